namespace APP01_Android
{
    using Android.App;
    using Android.OS;
    using Android.Widget;

    /// <summary>
    /// Reads the attendee's badge with an NFC reader that types like a keyboard (Info2 "3"): it
    /// types the code into the field and ends it with Enter.
    /// </summary>
    [Activity(
        Label = "Leitura NFC por teclado",
        Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen",
        Icon = "@drawable/iconemenor",
        ScreenOrientation = Android.Content.PM.ScreenOrientation.SensorPortrait)]
    public class InstrucaoTecladoNFCActivity : InstrucaoLeituraActivity
    {
        private EditText txtCodigoNFC;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.instrucaotecladonfc);
            CarregarTela("Encoste o crachá no leitor NFC ligado ao aparelho.");
            txtCodigoNFC = FindViewById<EditText>(Resource.Id.txtCodigoNFC);
            txtCodigoNFC.EditorAction += TxtCodigoNFC_EditorAction;
        }

        private void TxtCodigoNFC_EditorAction(object sender, TextView.EditorActionEventArgs e)
        {
            e.Handled = true;
            // An Enter with nothing typed is ignored; after a repeat the field is cleared for the
            // next badge.
            if (!string.IsNullOrEmpty(txtCodigoNFC.Text) && !AbrirInformacoes(txtCodigoNFC.Text))
                txtCodigoNFC.Text = "";
        }
    }
}
