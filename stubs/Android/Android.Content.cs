// Substituto do Android (não é o Android): Android.Content, Android.Content.PM, Android.Manifest.
using System;
using System.Collections.Generic;

namespace Android.Content
{
    public abstract class Context : Java.Lang.Object
    {
        public const string ConnectivityService = "connectivity";

        /// <summary>Só o serviço de conectividade, que sempre informa uma conexão.</summary>
        public Java.Lang.Object GetSystemService(string name) =>
            name == ConnectivityService ? new Android.Net.ConnectivityManager() : null;
    }

    public class Intent : Java.Lang.Object
    {
        private readonly Dictionary<string, object> _extras = new Dictionary<string, object>();

        public Type Tipo { get; }

        public Intent()
        {
        }

        public Intent(Context packageContext, Type type)
        {
            Tipo = type;
        }

        /// <summary>
        /// Flags are dropped, so SingleTop has no effect: StartActivity always creates a new
        /// activity instead of calling OnNewIntent on a matching one at the top, as Android does.
        /// </summary>
        public Intent AddFlags(ActivityFlags flags) => this;
        public Intent PutExtra(string name, string value) { _extras[name] = value; return this; }
        /// <summary>Um extra que o sistema põe (a tag NFC).</summary>
        public Intent PorExtra(string name, Java.Lang.Object value) { _extras[name] = value; return this; }
        public Java.Lang.Object GetParcelableExtra(string name) => _extras.TryGetValue(name, out object valor) ? valor as Java.Lang.Object : null;
        public Intent PutExtra(string name, bool value) { _extras[name] = value; return this; }
        public string GetStringExtra(string name) => _extras.TryGetValue(name, out object valor) ? valor as string : null;
        public bool GetBooleanExtra(string name, bool defaultValue) => _extras.TryGetValue(name, out object valor) && valor is bool b ? b : defaultValue;
    }

    [Flags]
    public enum ActivityFlags
    {
        SingleTop = 0x20000000
    }

    public class DialogClickEventArgs : EventArgs
    {
        public int Which { get; }

        public DialogClickEventArgs(int which)
        {
            Which = which;
        }
    }
}

namespace Android.Content.PM
{
    public enum Permission
    {
        Denied = -1,
        Granted = 0
    }

    public enum ScreenOrientation
    {
        Portrait = 1,
        SensorPortrait = 7
    }
}

namespace Android
{
    public sealed class Manifest
    {
        public sealed class Permission
        {
            public const string AccessNetworkState = "android.permission.ACCESS_NETWORK_STATE";
            public const string ReadExternalStorage = "android.permission.READ_EXTERNAL_STORAGE";
            public const string WriteExternalStorage = "android.permission.WRITE_EXTERNAL_STORAGE";
        }
    }
}
