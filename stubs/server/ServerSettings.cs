namespace BraleTor.StandIn;

/// <summary>
/// What the stand-in server is told, from the command line (<c>--Mode=open</c>) or the
/// environment (<c>STANDIN_Mode=open</c>). Every address is on this machine.
/// </summary>
public sealed class ServerSettings
{
    public string GrpcUrl { get; set; } = "http://localhost:5201";
    public string PatchUrl { get; set; } = "http://localhost:5202/";
    public string PatchFolder { get; set; } = "patch-host";
    /// <summary><c>accounts</c> or <c>open</c>.</summary>
    public string Mode { get; set; } = "accounts";
    /// <summary>Non-empty while the server is in maintenance.</summary>
    public string Maintenance { get; set; } = "";
    /// <summary>Non-empty when a sign-up needs this invite.</summary>
    public string Invite { get; set; } = "";
    public string TermsVersion { get; set; } = "1";
    public string TermsUrl { get; set; } = "http://localhost:5202/terms.html";
    public string PrivacyUrl { get; set; } = "http://localhost:5202/privacy.html";
    public int WorkBits { get; set; } = 8;
    public int WorkMemoryKib { get; set; } = 8192;
    public int WorkPasses { get; set; } = 1;

    public static ServerSettings From(string[] args)
    {
        var settings = new ServerSettings();
        new ConfigurationBuilder().AddEnvironmentVariables("STANDIN_").AddCommandLine(args).Build().Bind(settings);
        return settings;
    }
}
