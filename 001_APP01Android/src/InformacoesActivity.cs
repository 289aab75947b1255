/*
 * Shows the registration matched by a scanned code for the current event and stores the reading.
 * OnCreate reads the code and the event number from the intent, CarregarEvento loads the event,
 * and ProcurarCadastro looks up the registration in the way the event's Info2 selects. A match
 * fills the screen and waits for Sim or Não, while no match stores the reading at once. Each way
 * out starts MenuActivity with the event number and the last stored code, and RegistrarLeitura is
 * the one place that stores a reading and sets that code.
 */
using System;
using System.IO;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using Android.Views.Animations;
using Android.Net;
using APP01_Android.Services;
using DataSQLite.Servicos;
using WCFClient.Servicos;
using DataSQLite.Models;
using Android.Content.PM;
using System.Threading;

namespace APP01_Android
{
    [Activity(Label = "Informacoes", Icon = "@drawable/iconemenor", Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen", MainLauncher = false, ScreenOrientation = ScreenOrientation.Portrait)]
    public class InformacoesActivity : Activity
    {
        /// <summary>
        /// The three services are built in OnCreate on the same _dirArquivos folder.
        /// </summary>
        private LeituraServicos _servicosLeituraLocal;
        private EventoAppServicos _servicosEventoAppLocal;
        private CadastroServicos _servicosCadastroLocal;
        private EventoApp _eventoApp;
        private Cadastro _cadastro;
        private Leitura _leitura;
        private Button btnSim, btnNao, btnVoltar;
        private ImageView imgCadastro;
        private TextView txtNome, txtEmpresa, txtNomeCracha, txtCidadeEstado;
        private string _dirArquivos;
        private string _codBarraLido;
        private string _numeroConfiguracao;
        /// <summary>
        /// Holds the scanned code only after RegistrarLeitura has stored a reading; MenuActivity
        /// receives it as "ultimoLido".
        /// </summary>
        private string _ultimaLeitura;
        private string _nomeCadastro;
        private string _nomeCrachaCadastro;
        private string _nomeCidadeCadastro;
        private string _nomeEmpresa;
        private string _diretorioFoto;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Public Documents/CaldaTra/APP01 on external storage; it must be set before the
            // services below are created with it.
            _dirArquivos = Path.Combine(Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryDocuments).AbsolutePath, "CaldaTra", "APP01");
            _servicosLeituraLocal = new LeituraServicos(_dirArquivos);
            _servicosEventoAppLocal = new EventoAppServicos(_dirArquivos);
            _servicosCadastroLocal = new CadastroServicos(_dirArquivos);
            // Both extras must be read before CarregarEvento and ProcurarCadastro, which use them
            // as the event key and the code to look up.
            _codBarraLido = Intent.GetStringExtra("codigo");
            _numeroConfiguracao = Intent.GetStringExtra("eventoAppNumeroConfiguracao");
            // The layout must be set before FindViewById, which otherwise finds none of these
            // views.
            SetContentView(Resource.Layout.informacoes);
            btnSim = FindViewById<Button>(Resource.Id.btnConfirmarSim);
            btnNao = FindViewById<Button>(Resource.Id.btnConfirmarNao);
            imgCadastro = FindViewById<ImageView>(Resource.Id.ImgCadastro);
            txtNome = FindViewById<TextView>(Resource.Id.txtNome);
            txtEmpresa = FindViewById<TextView>(Resource.Id.txtEmpresa);
            txtNomeCracha = FindViewById<TextView>(Resource.Id.txtNomeCracha);
            txtCidadeEstado = FindViewById<TextView>(Resource.Id.txtCidadeEstado);
            btnVoltar = FindViewById<Button>(Resource.Id.btnVoltar);
            btnSim.Click += BtnSim_Click;
            btnNao.Click += BtnNao_Click;
            btnVoltar.Click += (e, s) => Fechar();

            // On failure the activity closes before ProcurarCadastro, which reads _eventoApp
            // without a null check.
            var eventoSucesso = CarregarEvento();
            if (!eventoSucesso)
            {
                ExibirMensagem("Erro ao processar evento", ToastLength.Short);
                Finish();
                return;
            }
            ProcurarCadastro(_codBarraLido);
        }

        private void BtnNao_Click(object sender, System.EventArgs e)
        {
            AnimacaoClickBotao(btnNao);
            ExibirMensagem("Realize Nova leitura", ToastLength.Long);
            Intent intent = new Intent(this, typeof(MenuActivity));
            // contLendo is true after a confirmed, rejected or automatic reading and false on
            // Voltar or Back.
            intent.PutExtra("contLendo", true);
            intent.PutExtra("eventoAppNumeroConfiguracao", _numeroConfiguracao);
            // Nothing was stored, so _ultimaLeitura stays unset and "ultimoLido" is sent as null.
            intent.PutExtra("ultimoLido", _ultimaLeitura);
            StartActivity(intent);
            Finish();
        }

        private void BtnSim_Click(object sender, System.EventArgs e)
        {
            AnimacaoClickBotao(btnSim);
            var resultado = false;
            // RegistrarLeitura uses the _cadastro found in ProcurarCadastro; the menu opens
            // whatever the result, and on failure ultimoLido keeps its previous value.
            resultado = RegistrarLeitura();
            if (resultado == true)
            {
                Toast.MakeText(this, "Cadastro confirmado", ToastLength.Long).Show();
            }
            else
            {
                Toast.MakeText(this, "Erro ao confirmar cadastro", ToastLength.Long).Show();
            }
            Intent intent = new Intent(this, typeof(MenuActivity));
            intent.PutExtra("contLendo", true);
            intent.PutExtra("eventoAppNumeroConfiguracao", _numeroConfiguracao);
            intent.PutExtra("ultimoLido", _ultimaLeitura);
            StartActivity(intent);
            Finish();
        }

        /// <summary>
        /// Returns false when no event matches the number, so ProcurarCadastro never sees a null
        /// _eventoApp.
        /// </summary>
        public bool CarregarEvento()
        {
            
            try
            {
                // Any exception from the lookup is reported as false, the same as no match.
                _eventoApp = _servicosEventoAppLocal.BuscarPorNumeroConfiguracao(_numeroConfiguracao);
                return _eventoApp != null;
            }
            catch(System.Exception e)
            {
                return false;
            }
        }
        public void ProcurarCadastro(string cod)
        {            
            // Info2 picks the lookup: "1" by barcode ID, "2" and "3" both by RFID125. Any other
            // value leaves _cadastro null and takes the not-found path.
            if (_eventoApp.Info2 == "1")
            {
                _cadastro = _servicosCadastroLocal.BuscarPorNumIDCodBarras(cod, _eventoApp.IDEvento);
            }
            else if (_eventoApp.Info2 == "2")
            {
                _cadastro = _servicosCadastroLocal.BuscarPorRFID125(cod, _eventoApp.IDEvento);
            }
            else if (_eventoApp.Info2 == "3")
            {
                _cadastro = _servicosCadastroLocal.BuscarPorRFID125(cod, _eventoApp.IDEvento);
            }
            if (_cadastro != null)
            {
                _nomeCadastro = _cadastro.Nome;
                _nomeEmpresa = _cadastro.Empresa;
                _nomeCrachaCadastro = _cadastro.NomeCracha;
                // City and state are joined with a dash, for example "Campinas" and "SP" give
                // "Campinas - SP".
                _nomeCidadeCadastro = _cadastro.EndCidade + " - " + _cadastro.EndUF;
                _diretorioFoto = _cadastro.DiretorioFoto;
                CarregarUI();
            }
            else
            {
                // An empty Cadastro lets RegistrarLeitura read Nome and ID without a null check,
                // so an unknown code is still stored as a reading.
                _cadastro = new Cadastro();
                var resultado = RegistrarLeitura();
                if (resultado == true)
                {
                    ExibirMensagem("Leitura Realizada", ToastLength.Short);
                }
                else
                {
                    ExibirMensagem("Erro de Leitura", ToastLength.Short);
                }
                // No details screen is shown for an unknown code; the menu opens right away.
                Intent intent = new Intent(this, typeof(MenuActivity));
                intent.PutExtra("contLendo", true);
                intent.PutExtra("eventoAppNumeroConfiguracao", _numeroConfiguracao);
                intent.PutExtra("ultimoLido", _ultimaLeitura);
                StartActivity(intent);
                Finish();
            }
        }
        private void CarregarUI()
        {
            // Called from OnCreate, which is already on the UI thread, so the views are filled
            // before the activity is shown.
            RunOnUiThread(() =>
            {
                txtNome.Text = _nomeCadastro;
                txtEmpresa.Text = _nomeEmpresa;
                txtNomeCracha.Text = _nomeCrachaCadastro;
                txtCidadeEstado.Text = _nomeCidadeCadastro;
                // An empty photo path leaves the layout's default image in place.
                if (!string.IsNullOrEmpty(_diretorioFoto))
                {
                    var uri = Android.Net.Uri.Parse(_diretorioFoto);
                    imgCadastro.SetImageURI(uri);
                }

            });
        }
        private void ThreadSalvarLeituraLocal()
        {
            // Stores the reading on a separate thread; the caller returns as soon as the thread
            // starts.
            var t = new Thread(() =>
            {

                var resultado = false;
                resultado = RegistrarLeitura();
                if (resultado == true)
                {
                    Toast.MakeText(this, "Cadastro confirmado", ToastLength.Long).Show();
                }
                else
                {
                    Toast.MakeText(this, "Erro ao confirmar cadastro", ToastLength.Long).Show();
                }
            });
            t.Start();
        }
        private bool RegistrarLeitura()
        {
            try
            {
                // Each reading gets a new GUID as its ID and the current local time, with
                // AtualizarWeb set to true and the event and registration names and IDs copied in.
                _leitura = new Leitura()
                {
                    AtualizarWeb = true,
                    ID = Guid.NewGuid().ToString(),
                    AppNome = _eventoApp.AppNome,
                    CadastroNome = _cadastro.Nome,
                    DtHrLeitura = System.DateTime.Now,
                    EventoNome = _eventoApp.EventoNome,
                    IDCadastro = _cadastro.ID,
                    IDEvento = _eventoApp.IDEvento,
                    IDEventoApp = _eventoApp.IDEventoApp,
                    CodigoLido = _codBarraLido
                };
                _servicosLeituraLocal.Registrar(_leitura);
                // Set only after Registrar returns, so a failed store leaves the previous value.
                _ultimaLeitura = _codBarraLido;
                return true;
            }
            catch (System.Exception e)
            {
                // Any exception, including a null _eventoApp or _cadastro, yields false instead of
                // reaching the caller.
                var erro = e.Message;
                return false;
            }
        }
        private void ExibirMensagem(string mensagem, ToastLength temposDeExibicao)
        {
            Toast.MakeText(this, mensagem, temposDeExibicao).Show();
        }
        /// <summary>
        /// Plays the alpha animation resource on the tapped button as click feedback.
        /// </summary>
        private void AnimacaoClickBotao(Button button)
        {
            Animation animation = AnimationUtils.LoadAnimation(this, Resource.Animation.alpha);
            button.StartAnimation(animation);

        }
        public override void OnBackPressed()
        {
            // Back and Voltar send contLendo false, unlike the paths taken after a reading.
            Intent intent = new Intent(this, typeof(MenuActivity));
            intent.PutExtra("contLendo", false);
            intent.PutExtra("eventoAppNumeroConfiguracao", _numeroConfiguracao);
            intent.PutExtra("ultimoLido", _ultimaLeitura);
            StartActivity(intent);
            // The base call closes this activity after the menu has been started.
            base.OnBackPressed();

        }
        /// <summary>
        /// Same hand-off as OnBackPressed, but closes with Finish instead of the base back
        /// handling.
        /// </summary>
        public void Fechar()
        {
            Intent intent = new Intent(this, typeof(MenuActivity));
            intent.PutExtra("contLendo", false);
            intent.PutExtra("eventoAppNumeroConfiguracao", _numeroConfiguracao);
            intent.PutExtra("ultimoLido", _ultimaLeitura);
            StartActivity(intent);
            Finish();

        }
    }
}
