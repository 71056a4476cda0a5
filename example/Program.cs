/*
 * Takes a message kind (CT, ROT or LPP) and that kind's row values from the command line, builds a
 * one-row DataTable with the column names the matching ProcessXML reads, and calls it. Before the
 * call it fills the static PKNet_UserProfile login and two DBLayer_Value connections from the
 * config file. The exit code is 0 when ProcessXML returns true, 1 when it returns false, and 2 for
 * bad arguments.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;

using SolvoRio.Library.DBLayer;
using SolvoRio.PKNet.ProfileClass;
using SolvoRio.PKNet_Haulage.Export_UploadClass;

namespace Example
{
    /// <summary>
    /// Sends one export status message: Example.exe CT|ROT|LPP row values...
    /// </summary>
    public static class Program
    {
        private delegate bool ProcessXML(DataRow drSelect, DBLayer_Value TrxDB_Connect, DBLayer_Value TC_DBLayer, ref string mErrMsg);

        public static int Main(string[] args)
        {
            string[] columns = new string[0];
            ProcessXML processXML = null;
            switch (args.FirstOrDefault())
            {
                case "CT": columns = new[] { "eDoc_GUID", "Resp_Status", "Trade_DocNo", "CT_No", "FA_OnlineID" }; processXML = Generate_CTStatus.ProcessXML; break;
                case "ROT": columns = new[] { "eDoc_GUID", "Job_No", "Trade_DocNo", "CE_JobNo" }; processXML = Generate_ExpROTStatus.ProcessXML; break;
                case "LPP": columns = new[] { "eDoc_GUID", "Job_No", "Trade_DocNo", "ROT_GUID", "CT_No" }; processXML = Generate_LadenPickup.ProcessXML; break;
            }
            // An unknown or missing kind leaves columns empty. Otherwise the value count must
            // match the column count exactly: ROT has 4 columns, so it needs 5 arguments in all.
            if (columns.Length == 0 || args.Length != columns.Length + 1)
            {
                Console.WriteLine("usage: CT eDoc_GUID Resp_Status Trade_DocNo CT_No FA_OnlineID");
                Console.WriteLine("       ROT eDoc_GUID Job_No Trade_DocNo CE_JobNo");
                Console.WriteLine("       LPP eDoc_GUID Job_No Trade_DocNo ROT_GUID CT_No");
                return 2;
            }
            DataTable table = new DataTable();
            foreach (string column in columns)
            {
                table.Columns.Add(column);
            }
            // Skip(1) drops the kind, so the values fill the columns in order, all as strings.
            DataRow drSelect = table.Rows.Add(args.Skip(1).ToArray<object>());

            // These static fields must be set before ProcessXML runs, because it reads the login
            // from them.
            PKNet_UserProfile.PKNet_OnlineID = ConfigurationManager.AppSettings["PKNet_OnlineID"];
            PKNet_UserProfile.PKNet_Category = ConfigurationManager.AppSettings["PKNet_Category"];
            PKNet_UserProfile.PKNet_UserID = ConfigurationManager.AppSettings["PKNet_UserID"];
            PKNet_UserProfile.PKNet_Password = ConfigurationManager.AppSettings["PKNet_Password"];
            DBLayer_Value TrxDB_Connect = new DBLayer_Value { ConnectionString = ConfigurationManager.ConnectionStrings["TrxDB"].ConnectionString };
            DBLayer_Value TC_DBLayer = new DBLayer_Value { ConnectionString = ConfigurationManager.ConnectionStrings["TC_DBLayer"].ConnectionString };

            string mErrMsg = "";
            bool result = processXML(drSelect, TrxDB_Connect, TC_DBLayer, ref mErrMsg);
            // The error text is appended only when ProcessXML set one, e.g. "ProcessXML: False -
            // No record found!".
            Console.WriteLine("ProcessXML: " + result + (mErrMsg == "" ? "" : " - " + mErrMsg));
            return result ? 0 : 1;
        }
    }
}
