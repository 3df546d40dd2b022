using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Godot;
using Godot.Collections;
using Grpc.Core;
using Grpc.Net.Client;
using QRCoder;
using BraleTor.Godot3D;
using BraleTor.Patching;
using BraleTor.Protos;
using BraleTorCore.Services.Auth;

namespace BraleTor.Launcher;

/// <summary>
/// Everything the launcher says to its server, and everything it does with the
/// answer — no node holds a networking concern.
///
/// Authentication is short enough to live in one passage: ask the server what it is
/// (<c>GetServerInfo</c>), then either hand it the sign-in it keeps and receive a
/// session, or be asked for a code from its authenticator. The session is a key
/// stored beside the game and shown nowhere; it opens every later talk until it is
/// signed out.
/// </summary>
public partial class LauncherLink : Node
{
    [Signal] public delegate void ServerInfoReadyEventHandler(Dictionary info);
    [Signal] public delegate void ServerUnreachableEventHandler(string server, string reason);
    [Signal] public delegate void SignInNeededEventHandler(string server, string why);
    [Signal] public delegate void SignInFailedEventHandler(string error);
    [Signal] public delegate void TwoFactorNeededEventHandler(string username);
    [Signal] public delegate void RecoveryKeyIssuedEventHandler(string key);
    [Signal] public delegate void SignedInEventHandler(string username);
    [Signal] public delegate void TermsNeededEventHandler(string version);
    [Signal] public delegate void LegalReadyEventHandler(Dictionary legal);
    [Signal] public delegate void AccountReadyEventHandler(Dictionary account);
    [Signal] public delegate void AccountActionDoneEventHandler(string what, string line);
    [Signal] public delegate void AccountActionFailedEventHandler(string what, string reason);
    [Signal] public delegate void TwoFactorSetupEventHandler(string secret, string uri);
    [Signal] public delegate void SignedOutEventHandler();
    [Signal] public delegate void WorkProgressEventHandler(float share);
    [Signal] public delegate void GameStateEventHandler(string state, Dictionary detail);
    [Signal] public delegate void NewsReadyEventHandler(Godot.Collections.Array news);
    [Signal] public delegate void LauncherUpdateEventHandler(string state, string line);
    [Signal] public delegate void PlayRefusedEventHandler(string reason);

    /// <summary>The variable the game reads its launch ticket from.</summary>
    public const string TicketVariable = "HUNTERS_LAUNCH_TICKET";
    /// <summary>The variable the game reads this launcher's process id from.</summary>
    public const string LauncherPidVariable = "HUNTERS_LAUNCHER_PID";

    public static LauncherLink? Instance { get; private set; }

    public string ServerUrl { get; private set; } = "";
    public string Username { get; private set; } = "";

    /// <summary>True only when this server keeps accounts. A server that keeps none
    /// asks for no sign-in, and the account controls stay inert.</summary>
    public bool AccountsServer { get; private set; }

    public Dictionary ServerInfo { get; private set; } = new();

    private AuthGrpc.AuthGrpcClient _auth = null!;

    /// <summary>What the sign-in asked for a code from, kept until the code arrives.</summary>
    private string _challenge = "";
    private bool _remembered;

    /// <summary>The session key every call carries.</summary>
    private static volatile string _token = "";

    // ------------------------------------------------------------------ lifecycle

    public override void _EnterTree() => Instance = this;

    public override void _Ready()
    {
        // A launcher started with --finish-update is only the background mover of a self-update.
        // It must not take the lock or open a connection, because the old launcher may still hold
        // the lock while it closes.
        if (Finishing() is var (pid, reopen))
        {
            _ = FinishUpdateAsync(pid, reopen);
            return;
        }
        // The lock comes before any server talk, so a second launcher quits before it sends
        // anything or shows a screen.
        if (!TakeTheLock())
        {
            GD.Print("[LauncherLink] another launcher runs for this install: it was asked to come forward");
            GetTree().Quit();
            return;
        }
        ServerUrl = Install.ServerUrl();
        _auth = new AuthGrpc.AuthGrpcClient(Channel(ServerUrl));
        // Cleaning runs only after the lock is held, so two launchers never delete the same
        // leftover folders at once.
        CleanAfterSelfUpdate();
        _ = EnterAsync();
    }

    public override void _ExitTree()
    {
        _workStop?.Cancel();
        _installStop?.Cancel();
        _lock?.Dispose();
        if (Instance == this) Instance = null;
    }

    /// <summary>
    /// A channel to the server that carries the session key on every call, over TLS
    /// unless the address asks for plain http.
    /// </summary>
    private static CallInvoker Channel(string url)
    {
        CallCredentials bearer = CallCredentials.FromInterceptor((_, headers) =>
        {
            // The key is read at call time rather than when the channel is built. A sign-in or
            // sign-out therefore takes effect on the next call without a new channel. An empty key
            // sends no header at all.
            var token = _token;
            if (token.Length > 0) headers.Add("authorization", "Bearer " + token);
            return Task.CompletedTask;
        });
        // Any address that does not start with https gets a plain channel. InsecureRemote, in
        // EnterAsync, is what keeps an exported build on plain http to the local machine only.
        var secure = url.StartsWith("https://", StringComparison.OrdinalIgnoreCase);
        var channel = GrpcChannel.ForAddress(url,
            new GrpcChannelOptions
            {
                HttpHandler = new SocketsHttpHandler
                {
                    KeepAlivePingDelay = TimeSpan.FromSeconds(20),
                    KeepAlivePingTimeout = TimeSpan.FromSeconds(10),
                    KeepAlivePingPolicy = HttpKeepAlivePingPolicy.WithActiveRequests,
                    EnableMultipleHttp2Connections = true,
                },
                Credentials = ChannelCredentials.Create(
                    secure ? new SslCredentials() : ChannelCredentials.Insecure, bearer),
                UnsafeUseInsecureChannelCallCredentials = !secure,
                MaxReconnectBackoff = TimeSpan.FromSeconds(8),
            });
        return channel.CreateCallInvoker();
    }

    /// <summary>Asks the server what it is, then decides what the screen shows.</summary>
    private async Task EnterAsync()
    {
        // The "template" feature is present only in exported builds, so editor runs may still
        // reach a plain-http server elsewhere.
        if (OS.HasFeature("template") && InsecureRemote(ServerUrl))
        {
            EmitSignal(SignalName.ServerUnreachable, ServerUrl,
                "The launcher speaks to a server only over https.");
            return;
        }

        ServerInfoResponse info;
        try
        {
            // WaitForReady keeps the call queued while the channel connects. The 15-second
            // deadline is what turns a dead server into ServerUnreachable instead of a wait with
            // no end.
            info = await _auth.GetServerInfoAsync(new ServerInfoRequest(),
                new CallOptions(deadline: DateTime.UtcNow.AddSeconds(15)).WithWaitForReady());
        }
        catch (Exception e)
        {
            EmitSignal(SignalName.ServerUnreachable, ServerUrl, Unanswered.Line("the server did not answer", e));
            return;
        }

        GD.Print($"[LauncherLink] {ServerUrl}: server {info.ServerVersion}, {info.AuthMode}, launcher {Install.OwnVersion}");
        AccountsServer = info.AuthMode == AuthMode.Accounts;
        ServerInfo = InfoDictionary(info);
        EmitSignal(SignalName.ServerInfoReady, ServerInfo);
        // The update check runs before the sign-in branch, so the game can be installed or updated
        // whether or not anyone signs in.
        CheckForUpdates();

        // A server that keeps no accounts has nothing to sign in to.
        if (!AccountsServer) return;

        // A server in maintenance keeps its accounts but lets nobody onto them, so the
        // saved session is not even tried — the screen says so, with the server's words.
        if (info.Maintenance)
        {
            EmitSignal(SignalName.SignInNeeded, ServerUrl, info.MaintenanceMessage);
            return;
        }

        // A remembered session is tried first.
        var saved = SessionVault.Token(ServerUrl);
        if (saved.Length == 0)
        {
            EmitSignal(SignalName.SignInNeeded, ServerUrl, "");
            return;
        }
        AccountSessionResponse resumed;
        try
        {
            resumed = await _auth.ResumeSessionAsync(new ResumeSessionRequest { SessionToken = saved, Device = Device() });
        }
        catch (Exception e)
        {
            EmitSignal(SignalName.ServerUnreachable, ServerUrl, Unanswered.Line("the server did not answer", e));
            return;
        }
        // A refused resume clears the stored key before the screen asks again, so the next start
        // does not retry a key already refused. A successful resume stores the key the server
        // returned, which may differ from the one sent.
        SessionVault.Keep(ServerUrl, resumed.Success ? resumed.SessionToken : "");
        // A resumed session was remembered before, so it is taken as remembered again. TakeSession
        // still requires the server's own Remembered flag as well.
        if (resumed.Success) TakeSession(resumed, true);
        else EmitSignal(SignalName.SignInNeeded, ServerUrl, resumed.Error);
    }

    public void RetryConnect() => _ = EnterAsync();

    /// <summary>
    /// After the game has closed, checks that this machine's session still holds;
    /// one that does not sends the screen back to the sign-in.
    /// </summary>
    private async Task RefreshAsync()
    {
        if (AccountsServer && _token.Length > 0)
        {
            try { await _auth.GetAccountAsync(new GetAccountRequest()); }
            catch (RpcException e) when (e.StatusCode == StatusCode.Unauthenticated)
            {
                Forget();
                EmitSignal(SignalName.SignInNeeded, ServerUrl, e.Status.Detail);
            }
            catch (Exception e) { GD.PushWarning("[LauncherLink] the account after the game: " + e.Message); }
        }
    }

    private Dictionary InfoDictionary(ServerInfoResponse info) => new()
    {
        ["url"] = ServerUrl,
        ["server"] = Host(ServerUrl),
        ["server_name"] = info.ServerName,
        ["version"] = info.ServerVersion,
        ["launcher_version"] = Install.OwnVersion,
        ["latest_client"] = info.LatestClientVersion,
        ["notice"] = info.Notice,
        ["maintenance"] = info.Maintenance,
        ["maintenance_message"] = info.MaintenanceMessage,
        ["accounts"] = info.AuthMode == AuthMode.Accounts,
        ["invite_required"] = info.InviteRequired,
        ["terms_version"] = info.TermsVersion,
        ["password_min"] = info.PasswordMin,
        ["password_max"] = info.PasswordMax,
        ["patch_url"] = info.PatchUrl,
    };

    // ------------------------------------------------------------------ sign-in

    public void SignIn(string name, string password, bool remember) =>
        AskAsync(() => _auth.LoginAsync(
            new LoginRequest { Username = name, Password = password, Remember = remember, Device = Device() }).ResponseAsync,
            name, remember);

    /// <summary>Answers the authenticator's question for the sign-in that asked it.</summary>
    public void SubmitCode(string code) =>
        AskAsync(() => _auth.CompleteSignInAsync(
            new CompleteSignInRequest { Challenge = _challenge, Code = code }).ResponseAsync,
            Username, _remembered);

    // ---------------------------------------------------------------- register

    // The sign-up's proof of work, solved off the screen's thread and asked for when
    // the sign-up screen opens, so it is being answered while the form is filled.
    private const int MostWorkThreads = 8;
    private CancellationTokenSource? _workStop;
    private Task<(WorkDone, DateTime)>? _work;

    public void Register(string name, string password, string invite,
        bool remember, string termsVersion, bool confirmedAge)
    {
        _ = RegisterAsync(name, password, invite, remember, termsVersion, confirmedAge);
    }

    /// <summary>
    /// Waits for the sign-up's puzzle however long it still needs, then sends the
    /// sign-up with its answer.
    /// </summary>
    private async Task RegisterAsync(string name, string password, string invite,
        bool remember, string termsVersion, bool confirmedAge)
    {
        WorkDone work;
        try { work = await WorkAsync(); }
        catch (Exception e)
        { EmitSignal(SignalName.SignInFailed, e is WorkRefused refusal ? refusal.Message
            : Unanswered.Line("the sign-up's check was not answered", e)); return; }
        await AskAsync(() => _auth.RegisterAsync(new RegisterRequest
        {
            Username = name,
            Password = password,
            InviteCode = invite,
            AcceptedTermsVersion = termsVersion,
            ConfirmedAge = confirmedAge,
            Remember = remember,
            Device = Device(),
            Work = work,
        }).ResponseAsync, name, remember);

        // A sign-up that did not end signed in readies a new puzzle for the next try.
        if (Username.Length == 0) BeginSignUpWork();
    }

    /// <summary>Asks the server for a puzzle now, unless one is already being worked
    /// or finished; a failed or cancelled one is replaced.</summary>
    public void BeginSignUpWork()
    {
        var open = _work;
        // A puzzle still being worked or already solved is kept. Only a faulted or cancelled task
        // is replaced, so opening the sign-up screen twice starts no second puzzle.
        if (open is not null && !open.IsFaulted && !open.IsCanceled) return;
        // Cancelling the old source also stops a solve that is still running, so two solves never
        // share the worker threads.
        _workStop?.Cancel();
        _workStop = new CancellationTokenSource();
        _work = SolveAsync(_workStop.Token);
    }

    /// <summary>The solved puzzle to send with the sign-up, asking for one if the screen
    /// never did, and asking again where the answer is within thirty seconds of its
    /// expiry.</summary>
    private async Task<WorkDone> WorkAsync()
    {
        BeginSignUpWork();
        // The answer is awaited here whether the screen started it long ago or just now. _work is
        // cleared afterwards so the next sign-up asks for a fresh puzzle and never reuses a spent
        // answer.
        var (work, expiresAt) = await _work!;
        _work = null;
        // An answer is sent only with more than 30 seconds left before its expiry. For example, an
        // expiry at 12:05:00 is used up to 12:04:30 and replaced after that.
        if (DateTime.UtcNow < expiresAt.AddSeconds(-30)) return work;

        BeginSignUpWork();
        // The second answer is sent without an expiry check, because it has only just been solved.
        var (fresh, _) = await _work!;
        _work = null;
        return fresh;
    }

    /// <summary>Asks the server for a puzzle and works it, at this server's own difficulty.</summary>
    private async Task<(WorkDone Done, DateTime ExpiresAt)> SolveAsync(CancellationToken stop)
    {
        var asked = await _auth.GetSignUpWorkAsync(new SignUpWorkRequest(), cancellationToken: stop);
        if (!asked.Success) throw new WorkRefused(asked.Error);
        // When the answer stops being accepted, in this machine's time.
        var until = DateTime.UtcNow.AddSeconds(asked.ExpiresInSeconds);
        var seed = asked.Seed.ToByteArray();
        // 2^bits is the expected number of tries. The progress 1 − e^(−tried/expected) rises
        // toward 1 without a fixed end. With bits = 20, after 2^20 tries it shows 0.63, and after
        // 3·2^20 tries it shows 0.95.
        var expected = Math.Pow(2, asked.Bits);
        // One core is left for the screen, and at least one thread always works. For example, 4
        // cores give 3 threads, 16 cores are capped at 8, and 1 core gives 1.
        var threads = Math.Clamp(System.Environment.ProcessorCount - 1, 1, MostWorkThreads);

        var nonce = await Task.Run(() => WorkPuzzle.Solve(seed, asked.Bits, asked.MemoryKib, asked.Passes,
            threads, stop, tried => CallDeferred(MethodName.TellWork,
                (float)(1 - Math.Exp(-tried / expected)))), stop);
        // The only ending with no answer is the wait being stopped.
        if (nonce is null) throw new OperationCanceledException(stop);
        // A solution can arrive while the curve is still well short of 1, so the bar is set full
        // explicitly.
        CallDeferred(MethodName.TellWork, 1.0f);

        // Nonce is nullable here; the check above guarantees it has a value.
        return (new WorkDone { Challenge = asked.Challenge, Nonce = (ulong)nonce }, until);
    }

    /// <summary>Reports on the screen's thread.</summary>
    private void TellWork(float share) => EmitSignal(SignalName.WorkProgress, share);

    public void RecoverPassword(string name, string recoveryKey, string newPassword, string code, bool remember) =>
        AskAsync(() => _auth.RecoverAsync(new RecoverRequest
        {
            Kind = RecoverRequest.Types.Kind.Password,
            Username = name,
            RecoveryKey = recoveryKey,
            NewPassword = newPassword,
            Code = code,
            Remember = remember,
            Device = Device(),
        }).ResponseAsync, name, remember);

    public void RecoverAuthenticator(string name, string recoveryKey, string password, bool remember) =>
        AskAsync(() => _auth.RecoverAsync(new RecoverRequest
        {
            Kind = RecoverRequest.Types.Kind.Authenticator,
            Username = name,
            RecoveryKey = recoveryKey,
            Password = password,
            Remember = remember,
            Device = Device(),
        }).ResponseAsync, name, remember);

    public void SignOut() => SignOutAsync(false);
    public void SignOutEverywhere() => SignOutAsync(true);

    /// <summary>
    /// Runs an exchange that answers with a session and takes it: every sign-in's one
    /// ending. A failure shows the server's own line.
    /// </summary>
    private async Task AskAsync(Func<Task<AccountSessionResponse>> ask, string name, bool remember)
    {
        AccountSessionResponse answer;
        try { answer = await ask(); }
        catch (Exception e)
        { EmitSignal(SignalName.SignInFailed, Unanswered.Line("the sign-in was not answered", e)); return; }

        // A code request is not a failure. The challenge, name and remember choice are held so
        // that SubmitCode can finish this same sign-in.
        if (answer.TwoFactorRequired)
        {
            // The screen asks for the code, and the answer goes with this challenge.
            _challenge = answer.Challenge;
            _remembered = remember;
            // Username is set before the session exists, because SubmitCode sends it on.
            // RegisterAsync's check of Username treats a code request as "signed in" and starts no
            // new puzzle.
            Username = answer.Username;
            EmitSignal(SignalName.TwoFactorNeeded, answer.Username);
            return;
        }
        if (!answer.Success) { EmitSignal(SignalName.SignInFailed, answer.Error); return; }

        // The challenge is spent once a session is taken, so a later code is never sent against
        // it.
        _challenge = "";
        // The name is recorded only for a successful sign-in. It is not recorded when a code is
        // asked for, because that sign-in has not finished yet.
        SessionVault.RememberName(ServerUrl, name);
        TakeSession(answer, remember);
    }

    private void TakeSession(AccountSessionResponse answer, bool remember)
    {
        _token = answer.SessionToken;
        // A session is stored only when the user asked for it and the server agreed. Otherwise any
        // earlier stored key is cleared, and this session lives only in memory.
        _remembered = remember && answer.Remembered;
        SessionVault.Keep(ServerUrl, _remembered ? _token : "");
        Username = answer.Username;
        // A signed-in machine needs no sign-up puzzle.
        _workStop?.Cancel();
        if (answer.RecoveryKey.Length > 0)
            EmitSignal(SignalName.RecoveryKeyIssued, answer.RecoveryKey);
        EmitSignal(SignalName.SignedIn, Username);
        // Rules of a newer version ask to be accepted.
        if (answer.TermsNeeded.Length > 0)
            EmitSignal(SignalName.TermsNeeded, answer.TermsNeeded);
    }

    private async Task SignOutAsync(bool everywhere)
    {
        try
        {
            if (everywhere) await _auth.LogoutEverywhereAsync(new LogoutRequest());
            else await _auth.LogoutAsync(new LogoutRequest());
        }
        catch (Exception e) { GD.PushWarning("[LauncherLink] sign-out: " + e.Message); }
        // Locally the user is signed out even when the server could not be told. The key is
        // dropped whatever the call did.
        Forget();
        EmitSignal(SignalName.SignInNeeded, ServerUrl, "");
    }

    /// <summary>
    /// This clears memory and the stored key together, so a later start cannot resume a session
    /// that was dropped here.
    /// </summary>
    private void Forget()
    {
        _token = "";
        Username = "";
        SessionVault.Keep(ServerUrl, "");
        EmitSignal(SignalName.SignedOut);
    }

    // ---------------------------------------------------------------- account

    /// <summary>The rules the server keeps a link to, and the version the next
    /// acceptance must carry.</summary>
    public void LoadLegal() => _ = LoadLegalAsync();

    private async Task LoadLegalAsync()
    {
        try
        {
            var legal = await _auth.GetLegalAsync(new GetLegalRequest());
            EmitSignal(SignalName.LegalReady, new Dictionary
            {
                ["version"] = legal.Version,
                ["terms"] = legal.Terms,
                ["privacy"] = legal.Privacy,
            });
        }
        catch (Exception e)
        { EmitSignal(SignalName.AccountActionFailed, "legal", Unanswered.Line("the Terms were not answered", e)); }
    }

    /// <summary>Accepts the rules of the given version, with the age confirmation.
    /// No new session: the sign-in that raised the question still holds.</summary>
    public void AcceptTerms(string version, bool confirmedAge)
    {
        // Terms acceptance reuses the shared action path, but the name "terms" makes that path
        // skip reloading the account.
        AccountActionAsync("terms", async () =>
        {
            var r = await _auth.AcceptTermsAsync(new AcceptTermsRequest
            {
                Version = version,
                ConfirmedAge = confirmedAge,
            });
            return (r.Success, r.Error, "");
        }, "The Terms are accepted.");
    }

    /// <summary>What the account manager shows: the account, how it signs in, and the
    /// machines it is signed in on.</summary>
    public void LoadAccount() => _ = LoadAccountAsync();

    private async Task LoadAccountAsync()
    {
        try
        {
            var account = await _auth.GetAccountAsync(new GetAccountRequest());
            var sessions = new Godot.Collections.Array();
            foreach (var session in account.Sessions)
                sessions.Add(new Dictionary
                {
                    ["id"] = session.Id,
                    ["device"] = session.Device,
                    ["address"] = session.Address,
                    ["created_at"] = session.CreatedAt,
                    ["last_seen_at"] = session.LastSeenAt,
                    ["current"] = session.Current,
                    ["remembered"] = session.Remembered,
                });
            EmitSignal(SignalName.AccountReady, new Dictionary
            {
                ["username"] = account.Username,
                ["created_at"] = account.CreatedAt,
                ["two_factor"] = account.TwoFactor,
                ["password_changed_at"] = account.PasswordChangedAt,
                ["terms_version"] = account.TermsVersion,
                ["has_recovery_key"] = account.HasRecoveryKey,
                ["steam_linked"] = account.SteamLinked,
                ["sessions"] = sessions,
            });
        }
        catch (RpcException e) when (e.StatusCode == StatusCode.Unauthenticated)
        {
            // This machine's sign-in is gone; the account manager closes into the
            // screen asking.
            Forget();
            EmitSignal(SignalName.SignInNeeded, ServerUrl, e.Status.Detail);
        }
        catch (Exception e)
        { EmitSignal(SignalName.AccountActionFailed, "account", Unanswered.Line("the account was not answered", e)); }
    }

    public void ChangePassword(string current, string fresh, string code) =>
        AccountActionAsync("password", async () =>
        {
            var r = await _auth.ChangePasswordAsync(new ChangePasswordRequest
            {
                CurrentPassword = current,
                NewPassword = fresh,
                Code = code,
            });
            return (r.Success, r.Error, "");
        }, "The password is changed. Every other place this account was signed in is signed out.");

    public void BeginTwoFactor(string password) => _ = BeginTwoFactorAsync(password);

    private async Task BeginTwoFactorAsync(string password)
    {
        try
        {
            var r = await _auth.BeginTwoFactorAsync(new BeginTwoFactorRequest { Password = password });
            if (r.Success) EmitSignal(SignalName.TwoFactorSetup, r.Secret, r.OtpauthUri);
            else EmitSignal(SignalName.AccountActionFailed, "two_factor_on", r.Error);
        }
        catch (Exception e)
        { EmitSignal(SignalName.AccountActionFailed, "two_factor_on", Unanswered.Line("two-step sign-in was not answered", e)); }
    }

    public void ConfirmTwoFactor(string code) =>
        AccountActionAsync("two_factor_on", async () =>
        {
            var r = await _auth.ConfirmTwoFactorAsync(new ConfirmTwoFactorRequest { Code = code });
            return (r.Success, r.Error, r.RecoveryKey);
        }, "Two-step sign-in is on: every sign-in asks for the app's code.");

    public void DisableTwoFactor(string password, string code) =>
        AccountActionAsync("two_factor_off", async () =>
        {
            var r = await _auth.DisableTwoFactorAsync(new DisableTwoFactorRequest { Password = password, Code = code });
            return (r.Success, r.Error, "");
        }, "Two-step sign-in is off.");

    public void NewRecoveryKey(string password, string code) =>
        AccountActionAsync("recovery_key", async () =>
        {
            var r = await _auth.NewRecoveryKeyAsync(new NewRecoveryKeyRequest { Password = password, Code = code });
            return (r.Success, r.Error, r.RecoveryKey);
        }, "A new recovery key replaced the old one.");

    public void RevokeSession(string sessionId) =>
        AccountActionAsync("session", async () =>
        {
            var r = await _auth.RevokeSessionAsync(new RevokeSessionRequest { SessionId = sessionId });
            return (r.Success, r.Error, "");
        }, "That place is signed out.");

    public void CloseAccount(string password, string code, string typedName) =>
        AccountActionAsync("closed", async () =>
        {
            var r = await _auth.CloseAccountAsync(new CloseAccountRequest
            {
                Password = password,
                Code = code,
                TypedUsername = typedName,
            });
            return (r.Success, r.Error, "");
        }, "The account is closed and its hunters are gone.");

    /// <summary>
    /// What each account action says once: the failure or the done line, a recovery
    /// key where one was issued, and a fresh account view afterwards. A closed account
    /// or a lost session goes back to the sign-in.
    /// </summary>
    private async Task AccountActionAsync(string what,
        Func<Task<(bool Success, string Error, string RecoveryKey)>> act, string doneLine)
    {
        try
        {
            var (ok, error, recoveryKey) = await act();
            if (!ok) { EmitSignal(SignalName.AccountActionFailed, what, error); return; }

            if (recoveryKey.Length > 0) EmitSignal(SignalName.RecoveryKeyIssued, recoveryKey);
            EmitSignal(SignalName.AccountActionDone, what, doneLine);

            // Closing the account ends the session, so the user goes back to the sign-in instead
            // of reloading an account that is gone.
            if (what == "closed")
            {
                Forget();
                EmitSignal(SignalName.SignInNeeded, ServerUrl, "");
            }
            else if (what != "terms") await LoadAccountAsync();
        }
        catch (RpcException e) when (e.StatusCode == StatusCode.Unauthenticated)
        {
            Forget();
            EmitSignal(SignalName.SignInNeeded, ServerUrl, e.Status.Detail);
        }
        catch (Exception e)
        { EmitSignal(SignalName.AccountActionFailed, what, Unanswered.Line("the account was not answered", e)); }
    }

    /// <summary>The name the last sign-in here used, for the screen to offer.</summary>
    public string LastAccountName() => SessionVault.LastName(ServerUrl);

    /// <summary>The password bar's question, asked from the screen.</summary>
    public int PasswordStrength(string password, string username) =>
        PasswordPolicy.Strength(password, username);

    /// <summary>Why the sign-up would refuse this pair, the server's own words.</summary>
    public string PasswordRefusal(string password, string username) =>
        PasswordPolicy.Refusal(password, username) ?? "";

    /// <summary>A QR image for the authenticator's setup address — drawn, because an
    /// app's scanner is the quickest way onto a phone and typing a secret is not.</summary>
    public Image QrImage(string uri)
    {
        using var generator = new QRCodeGenerator();
        using var data = generator.CreateQrCode(uri, QRCodeGenerator.ECCLevel.M);
        // GetGraphic(8) draws each module as 8×8 pixels, so a 25-module code becomes a 200-pixel
        // image before any quiet border.
        var png = new PngByteQRCode(data).GetGraphic(8);
        var image = new Image();
        image.LoadPngFromBuffer(png);
        return image;
    }

    /// <summary>
    /// The label names the system and launcher version, so the account's session list tells
    /// machines and launchers apart.
    /// </summary>
    private static DeviceProto Device() => new() { Label = OS.GetName() + " · BraleTor launcher " + Install.OwnVersion };

    // ---------------------------------------------------------------- updating

    private const int Parallel = 8;
    private HttpChunkSource? _host;
    private Channel? _channel;
    private Manifest? _target;
    private InstallPlan? _plan;
    private CancellationTokenSource? _installStop;
    private bool _busy;
    private bool _selfBusy;
    private bool _selfReady;
    private int _gamePid = -1;
    private double _watch;
    private string _state = "checking";
    private readonly Stopwatch _told = Stopwatch.StartNew();

    /// <summary>
    /// Compares the installed game with the published one and says what it found;
    /// an installed game that is behind is updated at once.
    /// </summary>
    public void CheckForUpdates() => CheckAsync(false, false);
    public void InstallGame()
    {
        // A plan that is already made is applied directly. Without one, a check is run first and
        // then installs whatever it finds.
        if (_plan is not null) _ = InstallAsync();
        else CheckAsync(false, true);
    }
    public void PauseInstall() => _installStop?.Cancel();

    /// <summary>Reading every installed file against its hash — slow, and only asked for.</summary>
    public void RepairGame()
    {
        if (!_busy && !GameRunning) CheckAsync(verify: true, thenInstall: true);
    }

    /// <summary>The folder the game is in, asking the operating system to show it.</summary>
    public void OpenGameFolder()
    {
        Directory.CreateDirectory(Install.GameDir);
        OS.ShellOpen(Install.GameDir);
    }

    private async Task CheckAsync(bool verify, bool thenInstall)
    {
        // _busy covers both a check and an install, so no two passes write the game folder at
        // once. A running game is never written to.
        if (_busy || GameRunning) return;
        // The patch host comes from the server's own word; a server that names none
        // gives no game, and says so.
        var host = ServerInfo.TryGetValue("patch_url", out var url) ? (string)url : "";
        if (host.Length == 0) { State("no_host", Line("This server gives no game to download.")); return; }

        _busy = true;
        State("checking", new Dictionary());
        try
        {
            // The channel is read against the release keys this launcher trusts.
            _host ??= new HttpChunkSource(host, "BraleTorLauncher");
            var channel = await ChannelReader.ReadAsync(_host, Install.ReleaseKeys);
            // A channel older than the one last applied is refused.
            var made = Install.Settings().GetValue("channel", "made", "").AsString();
            // An unreadable saved time is treated as no record, so the release is accepted rather
            // than blocking every update.
            if (made.Length > 0 && DateTimeOffset.TryParse(made, out var seen) && channel.Made < seen)
            {
                _busy = false;
                State("failed", Line("The update server offered an older release than the one installed — nothing was changed."));
                return;
            }
            _channel = channel;
            Tell(channel.News);
            // The launcher's own update is started without waiting, so it runs alongside the
            // game's check.
            _ = SelfUpdateAsync(channel);
            if (!channel.Game.Platforms.TryGetValue(Install.Platform, out var wanted))
            { _busy = false; State("failed", Line("There is no game for this computer yet.")); return; }
            var target = await ChannelReader.ManifestAsync(_host, wanted);
            var installed = Installer.Installed(Install.GameDir);
            // Planning may hash every file when verify is set, so it runs off the screen's thread.
            var plan = await Task.Run(() => Installer.Plan(target, installed, Install.GameDir, Install.GameDir,
                verify, p => Progress(p)));
            // The target and plan are saved before _busy clears, so a later InstallGame can apply
            // them without checking again.
            _target = target;
            _plan = plan;
            _busy = false;
            if (plan.UpToDate)
            {
                Applied(channel);
                State("ready", new Dictionary { ["version"] = target.Version });
                return;
            }
            var detail = new Dictionary
            {
                ["version"] = target.Version,
                ["download"] = plan.DownloadBytes,
                ["size"] = plan.WriteBytes,
                ["folder"] = Install.GameDir,
                ["resume"] = Installer.Dirty(Install.GameDir),
            };
            // A game that is not installed waits for the user to ask. An installed game that is
            // behind is updated at once, and so is any pass started by an install request.
            if (installed is null && !thenInstall)
                State("absent", detail);
            else
            {
                State("update", detail);
                // _busy was cleared above so that InstallAsync, which refuses while busy, can take
                // over.
                await InstallAsync();
            }
        }
        catch (Exception e)
        {
            _busy = false;
            GD.PushWarning($"[LauncherLink] the update: {e}");
            State(e is HttpRequestException or IOException ? "offline" : "failed", Line(Words(e, "the update server did not answer")));
        }
    }

    private async Task InstallAsync()
    {
        if (_busy || _plan is null || _host is null || _target is null) return;
        if (GameRunning) { State("failed", Line("Close the game to update it.")); return; }

        _busy = true;
        _installStop = new CancellationTokenSource();
        var stop = _installStop.Token;
        // Local copies are taken so that a later check replacing _plan or _host cannot change a
        // running install.
        var plan = _plan;
        var host = _host;
        State("downloading", new Dictionary
        {
            ["done"] = 0L, ["total"] = plan.WriteBytes, ["speed"] = 0L, ["stage"] = "checking",
        });
        try
        {
            await Task.Run(() => Installer.ApplyAsync(plan, Install.GameDir, host,
                Parallel, p => Progress(p), stop), stop);
            _busy = false;
            _plan = null;
            if (_channel is not null) Applied(_channel);
            State("ready", new Dictionary { ["version"] = plan.Target.Version });
        }
        catch (OperationCanceledException) when (stop.IsCancellationRequested)
        {
            _busy = false;
            // A paused or failed plan is dropped, so the next install checks again against what is
            // now on disk. The install's resume detail comes from Installer.Dirty.
            _plan = null;
            State("paused", new Dictionary { ["version"] = plan.Target.Version });
        }
        catch (Exception e)
        {
            _busy = false;
            _plan = null;
            GD.PushWarning($"[LauncherLink] the install: {e}");
            State("failed", Line(Words(e, "the game could not be installed")));
        }
    }

    /// <summary>What a finished pass leaves for the next one to compare against.</summary>
    private static void Applied(Channel channel)
    {
        var settings = Install.Settings();
        // The round-trip format "O" keeps the offset. The TryParse in CheckAsync then reads back
        // the same instant.
        settings.SetValue("channel", "made", channel.Made.ToString("O"));
        Install.Save(settings);
    }

    private void Progress(InstallProgress p)
    {
        // Progress is passed on at most once every 120 ms, but the final "done" report is never
        // held back. Only the stopwatch is shared, and it is not locked across threads.
        if (p.Stage != "done" && _told.ElapsedMilliseconds < 120) return;
        _told.Restart();
        CallDeferred(MethodName.TellProgress, p.Stage, p.Done, p.Total, p.BytesPerSecond, p.File);
    }

    private void TellProgress(string stage, long done, long total, long speed, string file)
    {
        // Late reports from the worker are ignored once the state has moved on, so a finished,
        // paused or failed screen is not turned back to downloading.
        if (_state is "downloading" or "checking" or "update")
            State(_state == "checking" ? "checking" : "downloading", new Dictionary
            {
                ["stage"] = stage, ["done"] = done, ["total"] = total,
                ["speed"] = speed, ["file"] = file,
            });
    }

    private void State(string state, Dictionary detail)
    {
        _state = state;
        EmitSignal(SignalName.GameState, state, detail);
    }

    private static Dictionary Line(string line) => new() { ["line"] = line };

    private void Tell(IReadOnlyList<NewsItem> news)
    {
        var array = new Godot.Collections.Array();
        foreach (var item in news)
            array.Add(new Dictionary { ["date"] = item.Date, ["title"] = item.Title, ["body"] = item.Body });
        EmitSignal(SignalName.NewsReady, array);
    }

    private static string Words(Exception e, string what) => e switch
    {
        InvalidDataException or IOException => e.Message,
        HttpRequestException => what + " — check the connection and try again",
        _ => what,
    };

    // ---------------------------------------------------------------- self-update

    /// <summary>
    /// Fetches a newer launcher in the background and tells the screen. What comes
    /// down lands in <see cref="Install.NextDir"/>, already a working launcher, and the
    /// move into place happens after this one has closed. A failure leaves this
    /// launcher unchanged.
    /// </summary>
    private async Task SelfUpdateAsync(Channel channel)
    {
        var own = Install.LauncherDir;
        if (own.Length == 0 || _selfBusy || _selfReady || _host is null) return;
        if (!channel.Launcher.Platforms.TryGetValue(Install.Platform, out var wanted)) return;
        // Only a strictly newer launcher is fetched. The same version or an older one never is.
        if (!Install.Older(Install.OwnVersion, channel.Launcher.Version)) return;

        _selfBusy = true;
        EmitSignal(SignalName.LauncherUpdate, "downloading", "A new launcher is coming…");
        try
        {
            var manifest = await ChannelReader.ManifestAsync(_host, wanted);
            var next = Install.NextDir;
            // What an earlier pass left there is kept only where it is the same version.
            if (Directory.Exists(next))
            {
                var existing = Installer.Installed(next)?.Version;
                // A folder with no readable version is kept as it is, and the plan below
                // overwrites what differs.
                if (existing != null && existing != manifest.Version) Directory.Delete(next, true);
            }
            var installed = Installer.Installed(own);
            var host = _host;
            await Task.Run(async () =>
            {
                // Planning against the running launcher's files lets unchanged files be taken from
                // them rather than downloaded, and written into NextDir.
                var plan = Installer.Plan(manifest, installed, own, next, false, null);
                // No cancel token is passed, so a pause of the game's install never stops the
                // launcher's own download.
                await Installer.ApplyAsync(plan, next, host, 4, null, CancellationToken.None);
            });
            _selfReady = true;
            EmitSignal(SignalName.LauncherUpdate, "ready",
                "A new launcher (" + manifest.Version + ") is ready.");
        }
        catch (Exception e)
        {
            GD.PushWarning($"[LauncherLink] the launcher's update: {e}");
            EmitSignal(SignalName.LauncherUpdate, "failed", Words(e, "the new launcher could not be fetched"));
        }
        finally { _selfBusy = false; }
    }

    /// <summary>Starts the fetched launcher and leaves. Refused while the install is being written.</summary>
    public void RestartLauncher()
    {
        // Restarting is refused while the game install is being written, so that install is not
        // cut off halfway.
        if (!_selfReady || _busy) return;
        HandOver(reopen: true);
        GetTree().Quit();
    }

    /// <summary>Starts the new launcher in the background, which waits and then moves itself in.</summary>
    private void HandOver(bool reopen)
    {
        OS.CreateProcess(Path.Combine(Install.NextDir, Executable),
            ["--headless", "--", $"--finish-update={OS.GetProcessId()}", reopen ? "--reopen" : "--closed"]);
    }

    private static (int Pid, bool Reopen)? Finishing()
    {
        var args = OS.GetCmdlineUserArgs();
        foreach (var arg in args)
            if (arg.StartsWith("--finish-update=", StringComparison.Ordinal)
                && int.TryParse(arg["--finish-update=".Length..], out var pid))
                return (pid, System.Array.IndexOf(args, "--reopen") >= 0);
        return null;
    }

    /// <summary>
    /// The background launcher's part: wait for the old one to be gone, move the old
    /// folder aside, put the new one in its place, and open it if asked to. Nothing
    /// else in the installation is touched.
    /// </summary>
    private async Task FinishUpdateAsync(int oldPid, bool reopen)
    {
        var own = Path.GetDirectoryName(OS.GetExecutablePath());
        // The new launcher runs from NextDir, so its parent is the installation, and "Launcher"
        // beside it is the folder it replaces.
        var installation = Path.GetDirectoryName(own)!;
        var target = Path.Combine(installation, Install.LauncherFolder);
        var previous = Path.Combine(installation, Install.OldFolder);

        // A minute is more than any launcher takes to close; past that, go on anyway —
        // the move fails while the old one still holds a file open, and says which.
        for (var i = 0; i < 300 && OS.IsProcessRunning(oldPid); i++) await Task.Delay(200);

        var moved = false;
        try
        {
            if (Directory.Exists(previous)) Directory.Delete(previous, true);
            for (var i = 0; ; i++)
            {
                // The move is retried 20 times at 500 ms, about ten seconds in all. After that the
                // IOException reaches the restore below.
                try { Directory.Move(target, previous); moved = true; break; }
                catch (IOException) when (i < 20) { await Task.Delay(500); }
            }
            CopyTree(own!, target);
            GD.Print("[LauncherLink] launcher " + Install.OwnVersion + " put in place");
        }
        catch (Exception e)
        {
            GD.PushError("[LauncherLink] the new launcher could not be put in place: " + e.Message);
            // Whatever could be put back is put back; a launcher that opens beats none.
            if (moved)
            {
                // The restore runs only if the old folder was moved aside. A failure before that
                // leaves the target untouched.
                try
                {
                    if (Directory.Exists(target)) Directory.Delete(target, true);
                    Directory.Move(previous, target);
                }
                catch (Exception again)
                {
                    GD.PushError("[LauncherLink] the old launcher could not be put back: " + again.Message);
                }
            }
        }

        // "--closed" leaves the new launcher in place and opens nothing. Only "--reopen" starts
        // it.
        if (reopen) OS.CreateProcess(Path.Combine(target, Executable), System.Array.Empty<string>());
        GetTree().Quit();
    }

    private static void CopyTree(string from, string to)
    {
        Directory.CreateDirectory(to);
        foreach (var folder in Directory.GetDirectories(from, "*", SearchOption.AllDirectories))
            Directory.CreateDirectory(Path.Combine(to, Path.GetRelativePath(from, folder)));
        foreach (var file in Directory.GetFiles(from, "*", SearchOption.AllDirectories))
        {
            var copy = Path.Combine(to, Path.GetRelativePath(from, file));
            File.Copy(file, copy, true);
            // The exported launcher's own rights travel with it: Linux and macOS
            // say which programs may run, in the file, and a copy without them
            // would come back refusing.
            if (!OperatingSystem.IsWindows()) File.SetUnixFileMode(copy, File.GetUnixFileMode(file));
        }
    }

    private static string Executable => Path.GetFileName(OS.GetExecutablePath());

    /// <summary>
    /// What the last update left: the folder it replaced, and the next one if it is
    /// this launcher's version or older — a newer one is kept.
    /// </summary>
    private static void CleanAfterSelfUpdate()
    {
        if (Install.LauncherDir.Length == 0) return;
        try
        {
            if (Directory.Exists(Install.OldDir)) Directory.Delete(Install.OldDir, true);
            if (Directory.Exists(Install.NextDir))
            {
                var version = Installer.Installed(Install.NextDir)?.Version;
                // A fetched launcher that is not newer than this one was already moved in, or is
                // stale, so it is deleted. A newer one waits to be handed over.
                if (version is not null && !Install.Older(Install.OwnVersion, version))
                    Directory.Delete(Install.NextDir, true);
            }
        }
        catch (Exception e) when (e is IOException or UnauthorizedAccessException)
        {
            // Not now; Windows may still hold a file, and the next start finds it released.
            GD.PushWarning("[LauncherLink] what the last update left is cleared later: " + e.Message);
        }
    }

    public override void _Notification(int what)
    {
        // The window is leaving, by whichever way the user asked: start the new launcher
        // of an update here too, or this version asks again on the next start.
        if (what == NotificationWMCloseRequest && _selfReady) HandOver(reopen: false);
    }

    // ---------------------------------------------------------------- play

    /// <summary>True while a game started here is still running.</summary>
    public bool GameRunning => _gamePid > 0 && OS.IsProcessRunning(_gamePid);

    /// <summary>
    /// Starts the installed game with a launch ticket from the server where accounts
    /// are kept, and puts the launcher to the background until the game is gone.
    /// </summary>
    public void Play() => _ = PlayAsync();

    private async Task PlayAsync()
    {
        // Play works only from "ready". Any pass, download or running game makes the call do
        // nothing.
        if (_state != "ready" || GameRunning) return;
        var installed = Installer.Installed(Install.GameDir);
        // A "ready" state with no installed game means the files went missing, so a fresh check
        // runs instead.
        if (installed is null) { CheckForUpdates(); return; }

        var ticket = "";
        if (AccountsServer)
        {
            if (Username.Length == 0) { EmitSignal(SignalName.SignInNeeded, ServerUrl, ""); return; }
            // A refusal says what the server said, and asks for the rules where that
            // is the reason.
            try
            {
                var issued = await _auth.IssueLaunchTicketAsync(new IssueLaunchTicketRequest());
                if (!issued.Success)
                {
                    EmitSignal(SignalName.PlayRefused, issued.Error);
                    if (issued.TermsNeeded.Length > 0) EmitSignal(SignalName.TermsNeeded, issued.TermsNeeded);
                    return;
                }
                ticket = issued.Ticket;
            }
            catch (RpcException e) when (e.StatusCode == StatusCode.Unauthenticated)
            { Forget(); EmitSignal(SignalName.SignInNeeded, ServerUrl, e.Status.Detail); return; }
            catch (Exception e) { EmitSignal(SignalName.PlayRefused, Unanswered.Line("the server did not answer", e)); return; }
        }

        var program = Path.Combine(Install.GameDir, installed.Executable);
        var arguments = new List<string>();
        // An audio driver the launcher was started with is passed on to the game.
        var audio = System.Array.IndexOf(System.Environment.GetCommandLineArgs(), "--audio-driver");
        if (audio >= 0 && audio + 1 < System.Environment.GetCommandLineArgs().Length)
            arguments.AddRange(["--audio-driver", System.Environment.GetCommandLineArgs()[audio + 1]]);
        // The environment is set just for the child, which inherits it, and is removed straight
        // after. The ticket does not stay in this process for anything it starts later.
        if (ticket.Length > 0) OS.SetEnvironment(TicketVariable, ticket);
        // The game is told which launcher started it.
        OS.SetEnvironment(LauncherPidVariable, OS.GetProcessId().ToString());
        var pid = OS.CreateProcess(program, arguments.ToArray());
        OS.UnsetEnvironment(TicketVariable);
        OS.UnsetEnvironment(LauncherPidVariable);
        // A zero or negative pid means the process was not created.
        if (pid <= 0)
        { EmitSignal(SignalName.PlayRefused, "The game would not start — try Repair in the settings."); return; }

        _gamePid = pid;
        _watch = 0;
        GD.Print($"[LauncherLink] the game started ({pid})");
        State("running", new Dictionary { ["version"] = installed.Version });
        // The launcher is minimized while the game runs, and _Process brings it back once the game
        // closes.
        DisplayServer.WindowSetMode(DisplayServer.WindowMode.Minimized);
    }

    public override void _Process(double delta)
    {
        // Requests to come forward are checked before the game watch, so they work whether or not
        // a game is running.
        ListenForAnother(delta);

        if (_gamePid <= 0) return;
        // The game's process is checked only about once a second rather than every frame.
        _watch += delta;
        if (_watch < 1) return;
        _watch = 0;
        if (OS.IsProcessRunning(_gamePid)) return;

        var code = OS.GetProcessExitCode(_gamePid);
        GD.Print($"[LauncherLink] the game closed ({code})");
        _gamePid = -1;
        DisplayServer.WindowSetMode(DisplayServer.WindowMode.Windowed);
        DisplayServer.WindowMoveToForeground();
        State("ready", new Dictionary { ["version"] = GameVersion, ["closed"] = code });
        // The check that the session still holds and the update check both run after the state
        // returns to "ready". CheckAsync refuses while a game is running.
        RefreshAsync();
        CheckForUpdates();
    }

    public string GameStateNow => _state;
    public string GameVersion => Installer.Installed(Install.GameDir)?.Version ?? "";
    public string GameFolder => Install.GameDir;
    public bool LauncherUpdated => _selfReady;

    public static bool InsecureRemote(string url) =>
        url.StartsWith("http://", StringComparison.OrdinalIgnoreCase)
        && Host(url) is not ("localhost" or "127.0.0.1" or "::1" or "[::1]");

    public static string Host(string url)
    {
        var text = url;
        var scheme = text.IndexOf("://", StringComparison.Ordinal);
        if (scheme >= 0) text = text[(scheme + 3)..];
        var slash = text.IndexOf('/');
        if (slash >= 0) text = text[..slash];
        if (text.StartsWith('[')) return text[..(text.IndexOf(']') + 1)];
        var colon = text.LastIndexOf(':');
        return colon < 0 ? text : text[..colon];
    }

    // ------------------------------------------------------- one launcher at a time

    /// <summary>
    /// A lock file held for as long as this process runs, so that only one launcher
    /// runs for an installation. A second one asks the first to come forward and
    /// quits before its screen arrives.
    /// </summary>
    private FileStream? _lock;

    /// <summary>Time since the show file was last looked for.</summary>
    private double _listen;

    private string LockFile => Path.Combine(Install.Root, ".launcher.lock");
    private string ShowFile => Path.Combine(Install.Root, ".launcher.show");

    /// <summary>False when another launcher in this installation already runs.</summary>
    private bool TakeTheLock()
    {
        Directory.CreateDirectory(Install.Root);
        try
        {
            // FileShare.None makes the open fail for any second process while this stream is open.
            // Opening it never empties the file. The stream is released in _ExitTree or when the
            // process ends.
            _lock = new FileStream(LockFile, FileMode.OpenOrCreate, System.IO.FileAccess.ReadWrite, FileShare.None);
            return true;
        }
        catch (IOException)
        {
            // Asked to come forward, and gone — the show file the held process polls.
            File.WriteAllText(ShowFile, OS.GetProcessId().ToString());
            return false;
        }
    }

    /// <summary>
    /// Every half second, looks for another launcher's request to come forward; the
    /// file stays until it is read and deleted here.
    /// </summary>
    private void ListenForAnother(double delta)
    {
        _listen += delta;
        if (_listen < 0.5) return;
        _listen = 0;
        if (!File.Exists(ShowFile)) return;
        // The file is deleted before the window is raised, so one request raises it once.
        File.Delete(ShowFile);
        DisplayServer.WindowSetMode(DisplayServer.WindowMode.Windowed);
        DisplayServer.WindowMoveToForeground();
    }
}
