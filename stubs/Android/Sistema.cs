// Substituto do Android (não é o Android): o sistema por trás das telas — a fila da thread de
// interface (o Looper), a pilha de activities, o diálogo aberto, as permissões concedidas, a
// câmera e os avisos que o aparelho mostra.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.Views;

namespace AndroidSubstituto
{
    /// <summary>
    /// A thread de interface: executa em ordem o que lhe é postado e conta as operações
    /// assíncronas em andamento (OperationStarted/OperationCompleted).
    /// </summary>
    public class FilaUI : SynchronizationContext
    {
        private readonly BlockingCollection<Action> _fila = new BlockingCollection<Action>();
        private int _operacoes;
        private volatile bool _executando;
        private Thread _thread;

        public bool NaThreadDeInterface => Thread.CurrentThread == _thread;

        /// <summary>Nada na fila, nada rodando e nenhuma operação aberta, a não ser a espera da câmera.</summary>
        public bool Ociosa => _fila.Count == 0 && !_executando && (_operacoes == 0 || Sistema.Camera != null);

        public override void Post(SendOrPostCallback d, object state) => _fila.Add(() => d(state));

        public override void Send(SendOrPostCallback d, object state)
        {
            if (NaThreadDeInterface) { d(state); return; }
            using (var feito = new ManualResetEventSlim())
            {
                Post(_ => { try { d(state); } finally { feito.Set(); } }, null);
                feito.Wait();
            }
        }

        public override void OperationStarted() => Interlocked.Increment(ref _operacoes);
        public override void OperationCompleted() => Interlocked.Decrement(ref _operacoes);
        public override SynchronizationContext CreateCopy() => this;

        /// <summary>Faz da thread atual a thread de interface e roda a fila para sempre.</summary>
        public void Rodar()
        {
            _thread = Thread.CurrentThread;
            SetSynchronizationContext(this);
            foreach (Action acao in _fila.GetConsumingEnumerable())
            {
                _executando = true;
                try { acao(); }
                catch (Exception ex) { Sistema.Avisar("erro no app: " + ex); }
                finally { _executando = false; }
            }
        }
    }

    public static class Sistema
    {
        public static readonly FilaUI Fila = new FilaUI();
        public static readonly List<Activity> Pilha = new List<Activity>();
        public static readonly HashSet<string> Concedidas = new HashSet<string>();
        public static readonly HashSet<string> Negadas = new HashSet<string>();

        /// <summary>O diálogo aberto na tela, se houver.</summary>
        public static AlertDialog Dialogo;

        /// <summary>A câmera aberta por MobileBarcodeScanner.Scan, esperando um código (null: voltar).</summary>
        public static Action<string> Camera;
        public static ZXing.Mobile.MobileBarcodeScanner Scanner;

        /// <summary>Toasts e erros, na hora em que aparecem.</summary>
        public static event Action<string> Aviso;

        public static void Avisar(string texto) => Aviso?.Invoke(texto);

        public static Activity Topo => Pilha.LastOrDefault();

        /// <summary>Como o Android: a activity é criada depois que a chamada atual termina.</summary>
        public static void IniciarActivity(Intent intent)
        {
            Fila.Post(_ =>
            {
                var activity = (Activity)Activator.CreateInstance(intent.Tipo);
                activity.Intent = intent;
                Pilha.Add(activity);
                activity.Criar();
                AtualizarFrente();
            }, null);
        }

        private static Activity _daFrente;

        /// <summary>Pausa a activity que saiu da frente e retoma a que ficou (OnPause/OnResume).</summary>
        public static void AtualizarFrente()
        {
            if (Topo == _daFrente)
                return;
            _daFrente?.Pausar();
            _daFrente = Topo;
            _daFrente?.Retomar();
        }

        /// <summary>O nome de um recurso (campo de Resource.Layout, Resource.Id...) pelo seu número.</summary>
        public static string NomeDoRecurso(Assembly app, string tipo, int numero)
        {
            return TipoDoRecurso(app, tipo).GetFields().FirstOrDefault(f => (int)f.GetRawConstantValue() == numero)?.Name;
        }

        public static int NumeroDoRecurso(Assembly app, string tipo, string nome)
        {
            FieldInfo campo = TipoDoRecurso(app, tipo).GetField(nome);
            return campo == null ? 0 : (int)campo.GetRawConstantValue();
        }

        private static Type TipoDoRecurso(Assembly app, string tipo)
        {
            return app.GetTypes().First(t => t.Name == "Resource" && t.GetNestedType(tipo) != null).GetNestedType(tipo);
        }

        /// <summary>Lê um arquivo de recursos do app (layout/x.xml, anim/x.xml), embutido no assembly.</summary>
        public static XElement LerRecurso(Assembly app, string pasta, string nome)
        {
            using (var arquivo = app.GetManifestResourceStream(pasta + "/" + nome + ".xml"))
                return arquivo == null ? null : XElement.Load(arquivo);
        }

        /// <summary>Monta as views de um layout do app.</summary>
        public static View Inflar(Assembly app, int layout)
        {
            return Montar(app, LerRecurso(app, "layout", NomeDoRecurso(app, "Layout", layout)));
        }

        private static View Montar(Assembly app, XElement elemento)
        {
            XNamespace android = "http://schemas.android.com/apk/res/android";
            var view = (View)Activator.CreateInstance(typeof(View).Assembly.GetTypes().First(t => t.Name == elemento.Name.LocalName && typeof(View).IsAssignableFrom(t)));
            string id = (string)elemento.Attribute(android + "id");
            if (id != null)
            {
                view.NomeId = id.Substring(id.IndexOf('/') + 1);
                view.Id = NumeroDoRecurso(app, "Id", view.NomeId);
            }
            string visibilidade = (string)elemento.Attribute(android + "visibility");
            if (visibilidade == "gone") view.Visibility = ViewStates.Gone;
            if (visibilidade == "invisible") view.Visibility = ViewStates.Invisible;
            if (view is Android.Widget.TextView texto)
                texto.Text = (string)elemento.Attribute(android + "text") ?? "";
            foreach (XElement filho in elemento.Elements())
                view.Filhos.Add(Montar(app, filho));
            return view;
        }
    }
}
