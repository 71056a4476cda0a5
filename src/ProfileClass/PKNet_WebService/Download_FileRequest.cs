namespace SolvoRio.PKNet.ProfileClass.PKNet_WebService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Download_FileRequest
    {
    }
}
