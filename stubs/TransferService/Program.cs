// Stand-in for the transfer service, which can't be had here. It serves the two operations that
// the library calls, ValidateLoginInfo and UploadFile, on the actions of ITransferService.
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.ServiceModel;

using SolvoRio.Library_Resources;
using SolvoRio.PKNet_Haulage.Export_UploadClass.My1Port_WebService;

namespace TransferService
{
    [ServiceContract]
    public interface IStandInTransferService
    {
        [OperationContract(Action = "http://tempuri.org/ITransferService/UploadFile", ReplyAction = "http://tempuri.org/ITransferService/UploadFileResponse")]
        UploadFileResponse UploadFile(Remote_FileInfo request);

        [OperationContract(Action = "http://tempuri.org/ITransferService/ValidateLoginInfo", ReplyAction = "http://tempuri.org/ITransferService/ValidateLoginInfoResponse")]
        RemoteLoginProfile ValidateLoginInfo(LoginProfile request);
    }

    public class StandInTransferService : IStandInTransferService
    {
        public RemoteLoginProfile ValidateLoginInfo(LoginProfile request)
        {
            string login = request.Online_ID + "/" + request.UserID + "/" + request.Password;
            bool isSuccessLogin = ConfigurationManager.AppSettings["Users"].Split(',').Contains(login);
            return new RemoteLoginProfile
            {
                Online_ID = request.Online_ID,
                UserID = request.UserID,
                isSuccessLogin = isSuccessLogin,
                Message = isSuccessLogin ? "Login successful." : "Invalid Online ID, User ID or Password."
            };
        }

        public UploadFileResponse UploadFile(Remote_FileInfo request)
        {
            string inbox = ConfigurationManager.AppSettings["Inbox"];
            Directory.CreateDirectory(inbox);
            long received;
            using (FileStream file = File.Create(Path.Combine(inbox, Path.GetFileName(request.FileName))))
            {
                request.FileByteStream.CopyTo(file);
                received = file.Length;
            }
            Console.WriteLine("UploadFile: {0} {1} {2} {3} {4} bytes", request.Sender_OnlineID, request.Doc_Type, request.eDoc_GUID, request.FileName, received);
            return new UploadFileResponse();
        }
    }

    public static class Program
    {
        public static void Main()
        {
            using (ServiceHost host = new ServiceHost(typeof(StandInTransferService)))
            {
                string address = ConfigurationManager.AppSettings["Address"];
                host.AddServiceEndpoint(typeof(IStandInTransferService), Webservice_Setting.CreateBasicHttpBinding(), address);
                host.Open();
                Console.WriteLine("Transfer service stand-in listening on " + address);
                System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
            }
        }
    }
}
