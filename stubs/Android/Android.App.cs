// Substituto do Android (não é o Android): Android.App — Activity, AlertDialog, Application.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using AndroidSubstituto;

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public bool MainLauncher { get; set; }
        public string Theme { get; set; }
        public string Icon { get; set; }
        public ScreenOrientation ScreenOrientation { get; set; }
    }

    public class Application : Context
    {
    }

    public enum PendingIntentFlags
    {
    }

    public class PendingIntent : Java.Lang.Object
    {
        public Intent Intent { get; private set; }

        public static PendingIntent GetActivity(Context context, int requestCode, Intent intent, PendingIntentFlags flags) =>
            new PendingIntent { Intent = intent };
    }

    public class Activity : Context
    {
        public Intent Intent { get; set; }
        /// <summary>
        /// A separate Application for each activity, while Android shares one Application object
        /// across the process.
        /// </summary>
        public Application Application { get; } = new Application();
        /// <summary>
        /// Each read gives a fresh inflater with no context, so its Inflate throws until
        /// FromContext is called, unlike Android's, which is ready to use.
        /// </summary>
        public LayoutInflater LayoutInflater => new LayoutInflater();

        /// <summary>As views da tela (SetContentView).</summary>
        public View Conteudo { get; private set; }

        internal void Criar() => OnCreate(null);
        internal void Retomar() => OnResume();
        internal void Pausar() => OnPause();
        public void EntregarIntent(Intent intent) => OnNewIntent(intent);

        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        protected virtual void OnResume()
        {
        }

        protected virtual void OnPause()
        {
        }

        protected virtual void OnNewIntent(Intent intent)
        {
        }

        public void SetContentView(int layoutResID)
        {
            Conteudo = Sistema.Inflar(GetType().Assembly, layoutResID);
        }

        public T FindViewById<T>(int id) where T : View => Conteudo?.FindViewById<T>(id);

        /// <summary>Na thread de interface roda já; de outra thread vai para a fila.</summary>
        public void RunOnUiThread(Action action)
        {
            if (Sistema.Fila.NaThreadDeInterface)
                action();
            else
                Sistema.Fila.Post(_ => action(), null);
        }

        public void StartActivity(Intent intent) => Sistema.IniciarActivity(intent);

        /// <summary>
        /// Takes effect at once and has no OnStop or OnDestroy, while Android finishes the activity
        /// after the current call returns.
        /// </summary>
        public void Finish()
        {
            Sistema.Pilha.Remove(this);
            Sistema.AtualizarFrente();
        }

        public virtual void OnBackPressed() => Finish();

        /// <summary>
        /// Only permissions granted through RequestPermissions count, so normal ones like
        /// AccessNetworkState read as Denied, while Android grants those at install.
        /// </summary>
        public Permission CheckSelfPermission(string permission) =>
            Sistema.Concedidas.Contains(permission) ? Permission.Granted : Permission.Denied;

        public bool ShouldShowRequestPermissionRationale(string permission) => Sistema.Negadas.Contains(permission);

        /// <summary>Abre o diálogo de permissões do sistema; a resposta volta por OnRequestPermissionsResult.</summary>
        public void RequestPermissions(string[] permissions, int requestCode)
        {
            Action<bool> responder = concedeu =>
            {
                foreach (string permissao in permissions)
                    (concedeu ? Sistema.Concedidas : Sistema.Negadas).Add(permissao);
                var resultados = permissions.Select(p => concedeu ? Permission.Granted : Permission.Denied).ToArray();
                Sistema.Fila.Post(_ => OnRequestPermissionsResult(requestCode, permissions, resultados), null);
            };
            new AlertDialog.Builder(this)
                .SetTitle("Permissões do sistema")
                .SetMessage("Permitir que o app acesse: " + string.Join(", ", permissions) + "?")
                .SetPositiveButton("Permitir", (s, e) => responder(true))
                .SetNegativeButton("Negar", (s, e) => responder(false))
                .Show();
        }

        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
        }
    }

    public class AlertDialog : Java.Lang.Object
    {
        public string Titulo { get; private set; }
        public string Mensagem { get; private set; }
        public List<KeyValuePair<string, EventHandler<DialogClickEventArgs>>> Botoes { get; } = new List<KeyValuePair<string, EventHandler<DialogClickEventArgs>>>();

        /// <summary>O botão fecha o diálogo e chama o que o app lhe deu.</summary>
        public bool Pressionar(string rotulo)
        {
            var botao = Botoes.FirstOrDefault(b => b.Key == rotulo);
            if (botao.Key == null)
                return false;
            Sistema.Dialogo = null;
            // Which is the button's index in the order it was added (0, 1, 2), not Android's
            // negative BUTTON_POSITIVE, BUTTON_NEGATIVE and BUTTON_NEUTRAL constants.
            botao.Value?.Invoke(this, new DialogClickEventArgs(Botoes.IndexOf(botao)));
            return true;
        }

        public class Builder : Java.Lang.Object
        {
            private readonly AlertDialog _dialogo = new AlertDialog();

            public Builder(Context context)
            {
            }

            public Builder SetTitle(string title) { _dialogo.Titulo = title; return this; }
            public Builder SetMessage(string message) { _dialogo.Mensagem = message; return this; }
            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler) => Botao(text, handler);
            public Builder SetNegativeButton(string text, EventHandler<DialogClickEventArgs> handler) => Botao(text, handler);
            public Builder SetNeutralButton(string text, EventHandler<DialogClickEventArgs> handler) => Botao(text, handler);

            private Builder Botao(string text, EventHandler<DialogClickEventArgs> handler)
            {
                _dialogo.Botoes.Add(new KeyValuePair<string, EventHandler<DialogClickEventArgs>>(text, handler));
                return this;
            }

            public AlertDialog Show()
            {
                Sistema.Dialogo = _dialogo;
                return _dialogo;
            }
        }
    }
}
