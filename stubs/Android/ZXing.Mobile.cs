// Substituto da câmera de código de barras (ZXing.Mobile.MobileBarcodeScanner), não é a câmera
// real: Scan espera o código que o aparelho substituto lhe dá (comando scan) e o devolve como um
// ZXing.Result de verdade, ou null quando o usuário volta.
using System.Threading.Tasks;
using Android.App;
using Android.Views;
using AndroidSubstituto;

namespace ZXing.Mobile
{
    public class MobileBarcodeScanner
    {
        public bool UseCustomOverlay { get; set; }
        public View CustomOverlay { get; set; }
        public string TopText { get; set; }
        public string BottomText { get; set; }
        public bool LanternaLigada { get; private set; }

        public static void Initialize(Application app)
        {
        }

        public Task<Result> Scan()
        {
            var leitura = new TaskCompletionSource<Result>();
            Sistema.Scanner = this;
            Sistema.Camera = codigo =>
            {
                Sistema.Camera = null;
                Sistema.Scanner = null;
                leitura.SetResult(codigo == null ? null : new Result(codigo, null, null, BarcodeFormat.CODE_128));
            };
            return leitura.Task;
        }

        public void ToggleTorch() => LanternaLigada = !LanternaLigada;
    }
}
