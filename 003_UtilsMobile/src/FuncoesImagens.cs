/*
 * Small file helpers: load a whole file into a MemoryStream, write a stream's bytes to a file, and
 * map a file extension to a MIME type.
 */
using System.IO;

namespace UtilsMobile
{
    public static class FuncoesImagens
    {
        public static MemoryStream ConverterParaMemoryStream(string diretorio)
        {
            return new MemoryStream(File.ReadAllBytes(diretorio));
        }

        public static void SalvarArquivo(MemoryStream arquivo, string diretorio, string nomeArquivo)
        {
            // ToArray copies the whole buffer whatever the stream's position, and WriteAllBytes
            // replaces any existing file.
            File.WriteAllBytes(Path.Combine(diretorio, nomeArquivo), arquivo.ToArray());
        }

        public static string GetMimeType(string extensao)
        {
            // Null becomes empty, and leading dots and case are dropped, so ".JPG" yields
            // image/jpeg; unknown or empty extensions fall to application/octet-stream.
            switch ((extensao ?? string.Empty).TrimStart('.').ToLower())
            {
                case "jpg":
                case "jpeg": return "image/jpeg";
                case "png": return "image/png";
                case "gif": return "image/gif";
                case "bmp": return "image/bmp";
                case "mp3": return "audio/mpeg";
                case "wav": return "audio/wav";
                case "ogg": return "audio/ogg";
                case "mp4": return "video/mp4";
                case "3gp": return "video/3gpp";
                case "avi": return "video/x-msvideo";
                case "ttf": return "font/ttf";
                case "otf": return "font/otf";
                default: return "application/octet-stream";
            }
        }
    }
}
