/*
 * Builds a laden-pickup status XML document for one container and uploads it through the transfer
 * service. ProcessXML loads the pickup rows through LadenPickup_Confirm, keyed by job, trade
 * document, ROT record and container. It then resolves the sender ID in the first loaded row to a
 * forwarding agent online ID. That ID goes only into the Envelop table; the loaded rows are copied
 * unchanged into the shared XMLDataset as CONTAINER. The dataset is written to the configured
 * upload folder and handed to UploadExpDoc_Class.UploadFile_ToHost as APERAK_LPP. Each failing
 * step returns false, with mErrMsg set except for an upload failure.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.IO;

using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;

using SolvoRio.PKNet.ProfileClass;
using SolvoRio.PKNet_Haulage.ApplClass;
using SolvoRio.PKNet_Haulage.Export_UploadClass.My1Port_WebService;

namespace SolvoRio.PKNet_Haulage.Export_UploadClass
{
    public class Generate_LadenPickup 
    {
        // Declare Extended Datatable
        public static DataSet XMLDataset = new DataSet();

        /// <summary>
        /// Every lookup of the loaded rows uses this name. If no table is found under it, the null
        /// result makes the Rows access throw, which the catch reports.
        /// </summary>
        private static string Table_LadenPickup = HR_TableName.Exp_LadenPickup;

        /// <summary>
        /// Process Create XML file
        /// </summary>
        /// <param name="drSelect"></param>
        /// <param name="TrxDB_Connect"></param>
        /// <param name="TC_DBLayer"></param>
        /// <param name="mErrMsg"></param>
        /// <returns></returns>
        public static bool ProcessXML(DataRow drSelect, DBLayer_Value TrxDB_Connect, DBLayer_Value TC_DBLayer, ref string mErrMsg)
        {
            bool blnRet = false;
            System.Data.DataSet TradeDocSet = new System.Data.DataSet();
            // The static dataset is replaced per call, so the Envelop check always finds nothing
            // and each file holds a single envelope.
            XMLDataset = new System.Data.DataSet();

            try
            {
                string eDoc_GUID = drSelect["eDoc_GUID"].ToString().Trim();
                string Job_No = drSelect["Job_No"].ToString().Trim();
                string BL_No = drSelect["Trade_DocNo"].ToString().Trim();
                // The ROT record's GUID is passed to the loader as Rec_GUID and narrows the pickup
                // rows to that record, together with CT_No.
                string ROT_GUID = drSelect["ROT_GUID"].ToString().Trim();
                string CT_No = drSelect["CT_No"].ToString().Trim();

                #region Load TradeDoc and update table
                // Load Table
                if (!PKNetHR_ExpLoadTables.LadenPickup_Confirm(new Appl_TableKey { Job_No = Job_No.Trim(), BL_No = BL_No.Trim(), Rec_GUID = ROT_GUID.Trim(), CT_No = CT_No.Trim() }, TrxDB_Connect, ref TradeDocSet))
                {
                    mErrMsg = "LadenPickup_Confirm: Fail to load table.";
                    return blnRet;
                }
                if (TradeDocSet.Tables[Table_LadenPickup].Rows.Count == 0)
                {
                    mErrMsg = "No record found!";
                    return blnRet;
                }
                // Only the first row's Sender_ID is resolved, so all loaded rows are expected to
                // share one sender.
                DataRow _DRSet = TradeDocSet.Tables[Table_LadenPickup].Rows[0];

                // Change FA OnlineID
                string OldFAOnlineID = _DRSet["Sender_ID"].ToString().Trim();
                // An empty result stops processing before the file is written. Unlike the ROT
                // generator, the rows keep their stored Sender_ID, and only the envelope recipient
                // gets the resolved ID.
                string NewFAOnlineID = ReferTable_DBClass.Get_FAOnlineID(OldFAOnlineID, TC_DBLayer);
                if (NewFAOnlineID == "")
                {
                    mErrMsg = "Cannot found Online ID for Forwarding Agent!";
                    return blnRet;
                }
                #endregion

                #region XML Envelop
                if (!XMLDataset.Tables.Contains("Envelop"))
                {
                    DataTable dtEnvelop = new DataTable();
                    dtEnvelop.Columns.Add("PKNet_OnlineID", typeof(String), string.Empty);
                    dtEnvelop.Columns.Add("PKNet_Category", typeof(String), string.Empty);
                    dtEnvelop.Columns.Add("Doc_Type", typeof(String), string.Empty);
                    dtEnvelop.Columns.Add("Recipient_OnlineID", typeof(String), string.Empty);
                    dtEnvelop.Columns.Add("Recipient_Category", typeof(String), string.Empty);
                    dtEnvelop.Columns.Add("Upload_Date", typeof(DateTime), string.Empty);
                    dtEnvelop.Columns.Add("Upload_Time", typeof(String), string.Empty);
                    dtEnvelop.TableName = "Envelop";
                    XMLDataset.Tables.Add(dtEnvelop);

                    DataRow drEnvelop = XMLDataset.Tables["Envelop"].NewRow();
                    drEnvelop["PKNet_OnlineID"] = PKNet_UserProfile.PKNet_OnlineID;
                    drEnvelop["PKNet_Category"] = PKNet_UserProfile.PKNet_Category;
                    drEnvelop["Recipient_Category"] = "FA";
                    drEnvelop["Recipient_OnlineID"] = NewFAOnlineID;
                    drEnvelop["Upload_Date"] = DateTime.Now;
                    drEnvelop["Upload_Time"] = System.DateTime.Now.ToString("HH:mm");
                    // This document type is also passed to UploadFile_ToHost and used as the file
                    // name prefix, so all three must stay in step.
                    drEnvelop["Doc_Type"] = "APERAK_LPP";
                    XMLDataset.Tables["Envelop"].Rows.Add(drEnvelop);
                }
                #endregion

                #region XML Master
                // The copy is needed because a DataTable can belong to only one DataSet. The copy
                // is renamed while the original keeps its name.
                System.Data.DataTable TP = TradeDocSet.Tables[Table_LadenPickup].Copy();
                TP.TableName = "CONTAINER";
                XMLDataset.Tables.Add(TP);
                // WriteXml uses LADEN_PICKUP_STATUS as the root element, and Envelop and CONTAINER
                // as the elements for each table's rows.
                XMLDataset.DataSetName = "LADEN_PICKUP_STATUS";
                #endregion

                if (XMLDataset.Tables.Count > 0)
                {
                    // A missing UploadFile setting makes this null, so CreateDirectory throws and
                    // the catch handles it.
                    string UploadFilePatch = System.Configuration.ConfigurationManager.AppSettings["UploadFile"];
                    if (!Directory.Exists(UploadFilePatch))
                    {
                        // then create the directory
                        Directory.CreateDirectory(UploadFilePatch);
                    }
                    string XML_File = XML_FileName() + ".xml";
                    string localPath = System.IO.Path.Combine(UploadFilePatch, XML_File);
                    // This file stays in the upload folder. UploadFile_ToHost uploads and removes
                    // only its own copy made under the bare file name.
                    XMLDataset.WriteXml(localPath);
                    if (!UploadExpDoc_Class.UploadFile_ToHost(localPath, XML_File, eDoc_GUID, "APERAK_LPP"))
                    {
                        return blnRet;
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the load, the lookup, the directory or the file write all end
                // here with a ProcessXML prefix.
                mErrMsg = "ProcessXML: " + ex.Message + ".";
                return blnRet;
            }
            return blnRet = true;
        }

        /// <summary>
        /// Create the XML file name
        /// </summary>
        public static string XML_FileName()
        {
            //Create the random xml file name
            Random Rnd = new Random();
            // Next(5) returns 0 to 4. Millisecond 120 with digit 4 ends the name in 1204 after the
            // 14-digit timestamp.
            int rndNumber = Rnd.Next(5);
            return "APERAK_LPP" + DateTime.Now.ToString("yyyyMMddHHmmss") + DateTime.Now.Millisecond.ToString().PadLeft(3, '0') + rndNumber;
        }
    }
}
