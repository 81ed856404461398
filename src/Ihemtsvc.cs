#pragma warning disable 1591

namespace HEMToolsLauncher.HEMService {
    
    
    /// <summary>
    /// Àíàëîã èíòåðôåéñà "Ihemtsvc" â ïðîñòðàíñòâå èìåí "http://tempuri.org/".
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HEMService.Ihemtsvc")]
    public interface Ihemtsvc
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Ihemtsvc/Login", ReplyAction="http://tempuri.org/Ihemtsvc/LoginResponse")]
        HEMToolsLauncher.HEMService.LoginResult Login(string usr, string pwd, string localip, string externalip);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Ihemtsvc/Logout", ReplyAction="http://tempuri.org/Ihemtsvc/LogoutResponse")]
        HEMToolsLauncher.HEMService.LogoutResult Logout(System.Guid sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Ihemtsvc/Ping", ReplyAction="http://tempuri.org/Ihemtsvc/PingResponse")]
        HEMToolsLauncher.HEMService.PingResult Ping(System.Guid sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Ihemtsvc/GetApplications", ReplyAction="http://tempuri.org/Ihemtsvc/GetApplicationsResponse")]
        HEMToolsLauncher.HEMService.LicenseDefinition[] GetApplications(System.Guid sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Ihemtsvc/DownloadFile", ReplyAction="http://tempuri.org/Ihemtsvc/DownloadFileResponse")]
        byte[] DownloadFile(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Ihemtsvc/Register", ReplyAction="http://tempuri.org/Ihemtsvc/RegisterResponse")]
        bool Register(string login, string pass, string email, string name, string lastname);
    }
    public class LoginResult { public System.Guid SessionId; }
    public class LogoutResult { public bool Success; }
    public class PingResult { public bool Success; }
    public class LicenseDefinition { }
}
#pragma warning restore 1591
