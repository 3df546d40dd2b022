using System.Net;
using System.Net.Sockets;
using BraleTor.Godot3D;
using BraleTor.Launcher;
using BraleTor.Protos;
using BraleTor.StandIn;
using Godot;
using Grpc.Core;
using Grpc.Net.Client;
using OtpNet;
using Xunit;

namespace BraleTor.Tests;

/// <summary>
/// xUnit runs the tests of one collection one at a time, so these never overlap others in the
/// Launcher collection.
/// </summary>
[Collection(nameof(Launcher))]
public class LauncherAccountTests : IAsyncLifetime
{
    private const string Password = "quiet harbor snowy morning";
    private StandInServer _server = null!;

    public async Task InitializeAsync()
    {
        Launcher.Reset();
        // Work bits of 2 ask only two leading zero bits of the sign-up puzzle, which keeps each
        // solve short.
        _server = await Releases.Server(Releases.Folder(), s => s.WorkBits = 2);
    }

    public async Task DisposeAsync() => await _server.DisposeAsync();

    private Launcher Start() => new(_server.GrpcUrl);

    private static async Task<string> SignUp(Launcher launcher, string name, bool remember = false)
    {
        // Register gets no invite, terms version 1 and the age confirmed, which the server's
        // sign-up requires; the helper returns the recovery key issued with the new account.
        launcher.Do(link => link.Register(name, Password, "", remember, "1", true));
        Assert.Equal(name, await launcher.NextString("SignedIn"));
        return await launcher.NextString("RecoveryKeyIssued");
    }

    /// <summary>
    /// The authenticator's current code from the base32 secret, as the server's TOTP check expects.
    /// </summary>
    private static string Code(string secret) => new Totp(Base32Encoding.ToBytes(secret)).ComputeTotp();

    private static async Task<string> TurnOnTwoFactor(Launcher launcher)
    {
        // The first TwoFactorSetup argument is the secret; confirming with its current code turns
        // two-step sign-in on, after which the refreshed account view is awaited too.
        launcher.Do(link => link.BeginTwoFactor(Password));
        var secret = await launcher.NextString("TwoFactorSetup");
        launcher.Do(link => link.ConfirmTwoFactor(Code(secret)));
        Assert.Equal("two_factor_on", await launcher.NextString("AccountActionDone"));
        await launcher.Next("AccountReady");
        return secret;
    }

    /// <summary>Another machine's session, signed in past the launcher.</summary>
    private async Task<(AuthGrpc.AuthGrpcClient Client, Metadata Headers)> Elsewhere(string name)
    {
        var client = new AuthGrpc.AuthGrpcClient(GrpcChannel.ForAddress(_server.GrpcUrl));
        // Login without a code gives a token only while two-step sign-in is off; with it on,
        // SessionToken is empty and later calls are refused as Unauthenticated.
        var session = await client.LoginAsync(new LoginRequest { Username = name, Password = Password });
        return (client, new Metadata { { "authorization", "Bearer " + session.SessionToken } });
    }

    [Fact]
    public async Task ConnectsAndTellsMaintenanceAndRefusesPlainHttpAfar()
    {
        using (var launcher = Start())
        {
            // The first ServerInfoReady argument is a dictionary carrying the patch URL and
            // whether accounts are on; the second SignInNeeded argument is the message, empty
            // outside maintenance.
            var info = (Godot.Collections.Dictionary)(await launcher.Next("ServerInfoReady"))[0].Obj!;
            Assert.Equal(_server.PatchUrl, info["patch_url"].AsString());
            Assert.True((bool)info["accounts"].Obj!);
            Assert.Equal("", (await launcher.Next("SignInNeeded"))[1].AsString());
        }
        // The server reads this settings object on each GetServerInfo, so a launcher started after
        // the change sees the maintenance text.
        _server.Settings.Maintenance = "Back at noon.";
        using (var launcher = Start())
            Assert.Equal("Back at noon.", (await launcher.Next("SignInNeeded"))[1].AsString());

        // With GODOT_EXPORTED set, a plain-http address to a host that is not local is refused
        // with the only-over-https message; the finally clears it so later tests run unexported.
        Environment.SetEnvironmentVariable("GODOT_EXPORTED", "1");
        try
        {
            using var launcher = new Launcher("http://patches.invalid:5201");
            Assert.Contains("only over https", (await launcher.Next("ServerUnreachable"))[1].AsString());
        }
        finally { Environment.SetEnvironmentVariable("GODOT_EXPORTED", null); }
    }

    [Fact]
    public async Task DeadServerIsUnreachable()
    {
        // Binding port 0 lends a free port, and stopping the listener leaves nothing on it, so the
        // launcher's calls find no server.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var url = $"http://127.0.0.1:{((IPEndPoint)listener.LocalEndpoint).Port}";
        listener.Stop();
        using var launcher = new Launcher(url);
        Assert.Contains("the server is away", (await launcher.Next("ServerUnreachable", 40))[1].AsString());
    }

    [Fact]
    public async Task KeptSessionResumesAndARefusedOneIsForgotten()
    {
        // A remembered sign-up stores its token, so the next launcher resumes straight to
        // SignedIn; ending every session with that token makes the third launcher's resume fail
        // and empties the vault.
        using (var launcher = Start())
            await SignUp(launcher, "keeper", remember: true);
        using (var launcher = Start())
            Assert.Equal("keeper", await launcher.NextString("SignedIn"));

        var client = new AuthGrpc.AuthGrpcClient(GrpcChannel.ForAddress(_server.GrpcUrl));
        await client.LogoutEverywhereAsync(new LogoutRequest(),
            new Metadata { { "authorization", "Bearer " + SessionVault.Token(_server.GrpcUrl) } });
        using (var launcher = Start())
            Assert.Contains("ended", (await launcher.Next("SignInNeeded"))[1].AsString());
        Assert.Equal("", SessionVault.Token(_server.GrpcUrl));
    }

    [Fact]
    public async Task SignsInWithPasswordAndTwoStepCode()
    {
        using var launcher = Start();
        await SignUp(launcher, "hunter");
        var secret = await TurnOnTwoFactor(launcher);
        launcher.Do(link => link.SignOut());
        await launcher.Next("SignedOut");

        // A five-digit code can never match the six-digit TOTP, and CompleteSignIn keeps its
        // challenge after a wrong code, so the right code still finishes the same sign-in.
        launcher.Do(link => link.SignIn("hunter", "not the password", false));
        Assert.Contains("do not sign in", await launcher.NextString("SignInFailed"));
        launcher.Do(link => link.SignIn("hunter", Password, false));
        Assert.Equal("hunter", await launcher.NextString("TwoFactorNeeded"));
        launcher.Do(link => link.SubmitCode("12345"));
        Assert.Contains("code is not right", await launcher.NextString("SignInFailed"));
        launcher.Do(link => link.SubmitCode(Code(secret)));
        Assert.Equal("hunter", await launcher.NextString("SignedIn"));
        // Signed in without remember, no token is kept, yet the name is still offered as the last
        // one used.
        Assert.Equal("", SessionVault.Token(_server.GrpcUrl));
        Assert.Equal("hunter", launcher.Link.LastAccountName());
    }

    [Fact]
    public async Task SignUpPaysThePuzzleAndARefusalReadiesAnother()
    {
        using var launcher = Start();
        launcher.Do(link => link.BeginSignUpWork());
        while ((await launcher.Next("WorkProgress"))[0].AsString() != "1") { }

        // A puzzle answers one Register call whatever its outcome, so after this refusal a new one
        // must reach 1 before the next sign-up.
        launcher.Do(link => link.Register("newcomer", "password1234", "", false, "1", true));
        Assert.Contains("first everybody tries", await launcher.NextString("SignInFailed"));
        while ((await launcher.Next("WorkProgress"))[0].AsString() != "1") { }
        Assert.False(launcher.Emitted("SignedIn"));

        // The recovery key is 16 random bytes written as hex, so 32 characters.
        Assert.Equal(32, (await SignUp(launcher, "newcomer")).Length);
    }

    [Fact]
    public void PasswordBarAsksTheCoreRules()
    {
        var link = new LauncherLink();
        // A bare LauncherLink answers from the core rules with no server; an accepted password
        // gives an empty refusal rather than null.
        Assert.Equal(4, link.PasswordStrength(Password, "hunter"));
        Assert.Contains("at least 12", link.PasswordRefusal("short", "hunter"));
        Assert.Equal("", link.PasswordRefusal(Password, "hunter"));
    }

    [Fact]
    public async Task RecoveryKeyRecoversAuthenticatorThenPassword()
    {
        using var launcher = Start();
        var key = await SignUp(launcher, "forgetful");
        await TurnOnTwoFactor(launcher);
        launcher.Do(link => link.SignOut());
        await launcher.Next("SignedOut");

        // The key is checked first, so a wrong key fails with the name-and-key message; the right
        // key with the password clears the authenticator and issues a second key, the first being
        // spent.
        launcher.Do(link => link.RecoverAuthenticator("forgetful", "not the key", Password, false));
        Assert.Contains("do not go together", await launcher.NextString("SignInFailed"));
        launcher.Do(link => link.RecoverAuthenticator("forgetful", key, Password, false));
        Assert.Equal("forgetful", await launcher.NextString("SignedIn"));
        var second = await launcher.NextString("RecoveryKeyIssued");
        launcher.Do(link => link.LoadAccount());
        var account = (Godot.Collections.Dictionary)(await launcher.Next("AccountReady"))[0].Obj!;
        Assert.False((bool)account["two_factor"].Obj!);

        // Two-step sign-in is now off, so an empty code passes the recovery's code check.
        launcher.Do(link => link.RecoverPassword("forgetful", second, "a brand new harbor light", "", false));
        Assert.Equal("forgetful", await launcher.NextString("SignedIn"));
        launcher.Do(link => link.SignIn("forgetful", "a brand new harbor light", false));
        Assert.Equal("forgetful", await launcher.NextString("SignedIn"));
    }

    [Fact]
    public async Task SignsOutHereAndEverywhere()
    {
        using var launcher = Start();
        await SignUp(launcher, "leaver", remember: true);
        // Signing out here ends this session, clears the kept token and name and goes back to
        // SignInNeeded.
        launcher.Do(link => link.SignOut());
        await launcher.Next("SignedOut");
        await launcher.Next("SignInNeeded");
        Assert.Equal("", SessionVault.Token(_server.GrpcUrl));
        Assert.Equal("", launcher.Link.Username);

        launcher.Do(link => link.SignIn("leaver", Password, false));
        await launcher.Next("SignedIn");
        var (client, other) = await Elsewhere("leaver");
        // Signing out everywhere ends the Elsewhere session too, so its next call is refused as
        // Unauthenticated.
        launcher.Do(link => link.SignOutEverywhere());
        await launcher.Next("SignedOut");
        var gone = await Assert.ThrowsAsync<RpcException>(async () => await client.GetAccountAsync(new GetAccountRequest(), other));
        Assert.Equal(StatusCode.Unauthenticated, gone.StatusCode);
    }

    [Fact]
    public async Task LegalIsReadAndNewTermsAreAccepted()
    {
        using var launcher = Start();
        await SignUp(launcher, "reader");
        launcher.Do(link => link.LoadLegal());
        var legal = (Godot.Collections.Dictionary)(await launcher.Next("LegalReady"))[0].Obj!;
        Assert.Equal("1", legal["version"].AsString());
        Assert.Equal(_server.Settings.TermsUrl, legal["terms"].AsString());

        // Raising the server's terms version makes the next sign-in ask for version 2; accepting
        // the old version 1 is refused, and a terms acceptance answers with AccountActionDone but
        // no AccountReady.
        _server.Settings.TermsVersion = "2";
        launcher.Do(link => link.SignIn("reader", Password, false));
        Assert.Equal("2", await launcher.NextString("TermsNeeded"));
        launcher.Do(link => link.AcceptTerms("1", true));
        Assert.Equal("terms", await launcher.NextString("AccountActionFailed"));
        launcher.Do(link => link.AcceptTerms("2", true));
        Assert.Equal("terms", await launcher.NextString("AccountActionDone"));
        Assert.False(launcher.Emitted("AccountReady"));
    }

    [Fact]
    public async Task AccountManagerActsAndALostSessionGoesBackToSignIn()
    {
        using var launcher = Start();
        await launcher.Next("SignInNeeded");
        await SignUp(launcher, "manager");
        await Elsewhere("manager");
        launcher.Do(link => link.LoadAccount());
        // The launcher's session and the Elsewhere one make two.
        var sessions = (Godot.Collections.Array)((Godot.Collections.Dictionary)(await launcher.Next("AccountReady"))[0].Obj!)["sessions"].Obj!;
        Assert.Equal(2, sessions.Count);

        launcher.Do(link => link.ChangePassword("wrong", Password + "!", ""));
        Assert.Equal("password", await launcher.NextString("AccountActionFailed"));
        // Changing the password ends every other session of the account, so the refreshed view
        // holds one.
        launcher.Do(link => link.ChangePassword(Password, Password + "!", ""));
        Assert.Equal("password", await launcher.NextString("AccountActionDone"));
        sessions = (Godot.Collections.Array)((Godot.Collections.Dictionary)(await launcher.Next("AccountReady"))[0].Obj!)["sessions"].Obj!;
        var own = Assert.Single(sessions);
        // The new key again has 32 hex characters and is awaited before the action's done signal.
        launcher.Do(link => link.NewRecoveryKey(Password + "!", ""));
        Assert.Equal(32, (await launcher.NextString("RecoveryKeyIssued")).Length);
        Assert.Equal("recovery_key", await launcher.NextString("AccountActionDone"));

        // Revoking the launcher's own session signs it out and returns to sign-in with an
        // ended-session message.
        launcher.Do(link => link.RevokeSession(((Godot.Collections.Dictionary)own.Obj!)["id"].AsString()));
        Assert.Equal("session", await launcher.NextString("AccountActionDone"));
        await launcher.Next("SignedOut");
        Assert.Contains("ended", (await launcher.Next("SignInNeeded"))[1].AsString());

        launcher.Do(link => link.SignIn("manager", Password + "!", false));
        await launcher.Next("SignedIn");
        // Closing asks for the password, an empty code and the typed name; afterwards the name no
        // longer signs in, with the same message as a wrong password.
        launcher.Do(link => link.CloseAccount(Password + "!", "", "manager"));
        Assert.Equal("closed", await launcher.NextString("AccountActionDone"));
        await launcher.Next("SignInNeeded");
        launcher.Do(link => link.SignIn("manager", Password + "!", false));
        Assert.Contains("do not sign in", await launcher.NextString("SignInFailed"));
    }

    [Fact]
    public async Task TwoStepSignInIsSetUpWithItsQrImageAndTurnedOff()
    {
        using var launcher = Start();
        await SignUp(launcher, "careful");
        launcher.Do(link => link.BeginTwoFactor(Password));
        var setup = await launcher.Next("TwoFactorSetup");
        var png = Path.Combine(Releases.Folder(), "qr.png");
        // The second TwoFactorSetup argument is drawn as a QR image; a PNG file starts with 0x89
        // then P, N, G.
        Assert.Equal(Error.Ok, launcher.Link.QrImage(setup[1].AsString()).SavePng(png));
        Assert.Equal([0x89, (byte)'P', (byte)'N', (byte)'G'], File.ReadAllBytes(png)[..4]);

        // A five-digit code never fits, so confirming and turning off both fail once before the
        // current code succeeds.
        launcher.Do(link => link.ConfirmTwoFactor("12345"));
        Assert.Equal("two_factor_on", await launcher.NextString("AccountActionFailed"));
        launcher.Do(link => link.ConfirmTwoFactor(Code(setup[0].AsString())));
        Assert.Equal("two_factor_on", await launcher.NextString("AccountActionDone"));
        launcher.Do(link => link.DisableTwoFactor(Password, "12345"));
        Assert.Equal("two_factor_off", await launcher.NextString("AccountActionFailed"));
        launcher.Do(link => link.DisableTwoFactor(Password, Code(setup[0].AsString())));
        Assert.Equal("two_factor_off", await launcher.NextString("AccountActionDone"));
    }

    [Fact]
    public async Task SecondLauncherAsksTheFirstForwardAndQuits()
    {
        using var launcher = Start();
        await launcher.Next("ServerInfoReady");
        // A second launcher process finds this one running, says so and exits within 20 seconds;
        // the .launcher.show file must be gone within 100 polls of 50 ms, five seconds, while the
        // first launcher keeps running.
        using var second = Programs.StartLauncher([]);
        Assert.True(second.WaitForExit(20_000));
        Assert.Contains("another launcher runs", second.StandardOutput.ReadToEnd());
        for (var i = 0; i < 100 && File.Exists(Path.Combine(Launcher.Root, ".launcher.show")); i++) await Task.Delay(50);
        Assert.False(File.Exists(Path.Combine(Launcher.Root, ".launcher.show")));
        Assert.False(launcher.Ended);
    }
}

public class UnansweredTests
{
    /// <summary>
    /// Unavailable and Unimplemented add a reason after the action, InvalidArgument shows the
    /// server's text when there is one, and anything else, a stack trace included, shows only the
    /// action.
    /// </summary>
    [Theory]
    [InlineData(StatusCode.Unavailable, "", "acting — the server is away; try again in a moment")]
    [InlineData(StatusCode.Unimplemented, "", "acting — the server is older than this game; it needs restarting or updating")]
    [InlineData(StatusCode.InvalidArgument, "That name is taken.", "That name is taken.")]
    [InlineData(StatusCode.InvalidArgument, "", "acting")]
    [InlineData(StatusCode.Internal, "a stack trace", "acting")]
    public void FailedCallsBecomeThePlayersLine(StatusCode code, string detail, string line) =>
        Assert.Equal(line, Unanswered.Line("acting", new RpcException(new Status(code, detail))));

    [Fact]
    public void OtherFailuresNameOnlyTheAction() => Assert.Equal("acting", Unanswered.Line("acting", new IOException("disk")));
}

public class SessionSealTests
{
    [Fact]
    public void SealedSessionOpensAndForeignOnesAreRefused()
    {
        Assert.Equal("token", SessionSeal.Open(SessionSeal.Seal("token")));
        // A sealed token opens back to itself; a dpapi-marked value throws
        // PlatformNotSupportedException in these tests and unmarked text throws FormatException.
        Assert.Throws<PlatformNotSupportedException>(() => SessionSeal.Open("dpapi:AAAA"));
        Assert.Throws<FormatException>(() => SessionSeal.Open("token"));
    }
}
