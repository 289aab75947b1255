using System;
using System.Linq;
using System.IO;

namespace UtilsMobile
{
    public static class FuncoesUteis
    {
        public static DateTime BuscarHorarioBrasil()
        {
            // The id is a Windows time zone name; systems that only know IANA ids (Mono, Android)
            // find the same zone as America/Sao_Paulo.
            TimeZoneInfo horaLocalBrasil;
            try { horaLocalBrasil = TimeZoneInfo.FindSystemTimeZoneById("E. South America Standard Time"); }
            catch (TimeZoneNotFoundException) { horaLocalBrasil = TimeZoneInfo.FindSystemTimeZoneById("America/Sao_Paulo"); }
            return TimeZoneInfo.ConvertTimeFromUtc(DateTime.UtcNow, horaLocalBrasil);
        }

        public static string BuscarNomeArquivo(string diretorio)
        {
            if (string.IsNullOrEmpty(diretorio)) return string.Empty;

            try
            {
                // A relative path makes the Uri constructor throw; the catch then takes the file
                // name from the path itself.
                Uri uri = new Uri(diretorio);
                return Path.GetFileName(uri.LocalPath);
            }
            catch
            {
                return Path.GetFileName(diretorio);
            }
        }

        public static string BuscarPrimeiroNome(string nomeCompleto)
        {
            if (string.IsNullOrEmpty(nomeCompleto))
                return "";
            try
            {
                // Leading and trailing spaces are trimmed first; only a blank name leaves an empty
                // first part, First() then throws and the method returns "".
                string primeiroNome = nomeCompleto.Trim().Split(' ')[0];


                var charPrimeiraLetra = primeiroNome.First();
                string letraMaiuscula = charPrimeiraLetra.ToString().ToUpper();

                //apenas para substituir a primeira letra
                return letraMaiuscula + primeiroNome.Substring(1);
            }
            catch (Exception)
            {
            }
            return "";
        }

        public static void CriarPasta(string diretorio, bool oculta = false)
        {
            if (!Directory.Exists(diretorio))
            {
                var di = Directory.CreateDirectory(diretorio);
                if (oculta)
                    di.Attributes = FileAttributes.Hidden;
            }
        }

        public static string FormatarNumeroConfiguracao(string numTemp)
        {
            if (string.IsNullOrEmpty(numTemp))
                return string.Empty;

            string numFormatado = string.Empty;

            numTemp = numTemp.Replace(".", "");

            // Dots are removed first, so already formatted input is regrouped the same way.
            // Example: "123456789" or "1234.5678.9" becomes "1234.5678.9"; four digits or fewer
            // come back unchanged.
            if (numTemp.Length > 4 && numTemp.Length < 9)//1234.123
                numFormatado = numTemp.Substring(0, 4) + "." + numTemp.Substring(4, numTemp.Length-4);
            else if (numTemp.Length > 8)//1234.1234.1
                numFormatado = numTemp.Substring(0, 4) + "." + numTemp.Substring(4, 4) + "." + numTemp.Substring(8, numTemp.Length - 8);
            else
                numFormatado = numTemp;

            return numFormatado;
        }

        public static void RegistrarNoLog(string msg, string diretorio)
        {
            try
            {
                File.AppendAllText(Path.Combine(diretorio, "log.txt"), "\n\r" + DateTime.Now.ToString() +" --- "+ msg + "\n\r");
            }
            catch (Exception ex)
            {
                // A failed log write never propagates; the message only goes to the console.
                Console.Write(msg + " ~~~~~~~ EX DO LOG: " + ex.Message);
            }
        }
    }
}
