namespace APP01_Android
{
    using Android.App;
    using Android.Content;
    using Android.OS;
    using Android.Runtime;
    using Android.Widget;
    using System.Threading.Tasks;

    [Activity(
        Label = "Controle De Acesso",
        MainLauncher = true,
        Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen",
        Icon = "@drawable/iconemenor",
        ScreenOrientation = Android.Content.PM.ScreenOrientation.SensorPortrait)]
    public class PermissoesActivity : Activity
    {
        //VERIFICA A PERMISSÃO DO USUÁRIO

        //SOLICITA A PERMISSÃO CASO NÃO TENHA SIDO DADA
        //VARIÁVEIS
        private const int RequestId = 0;
        readonly string[] PermissionsLocation =
        {
            Android.Manifest.Permission.ReadExternalStorage,
            Android.Manifest.Permission.WriteExternalStorage,
            Android.Manifest.Permission.AccessNetworkState
        };

        //ONCREATE
        protected override async void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.permissoeslayout);
            // Before API 23 (M), permissions are granted at install, so there is nothing to ask
            // for at runtime.
            if ((int)Android.OS.Build.VERSION.SdkInt < (int)Android.OS.BuildVersionCodes.M)
            {
                ExibirMensagem("Permissões concedidas, obrigado.", ToastLength.Long);
                IniciarApp();
            }
            else
            {
                await VerificarPermicoesAsync();
            }
        }

        //FUNÇÃO PARA TRATATIVA DE PERMISOES NOVO API23 OU SUPERIOR
        private async Task VerificarPermicoesAsync()
        {
            // Only read storage and network state are checked here. Write storage is requested
            // with them but is never checked on its own.
            if (CheckSelfPermission(Android.Manifest.Permission.ReadExternalStorage) == Android.Content.PM.Permission.Granted && CheckSelfPermission(Android.Manifest.Permission.AccessNetworkState) == Android.Content.PM.Permission.Granted)
            {
                IniciarApp();
            }
            else
            {
                // The rationale toast is shown only when the user has denied before, and the same
                // request follows in both cases.
                if (ShouldShowRequestPermissionRationale(Android.Manifest.Permission.ReadExternalStorage) || ShouldShowRequestPermissionRationale(Android.Manifest.Permission.AccessNetworkState))
                {
                    ExibirMensagem("É necessario aceitar as permições.", ToastLength.Short);
                    RequestPermissions(PermissionsLocation, RequestId);
                    return;
                }
                RequestPermissions(PermissionsLocation, RequestId);
            }
        }

        //FUNCAO PARA RETORNO DE PERMISSÕES REQUIRIDAS
        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Android.Content.PM.Permission[] grantResults)
        {
            if (requestCode == RequestId)
            {
                // Only the first result, read external storage, decides whether the app continues.
                // A denied write or network permission does not stop startup. An interrupted
                // request brings empty arrays and counts as denied.
                if(grantResults.Length > 0 && grantResults[0] == Android.Content.PM.Permission.Granted)
                {
                    IniciarApp();
                    ExibirMensagem("Permissões concedidas, obrigado.", ToastLength.Long);
                }
                else
                {
                    ExibirMensagem("As permissões nao foram concedidas.", ToastLength.Long);
                    Finish();
                }
            }
        }

        //INICIA O APLICATIVO
        void IniciarApp()
        {
            // This launcher screen finishes itself, so Back from the next screen does not return
            // to the permission check.
            StartActivity(new Intent(this, typeof(InicialActivity)));
            Finish();
        }

        //FUNÇÃO PARA EXIBIR AS MENSAGEM DO TOAST
        private void ExibirMensagem(string mensagem, ToastLength temposDeExibicao)
        {
            Toast.MakeText(this, mensagem, temposDeExibicao).Show();
        }
    }
}
