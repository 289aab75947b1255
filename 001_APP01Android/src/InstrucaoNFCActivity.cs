namespace APP01_Android
{
    using Android.App;

    [Activity(Label = "InstrucaoNFCActivity", Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen", Icon = "@drawable/iconemenor")]
    public class InstrucaoNFCActivity : Activity
    {
    }
}
