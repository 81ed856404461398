/*
 * Runs the sign-in server contract end to end: a self-hosted ServiceHost serves the in-memory
 * server over plain HTTP, and the tests call it through a client channel, so every call crosses
 * the binding.
 */
using System;
using System.IO;
using System.ServiceModel;
using HEMToolsLauncher.HEMService;
using Xunit;

public class HemServiceTests
{
    /// <summary>
    /// Set up once per process; both tests share this host and the server's static accounts and
    /// sessions.
    /// </summary>
    static readonly Ihemtsvc Service = Open("http://localhost:8731/");

    static Ihemtsvc Open(string address)
    {
        new ServiceHost(typeof(HemServer), new Uri(address)).Open();
        return new ChannelFactory<Ihemtsvc>(new BasicHttpBinding(), address).CreateChannel();
    }

    [Fact]
    public void SignUpSessionAndApplications()
    {
        Assert.True(Service.Register("ann", "pw", "", "", ""));
        var session = Service.Login("ann", "pw", "", "").SessionId;
        Assert.True(Service.Ping(session).Success);
        Assert.Empty(Service.GetApplications(session));
        Assert.True(Service.Logout(session).Success);
        Assert.False(Service.Ping(session).Success);
    }

    [Fact]
    public void DownloadFileReturnsItsBytes()
    {
        // Host and tests share one process, so the relative path resolves in the same working
        // directory on both sides.
        File.WriteAllBytes("hem.bin", new byte[] { 1, 2, 3 });
        Assert.Equal(new byte[] { 1, 2, 3 }, Service.DownloadFile("hem.bin"));
    }
}
