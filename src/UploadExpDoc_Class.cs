using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using System.ServiceModel;
using System.IO;

using SolvoRio.Library_Resources;

using SolvoRio.PKNet.ProfileClass;
using SolvoRio.PKNet_Haulage.ApplClass;
using SolvoRio.PKNet_Haulage.Export_UploadClass.My1Port_WebService;

namespace SolvoRio.PKNet_Haulage.Export_UploadClass 
{
    public class UploadExpDoc_Class
    {
        /// <summary>
        /// Upload File To Transfer service
        /// </summary>
        /// <param name="FilePatch"></param>
        /// <param name="FileName"></param>
        /// <param name="Doc_GUID"></param>
        /// <param name="Doc_Type"></param>
        /// <returns></returns>
        public static bool UploadFile_ToHost(string FilePatch, string FileName, string Doc_GUID, string Doc_Type)
        {
            FileInfo UploadFile = new FileInfo(FilePatch);
            bool blnCopied = false;
            ITransferService client = null;
            try
            {
                // 1. Validate Online ID and Password
                if (!Validate_LoginPKNetUser())
                {
                    return false;
                }

                // 2. Create File from FilePatch AT Local
                UploadFile.CopyTo(FileName);
                blnCopied = true;
                UploadFile = new FileInfo(FileName);

                System.ServiceModel.BasicHttpBinding binding = Webservice_Setting.CreateBasicHttpBinding();
                System.ServiceModel.EndpointAddress endpoint = Webservice_Setting.CreateTransferService_EndPoint();
                client = new SolvoRio.PKNet_Haulage.Export_UploadClass.My1Port_WebService.TransferServiceClient(binding, endpoint);

                Remote_FileInfo request = new Remote_FileInfo();
                request.Sender_OnlineID = PKNet_UserProfile.PKNet_OnlineID;
                request.Sender_Category = PKNet_UserProfile.PKNet_Category;
                request.Doc_Type = Doc_Type;
                request.eDoc_GUID = Doc_GUID;
                using (FileStream stream = new FileStream(FileName, FileMode.Open, FileAccess.Read))
                {
                    request.FileName = FileName;
                    request.Length = UploadFile.Length;
                    request.FileByteStream = stream;
                    client.UploadFile(request);
                }
                ((ICommunicationObject)client).Close();
                if (File.Exists(FileName))
                {
                    File.Delete(FileName);
                }
                return true;
            }
            catch (Exception ex)
            {
                if (client != null)
                {
                    ((ICommunicationObject)client).Abort();
                }
                MessageBox.Show("Fail to Upload File, error:" + ex.Message, "Upload File", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                if (blnCopied && File.Exists(FileName))
                {
                    File.Delete(FileName);
                }
                return false;
            }
        }

        public static bool Validate_LoginPKNetUser()
        {
            bool blnRet = false;
            System.ServiceModel.BasicHttpBinding binding = Webservice_Setting.CreateBasicHttpBinding();
            System.ServiceModel.EndpointAddress endpoint = Webservice_Setting.CreateTransferService_EndPoint();
            ITransferService client = new SolvoRio.PKNet_Haulage.Export_UploadClass.My1Port_WebService.TransferServiceClient(binding, endpoint);

            LoginProfile loginProfile = new LoginProfile();
            loginProfile.Online_ID = PKNet_UserProfile.PKNet_OnlineID;
            loginProfile.UserID = PKNet_UserProfile.PKNet_UserID;
            loginProfile.Password = PKNet_UserProfile.PKNet_Password;

            RemoteLoginProfile _LoginResult = client.ValidateLoginInfo(loginProfile);
            ((ICommunicationObject)client).Close();
            if (!_LoginResult.isSuccessLogin)
            {
                MessageBox.Show(_LoginResult.Message, "Upload File", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return blnRet;
            }
            return blnRet = true;
        }
    }
}

namespace SolvoRio.PKNet_Haulage.Export_UploadClass.My1Port_WebService
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "Remote_FileInfo", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class Remote_FileInfo
    {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public global::System.IO.Stream FileByteStream;

        [MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public string Doc_Type;

        [MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public string FileName;

        [MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public long Length;

        [MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public string Message;

        [MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public string Online_ID;

        [MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public string Password;

        [MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public string Recipient_OnlineID;

        [MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public string Sender_Category;

        [MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public string Sender_OnlineID;

        [MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public string UserID;

        [MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public SolvoRio.PKNet.ProfileClass.PKNet_WebService.RemoteDownloadFileInfo[] downloadfileInfo;

        [MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public string eDoc_GUID;

        [MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public bool isPass;

        public Remote_FileInfo()
        {
        }

        public Remote_FileInfo(string Doc_Type, string FileName, long Length, string Message, string Online_ID, string Password, string Recipient_OnlineID, string Sender_Category, string Sender_OnlineID, string UserID, SolvoRio.PKNet.ProfileClass.PKNet_WebService.RemoteDownloadFileInfo[] downloadfileInfo, string eDoc_GUID, bool isPass, System.IO.Stream FileByteStream)
        {
            this.Doc_Type = Doc_Type;
            this.FileName = FileName;
            this.Length = Length;
            this.Message = Message;
            this.Online_ID = Online_ID;
            this.Password = Password;
            this.Recipient_OnlineID = Recipient_OnlineID;
            this.Sender_Category = Sender_Category;
            this.Sender_OnlineID = Sender_OnlineID;
            this.UserID = UserID;
            this.downloadfileInfo = downloadfileInfo;
            this.eDoc_GUID = eDoc_GUID;
            this.isPass = isPass;
            this.FileByteStream = FileByteStream;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "LoginProfile", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class LoginProfile
    {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string Online_ID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public string Password;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public string UserID;

        public LoginProfile()
        {
        }

        public LoginProfile(string Online_ID, string Password, string UserID)
        {
            this.Online_ID = Online_ID;
            this.Password = Password;
            this.UserID = UserID;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "DownloadRequest", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DownloadRequest
    {

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string Doc_Type;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public string DownloadFilePatch;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public string FileName;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        public string Online_ID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 4)]
        public string Password;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 5)]
        public string Rec_GUID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 6)]
        public string Recipient_Category;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 7)]
        public string Recipient_OnlineID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 8)]
        public string Sender_OnlineID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 9)]
        public string UserID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 10)]
        public long byteStart;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 11)]
        public string eDoc_GUID;

        public DownloadRequest()
        {
        }

        public DownloadRequest(string Doc_Type, string DownloadFilePatch, string FileName, string Online_ID, string Password, string Rec_GUID, string Recipient_Category, string Recipient_OnlineID, string Sender_OnlineID, string UserID, long byteStart, string eDoc_GUID)
        {
            this.Doc_Type = Doc_Type;
            this.DownloadFilePatch = DownloadFilePatch;
            this.FileName = FileName;
            this.Online_ID = Online_ID;
            this.Password = Password;
            this.Rec_GUID = Rec_GUID;
            this.Recipient_Category = Recipient_Category;
            this.Recipient_OnlineID = Recipient_OnlineID;
            this.Sender_OnlineID = Sender_OnlineID;
            this.UserID = UserID;
            this.byteStart = byteStart;
            this.eDoc_GUID = eDoc_GUID;
        }
    }
}
