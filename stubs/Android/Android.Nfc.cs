// Substituto do Android (não é o Android): Android.Nfc — o leitor NFC do aparelho, com o
// despacho em primeiro plano, e a tag que se aproxima dele; e o R do próprio Android.
using Android.App;
using Android.Content;
using AndroidSubstituto;

namespace Android.Nfc
{
    public class NfcAdapter : Java.Lang.Object
    {
        public const string ExtraTag = "android.nfc.extra.TAG";

        /// <summary>A activity que recebe as tags enquanto está na frente.</summary>
        public static Activity EmPrimeiroPlano { get; private set; }

        public static NfcAdapter GetDefaultAdapter(Context context) => new NfcAdapter();

        public void EnableForegroundDispatch(Activity activity, PendingIntent intent, IntentFilter[] filters, string[][] techLists) =>
            EmPrimeiroPlano = activity;

        public void DisableForegroundDispatch(Activity activity)
        {
            if (EmPrimeiroPlano == activity)
                EmPrimeiroPlano = null;
        }

        /// <summary>Uma tag encostada no aparelho: vai para a activity em primeiro plano.</summary>
        public static bool Aproximar(byte[] id)
        {
            if (EmPrimeiroPlano == null)
                return false;
            EmPrimeiroPlano.EntregarIntent(new Intent().PorExtra(ExtraTag, new Tag(id)));
            return true;
        }
    }

    public class Tag : Java.Lang.Object
    {
        private readonly byte[] _id;

        public Tag(byte[] id)
        {
            _id = id;
        }

        public byte[] GetId() => _id;
    }
}

namespace Android.Content
{
    public class IntentFilter : Java.Lang.Object
    {
    }
}

namespace Android
{
    public sealed class Resource
    {
        public sealed class Layout
        {
            public const int SimpleListItem1 = 17367043;
        }
    }
}
