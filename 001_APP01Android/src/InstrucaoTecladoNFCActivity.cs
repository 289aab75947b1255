namespace APP01_Android
{
    using Android.App;

    [Activity(Label = "InstrucaoTecladoNFCActivity", Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen", Icon = "@drawable/iconemenor")]
    public class InstrucaoTecladoNFCActivity : Activity
    {
    }
}
