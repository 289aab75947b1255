// Substituto do Android (não é o Android): Android.OS, Android.Net, Android.Runtime, Android.Text,
// Java.Lang e Java.IO.
using System;
using System.IO;

namespace Android.OS
{
    public class Bundle : Java.Lang.Object
    {
    }

    public enum BuildVersionCodes
    {
        M = 23
    }

    public static class Build
    {
        public static string Model => "Aparelho substituto";

        public static class VERSION
        {
            /// <summary>
            /// Always M (API 23), so every version check in the app takes the API 23 path.
            /// </summary>
            public static BuildVersionCodes SdkInt => BuildVersionCodes.M;
        }
    }

    public static class Environment
    {
        public const string DirectoryDocuments = "Documents";

        /// <summary>Pasta pública sob EXTERNAL_STORAGE (padrão: sdcard na pasta atual).</summary>
        public static Java.IO.File GetExternalStoragePublicDirectory(string type)
        {
            string armazenamento = System.Environment.GetEnvironmentVariable("EXTERNAL_STORAGE") ?? "sdcard";
            return new Java.IO.File(Path.Combine(Path.GetFullPath(armazenamento), type));
        }
    }
}

namespace Android.Net
{
    public class ConnectivityManager : Java.Lang.Object
    {
        public NetworkInfo ActiveNetworkInfo => new NetworkInfo();
    }

    public class NetworkInfo : Java.Lang.Object
    {
        /// <summary>
        /// Always true, so the app never sees the device offline.
        /// </summary>
        public bool IsConnected => true;
    }

    public class Uri : Java.Lang.Object
    {
        public string Texto { get; private set; }

        public static Uri Parse(string uriString) => new Uri { Texto = uriString };
    }
}

namespace Android.Runtime
{
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
    public sealed class GeneratedEnumAttribute : Attribute
    {
    }
}

namespace Android.Text
{
    public interface IEditable : Java.Lang.ICharSequence
    {
    }

    public interface ITextWatcher
    {
        void AfterTextChanged(IEditable s);
        void BeforeTextChanged(Java.Lang.ICharSequence s, int start, int count, int after);
        void OnTextChanged(Java.Lang.ICharSequence s, int start, int before, int count);
    }
}

namespace Java.Lang
{
    public class Object : IDisposable
    {
        public void Dispose()
        {
        }
    }

    public interface ICharSequence
    {
    }

    public static class JavaSystem
    {
        public static void Exit(int status)
        {
            AndroidSubstituto.Sistema.Avisar("[o app encerrou o processo]");
            System.Environment.Exit(status);
        }
    }
}

namespace Java.IO
{
    public class File : Java.Lang.Object
    {
        public string AbsolutePath { get; }

        public File(string path)
        {
            AbsolutePath = path;
        }
    }
}
