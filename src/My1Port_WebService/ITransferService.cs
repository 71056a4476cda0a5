using System;

namespace SolvoRio.PKNet_Haulage.Export_UploadClass.My1Port_WebService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="My1Port_WebService.ITransferService")]
    public interface ITransferService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/DownloadFile", ReplyAction="http://tempuri.org/ITransferService/DownloadFileResponse")]
        Remote_FileInfo DownloadFile(DownloadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/Download_OutboxFile", ReplyAction="http://tempuri.org/ITransferService/Download_OutboxFileResponse")]
        SolvoRio.PKNet.ProfileClass.PKNet_WebService.RemoteDownloadFileInfo[] Download_OutboxFile(SolvoRio.PKNet.ProfileClass.PKNet_WebService.Download_FileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/UploadFile", ReplyAction="http://tempuri.org/ITransferService/UploadFileResponse")]
        UploadFileResponse UploadFile(Remote_FileInfo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/RemoveDownloadFile", ReplyAction="http://tempuri.org/ITransferService/RemoveDownloadFileResponse")]
        RemoveDownloadFileResponse RemoveDownloadFile(DownloadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/ValidateLoginInfo", ReplyAction="http://tempuri.org/ITransferService/ValidateLoginInfoResponse")]
        RemoteLoginProfile ValidateLoginInfo(LoginProfile request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/Validate_AdminLoginInfo", ReplyAction="http://tempuri.org/ITransferService/Validate_AdminLoginInfoResponse")]
        RemoteLoginProfile Validate_AdminLoginInfo(LoginProfile request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/Download_LoginUserList", ReplyAction="http://tempuri.org/ITransferService/Download_LoginUserListResponse")]
        DownloadLoginProfile Download_LoginUserList(LoginProfile request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/Download_FAList", ReplyAction="http://tempuri.org/ITransferService/Download_FAListResponse")]
        Remote_FileInfo Download_FAList(DownloadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/Download_SAList", ReplyAction="http://tempuri.org/ITransferService/Download_SAListResponse")]
        Remote_FileInfo Download_SAList(DownloadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/Download_DepotList", ReplyAction="http://tempuri.org/ITransferService/Download_DepotListResponse")]
        Remote_FileInfo Download_DepotList(DownloadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/Download_HaulierList", ReplyAction="http://tempuri.org/ITransferService/Download_HaulierListResponse")]
        Remote_FileInfo Download_HaulierList(DownloadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/NoOfRecord_PendingDoc", ReplyAction="http://tempuri.org/ITransferService/NoOfRecord_PendingDocResponse")]
        int NoOfRecord_PendingDoc(SolvoRio.PKNet.ProfileClass.PKNet_WebService.Download_FileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/UpdateDriverLoginInfo", ReplyAction="http://tempuri.org/ITransferService/UpdateDriverLoginInfoResponse")]
        RemoteLoginAccount UpdateDriverLoginInfo(LoginAccount request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferService/Upload_DriverInfo", ReplyAction="http://tempuri.org/ITransferService/Upload_DriverInfoResponse")]
        Upload_DriverInfoResponse Upload_DriverInfo(Remote_FileInfo request);
    }
}
