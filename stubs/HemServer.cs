// Stand-in for the HEM sign-in and licence server: accounts and sessions live in memory, and it grants no licence.
using System;
using System.Collections.Generic;
using System.IO;
using HEMToolsLauncher.HEMService;

public class HemServer : Ihemtsvc
{
    static readonly Dictionary<string, string> Accounts = new Dictionary<string, string>();
    static readonly HashSet<Guid> Sessions = new HashSet<Guid>();

    public bool Register(string login, string pass, string email, string name, string lastname)
    {
        if (Accounts.ContainsKey(login)) return false;
        Accounts[login] = pass;
        return true;
    }

    public LoginResult Login(string usr, string pwd, string localip, string externalip)
    {
        var result = new LoginResult();
        if (Accounts.TryGetValue(usr, out var pass) && pass == pwd) Sessions.Add(result.SessionId = Guid.NewGuid());
        return result;
    }

    public PingResult Ping(Guid sessionId) => new PingResult { Success = Sessions.Contains(sessionId) };

    public LogoutResult Logout(Guid sessionId) => new LogoutResult { Success = Sessions.Remove(sessionId) };

    public LicenseDefinition[] GetApplications(Guid sessionId) => new LicenseDefinition[0];

    public byte[] DownloadFile(string request) => File.ReadAllBytes(request);
}
