/*
 * Maps one reading to a SQLite row keyed by ID, holding the code read, when it was read, its
 * event, app and registration, and its sync state.
 */
namespace DataSQLite.Models
{
    using SQLite;
    using System;

    public class Leitura
    {
        [PrimaryKey]
        public string ID { get; set; }
        public string IDEvento { get; set; }
        public string EventoNome { get; set; }
        public string IDEventoApp { get; set; }
        public string AppNome { get; set; }
        public string CadastroNome { get; set; }
        public string IDCadastro { get; set; }
        public string CodigoLido { get; set; }
        public DateTime DtHrLeitura { get; set; }
        /// <summary>
        /// Nullable, unlike DtHrLeitura, which holds DateTime.MinValue if unset.
        /// </summary>
        public DateTime? ServerSync { get; set; }
        public bool AtualizarWeb { get; set; }
    }
}
