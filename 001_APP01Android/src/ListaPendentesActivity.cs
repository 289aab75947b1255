/*
 * Resolves the event from the "eventoAppNumeroConfiguracao" extra, then fetches that event's
 * readings still flagged for update and binds them as formatted text rows to the list. The layout
 * and the Voltar handler are wired before the event check, and a missing event ends the screen
 * before any reading query runs.
 */
namespace APP01_Android
{
    using Android.App;
    using Android.OS;
    using Android.Views.Animations;
    using Android.Widget;
    using DataSQLite.Models;
    using DataSQLite.Servicos;
    using System.IO;
    using System.Linq;

    /// <summary>
    /// Lists the event's readings still pending upload, one line each: time, code and the
    /// attendee's name when the code matched one.
    /// </summary>
    [Activity(
        Label = "Pendentes",
        Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen",
        Icon = "@drawable/iconemenor",
        ScreenOrientation = Android.Content.PM.ScreenOrientation.SensorPortrait)]
    public class ListaPendentesActivity : Activity
    {
        private Button btnVoltar;
        private ListView lstPendentes;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            // Both service objects below read from this same folder, Documents/CaldaTra/APP01 in
            // public external storage.
            string dirArquivos = Path.Combine(Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryDocuments).AbsolutePath, "CaldaTra", "APP01");
            EventoApp eventoApp = new EventoAppServicos(dirArquivos).BuscarPorNumeroConfiguracao(Intent.GetStringExtra("eventoAppNumeroConfiguracao"));

            SetContentView(Resource.Layout.listapendentes);
            lstPendentes = FindViewById<ListView>(Resource.Id.lstPendentes);
            btnVoltar = FindViewById<Button>(Resource.Id.btnVoltar);
            btnVoltar.Click += (e, s) => { AnimacaoClickBotao(btnVoltar); Fechar(); };

            // With no matching event, only a toast is shown and the screen closes; the list is
            // never bound.
            if (eventoApp == null)
            {
                ExibirMensagem("Erro ao processar evento", ToastLength.Short);
                Finish();
                return;
            }

            // Rows run oldest first; each starts with day/month/year and 24-hour time to the
            // second, then the code, and the name part is dropped when CadastroNome is null or
            // empty.
            var linhas = new LeituraServicos(dirArquivos).ListarPorEventoComAtualizacaoPendente(eventoApp.IDEvento)
                .OrderBy(o => o.DtHrLeitura)
                .Select(o => o.DtHrLeitura.ToString("dd/MM/yyyy HH:mm:ss") + " - " + o.CodigoLido + (string.IsNullOrEmpty(o.CadastroNome) ? "" : " - " + o.CadastroNome))
                .ToList();
            lstPendentes.Adapter = new ArrayAdapter<string>(this, Android.Resource.Layout.SimpleListItem1, linhas);
        }

        //FUNÇÃO PARA EXIBIR AS MENSAGEM DO TOAST
        private void ExibirMensagem(string mensagem, ToastLength temposDeExibicao)
        {
            Toast.MakeText(this, mensagem, temposDeExibicao).Show();
        }

        private void AnimacaoClickBotao(Button button)
        {
            Animation anim = AnimationUtils.LoadAnimation(this, Resource.Animation.fade);
            button.StartAnimation(anim);
        }

        private void Fechar()
        {
            // Only finishes this activity; nothing is passed back to the caller.
            Finish();
        }
    }
}
