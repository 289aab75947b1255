using System.Globalization;
using System.Text;

namespace UtilsMobile
{
    public static class Formatacoes
    {
        /// <summary>
        /// Forma de busca do nome: sem acentos, em minúsculas e sem espaços nas pontas.
        /// </summary>
        public static string FormataNomeParaBusca(string nome)
        {
            if (string.IsNullOrEmpty(nome))
                return string.Empty;

            StringBuilder semAcentos = new StringBuilder();
            foreach (char letra in nome.Normalize(NormalizationForm.FormD))
            {
                if (CharUnicodeInfo.GetUnicodeCategory(letra) != UnicodeCategory.NonSpacingMark)
                    semAcentos.Append(letra);
            }

            return semAcentos.ToString().Normalize(NormalizationForm.FormC).ToLower().Trim();
        }
    }
}
