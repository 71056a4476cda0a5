using Npgsql;

using SolvoRio.Library.DBLayer;

namespace SolvoRio.PKNet_Haulage.ApplClass
{
    /// <summary>
    /// Look-ups in the reference tables
    /// </summary>
    public static class ReferTable_DBClass
    {
        /// <summary>
        /// The forwarding agent's online ID, "" when the agent has none
        /// </summary>
        public static string Get_FAOnlineID(string FA_Code, DBLayer_Value DBLayer)
        {
            using (NpgsqlConnection conn = new NpgsqlConnection(DBLayer.ConnectionString))
            using (NpgsqlCommand cmd = new NpgsqlCommand("SELECT \"Online_ID\" FROM \"Ref_ForwardingAgent\" WHERE \"FA_Code\" = @FA_Code", conn))
            {
                cmd.Parameters.AddWithValue("FA_Code", FA_Code);
                conn.Open();
                return (cmd.ExecuteScalar() ?? "").ToString().Trim();
            }
        }
    }
}
