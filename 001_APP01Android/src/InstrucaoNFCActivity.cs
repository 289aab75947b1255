namespace APP01_Android
{
    using Android.App;
    using Android.Content;
    using Android.Nfc;
    using Android.OS;
    using System;

    /// <summary>
    /// Reads the attendee's NFC badge with the phone's own reader (Info2 "2"). The badge code is
    /// the tag id as an upper-case hexadecimal string.
    /// </summary>
    [Activity(
        Label = "Leitura NFC",
        Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen",
        Icon = "@drawable/iconemenor",
        ScreenOrientation = Android.Content.PM.ScreenOrientation.SensorPortrait)]
    public class InstrucaoNFCActivity : InstrucaoLeituraActivity
    {
        private NfcAdapter _nfcAdapter;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.instrucaonfc);
            CarregarTela("Aproxime o crachá da parte de trás do aparelho.");
            _nfcAdapter = NfcAdapter.GetDefaultAdapter(this);
        }

        protected override void OnResume()
        {
            base.OnResume();
            // Foreground dispatch: while this screen is in front every tag comes to OnNewIntent.
            Intent intent = new Intent(this, GetType()).AddFlags(ActivityFlags.SingleTop);
            _nfcAdapter?.EnableForegroundDispatch(this, PendingIntent.GetActivity(this, 0, intent, 0), null, null);
        }

        protected override void OnPause()
        {
            base.OnPause();
            _nfcAdapter?.DisableForegroundDispatch(this);
        }

        protected override void OnNewIntent(Intent intent)
        {
            base.OnNewIntent(intent);
            if (intent.GetParcelableExtra(NfcAdapter.ExtraTag) is Tag tag)
                AbrirInformacoes(BitConverter.ToString(tag.GetId()).Replace("-", ""));
        }
    }
}
