using System;
using System.Data;

using Npgsql;

using SolvoRio.Library.DBLayer;

namespace SolvoRio.PKNet_Haulage.ApplClass
{
    /// <summary>
    /// Loads the export tables that the status messages are built from
    /// </summary>
    public static class PKNetHR_ExpLoadTables
    {
        /// <summary>
        /// Container tracking rows of a booking, container and transaction type (TableKey1)
        /// </summary>
        public static bool Submit_UpdateCTStatus(Appl_TableKey TableKey, DBLayer_Value DBLayer, ref DataSet DSet)
        {
            string strSQL = "SELECT * FROM \"Exp_CTTracking\" WHERE \"Master_No\" = @Master_No AND \"Booking_No\" = @Booking_No"
                + " AND \"CT_No\" = @CT_No AND \"Transaction_Type\" = @TableKey1";
            return Load_Table(HR_TableName.Exp_CTTracking, strSQL, DBLayer, ref DSet,
                new NpgsqlParameter("Master_No", TableKey.Master_No), new NpgsqlParameter("Booking_No", TableKey.Booking_No),
                new NpgsqlParameter("CT_No", TableKey.CT_No), new NpgsqlParameter("TableKey1", TableKey.TableKey1));
        }

        /// <summary>
        /// ROT confirmation rows of a job, BL and job counter (TableKey1)
        /// </summary>
        public static bool ROTConfirmation_ByROT(Appl_TableKey TableKey, DBLayer_Value DBLayer, ref DataSet DSet)
        {
            string strSQL = "SELECT * FROM \"Export_ROTConfirm\" WHERE \"Job_No\" = @Job_No AND \"BL_No\" = @BL_No AND \"Job_Counter\" = @TableKey1";
            return Load_Table(HR_TableName.Export_ROTConfirm, strSQL, DBLayer, ref DSet,
                new NpgsqlParameter("Job_No", TableKey.Job_No), new NpgsqlParameter("BL_No", TableKey.BL_No),
                new NpgsqlParameter("TableKey1", TableKey.TableKey1));
        }

        /// <summary>
        /// Laden pickup rows of a job, BL, ROT record (Rec_GUID) and container
        /// </summary>
        public static bool LadenPickup_Confirm(Appl_TableKey TableKey, DBLayer_Value DBLayer, ref DataSet DSet)
        {
            string strSQL = "SELECT * FROM \"Exp_LadenPickup\" WHERE \"Job_No\" = @Job_No AND \"BL_No\" = @BL_No"
                + " AND \"ROT_GUID\" = @Rec_GUID AND \"CT_No\" = @CT_No";
            return Load_Table(HR_TableName.Exp_LadenPickup, strSQL, DBLayer, ref DSet,
                new NpgsqlParameter("Job_No", TableKey.Job_No), new NpgsqlParameter("BL_No", TableKey.BL_No),
                new NpgsqlParameter("Rec_GUID", TableKey.Rec_GUID), new NpgsqlParameter("CT_No", TableKey.CT_No));
        }

        /// <summary>
        /// Fills table TableName of DSet; false when the query fails
        /// </summary>
        private static bool Load_Table(string TableName, string strSQL, DBLayer_Value DBLayer, ref DataSet DSet, params NpgsqlParameter[] Params)
        {
            try
            {
                using (NpgsqlConnection conn = new NpgsqlConnection(DBLayer.ConnectionString))
                using (NpgsqlDataAdapter da = new NpgsqlDataAdapter(strSQL, conn))
                {
                    da.SelectCommand.Parameters.AddRange(Params);
                    da.Fill(DSet, TableName);
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
