namespace SolvoRio.Library.DBLayer
{
    /// <summary>
    /// What opening a connection to one database needs
    /// </summary>
    public class DBLayer_Value
    {
        // Npgsql connection string, e.g. "Host=localhost;Database=backend;Username=backend;Password=..."
        public string ConnectionString { get; set; }
    }
}
