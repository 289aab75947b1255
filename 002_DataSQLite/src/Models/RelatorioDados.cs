namespace DataSQLite.Models
{
    using SQLite;

    /// <summary>
    /// One row of report data of an event app, keyed by a caller-supplied ID.
    /// </summary>
    public class RelatorioDados
    {
        [PrimaryKey]
        public string ID { get; set; }
        public string IDEventoApp { get; set; }
        public bool AtualizarWeb { get; set; }
    }
}
