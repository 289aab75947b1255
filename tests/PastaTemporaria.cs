using System;
using System.IO;

namespace Testes
{
    /// <summary>
    /// Pasta temporária onde cada teste guarda seus bancos SQLite.
    /// </summary>
    public class PastaTemporaria : IDisposable
    {
        public string Caminho { get; } = Path.Combine(Path.GetTempPath(), "testes-" + Guid.NewGuid().ToString("N"));

        public PastaTemporaria()
        {
            Directory.CreateDirectory(Caminho);
        }

        public void Dispose()
        {
            try { Directory.Delete(Caminho, true); } catch { }
        }
    }
}
