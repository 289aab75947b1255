namespace APP01_Android
{
    using Android.App;

    [Activity(Label = "ListaPendentesActivity", Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen", Icon = "@drawable/iconemenor")]
    public class ListaPendentesActivity : Activity
    {
    }
}
