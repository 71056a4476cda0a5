using System.Configuration;
using System.ServiceModel;

namespace SolvoRio.Library_Resources
{
    /// <summary>
    /// Binding and address of the transfer service
    /// </summary>
    public static class Webservice_Setting
    {
        /// <summary>
        /// Streamed, so that the FileByteStream body of Remote_FileInfo is sent as it is read
        /// </summary>
        public static BasicHttpBinding CreateBasicHttpBinding()
        {
            BasicHttpBinding binding = new BasicHttpBinding();
            binding.TransferMode = TransferMode.Streamed;
            binding.MaxReceivedMessageSize = int.MaxValue;
            return binding;
        }

        /// <summary>
        /// The address is the calling program's appSettings key TransferService_URL
        /// </summary>
        public static EndpointAddress CreateTransferService_EndPoint()
        {
            return new EndpointAddress(ConfigurationManager.AppSettings["TransferService_URL"]);
        }
    }
}
