using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Linq;

using Npgsql;
using Xunit;

using SolvoRio.Library.DBLayer;
using SolvoRio.PKNet.ProfileClass;
using SolvoRio.PKNet_Haulage.Export_UploadClass;

namespace BackEnd.Tests
{
    /// <summary>
    /// The three messages through ProcessXML, on rows put into the database, uploaded to the
    /// stand-in transfer service that the test command starts.
    /// </summary>
    public class ProcessXMLTests
    {
        private delegate bool ProcessXML(DataRow drSelect, DBLayer_Value TrxDB_Connect, DBLayer_Value TC_DBLayer, ref string mErrMsg);

        /// <summary>
        /// The same database serves as both TrxDB_Connect and TC_DBLayer. Only the
        /// unreachable-database test replaces TrxDB_Connect.
        /// </summary>
        private static readonly DBLayer_Value Database = new DBLayer_Value { ConnectionString = ConfigurationManager.ConnectionStrings["Backend"].ConnectionString };
        private static readonly string Inbox = ConfigurationManager.AppSettings["StandIn_Inbox"];

        public ProcessXMLTests()
        {
            // The login is static, so resetting it here undoes the wrong password that
            // WrongPassword_UploadsNothing sets.
            PKNet_UserProfile.PKNet_OnlineID = ConfigurationManager.AppSettings["PKNet_OnlineID"];
            PKNet_UserProfile.PKNet_Category = ConfigurationManager.AppSettings["PKNet_Category"];
            PKNet_UserProfile.PKNet_UserID = ConfigurationManager.AppSettings["PKNet_UserID"];
            PKNet_UserProfile.PKNet_Password = ConfigurationManager.AppSettings["PKNet_Password"];
            Execute("TRUNCATE \"Exp_CTTracking\", \"Export_ROTConfirm\", \"Exp_LadenPickup\", \"Ref_ForwardingAgent\"");
            if (Directory.Exists(Inbox))
            {
                Directory.Delete(Inbox, true);
            }
            // FA01 has an online ID and FA02 has NULL. AgentWithoutOnlineID_IsReported depends on
            // the NULL.
            Execute("INSERT INTO \"Ref_ForwardingAgent\" VALUES (@p0, @p1), (@p2, NULL)", "FA01", "ONLINE-FA01", "FA02");
        }

        [Fact]
        public void ContainerStatus_IsUploaded()
        {
            SeedJobs("FA01");
            XElement root = Upload(Generate_CTStatus.ProcessXML, CTRow("CTNU1", "FA01"), "CONTAINER_STATUS", "APERAK_ECT");
            // There are two elements because SeedJobs inserts CTNU1 twice. The CTNU2 row doesn't
            // match the request.
            Assert.Equal(new[] { "CTNU1", "CTNU1" }, root.Elements("CONTAINER").Select(e => (string)e.Element("CT_No")));
            Assert.All(root.Elements("CONTAINER"), e => Assert.Equal("GATE-IN", (string)e.Element("Transaction_Type")));
        }

        [Fact]
        public void ROTConfirmation_IsUploadedWithFAOnlineID()
        {
            SeedJobs("FA01");
            XElement root = Upload(Generate_ExpROTStatus.ProcessXML, ROTRow("1"), "ROT_CONFIRMATION_STATUS", "IFTMIN_ACK");
            // The rows store the agent code FA01, and the message carries its online ID from
            // Ref_ForwardingAgent.
            Assert.Equal(new[] { "ONLINE-FA01", "ONLINE-FA01" }, root.Elements("ROT_CONFIRMATION").Select(e => (string)e.Element("FA")));
            Assert.All(root.Elements("ROT_CONFIRMATION"), e => Assert.Equal("1", (string)e.Element("Job_Counter")));
        }

        [Fact]
        public void LadenPickup_IsUploaded()
        {
            SeedJobs("FA01");
            XElement root = Upload(Generate_LadenPickup.ProcessXML, LPPRow("ROT-1"), "LADEN_PICKUP_STATUS", "APERAK_LPP");
            Assert.Equal(new[] { "ROT-1", "ROT-1" }, root.Elements("CONTAINER").Select(e => (string)e.Element("ROT_GUID")));
            // Sender_ID holds the agent code itself, not its online ID.
            Assert.All(root.Elements("CONTAINER"), e => Assert.Equal("FA01", (string)e.Element("Sender_ID")));
        }

        [Fact]
        public void WrongPassword_UploadsNothing()
        {
            SeedJobs("FA01");
            PKNet_UserProfile.PKNet_Password = "wrong";
            string mErrMsg = "";
            Assert.False(Generate_CTStatus.ProcessXML(CTRow("CTNU1", "FA01"), Database, Database, ref mErrMsg));
            // The constructor deleted the inbox, so a missing folder and an empty one both mean
            // nothing was uploaded.
            Assert.False(Directory.Exists(Inbox) && Directory.EnumerateFiles(Inbox).Any());
        }

        [Fact]
        public void NoMatchingRows_ReportNoRecord()
        {
            SeedJobs("FA01");
            // CTNU9, job counter 9 and ROT-9 match no seeded row.
            Assert.Equal("No record found!", Fail(Generate_CTStatus.ProcessXML, CTRow("CTNU9", "FA01"), Database));
            Assert.Equal("No record found!", Fail(Generate_ExpROTStatus.ProcessXML, ROTRow("9"), Database));
            Assert.Equal("No record found!", Fail(Generate_LadenPickup.ProcessXML, LPPRow("ROT-9"), Database));
        }

        [Fact]
        public void AgentWithoutOnlineID_IsReported()
        {
            // FA02's online ID is NULL, which Get_FAOnlineID returns as "".
            SeedJobs("FA02");
            const string NoOnlineID = "Cannot found Online ID for Forwarding Agent!";
            Assert.Equal(NoOnlineID, Fail(Generate_CTStatus.ProcessXML, CTRow("CTNU1", "FA02"), Database));
            Assert.Equal(NoOnlineID, Fail(Generate_ExpROTStatus.ProcessXML, ROTRow("1"), Database));
            Assert.Equal(NoOnlineID, Fail(Generate_LadenPickup.ProcessXML, LPPRow("ROT-1"), Database));
        }

        [Fact]
        public void UnreachableDatabase_FailsToLoadTable()
        {
            // Only the database name changes, so opening the connection fails, Load_Table catches
            // the exception and returns false, and each generator reports its own loader's name.
            DBLayer_Value Unreachable = new DBLayer_Value
            {
                ConnectionString = new NpgsqlConnectionStringBuilder(Database.ConnectionString) { Database = "no_such_database" }.ConnectionString
            };
            Assert.Equal("Submit_UpdateCTStatus: Fail to load table.", Fail(Generate_CTStatus.ProcessXML, CTRow("CTNU1", "FA01"), Unreachable));
            Assert.Equal("ROTConfirmation_ByROT: Fail to load table.", Fail(Generate_ExpROTStatus.ProcessXML, ROTRow("1"), Unreachable));
            Assert.Equal("LadenPickup_Confirm: Fail to load table.", Fail(Generate_LadenPickup.ProcessXML, LPPRow("ROT-1"), Unreachable));
        }

        /// <summary>
        /// Runs ProcessXML, checks the one file that reached the stand-in's inbox and returns its root
        /// </summary>
        private static XElement Upload(ProcessXML processXML, DataRow drSelect, string rootName, string docType)
        {
            string mErrMsg = "";
            Assert.True(processXML(drSelect, Database, Database, ref mErrMsg), mErrMsg);
            // Assert.Single fails unless exactly one file is in the inbox.
            XElement root = XDocument.Load(Assert.Single(Directory.GetFiles(Inbox))).Root;
            Assert.Equal(rootName, root.Name.LocalName);
            Assert.Equal(docType, (string)root.Element("Envelop").Element("Doc_Type"));
            // Every successful test seeds FA01, so each message must be addressed to ONLINE-FA01.
            Assert.Equal("ONLINE-FA01", (string)root.Element("Envelop").Element("Recipient_OnlineID"));
            return root;
        }

        private static string Fail(ProcessXML processXML, DataRow drSelect, DBLayer_Value TrxDB_Connect)
        {
            string mErrMsg = "";
            Assert.False(processXML(drSelect, TrxDB_Connect, Database, ref mErrMsg));
            return mErrMsg;
        }

        /// <summary>
        /// Two rows of each job that the requests below select, and one that differs in one key
        /// </summary>
        private static void SeedJobs(string FA)
        {
            foreach (string CT_No in new[] { "CTNU1", "CTNU1", "CTNU2" })
            {
                // @p0 fills both Master_No and Booking_No with BK100, matching Trade_DocNo in
                // CTRow. The values go into the table's columns by position.
                Execute("INSERT INTO \"Exp_CTTracking\" VALUES (@p0, @p0, @p1, @p2)", "BK100", CT_No, "GATE-IN");
            }
            foreach (string Job_Counter in new[] { "1", "1", "2" })
            {
                Execute("INSERT INTO \"Export_ROTConfirm\" VALUES (@p0, @p1, @p2, @p3)", "JOB1", "BL1", Job_Counter, FA);
            }
            foreach (string ROT_GUID in new[] { "ROT-1", "ROT-1", "ROT-2" })
            {
                Execute("INSERT INTO \"Exp_LadenPickup\" VALUES (@p0, @p1, @p2, @p3, @p4)", "JOB1", "BL1", ROT_GUID, "CTNU1", FA);
            }
        }

        /// <summary>
        /// The values follow the column order that example/Program.cs uses for the same kind.
        /// </summary>
        private static DataRow CTRow(string CT_No, string FA_OnlineID)
        {
            return Row("eDoc_GUID Resp_Status Trade_DocNo CT_No FA_OnlineID", "DOC-CT", "GATE-IN", "BK100", CT_No, FA_OnlineID);
        }

        private static DataRow ROTRow(string CE_JobNo)
        {
            return Row("eDoc_GUID Job_No Trade_DocNo CE_JobNo", "DOC-ROT", "JOB1", "BL1", CE_JobNo);
        }

        private static DataRow LPPRow(string ROT_GUID)
        {
            return Row("eDoc_GUID Job_No Trade_DocNo ROT_GUID CT_No", "DOC-LPP", "JOB1", "BL1", ROT_GUID, "CTNU1");
        }

        private static DataRow Row(string columns, params object[] values)
        {
            DataTable table = new DataTable();
            foreach (string column in columns.Split(' '))
            {
                table.Columns.Add(column);
            }
            return table.Rows.Add(values);
        }

        private static void Execute(string sql, params object[] values)
        {
            using (NpgsqlConnection conn = new NpgsqlConnection(Database.ConnectionString))
            using (NpgsqlCommand cmd = new NpgsqlCommand(sql, conn))
            {
                for (int i = 0; i < values.Length; i++)
                {
                    // The parameters are named p0, p1 and so on, to match the SQL's @p0
                    // placeholders. A placeholder can appear twice.
                    cmd.Parameters.AddWithValue("p" + i, values[i]);
                }
                conn.Open();
                cmd.ExecuteNonQuery();
            }
        }
    }
}
