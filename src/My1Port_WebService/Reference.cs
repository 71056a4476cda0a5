namespace SolvoRio.PKNet_Haulage.Export_UploadClass.My1Port_WebService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginAccount", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoginAccount {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Acct_No;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Acct_Type;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string LoginID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string Mobile_ContactNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string Online_ID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string Staff_Code;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string Status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string User_Name;
        
        public LoginAccount() {
        }
        
        public LoginAccount(string Acct_No, string Acct_Type, string LoginID, string Mobile_ContactNo, string Online_ID, string Password, string Staff_Code, string Status, string User_Name) {
            this.Acct_No = Acct_No;
            this.Acct_Type = Acct_Type;
            this.LoginID = LoginID;
            this.Mobile_ContactNo = Mobile_ContactNo;
            this.Online_ID = Online_ID;
            this.Password = Password;
            this.Staff_Code = Staff_Code;
            this.Status = Status;
            this.User_Name = User_Name;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoteLoginAccount", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RemoteLoginAccount {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string LoginID;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string Message;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string Online_ID;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string Password;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public bool isPass;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public bool isSuccessLogin;
        
        public RemoteLoginAccount() {
        }
        
        public RemoteLoginAccount(string LoginID, string Message, string Online_ID, string Password, bool isPass, bool isSuccessLogin) {
            this.LoginID = LoginID;
            this.Message = Message;
            this.Online_ID = Online_ID;
            this.Password = Password;
            this.isPass = isPass;
            this.isSuccessLogin = isSuccessLogin;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Upload_DriverInfoResponse {
        
        public Upload_DriverInfoResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UploadFileResponse {
        
        public UploadFileResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RemoveDownloadFileResponse {
        
        public RemoveDownloadFileResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoteLoginProfile", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RemoteLoginProfile {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string Message;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string Online_ID;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string Password;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string UserID;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public bool isAdmin;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public bool isPass;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public bool isSuccessLogin;
        
        public RemoteLoginProfile() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DownloadLoginProfile", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DownloadLoginProfile {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string FileName;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public long Length;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string Message;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string Online_ID;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string Password;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string UserID;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public long byteStart;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public bool isPass;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public bool isSuccessLogin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.IO.Stream FileByteStream;
        
        public DownloadLoginProfile() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TransferServiceClient : System.ServiceModel.ClientBase<ITransferService>, ITransferService {
        
        public TransferServiceClient() {
        }
        
        public TransferServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TransferServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TransferServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TransferServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Remote_FileInfo ITransferService.DownloadFile(DownloadRequest request) {
            return base.Channel.DownloadFile(request);
        }
        
        public long DownloadFile(ref string Doc_Type, string DownloadFilePatch, ref string FileName, ref string Online_ID, ref string Password, string Rec_GUID, string Recipient_Category, ref string Recipient_OnlineID, ref string Sender_OnlineID, ref string UserID, long byteStart, ref string eDoc_GUID, out string Message, out string Sender_Category, out SolvoRio.PKNet.ProfileClass.PKNet_WebService.RemoteDownloadFileInfo[] downloadfileInfo, out bool isPass, out System.IO.Stream FileByteStream) {
            DownloadRequest inValue = new DownloadRequest();
            inValue.Doc_Type = Doc_Type;
            inValue.DownloadFilePatch = DownloadFilePatch;
            inValue.FileName = FileName;
            inValue.Online_ID = Online_ID;
            inValue.Password = Password;
            inValue.Rec_GUID = Rec_GUID;
            inValue.Recipient_Category = Recipient_Category;
            inValue.Recipient_OnlineID = Recipient_OnlineID;
            inValue.Sender_OnlineID = Sender_OnlineID;
            inValue.UserID = UserID;
            inValue.byteStart = byteStart;
            inValue.eDoc_GUID = eDoc_GUID;
            Remote_FileInfo retVal = ((ITransferService)(this)).DownloadFile(inValue);
            Doc_Type = retVal.Doc_Type;
            FileName = retVal.FileName;
            Message = retVal.Message;
            Online_ID = retVal.Online_ID;
            Password = retVal.Password;
            Recipient_OnlineID = retVal.Recipient_OnlineID;
            Sender_Category = retVal.Sender_Category;
            Sender_OnlineID = retVal.Sender_OnlineID;
            UserID = retVal.UserID;
            downloadfileInfo = retVal.downloadfileInfo;
            eDoc_GUID = retVal.eDoc_GUID;
            isPass = retVal.isPass;
            FileByteStream = retVal.FileByteStream;
            return retVal.Length;
        }
        
        public SolvoRio.PKNet.ProfileClass.PKNet_WebService.RemoteDownloadFileInfo[] Download_OutboxFile(SolvoRio.PKNet.ProfileClass.PKNet_WebService.Download_FileRequest request) {
            return base.Channel.Download_OutboxFile(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadFileResponse ITransferService.UploadFile(Remote_FileInfo request) {
            return base.Channel.UploadFile(request);
        }
        
        public void UploadFile(string Doc_Type, string FileName, long Length, string Message, string Online_ID, string Password, string Recipient_OnlineID, string Sender_Category, string Sender_OnlineID, string UserID, SolvoRio.PKNet.ProfileClass.PKNet_WebService.RemoteDownloadFileInfo[] downloadfileInfo, string eDoc_GUID, bool isPass, System.IO.Stream FileByteStream) {
            Remote_FileInfo inValue = new Remote_FileInfo();
            inValue.Doc_Type = Doc_Type;
            inValue.FileName = FileName;
            inValue.Length = Length;
            inValue.Message = Message;
            inValue.Online_ID = Online_ID;
            inValue.Password = Password;
            inValue.Recipient_OnlineID = Recipient_OnlineID;
            inValue.Sender_Category = Sender_Category;
            inValue.Sender_OnlineID = Sender_OnlineID;
            inValue.UserID = UserID;
            inValue.downloadfileInfo = downloadfileInfo;
            inValue.eDoc_GUID = eDoc_GUID;
            inValue.isPass = isPass;
            inValue.FileByteStream = FileByteStream;
            UploadFileResponse retVal = ((ITransferService)(this)).UploadFile(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveDownloadFileResponse ITransferService.RemoveDownloadFile(DownloadRequest request) {
            return base.Channel.RemoveDownloadFile(request);
        }
        
        public void RemoveDownloadFile(string Doc_Type, string DownloadFilePatch, string FileName, string Online_ID, string Password, string Rec_GUID, string Recipient_Category, string Recipient_OnlineID, string Sender_OnlineID, string UserID, long byteStart, string eDoc_GUID) {
            DownloadRequest inValue = new DownloadRequest();
            inValue.Doc_Type = Doc_Type;
            inValue.DownloadFilePatch = DownloadFilePatch;
            inValue.FileName = FileName;
            inValue.Online_ID = Online_ID;
            inValue.Password = Password;
            inValue.Rec_GUID = Rec_GUID;
            inValue.Recipient_Category = Recipient_Category;
            inValue.Recipient_OnlineID = Recipient_OnlineID;
            inValue.Sender_OnlineID = Sender_OnlineID;
            inValue.UserID = UserID;
            inValue.byteStart = byteStart;
            inValue.eDoc_GUID = eDoc_GUID;
            RemoveDownloadFileResponse retVal = ((ITransferService)(this)).RemoveDownloadFile(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoteLoginProfile ITransferService.ValidateLoginInfo(LoginProfile request) {
            return base.Channel.ValidateLoginInfo(request);
        }
        
        public string ValidateLoginInfo(ref string Online_ID, ref string Password, ref string UserID, out bool isAdmin, out bool isPass, out bool isSuccessLogin) {
            LoginProfile inValue = new LoginProfile();
            inValue.Online_ID = Online_ID;
            inValue.Password = Password;
            inValue.UserID = UserID;
            RemoteLoginProfile retVal = ((ITransferService)(this)).ValidateLoginInfo(inValue);
            Online_ID = retVal.Online_ID;
            Password = retVal.Password;
            UserID = retVal.UserID;
            isAdmin = retVal.isAdmin;
            isPass = retVal.isPass;
            isSuccessLogin = retVal.isSuccessLogin;
            return retVal.Message;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoteLoginProfile ITransferService.Validate_AdminLoginInfo(LoginProfile request) {
            return base.Channel.Validate_AdminLoginInfo(request);
        }
        
        public string Validate_AdminLoginInfo(ref string Online_ID, ref string Password, ref string UserID, out bool isAdmin, out bool isPass, out bool isSuccessLogin) {
            LoginProfile inValue = new LoginProfile();
            inValue.Online_ID = Online_ID;
            inValue.Password = Password;
            inValue.UserID = UserID;
            RemoteLoginProfile retVal = ((ITransferService)(this)).Validate_AdminLoginInfo(inValue);
            Online_ID = retVal.Online_ID;
            Password = retVal.Password;
            UserID = retVal.UserID;
            isAdmin = retVal.isAdmin;
            isPass = retVal.isPass;
            isSuccessLogin = retVal.isSuccessLogin;
            return retVal.Message;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DownloadLoginProfile ITransferService.Download_LoginUserList(LoginProfile request) {
            return base.Channel.Download_LoginUserList(request);
        }
        
        public string Download_LoginUserList(ref string Online_ID, ref string Password, ref string UserID, out long Length, out string Message, out long byteStart, out bool isPass, out bool isSuccessLogin, out System.IO.Stream FileByteStream) {
            LoginProfile inValue = new LoginProfile();
            inValue.Online_ID = Online_ID;
            inValue.Password = Password;
            inValue.UserID = UserID;
            DownloadLoginProfile retVal = ((ITransferService)(this)).Download_LoginUserList(inValue);
            Length = retVal.Length;
            Message = retVal.Message;
            Online_ID = retVal.Online_ID;
            Password = retVal.Password;
            UserID = retVal.UserID;
            byteStart = retVal.byteStart;
            isPass = retVal.isPass;
            isSuccessLogin = retVal.isSuccessLogin;
            FileByteStream = retVal.FileByteStream;
            return retVal.FileName;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Remote_FileInfo ITransferService.Download_FAList(DownloadRequest request) {
            return base.Channel.Download_FAList(request);
        }
        
        public long Download_FAList(ref string Doc_Type, string DownloadFilePatch, ref string FileName, ref string Online_ID, ref string Password, string Rec_GUID, string Recipient_Category, ref string Recipient_OnlineID, ref string Sender_OnlineID, ref string UserID, long byteStart, ref string eDoc_GUID, out string Message, out string Sender_Category, out SolvoRio.PKNet.ProfileClass.PKNet_WebService.RemoteDownloadFileInfo[] downloadfileInfo, out bool isPass, out System.IO.Stream FileByteStream) {
            DownloadRequest inValue = new DownloadRequest();
            inValue.Doc_Type = Doc_Type;
            inValue.DownloadFilePatch = DownloadFilePatch;
            inValue.FileName = FileName;
            inValue.Online_ID = Online_ID;
            inValue.Password = Password;
            inValue.Rec_GUID = Rec_GUID;
            inValue.Recipient_Category = Recipient_Category;
            inValue.Recipient_OnlineID = Recipient_OnlineID;
            inValue.Sender_OnlineID = Sender_OnlineID;
            inValue.UserID = UserID;
            inValue.byteStart = byteStart;
            inValue.eDoc_GUID = eDoc_GUID;
            Remote_FileInfo retVal = ((ITransferService)(this)).Download_FAList(inValue);
            Doc_Type = retVal.Doc_Type;
            FileName = retVal.FileName;
            Message = retVal.Message;
            Online_ID = retVal.Online_ID;
            Password = retVal.Password;
            Recipient_OnlineID = retVal.Recipient_OnlineID;
            Sender_Category = retVal.Sender_Category;
            Sender_OnlineID = retVal.Sender_OnlineID;
            UserID = retVal.UserID;
            downloadfileInfo = retVal.downloadfileInfo;
            eDoc_GUID = retVal.eDoc_GUID;
            isPass = retVal.isPass;
            FileByteStream = retVal.FileByteStream;
            return retVal.Length;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Remote_FileInfo ITransferService.Download_SAList(DownloadRequest request) {
            return base.Channel.Download_SAList(request);
        }
        
        public long Download_SAList(ref string Doc_Type, string DownloadFilePatch, ref string FileName, ref string Online_ID, ref string Password, string Rec_GUID, string Recipient_Category, ref string Recipient_OnlineID, ref string Sender_OnlineID, ref string UserID, long byteStart, ref string eDoc_GUID, out string Message, out string Sender_Category, out SolvoRio.PKNet.ProfileClass.PKNet_WebService.RemoteDownloadFileInfo[] downloadfileInfo, out bool isPass, out System.IO.Stream FileByteStream) {
            DownloadRequest inValue = new DownloadRequest();
            inValue.Doc_Type = Doc_Type;
            inValue.DownloadFilePatch = DownloadFilePatch;
            inValue.FileName = FileName;
            inValue.Online_ID = Online_ID;
            inValue.Password = Password;
            inValue.Rec_GUID = Rec_GUID;
            inValue.Recipient_Category = Recipient_Category;
            inValue.Recipient_OnlineID = Recipient_OnlineID;
            inValue.Sender_OnlineID = Sender_OnlineID;
            inValue.UserID = UserID;
            inValue.byteStart = byteStart;
            inValue.eDoc_GUID = eDoc_GUID;
            Remote_FileInfo retVal = ((ITransferService)(this)).Download_SAList(inValue);
            Doc_Type = retVal.Doc_Type;
            FileName = retVal.FileName;
            Message = retVal.Message;
            Online_ID = retVal.Online_ID;
            Password = retVal.Password;
            Recipient_OnlineID = retVal.Recipient_OnlineID;
            Sender_Category = retVal.Sender_Category;
            Sender_OnlineID = retVal.Sender_OnlineID;
            UserID = retVal.UserID;
            downloadfileInfo = retVal.downloadfileInfo;
            eDoc_GUID = retVal.eDoc_GUID;
            isPass = retVal.isPass;
            FileByteStream = retVal.FileByteStream;
            return retVal.Length;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Remote_FileInfo ITransferService.Download_DepotList(DownloadRequest request) {
            return base.Channel.Download_DepotList(request);
        }
        
        public long Download_DepotList(ref string Doc_Type, string DownloadFilePatch, ref string FileName, ref string Online_ID, ref string Password, string Rec_GUID, string Recipient_Category, ref string Recipient_OnlineID, ref string Sender_OnlineID, ref string UserID, long byteStart, ref string eDoc_GUID, out string Message, out string Sender_Category, out SolvoRio.PKNet.ProfileClass.PKNet_WebService.RemoteDownloadFileInfo[] downloadfileInfo, out bool isPass, out System.IO.Stream FileByteStream) {
            DownloadRequest inValue = new DownloadRequest();
            inValue.Doc_Type = Doc_Type;
            inValue.DownloadFilePatch = DownloadFilePatch;
            inValue.FileName = FileName;
            inValue.Online_ID = Online_ID;
            inValue.Password = Password;
            inValue.Rec_GUID = Rec_GUID;
            inValue.Recipient_Category = Recipient_Category;
            inValue.Recipient_OnlineID = Recipient_OnlineID;
            inValue.Sender_OnlineID = Sender_OnlineID;
            inValue.UserID = UserID;
            inValue.byteStart = byteStart;
            inValue.eDoc_GUID = eDoc_GUID;
            Remote_FileInfo retVal = ((ITransferService)(this)).Download_DepotList(inValue);
            Doc_Type = retVal.Doc_Type;
            FileName = retVal.FileName;
            Message = retVal.Message;
            Online_ID = retVal.Online_ID;
            Password = retVal.Password;
            Recipient_OnlineID = retVal.Recipient_OnlineID;
            Sender_Category = retVal.Sender_Category;
            Sender_OnlineID = retVal.Sender_OnlineID;
            UserID = retVal.UserID;
            downloadfileInfo = retVal.downloadfileInfo;
            eDoc_GUID = retVal.eDoc_GUID;
            isPass = retVal.isPass;
            FileByteStream = retVal.FileByteStream;
            return retVal.Length;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Remote_FileInfo ITransferService.Download_HaulierList(DownloadRequest request) {
            return base.Channel.Download_HaulierList(request);
        }
        
        public long Download_HaulierList(ref string Doc_Type, string DownloadFilePatch, ref string FileName, ref string Online_ID, ref string Password, string Rec_GUID, string Recipient_Category, ref string Recipient_OnlineID, ref string Sender_OnlineID, ref string UserID, long byteStart, ref string eDoc_GUID, out string Message, out string Sender_Category, out SolvoRio.PKNet.ProfileClass.PKNet_WebService.RemoteDownloadFileInfo[] downloadfileInfo, out bool isPass, out System.IO.Stream FileByteStream) {
            DownloadRequest inValue = new DownloadRequest();
            inValue.Doc_Type = Doc_Type;
            inValue.DownloadFilePatch = DownloadFilePatch;
            inValue.FileName = FileName;
            inValue.Online_ID = Online_ID;
            inValue.Password = Password;
            inValue.Rec_GUID = Rec_GUID;
            inValue.Recipient_Category = Recipient_Category;
            inValue.Recipient_OnlineID = Recipient_OnlineID;
            inValue.Sender_OnlineID = Sender_OnlineID;
            inValue.UserID = UserID;
            inValue.byteStart = byteStart;
            inValue.eDoc_GUID = eDoc_GUID;
            Remote_FileInfo retVal = ((ITransferService)(this)).Download_HaulierList(inValue);
            Doc_Type = retVal.Doc_Type;
            FileName = retVal.FileName;
            Message = retVal.Message;
            Online_ID = retVal.Online_ID;
            Password = retVal.Password;
            Recipient_OnlineID = retVal.Recipient_OnlineID;
            Sender_Category = retVal.Sender_Category;
            Sender_OnlineID = retVal.Sender_OnlineID;
            UserID = retVal.UserID;
            downloadfileInfo = retVal.downloadfileInfo;
            eDoc_GUID = retVal.eDoc_GUID;
            isPass = retVal.isPass;
            FileByteStream = retVal.FileByteStream;
            return retVal.Length;
        }
        
        public int NoOfRecord_PendingDoc(SolvoRio.PKNet.ProfileClass.PKNet_WebService.Download_FileRequest request) {
            return base.Channel.NoOfRecord_PendingDoc(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoteLoginAccount ITransferService.UpdateDriverLoginInfo(LoginAccount request) {
            return base.Channel.UpdateDriverLoginInfo(request);
        }
        
        public string UpdateDriverLoginInfo(string Acct_No, string Acct_Type, ref string LoginID, string Mobile_ContactNo, ref string Online_ID, ref string Password, string Staff_Code, string Status, string User_Name, out bool isPass, out bool isSuccessLogin) {
            LoginAccount inValue = new LoginAccount();
            inValue.Acct_No = Acct_No;
            inValue.Acct_Type = Acct_Type;
            inValue.LoginID = LoginID;
            inValue.Mobile_ContactNo = Mobile_ContactNo;
            inValue.Online_ID = Online_ID;
            inValue.Password = Password;
            inValue.Staff_Code = Staff_Code;
            inValue.Status = Status;
            inValue.User_Name = User_Name;
            RemoteLoginAccount retVal = ((ITransferService)(this)).UpdateDriverLoginInfo(inValue);
            LoginID = retVal.LoginID;
            Online_ID = retVal.Online_ID;
            Password = retVal.Password;
            isPass = retVal.isPass;
            isSuccessLogin = retVal.isSuccessLogin;
            return retVal.Message;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Upload_DriverInfoResponse ITransferService.Upload_DriverInfo(Remote_FileInfo request) {
            return base.Channel.Upload_DriverInfo(request);
        }
        
        public void Upload_DriverInfo(string Doc_Type, string FileName, long Length, string Message, string Online_ID, string Password, string Recipient_OnlineID, string Sender_Category, string Sender_OnlineID, string UserID, SolvoRio.PKNet.ProfileClass.PKNet_WebService.RemoteDownloadFileInfo[] downloadfileInfo, string eDoc_GUID, bool isPass, System.IO.Stream FileByteStream) {
            Remote_FileInfo inValue = new Remote_FileInfo();
            inValue.Doc_Type = Doc_Type;
            inValue.FileName = FileName;
            inValue.Length = Length;
            inValue.Message = Message;
            inValue.Online_ID = Online_ID;
            inValue.Password = Password;
            inValue.Recipient_OnlineID = Recipient_OnlineID;
            inValue.Sender_Category = Sender_Category;
            inValue.Sender_OnlineID = Sender_OnlineID;
            inValue.UserID = UserID;
            inValue.downloadfileInfo = downloadfileInfo;
            inValue.eDoc_GUID = eDoc_GUID;
            inValue.isPass = isPass;
            inValue.FileByteStream = FileByteStream;
            Upload_DriverInfoResponse retVal = ((ITransferService)(this)).Upload_DriverInfo(inValue);
        }
    }
}
