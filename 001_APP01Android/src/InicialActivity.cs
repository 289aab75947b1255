/*
 * Lets the user load an event configuration by key, checks that it is still within its date
 * window, and opens MenuActivity with its number. OnCreate loads any stored configuration for
 * _idApp and, if it passes VerificaDataEvento, starts the menu at once; otherwise
 * BtnDownload_Click fetches it through CarregarConfiguracaoOnline, which saves it locally and may
 * clear older data. The loaders set _NomeApp, _NomeEvento, _numeroConfiguracao and
 * eventoCarregado, and CarregarUI shows them. For test and presentation versions a one-second
 * timer tracks the allowed use time and then exits the process one minute after a warning.
 */
using System;
using System.IO;
using APP01_Android.Services;
using Android.App;
using Android.Content;
using Android.Net;
using Android.OS;
using Android.Views;
using Android.Views.Animations;
using Android.Widget;
using DataSQLite.Models;
using DataSQLite.Servicos;
using WCFClient.Servicos;
using System.Threading.Tasks;
using WCFClient.Converters;
using Android.Content.PM;
using System.Timers;
using Java.Lang;
using UtilsMobile;

namespace APP01_Android
{
    [Activity(Label = "Controle De Acesso", Icon = "@drawable/iconemenor", Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen", MainLauncher = false, ScreenOrientation = ScreenOrientation.SensorPortrait)]
    public class InicialActivity : Activity
    {
        private string _idApp = "APP_ID_PLACEHOLDER";
        readonly string[] PermissionsLocation =
        {
            Android.Manifest.Permission.ReadExternalStorage,
            Android.Manifest.Permission.WriteExternalStorage,
            Android.Manifest.Permission.AccessNetworkState


        };
        private string _dirArquivos;
        private string _pastaimagens;
        /// <summary>
        /// A System.Timers.Timer, so Elapsed runs on a pool thread rather than the UI thread; it is
        /// started only from the test and presentation popups in BtnIniciar_Click.
        /// </summary>
        private Timer _timerControleSoftware;
        /// <summary>
        /// _acabouTempoDeUso and _tempoDeEncerramento are set together by
        /// IniciarProcedimentoFecharPrograma; once the flag is true, each tick only counts down to
        /// the deadline.
        /// </summary>
        private DateTime _tempoDeEncerramento;
        private bool _acabouTempoDeUso;
        /// <summary>
        /// Set when Iniciar opens the menu; the 30-minute and 2-hour limits are measured from it.
        /// </summary>
        private DateTime _dtHrInicioPrograma;
        private EventoAppSync _servicosEventoAPPWeb;
        private EventoAppServicos _servicosEventoAppLocal;
        private LeituraServicos _servicosLeituraLocal;
        private CadastroServicos _servicosCadastroLocal;
        private EventoApp _eventoAppWeb;
        private EventoApp _eventoAppLocal;
        private Button btnIniciar, btnDownload, btnDeletarBD;
        private TextView txtApp, txtEvento;
        private EditText txtChaveEvento;

        private string _NomeApp, _NomeEvento;
        private string _numeroConfiguracao, _urlImagemEvento;
        /// <summary>
        /// Written by the background task in BtnDownload_Click and read after the await.
        /// </summary>
        private bool resultado;
        /// <summary>
        /// True only after a configuration has been loaded and has passed the date check; it gates
        /// the Iniciar button and the automatic start.
        /// </summary>
        private bool eventoCarregado;
        const int RequestId = 0;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            _dirArquivos = Path.Combine(Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryDocuments).AbsolutePath, "CaldaTra", "APP01");
            _pastaimagens = Path.Combine(Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryDocuments).AbsolutePath, "CaldaTra", "APP01","MoonImagens");
            
            // Both folders are created before the services that store data under _dirArquivos are
            // built.
            FuncoesUteis.CriarPasta(_dirArquivos, false);
            FuncoesUteis.CriarPasta(_pastaimagens, false);
            _servicosEventoAPPWeb = new EventoAppSync(_dirArquivos);
            _servicosEventoAppLocal = new EventoAppServicos(_dirArquivos);
            _servicosLeituraLocal = new LeituraServicos(_dirArquivos);
            _servicosCadastroLocal = new CadastroServicos(_dirArquivos);

            SetContentView(Resource.Layout.inicial);
            btnIniciar = FindViewById<Button>(Resource.Id.txtIniciar);
            btnDownload = FindViewById<Button>(Resource.Id.btnDownload);
            btnDeletarBD = FindViewById<Button>(Resource.Id.btnApagarBanco);
            txtApp = FindViewById<TextView>(Resource.Id.txtApp);
            txtEvento = FindViewById<TextView>(Resource.Id.txtEvento);
            txtChaveEvento = FindViewById<EditText>(Resource.Id.txtChaveEvento);
            btnIniciar.Enabled = false;
            btnIniciar.Visibility = ViewStates.Invisible;
            btnDownload.Click += BtnDownload_Click;
            btnIniciar.Click += BtnIniciar_Click;
            btnDeletarBD.Click += BtnDeletarBD_Click;
            txtApp.Text = "";
            txtEvento.Text = "";
            txtChaveEvento.Text = "";
            _timerControleSoftware = new Timer();
            // The interval is in milliseconds, so the timer ticks once per second.
            _timerControleSoftware.Interval = 1000;
            _timerControleSoftware.Elapsed += ControleDeSoftware;

            CarregarConfiguracaoLocal();
            CarregarUI();
            // Attached after CarregarUI has written the stored key, because RunOnUiThread runs at
            // once when already on the UI thread, so that text does not pass through the mask.
            txtChaveEvento.AddTextChangedListener(new APP01_Android.Services.Mask(txtChaveEvento));
            if(eventoCarregado == true)
            {
                // A stored, still valid event skips this screen; the handler ignores its null
                // sender and arguments.
                BtnIniciar_Click(null, null);
            }



        }

        private void BtnDeletarBD_Click(object sender, System.EventArgs e)
        {
            // Two confirmations are needed before anything is deleted; Não on either dialog closes
            // it with no change.
            Android.App.AlertDialog.Builder popupAlert = new AlertDialog.Builder(this);
            popupAlert.SetTitle("Atenção");
            popupAlert.SetMessage("Deseja APAGAR todos os dados salvos dessa aplicação?");
            popupAlert.SetNegativeButton("Não", (ep, s) =>
            {
                popupAlert.Dispose();

            });
            popupAlert.SetPositiveButton("Sim", (eq, s) =>
            {
                Android.App.AlertDialog.Builder popupConfimacao = new AlertDialog.Builder(this);
                popupConfimacao.SetTitle("Confirmação Apagar Dados");
                popupConfimacao.SetMessage("Esta operação é irreversível tem certeza?");
                popupConfimacao.SetNegativeButton("Não", (x, a) =>
                {
                    popupConfimacao.Dispose();

                });
                popupConfimacao.SetPositiveButton("Sim",async (by, so) =>
                {
                    // Iniciar is hidden and disabled first and stays that way after the delete,
                    // whatever its result.
                    btnIniciar.Visibility = ViewStates.Invisible;
                    btnIniciar.Enabled = false;
                    var resultado = false;
                    // The delete runs on a pool thread, and the result toast is shown after the
                    // await.
                    await Task.Run(() => {
                        resultado = DeletarBD();
                        
                    });
                    
                    if (resultado == true)
                    {
                        ExibirMensagem("Dados apagados com sucesso", ToastLength.Long);
                    }
                    else
                    {
                        ExibirMensagem("Erro ao apagar dados salvos", ToastLength.Long);
                    }
                });
                popupConfimacao.Show();

            });
            popupAlert.Show();

        }
        private async void BtnDownload_Click(object sender, System.EventArgs e)
        {
            AnimacaoClickBotao(btnDownload);
            // With no active network nothing changes. With one, Download is disabled for the whole
            // attempt and re-enabled at the end of every branch.
            if (TestarConexao() == true)
            {
                
                btnDownload.Enabled  = false;
                // The loaded flag is cleared before the key is checked, so an empty or rejected
                // key also leaves Iniciar hidden until a later load succeeds.
                eventoCarregado = false;
                btnIniciar.Visibility = ViewStates.Invisible;
                btnIniciar.Enabled = false;
                if (!string.IsNullOrEmpty(txtChaveEvento.Text))
                {
                    // The key must be exactly 14 characters as the field holds it; 13 or 15
                    // characters are refused as Chave Incorreta.
                    if (txtChaveEvento.Text.Length == 14)
                    {
                        txtApp.Text = "Carregando dados online";
                        txtEvento.Text = "";
                        _NomeApp = "";
                        _NomeEvento = "";

                        // The network and storage work runs off the UI thread; CarregarUI then
                        // shows the outcome either way through RunOnUiThread.
                        await Task.Run(() => {
                            
                            resultado = CarregarConfiguracaoOnline();
                        });
                        

                        if (resultado == true)
                        {
                            ExibirMensagem("Dados Carregados com sucesso", ToastLength.Short);
                        }
                        else
                        {
                            ExibirMensagem("Configuração não localizada.", ToastLength.Short);
                        }
                        CarregarUI();
                    }
                    else
                    {
                        ExibirMensagem("Chave Incorreta", ToastLength.Short);
                    }
                }
                else
                {
                    ExibirMensagem("Digite a chave do evento", ToastLength.Short);
                }
                btnDownload.Enabled = true;
            }
            else
            {
                ExibirMensagem("Sem conexão com a internet", ToastLength.Short);
            }
        }
        private void BtnIniciar_Click(object sender, System.EventArgs e)
        {
            AnimacaoClickBotao(btnIniciar);
            // Both buttons are disabled during the checks and re-enabled at the end;
            // AlertDialog.Show returns at once, so they are enabled again while a popup is still
            // open.
            btnIniciar.Enabled = false;
            btnDownload.Enabled = false;
            if (!string.IsNullOrEmpty(txtChaveEvento.Text) && eventoCarregado == true)
            {
                // The date window is checked again at start, not only when the event was loaded.
                if(VerificaDataEvento(_eventoAppLocal) == true)
                {
                    Intent menuActivity = new Intent(this, typeof(MenuActivity));
                    menuActivity.PutExtra("eventoAppNumeroConfiguracao", _numeroConfiguracao);
                    _dtHrInicioPrograma = System.DateTime.Now;
                    // VERSAO_TESTES and VERSAO_APRESENTACAO start the usage timer and the menu
                    // only when OK is pressed; any other TipoVersao opens the menu with no timer.
                    if (_eventoAppLocal.TipoVersao == "VERSAO_TESTES")
                    {
                        Android.App.AlertDialog.Builder popupSync = new AlertDialog.Builder(this);
                        popupSync.SetTitle("Aviso de Importante");
                        popupSync.SetMessage("Configurações limitadas e funcionamento programado para finalizar em 30 minutos.Para habilitar a Versão de Produção entre em contato com o administrador do sistema.");
                        popupSync.SetNeutralButton("OK", (x, s) =>
                        {
                             _timerControleSoftware.Start();
                            StartActivity(menuActivity);
                            popupSync.Dispose();
                        });
                        popupSync.Show();
                    }
                    else if (_eventoAppLocal.TipoVersao == "VERSAO_APRESENTACAO")
                    {
                        Android.App.AlertDialog.Builder popupSync = new AlertDialog.Builder(this);
                        popupSync.SetTitle("Aviso de Importante");
                        popupSync.SetMessage("Configurações limitadas e funcionamento programado para finalizar em 2 horas. Para habilitar a versão de Produção entre em contato com o administrador do sistema.");
                        popupSync.SetNeutralButton("OK", (x, s) =>
                        {
                            _timerControleSoftware.Start();
                            StartActivity(menuActivity);
                            popupSync.Dispose();
                        });
                        popupSync.Show();
                    }
                    else
                    {
                        StartActivity(menuActivity);
                    }

                    
                }
                else
                {
                    ExibirMensagem("Erro ao abrir configurações",ToastLength.Short);
                }

            }
            else
            {
                ExibirMensagem("Clique em DOWNLOAD para carregar evento", ToastLength.Short);
            }
            btnIniciar.Enabled = true;
            btnDownload.Enabled = true;
        }
        
        
        private void CarregarConfiguracaoLocal()
        {
            eventoCarregado = false;
            // Only the event stored under _idApp is considered; with none, or one outside its date
            // window, the screen shows no key and eventoCarregado stays false.
            _eventoAppLocal = _servicosEventoAppLocal.BuscarPorIDAPP(_idApp);
            if(_eventoAppLocal != null)
            {
                if (VerificaDataEvento(_eventoAppLocal) == false)
                {
                    _NomeApp = "Nenhuma Chave Carregada";
                    _NomeEvento = "";
                    _numeroConfiguracao = "";
                    _urlImagemEvento = "";
                }
                else
                {
                    _NomeApp = _eventoAppLocal.AppNome;
                    _NomeEvento = _eventoAppLocal.EventoNome;
                    _numeroConfiguracao = _eventoAppLocal.NumeroConfiguracao;
                    _urlImagemEvento = _eventoAppLocal.AppImagem1;
                    eventoCarregado = true;                    
                }
                
            }
            else
            {
                _NomeApp = "Nenhuma Chave Carregada";
                _NomeEvento = "";
                _numeroConfiguracao = "";
                _urlImagemEvento = "";
            }
        }
        private bool CarregarConfiguracaoOnline()
        {
            eventoCarregado = false;
            string codigo = txtChaveEvento.Text;
            // Sends the app ID, the typed key, the device model and a fixed address string to the
            // online lookup.
            string dispositivoNomeCandidato = Android.OS.Build.Model;
            try
            {
                _eventoAppWeb = _servicosEventoAPPWeb.BuscarEventoApp(_idApp, codigo, dispositivoNomeCandidato, "127.0.0.1");
            }
            catch (System.Exception erro)
            {
                                
                var erroReason = erro.Message;
                return false;
            }
            // A missing event or an expired date returns false, as the failed call above does,
            // with eventoCarregado still false.
            if (_eventoAppWeb == null)
            {
                return false;
            }
            if(VerificaDataEvento(_eventoAppWeb) == false)
            {
                return false;
            }
            try
            {

                // The downloaded configuration number decides the path: if it is not stored
                // locally, this is a new configuration; if it is, the stored record is updated.
                _eventoAppLocal = _servicosEventoAppLocal.BuscarPorNumeroConfiguracao(_eventoAppWeb.NumeroConfiguracao);
                if (_eventoAppLocal == null)
                {
                    _eventoAppLocal = _eventoAppWeb;
                    // Infos and images are downloaded before anything local is deleted, so a
                    // failed download leaves the stored event and its data as they were.
                    _servicosEventoAPPWeb.BaixarInfos(_eventoAppLocal);                    
                    _servicosEventoAPPWeb.BaixarImagens(_eventoAppLocal, _dirArquivos);
                    //Verificar se o evento local é diferente do web

                    var eventoAppAntigo = _servicosEventoAppLocal.BuscarPorIDAPP(_idApp);
                    if(eventoAppAntigo != null)
                    {
                        // A different event clears readings, registrations and events; the same
                        // event only drops the readings of the previous event app.
                        if (eventoAppAntigo.IDEvento != _eventoAppLocal.IDEvento)
                        {
                            DeletarBD();
                        }
                        else
                        {
                            _servicosLeituraLocal.DeletarTudoPorEventoApp(eventoAppAntigo.IDEventoApp);
                        }
                    }
                    
                    _eventoAppLocal.DtHrUltAtualizacaoLocal = DateTime.Now;
                    // Runs after the old event has been read above, since this removes the events
                    // stored under _idApp.
                    _servicosEventoAppLocal.DeletarTudo(_idApp);
                    _servicosEventoAppLocal.Registrar(_eventoAppLocal);

                }
                else
                {

                    // Converter receives the stored record and the downloaded one; the stored
                    // record then gets infos and images, a new timestamp, and is saved with
                    // Atualizar.
                    EventoAppConverter.Converter(_eventoAppLocal, _eventoAppWeb);
                    _servicosEventoAPPWeb.BaixarInfos(_eventoAppLocal);

                    _servicosEventoAPPWeb.BaixarImagens(_eventoAppLocal, _dirArquivos);
                    _eventoAppLocal.DtHrUltAtualizacaoLocal = DateTime.Now;
                    _servicosEventoAppLocal.Atualizar(_eventoAppLocal);
                }
                // The fields shown by CarregarUI come from the saved record, and eventoCarregado
                // is set last, only after every earlier step has succeeded.
                _NomeEvento = _eventoAppLocal.EventoNome;
                _NomeApp = _eventoAppLocal.AppNome;
                _numeroConfiguracao = _eventoAppLocal.NumeroConfiguracao;
                _urlImagemEvento = _eventoAppLocal.AppImagem1;
                eventoCarregado = true;

                return true;

            }
            catch
            {
                // Any failure while saving resets the labels and returns false, with
                // eventoCarregado left false from the start of the method.
                _NomeEvento = "";
                _NomeApp = "Nenhuma Chave Carregada";
                return false;
            }
        }
        private void CarregarUI()
        {
            // Called from OnCreate on the UI thread and after the await in BtnDownload_Click; a
            // loaded event writes its number back into the key field.
            RunOnUiThread(() =>
            {
                txtApp.Text = _NomeApp;
                txtEvento.Text = _NomeEvento;
                if (eventoCarregado == true)
                {
                    txtChaveEvento.Text = _numeroConfiguracao;
                    btnIniciar.Visibility = ViewStates.Visible;
                    btnIniciar.Enabled = true;
                }
                else
                {
                    btnIniciar.Visibility = ViewStates.Invisible;
                    btnIniciar.Enabled = false;
                }
            });
        }
        private void ExibirMensagem(string mensagem, ToastLength temposDeExibicao)
        {
            Toast.MakeText(this, mensagem, temposDeExibicao).Show();
        }
        private bool TestarConexao()
        {
            return IsConnected(this);
        }
        public static bool IsConnected(Context context)
        {
            NetworkInfo networkInfo = GetNetworkInfo(context);
            // ActiveNetworkInfo is null when there is no active network, which counts as not
            // connected.
            return networkInfo != null && networkInfo.IsConnected;
        }
        public static NetworkInfo GetNetworkInfo(Context context)
        {
            ConnectivityManager cm = (ConnectivityManager)context.GetSystemService(Context.ConnectivityService);
            return cm.ActiveNetworkInfo;
        }
        public bool VerificaDataEvento(EventoApp eventoApp)
        {
            
                                            
            // VERSAO_APRESENTACAO passes without any date. Otherwise the end date is used when
            // present, else the start date, and the event is rejected once 15 whole days have
            // passed since that date.
            if (eventoApp.TipoVersao == "VERSAO_APRESENTACAO")
            {
                return true;
            }
            if (eventoApp.DataInicioEvento == null && eventoApp.DataFimEvento == null)
            {
                return false;
            }
            if (eventoApp.DataFimEvento != null)
            {
                var qtdDias = (System.DateTime.Now - System.Convert.ToDateTime(eventoApp.DataFimEvento)).TotalDays;

                // Days are truncated: 14.9 days after the date gives 14 and passes, and 15.2 gives
                // 15 and fails. A future date gives a negative count and passes.
                if ((int)qtdDias >= 15)
                {
                    // Rejection also resets the labels, which is what the screen shows after an
                    // online load is refused by date.
                    _NomeEvento = "";
                    _NomeApp = "Nenhuma Chave Carregada";
                    return false;
                }
                
            }
            else if(eventoApp.DataInicioEvento != null)
            {
                var qtdDias = (System.DateTime.Now - System.Convert.ToDateTime(eventoApp.DataInicioEvento)).TotalDays;

                if ((int)qtdDias >= 15)
                {
                    _NomeEvento = "";
                    _NomeApp = "Nenhuma Chave Carregada";
                    return false;
                }                
            }
            return true;
        }
        private void AnimacaoClickBotao(Button button)
        {
            Animation animation = AnimationUtils.LoadAnimation(this, Resource.Animation.alpha);
            button.StartAnimation(animation);

        }
        private void ControleDeSoftware(object sender, ElapsedEventArgs e)
        {

            // Runs every second on a timer thread. Until the limit is reached it checks DesligarPC
            // and the version limits; after that it only counts down to _tempoDeEncerramento.
            if (_acabouTempoDeUso == false)
            {

                if (_eventoAppLocal.DesligarPC == true)
                {
                    IniciarProcedimentoFecharPrograma();
                }
                if (_eventoAppLocal.TipoVersao == "VERSAO_TESTES")
                {
                    // For example, if Iniciar was pressed at 10:00, the first tick after 10:30
                    // starts the one-minute warning.
                    if (_dtHrInicioPrograma.AddMinutes(30) < System.DateTime.Now)
                    {
                        IniciarProcedimentoFecharPrograma();
                    }
                }
                else if (_eventoAppLocal.TipoVersao == "VERSAO_APRESENTACAO")
                {
                    if (_dtHrInicioPrograma.AddHours(2) < System.DateTime.Now)
                    {
                        IniciarProcedimentoFecharPrograma();
                    }
                }
            }
            else
            {
                TimeSpan tempoRet = TimeSpan.Zero;
                // Compares full dates and times, so a minute that crosses midnight still ends on
                // time.
                tempoRet = _tempoDeEncerramento - DateTime.Now;
                if (tempoRet.TotalSeconds < 0)
                {
                    // Ends the whole process, not only this activity.
                    JavaSystem.Exit(0);
                }
            }
        }
        private void IniciarProcedimentoFecharPrograma()
        {
            // The flag is set first, so the next tick takes the countdown branch and does not
            // restart the warning.
            _acabouTempoDeUso = true;
            _tempoDeEncerramento = DateTime.Now.AddMinutes(1);
            // The toast needs the UI thread because this runs from the timer's Elapsed handler.
            RunOnUiThread(() =>
            {
                Toast.MakeText(this, "Atenção! O seu tempo acabou, o programa será encerrado em 1min!", ToastLength.Long).Show();
            });


        }
        /// <summary>
        /// Deletes readings, then registrations, then events; an exception stops at that step and
        /// returns false, with the earlier steps already done.
        /// </summary>
        private bool DeletarBD()
        {
            try
            {
                _servicosLeituraLocal.DeletarTudo();
                _servicosCadastroLocal.DeletarTodos();
                _servicosEventoAppLocal.DeletarTudo();

                return true;
            }
            catch (System.Exception erro)
            {

                var erroReason = erro.Message;
                return false;
            }
        }
    }
}
