/*
 * Shows a dashboard for one configured event and offers four actions: download registrations,
 * upload readings, list pending readings, or start a reading. OnCreate builds local store services
 * on one folder under the public Documents directory. It loads the event by the configuration
 * number from the launching intent, then fills the screen. CarregarConfiguracoes computes counts
 * and sync dates into fields, and CarregarUI copies those fields to the views, so the first must
 * run before the second. The sync actions ask for confirmation, check connectivity, hide the
 * panels behind a loading panel, run the web work on a background task, then recompute and
 * restore. Starting a reading picks barcode, NFC or NFC-adapter handling from the event's Info2,
 * and each path leaves this activity by starting another one with the configuration number.
 */
namespace APP01_Android
{
    using Android.App;
    using Android.Content;
    using Android.OS;
    using Android.Widget;
    using DataSQLite.Models;
    using DataSQLite.Servicos;
    using System;
    using System.IO;
    using System.Threading.Tasks;
    using WCFClient.Servicos;
    using ZXing;
    using ZXing.Mobile;


    [Activity(
        Label = "Menu", 
        Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen", 
        Icon = "@drawable/iconemenor", 
        ScreenOrientation = Android.Content.PM.ScreenOrientation.SensorPortrait)]
    public class MenuActivity : Activity
    {
        /// <summary>
        /// Web sync clients. A new instance is created on every sync call, so these fields only
        /// keep the most recent one.
        /// </summary>
        private WCFClient.Servicos.CadastroSync _servicosCadastroWeb;
        private WCFClient.Servicos.LeituraSync _servicosLeituraWeb;
        /// <summary>
        /// Local store services, built in OnCreate on _dirArquivos. CarregarEvento and
        /// CarregarConfiguracoes rely on them existing.
        /// </summary>
        private DataSQLite.Servicos.EventoAppServicos _servicosEventoAppLocal;
        private DataSQLite.Servicos.CadastroServicos _servicosCadastroLocal;
        private DataSQLite.Servicos.LeituraServicos _servicosLeituraLocal;
        /// <summary>
        /// Loaded once in CarregarEvento. Later methods dereference it without a null check;
        /// OnCreate guarantees it is set before any of them run.
        /// </summary>
        private DataSQLite.Models.EventoApp _eventoApp;
        private MobileBarcodeScanner scanner;
        private ProgressBar barradeprogresso;
        private TextView txtAppNome;
        private TextView txtEventoNome;
        private TextView txtTotalCadastros;
        private TextView txtDataHoraSync;
        private TextView txtLeiturasRecentes;
        private TextView txtTotalLeiturasPendentes;
        private TextView txtUltSyncCadastros;
        private TextView txtUltSyncLeituras;
        private Button btnSincronizar;
        private Button btnBaixarCadastros;
        private Button btnIniciarLeituras;
        private Button btnListarPendentes;
        private Button flashButton;
        private Button btnVoltar;
        private LinearLayout gridCarregamento;
        private LinearLayout gridInformacoes;
        private LinearLayout gridbotoes;
        /// <summary>
        /// Inflated again each time a barcode reading starts, so the flash button and its Click
        /// handler are new each time.
        /// </summary>
        private Android.Views.View zxingOverlay;
        private string _NomeApp;
        private string _NomeEvento;
        /// <summary>
        /// Last code read, taken only from the "ultimoLido" extra. A scan with the same text is
        /// rejected, and the value is forwarded unchanged to the next activity.
        /// </summary>
        private string _ultimaLeitura;
        private string _numeroConfiguracao;
        /// <summary>
        /// Text shown on screen. CarregarConfiguracoes only overwrites the two sync date strings
        /// when the store returns a date.
        /// </summary>
        private string _DataHoraAtualizacaoLocal;
        private string _UltSyncCadastros;
        private string _UltSyncLeitura;
        private string _dirArquivos;
        private string _pastaimagens;
        /// <summary>
        /// Counts from the local store, kept as floats and displayed with ToString. _qtdTotal also
        /// gates whether a reading may start.
        /// </summary>
        private float _qtdLeiturasPendentes;
        private float _qtdTotal;
        private float _qtdLeiturasRecentes;
        
        /// <summary>
        /// True when this menu was relaunched by a repeated scan, which makes OnCreate reopen the
        /// scanner at once.
        /// </summary>
        private bool continuarLendo;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            // Every local service and sync client receives this same folder, so they all work on
            // the same data files.
            _dirArquivos = Path.Combine(Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryDocuments).AbsolutePath, "CaldaTra", "APP01");
            // Image folder, passed only to the registration download.
            _pastaimagens = Path.Combine(Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryDocuments).AbsolutePath, "CaldaTra", "APP01", "MoonImagens");
            _servicosEventoAppLocal = new EventoAppServicos(_dirArquivos);
            _servicosCadastroLocal = new CadastroServicos(_dirArquivos);
            _servicosLeituraLocal = new LeituraServicos(_dirArquivos);

            // The key every following activity receives, so they all work on the same event.
            _numeroConfiguracao = Intent.GetStringExtra("eventoAppNumeroConfiguracao");
            _ultimaLeitura = Intent.GetStringExtra("ultimoLido");

            scanner = new MobileBarcodeScanner();
            // Sets up the scanner library with the application before any Scan call.
            MobileBarcodeScanner.Initialize(Application);

            SetContentView(Resource.Layout.menulayout);

            gridInformacoes = FindViewById<LinearLayout>(Resource.Id.gridInformacao);
            gridCarregamento = FindViewById<LinearLayout>(Resource.Id.gridCarregamento);
            gridbotoes = FindViewById<LinearLayout>(Resource.Id.gridbotoes);
            
            txtEventoNome = FindViewById<TextView>(Resource.Id.txtEventoNome);
            txtAppNome = FindViewById<TextView>(Resource.Id.txtAppNome);
            txtTotalCadastros = FindViewById<TextView>(Resource.Id.txtTotalCadastros);
            txtDataHoraSync = FindViewById<TextView>(Resource.Id.txtDtHrSync);
            txtLeiturasRecentes = FindViewById<TextView>(Resource.Id.txtLeiturasRecentes);
            txtTotalLeiturasPendentes = FindViewById<TextView>(Resource.Id.txtLeiturasPendentes);
            txtUltSyncCadastros = FindViewById<TextView>(Resource.Id.txtUltSyncCadatro);
            txtUltSyncLeituras = FindViewById<TextView>(Resource.Id.txtUltSyncLeitura);

            btnSincronizar = FindViewById<Button>(Resource.Id.btnSincronizar);
            btnBaixarCadastros = FindViewById<Button>(Resource.Id.btnBaixarCadastros);
            btnIniciarLeituras = FindViewById<Button>(Resource.Id.btnIniciarLeituras);
            btnListarPendentes = FindViewById<Button>(Resource.Id.btnListarPendentes);

            barradeprogresso = FindViewById<ProgressBar>(Resource.Id.barradeprogresso);
            btnVoltar = FindViewById<Button>(Resource.Id.btnVoltar);
            // Back only finishes this activity and returns to whatever started it.
            btnVoltar.Click += (e, s) => { Fechar(); };

            barradeprogresso.Max = 100;
            barradeprogresso.Progress = 0;

            btnIniciarLeituras.Click += BtnIniciarLeituras_ClickAsync;
            btnSincronizar.Click += BtnSincronizar_Click;
            btnBaixarCadastros.Click += BtnBaixarCadastros_Click;
            btnListarPendentes.Click += BtnListarPendentes_Click;

            // If the event cannot be loaded, return before CarregarConfiguracoes, which would
            // dereference the missing _eventoApp.
            bool x = CarregarEvento();
            if (!x)
            {
                ExibirMensagem("Erro ao processar evento", ToastLength.Short);
                Finish();
                return;
            }

            CarregarConfiguracoes();
            CarregarUI();

            // A relaunch after a duplicate barcode sets "contLendo", so the scanner opens without
            // a tap. The handler ignores its null sender and args.
            continuarLendo = Intent.GetBooleanExtra("contLendo", false);
            if (continuarLendo)
            {
                BtnIniciarLeituras_ClickAsync(null,null);
            } 
         
        }

        /*##### FUNCOES ONCLICK #####*/

        private void BtnListarPendentes_Click(object sender, System.EventArgs e)
        {
            // Opens the pending list for the same configuration number. This activity is not
            // finished, so back returns here.
            AnimacaoClickBotao(btnListarPendentes);
            Intent pendenteIntent = new Intent(this, typeof(ListaPendentesActivity));
            pendenteIntent.PutExtra("eventoAppNumeroConfiguracao", _numeroConfiguracao);
            StartActivity(pendenteIntent);
        }

        private void BtnBaixarCadastros_Click(object sender, System.EventArgs e)
        {
            AnimacaoClickBotao(btnBaixarCadastros);
            AlertDialog.Builder popupSync = new AlertDialog.Builder(this);
            popupSync.SetTitle("Alerta De Sincronizacao");
            popupSync.SetMessage("Deseja fazer a sincronizacao dos cadastros?");
            popupSync.SetNegativeButton("Cancelar", delegate
            {
                popupSync.Dispose();
            });
            popupSync.SetPositiveButton("Últimos", async delegate
            {
                popupSync.Dispose();
                bool testeConx;
                // Connectivity is checked on the UI thread, before the loading panel is shown.
                // With no network, nothing changes but a toast.
                testeConx = TestarConexao();
                if (testeConx)
                {
                    gridCarregamento.Visibility = Android.Views.ViewStates.Visible;
                    gridInformacoes.Visibility = Android.Views.ViewStates.Gone;
                    gridbotoes.Visibility = Android.Views.ViewStates.Gone;
                    try
                    {
                        // SyncUltCadastroWeb's bool result is discarded here, so only an exception
                        // produces the error toast.
                        await Task.Run(() =>
                        {
                            SyncUltCadastroWeb();
                        });
                        ExibirMensagem("Ultimos cadastros sincronizados com sucesso", ToastLength.Long);
                    }
                    catch (Exception)
                    {
                        ExibirMensagem("Erro ao realizar sincronizaçao de ultimos cadastros", ToastLength.Long);
                    }
                    // The sync reports no intermediate progress, so the bar jumps straight to its
                    // Max of 100. It is reset to 0 at the end so the next sync starts empty.
                    barradeprogresso.IncrementProgressBy(100);
                    // The counts are database queries, so they run off the UI thread. CarregarUI
                    // then posts the new values back to the UI thread.
                    await Task.Run(() =>
                    {
                        CarregarConfiguracoes();
                    });
                    CarregarUI();
                    gridCarregamento.Visibility = Android.Views.ViewStates.Gone;
                    gridInformacoes.Visibility = Android.Views.ViewStates.Visible;
                    gridbotoes.Visibility = Android.Views.ViewStates.Visible;
                    barradeprogresso.Progress = 0;
                }
                else
                {
                    ExibirMensagem("Sem conexão com a internet", ToastLength.Short);
                }
            });
            // Same flow as "Últimos", but SyncCadastroWeb passes a null date instead of the stored
            // one.
            popupSync.SetNeutralButton("Todos", async delegate 
            {
                popupSync.Dispose();

                bool testeConx;
                testeConx = TestarConexao();

                if (testeConx)
                {
                    gridCarregamento.Visibility = Android.Views.ViewStates.Visible;
                    gridInformacoes.Visibility = Android.Views.ViewStates.Gone;
                    gridbotoes.Visibility = Android.Views.ViewStates.Gone;

                    try
                    {
                        await Task.Run(() =>
                        {
                            SyncCadastroWeb();
                        });
                        ExibirMensagem("Cadastros sincronizados com sucesso", ToastLength.Long);
                    }
                    catch (Exception)
                    {
                        ExibirMensagem("Erro ao realizar sincronizaçao cadastros", ToastLength.Long);
                    }

                    barradeprogresso.IncrementProgressBy(100);
                    await System.Threading.Tasks.Task.Run(() =>
                    {
                        CarregarConfiguracoes();
                    });
                    CarregarUI();
                    gridCarregamento.Visibility = Android.Views.ViewStates.Gone;
                    gridInformacoes.Visibility = Android.Views.ViewStates.Visible;
                    gridbotoes.Visibility = Android.Views.ViewStates.Visible;
                    barradeprogresso.Progress = 0;
                }
                else
                {
                    ExibirMensagem("Sem conexão com a internet", ToastLength.Short);
                }
            });

            popupSync.Show();
        }

        /// <summary>
        /// Also called directly from OnCreate when continuarLendo is set. async void, so exceptions
        /// from the awaited scan are not returned to any caller.
        /// </summary>
        private async void BtnIniciarLeituras_ClickAsync(object obj, System.EventArgs ev)
        {
            // Readings are allowed only when at least one registration exists locally (_qtdTotal >
            // 0). Otherwise a toast explains why nothing opens.
            AnimacaoClickBotao(btnIniciarLeituras);
            
            //Validar se existem cadastros sincronizados
            if (_qtdTotal > 0)
            {
                Result result;
                // Info2 is compared as a string. Any value other than "1", "2" or "3", including
                // null, falls to the default message.
                switch (_eventoApp.Info2)
                {
                    case "1":
                        //Leitura Code de Barra
                        scanner.UseCustomOverlay = true;
                        // A custom overlay replaces the scanner's own. The torch button inside it
                        // toggles the flash through the scanner.
                        zxingOverlay = LayoutInflater.FromContext(this).Inflate(Resource.Layout.cbtesteinfo, null);
                        flashButton = zxingOverlay.FindViewById<Button>(Resource.Id.cbbtnflash);

                        flashButton.Click += (sender, e) =>
                        {
                            scanner.ToggleTorch();
                        };

                        scanner.CustomOverlay = zxingOverlay;

                        scanner.TopText = "Aponte o escâner no Codigo de Barras";
                        scanner.BottomText = "O código será lido automaticamente!";

                        // Waits for the scan to finish. AbrirInformacoesCodBarra handles a null or
                        // empty result as "nothing read".
                        result = await scanner.Scan();
                        AbrirInformacoesCodBarra(result);
                      
                        break;

                    case "2":
                        //Leitura do Botao NFC
                        AbrirInstrucoesNFC();
                        break;

                    case "3":
                        // The adapter path hands off to a separate instructions activity, carrying
                        // the same two extras as the NFC path.
                        AbrirInstrucoesAdaptadorNFC();
                        break;

                    default:
                        //Erro Configuracao da aplicativo
                        ExibirMensagem("Nenhuma configuracão de leitor encontrada", ToastLength.Short);
                        // The activity stays open here, unlike the other three cases, which finish
                        // it.
                        break;
                }
            }
            else
            {
                ExibirMensagem("Nenhum cadastro sincronizado", ToastLength.Short);
            }        
        }

        /*##### MENSAGEM DE SYNCRONIZACAO  100%#####*/
        private void BtnSincronizar_Click(object sender, System.EventArgs e)
        {
            // Uploads local readings for this event. Same dialog, loading panel and refresh
            // pattern as the registration download.
            AnimacaoClickBotao(btnSincronizar);

            AlertDialog.Builder popupSync = new AlertDialog.Builder(this);
            popupSync.SetTitle("Alerta De Sincronizacao");
            popupSync.SetMessage("Deseja fazer a sincronizaçãoo das leituras?");
            popupSync.SetNegativeButton("Não", delegate{
                popupSync.Dispose();
            });

            //ao clicar no botao sim
            popupSync.SetPositiveButton("Sim", async delegate{
                // Disposing the builder happens first, whichever way the sync turns out.
                popupSync.Dispose();

                bool testeConx = TestarConexao();

                if (testeConx)
                {
                    //Tela de carregamebnto
                    gridCarregamento.Visibility = Android.Views.ViewStates.Visible;
                    gridInformacoes.Visibility = Android.Views.ViewStates.Gone;
                    gridbotoes.Visibility = Android.Views.ViewStates.Gone;

                    try
                    {
                        // Unlike the download, the bool result is kept here. A false return and an
                        // exception both show the error toast.
                        var sucesso = false;
                        await Task.Run(() =>
                        {
                            sucesso = SyncLeiturasWeb();
                        });
                        if (sucesso == true)
                            ExibirMensagem("Leituras sincronizadas com sucesso", ToastLength.Long);
                        else
                            ExibirMensagem("Erro ao realizar a Syncronizacao das leituras", ToastLength.Long);
                    }
                    catch (Exception)
                    {
                        ExibirMensagem("Erro ao realizar a Syncronizacao das leituras", ToastLength.Long);
                    }

                    // The bar jumps to full and is reset at the end, as in the download flow.
                    barradeprogresso.IncrementProgressBy(100);
                    await System.Threading.Tasks.Task.Run(() =>
                    {
                        CarregarConfiguracoes();
                    });
                    CarregarUI();
                    gridCarregamento.Visibility = Android.Views.ViewStates.Gone;
                    gridInformacoes.Visibility = Android.Views.ViewStates.Visible;
                    gridbotoes.Visibility = Android.Views.ViewStates.Visible;
                    barradeprogresso.Progress = 0;
                }
                else
                {
                    ExibirMensagem("Sem conexão com a internet", ToastLength.Short);
                }
            });
            popupSync.Show();
        }

        /*##### FUNCOES ABRIR #####*/



        public void AbrirInformacoesCodBarra(Result result)
        {
            // Three outcomes. A repeat of the last code relaunches this menu with contLendo true,
            // so scanning resumes. A new, non-empty code opens the details screen. A null or empty
            // result relaunches the menu with contLendo false. Example: with _ultimaLeitura "A1",
            // scanning "A1" takes the first branch, and scanning "B2" takes the second.
            if (result != null && result.Text == _ultimaLeitura)
            {
                // The toast is posted to the UI thread before this activity is replaced by the
                // relaunched one.
                RunOnUiThread(() => 
                {
                    ExibirMensagem("Essa leitura acabou de ser realizada", ToastLength.Short);
                });
                Intent menuLeituraCB = new Intent(this, typeof(MenuActivity));
                menuLeituraCB.PutExtra("contLendo", true);
                menuLeituraCB.PutExtra("eventoAppNumeroConfiguracao", _numeroConfiguracao);
                menuLeituraCB.PutExtra("ultimoLido", _ultimaLeitura);
                StartActivity(menuLeituraCB);
                Finish();
                return;
            }

            if (result != null && !string.IsNullOrEmpty(result.Text))
            {
                // The "codigo" extra is built from result.ToString(), not from result.Text, which
                // the checks above use.
                string msg = result.ToString();
                Intent informacaoIntent = new Intent(this, typeof(InformacoesActivity));
                informacaoIntent.PutExtra("codigo", msg);
                informacaoIntent.PutExtra("eventoAppNumeroConfiguracao", _numeroConfiguracao);
                
                StartActivity(informacaoIntent);
                Finish();
            }
            else
            {
                // A cancelled or empty scan lands back on a fresh menu without reopening the
                // scanner, and still carries the previous last code.
                Intent menuLeituraCB = new Intent(this, typeof(MenuActivity));
                menuLeituraCB.PutExtra("contLendo", false);
                menuLeituraCB.PutExtra("eventoAppNumeroConfiguracao", _numeroConfiguracao);
                menuLeituraCB.PutExtra("ultimoLido", _ultimaLeitura);
                StartActivity(menuLeituraCB);
                Finish();
                return;
            }
        }

        /// <summary>
        /// Hands NFC reading to the instructions activity and finishes this one. Only the
        /// configuration number and last code travel with it.
        /// </summary>
        public void AbrirInstrucoesNFC()
        {
            Intent instrucoesNFCIntent = new Intent(this, typeof(InstrucaoNFCActivity));
            instrucoesNFCIntent.PutExtra("eventoAppNumeroConfiguracao", _numeroConfiguracao);
            instrucoesNFCIntent.PutExtra("ultimoLido", _ultimaLeitura);
            StartActivity(instrucoesNFCIntent);
            Finish();
        }

        /// <summary>
        /// Same hand-off as AbrirInstrucoesNFC, to the keyboard-adapter instructions activity.
        /// </summary>
        public void AbrirInstrucoesAdaptadorNFC()
        {
            Intent instrucoesNFCAdaptadorIntent = new Intent(this, typeof(InstrucaoTecladoNFCActivity));
            instrucoesNFCAdaptadorIntent.PutExtra("eventoAppNumeroConfiguracao", _numeroConfiguracao);
            instrucoesNFCAdaptadorIntent.PutExtra("ultimoLido", _ultimaLeitura);
            StartActivity(instrucoesNFCAdaptadorIntent);
            Finish();            
        }

        /*##### FUNÇÕES LOCAIS DE USO INTERNO NA TELA#####*/
        private bool CarregarEvento()
        {

            // Any failure returns false, including a missing event: a null result makes the
            // AppNome access throw, and that is caught here.
            try
            {
                _eventoApp = _servicosEventoAppLocal.BuscarPorNumeroConfiguracao(_numeroConfiguracao);
                _NomeApp = _eventoApp.AppNome;
                _NomeEvento = _eventoApp.EventoNome;
                _DataHoraAtualizacaoLocal = _eventoApp.DtHrUltAtualizacaoLocal.ToString();

                return true;
            }
            catch
            {
                return false;
            }

        }

        /// <summary>
        /// Example: Info1 "-60" gives a 60-minute window of -60. Info1 "15", "abc" or empty gives
        /// the default -30.
        /// </summary>
        private void CarregarConfiguracoes()
        {
            int tempoLeituraMinutos = 0;

            // A valid Info1 is a negative number of minutes, between -10080 and -1. Otherwise the
            // window defaults to -30. It is the window of the recent readings count.
            if (VerificarTempoLeitura())
            {
                // Safe to convert directly, since VerificarTempoLeitura only returns true after
                // TryParse succeeded on this same string.
                tempoLeituraMinutos = Convert.ToInt32(_eventoApp.Info1);
            }
            else
            {
                tempoLeituraMinutos = -30;
            }

            // All three counts are scoped to the event's IDEvento.
            _qtdTotal = _servicosCadastroLocal.BuscarQtde(_eventoApp.IDEvento);
            _qtdLeiturasRecentes = _servicosLeituraLocal.BuscarQtdeRecentes(_eventoApp.IDEvento, tempoLeituraMinutos);
            _qtdLeiturasPendentes = _servicosLeituraLocal.BuscarQtdePendentes(_eventoApp.IDEvento);

            //###### ADICIONANDO DATA DE ATUALIZACAO DE EVENTOS BAIXADOS PARA CADASTRO E LEITURAS ######
            DateTime? dataLocalSyncLeitura = _servicosLeituraLocal.BuscarServerSync(_eventoApp.IDEvento);
            // A null date means no sync is stored. The old display string is then kept rather than
            // cleared.
            DateTime? dataLocalSyncCadastro = _servicosCadastroLocal.BuscarServerSync(_eventoApp.IDEvento);

            if (dataLocalSyncCadastro != null)
            {
                _UltSyncCadastros = dataLocalSyncCadastro.ToString();
            }
            if (dataLocalSyncLeitura != null)
            {
                _UltSyncLeitura = dataLocalSyncLeitura.ToString();
            }

        }

        //CARREGA AS INFORMAÇÕES NA TELA
        private void CarregarUI()
        {
            // Wrapped in RunOnUiThread so callers may invoke it after background work.
            RunOnUiThread(() =>
            {
                txtEventoNome.Text = _NomeEvento;
                txtAppNome.Text = _NomeApp;
                txtDataHoraSync.Text = _DataHoraAtualizacaoLocal;
                txtTotalCadastros.Text = _qtdTotal.ToString();
                txtLeiturasRecentes.Text = _qtdLeiturasRecentes.ToString();
                txtTotalLeiturasPendentes.Text = _qtdLeiturasPendentes.ToString();
                txtUltSyncCadastros.Text = _UltSyncCadastros;
                txtUltSyncLeituras.Text = _UltSyncLeitura;
            });
        }

        /// <summary>
        /// Full download: the null date argument means no starting point is passed. The meaning of
        /// the three trailing false flags lies in CadastroSync.
        /// </summary>
        private bool SyncCadastroWeb()
        {

            _servicosCadastroWeb = new CadastroSync(_dirArquivos);
            bool sucesso = _servicosCadastroWeb.SincronizarBD_DeWeb_ParaLocal(_eventoApp.IDEvento, null, _dirArquivos, _pastaimagens, false, false, false);

            return sucesso;
        }

        /// <summary>
        /// Incremental download, starting from the stored server sync date. When nothing has been
        /// synced yet, that date is null, the same argument the full download passes.
        /// </summary>
        private bool SyncUltCadastroWeb()
        {
            DateTime? localdata = _servicosCadastroLocal.BuscarServerSync(_eventoApp.IDEvento);

            _servicosCadastroWeb = new CadastroSync(_dirArquivos);
            bool sucesso = _servicosCadastroWeb.SincronizarBD_DeWeb_ParaLocal(_eventoApp.IDEvento, localdata, _dirArquivos, _pastaimagens, false, false, false);

            return sucesso;
        }

        /// <summary>
        /// Sends the event's Info2 reader option along with the event id when uploading readings.
        /// </summary>
        private bool SyncLeiturasWeb()
        {
            _servicosLeituraWeb = new LeituraSync(_dirArquivos);
            bool sucesso = _servicosLeituraWeb.AtualizarServidorWeb(_eventoApp.IDEvento, _eventoApp.Info2, false);

            return sucesso;
        }

        //FUNÇÃO PARA EXIBIR AS MENSAGEM DO TOAST
        private void ExibirMensagem(string mensagem, ToastLength temposDeExibicao)
        {
            // Called from background continuations as well as click handlers. Callers here reach
            // it on the UI thread or through RunOnUiThread.
            Toast.MakeText(this, mensagem, temposDeExibicao).Show();
        }

        //TESTAR A CONEXÃO COM A REDE

        private bool TestarConexao()
        {
            // Checks only that an active network reports connected. It does not test whether the
            // web service can be reached.
            return IsConnected(this);
        }

        //VERIFICA SE ESTA CONECTADO NA REDE
        private static bool IsConnected(Context context)
        {
            // ActiveNetworkInfo is null when there is no default network, and that case counts as
            // not connected.
            var networkInfo = GetNetworkInfo(context);
            return (networkInfo != null && networkInfo.IsConnected);
        }

        /// <summary>
        /// Static so IsConnected can use it with any Context. ConnectivityService is the Context
        /// service name for ConnectivityManager.
        /// </summary>
        private static Android.Net.NetworkInfo GetNetworkInfo(Context context)
        {
            var connectivityManager = (Android.Net.ConnectivityManager)context.GetSystemService(ConnectivityService);
            return connectivityManager.ActiveNetworkInfo;
        }
        
        //VERIFICA O TEMPO DE LEITURA DO APP
        private bool VerificarTempoLeitura()
        {
            // Starts true and is cleared by any failing check: empty or null, non-numeric, below
            // -10080, or zero and above. Example: "-10080" passes, while "0" and "-10081" fail.
            bool tempo = true;
            int tempoInt = 0;

            if (!string.IsNullOrEmpty(_eventoApp.Info1))
            {
                int num = -1;
                bool isNum = int.TryParse(_eventoApp.Info1, out num);
                if (isNum)
                {
                    // The string is parsed a second time, and the TryParse result in num is not
                    // used.
                    tempoInt = Convert.ToInt32(_eventoApp.Info1);
                    if (tempoInt < -10080 || tempoInt >= 0)
                    {
                        tempo = false;
                    }
                }
                else
                {
                    tempo = false;
                }
            }
            else
            {
                tempo = false;
            }

            return tempo;
        }
        //INFO EVENTO APP             
        //Info1- Tempo de Leitura - Tempo *Minutos* 
        //Info2- Opcao de leitura - 1 Barra, 2 NFC, 3AdaptadorNFC

        private void ConfiguracoesDadosVariaveis()
        {
        }

        private void AnimacaoClickBotao(Button button)
        {
            // The fade animation is played on the tapped button only. It does not delay or block
            // the action that follows.
            Android.Views.Animations.Animation anim = Android.Views.Animations.AnimationUtils.LoadAnimation(this, Resource.Animation.fade);
            button.StartAnimation(anim);
        }

        /// <summary>
        /// Only finishes the activity. No state is saved, since every value is reloaded from the
        /// local store in OnCreate.
        /// </summary>
        private void Fechar()
        {
            Finish();
        }
    }
}
