/*
 * Keeps accounts, sessions, sign-up puzzles and pending two-step challenges in memory and answers
 * the launcher's gRPC calls from them. Sign-in checks a PBKDF2 hash salted with the account id
 * and, for an account with an authenticator, returns a challenge id that CompleteSignIn trades
 * with a TOTP code for a session. Sessions are found by the bearer token in the authorization
 * header, and account actions run through Act under the lock that guards the account and session
 * maps. A recovery key, kept hashed, resets the password or authenticator, ends every session and
 * is replaced.
 */
using System.Collections.Concurrent;
using System.Security.Cryptography;
using BraleTor.Protos;
using BraleTorCore.Services.Auth;
using Google.Protobuf;
using Grpc.Core;
using OtpNet;

namespace BraleTor.StandIn;

/// <summary>
/// The stand-in's auth service: the calls the launcher makes, kept in memory. Passwords and the
/// sign-up puzzle are checked by the core's own rules, two-step codes by TOTP.
/// </summary>
public sealed class AuthService(ServerSettings settings) : AuthGrpc.AuthGrpcBase
{
    private sealed class Account
    {
        public required string Id, Name;
        public required byte[] PasswordHash;
        public required string RecoveryHash, Terms;
        public string Secret = "", PendingSecret = "";
        public DateTime Created = DateTime.UtcNow, PasswordChanged = DateTime.UtcNow;
    }

    private sealed record Session(string Id, string Token, Account Account, string Device, string Address,
        DateTime Created, bool Remembered)
    {
        public DateTime LastSeen { get; set; } = Created;
    }

    private readonly object _gate = new();
    private readonly Dictionary<string, Account> _accounts = new(StringComparer.OrdinalIgnoreCase);
    private readonly Dictionary<string, Session> _sessions = new(StringComparer.Ordinal);
    private readonly ConcurrentDictionary<string, (byte[] Seed, DateTime Until)> _puzzles = new();
    private readonly ConcurrentDictionary<string, (Account Account, bool Remember, string Device)> _challenges = new();

    private static string NewId(int bytes) => Convert.ToHexStringLower(RandomNumberGenerator.GetBytes(bytes));

    private static byte[] Hash(string secret, string salt) =>
        Rfc2898DeriveBytes.Pbkdf2(secret, System.Text.Encoding.UTF8.GetBytes(salt), 10_000, HashAlgorithmName.SHA256, 32);

    private static bool Same(byte[] hash, string secret, string salt) =>
        CryptographicOperations.FixedTimeEquals(hash, Hash(secret, salt));

    private static bool CodeFits(string secret, string code) =>
        new Totp(Base32Encoding.ToBytes(secret)).VerifyTotp(code.Trim(), out _, VerificationWindow.RfcSpecifiedNetworkDelay);

    /// <summary>The password, and the authenticator's code where two-step sign-in is on.</summary>
    private static string? Proof(Account account, string password, string code)
    {
        if (!Same(account.PasswordHash, password, account.Id)) return "The password is not right.";
        if (account.Secret.Length > 0 && !CodeFits(account.Secret, code)) return "The code is not right.";
        return null;
    }

    private Session Current(ServerCallContext context)
    {
        var header = context.RequestHeaders.GetValue("authorization") ?? "";
        lock (_gate)
            if (header.StartsWith("Bearer ", StringComparison.Ordinal) && _sessions.TryGetValue(header[7..], out var session))
            {
                session.LastSeen = DateTime.UtcNow;
                return session;
            }
        throw new RpcException(new Status(StatusCode.Unauthenticated, "This sign-in has ended — sign in again."));
    }

    private AccountSessionResponse Open(Account account, bool remember, string device, ServerCallContext context,
        string recoveryKey = "")
    {
        var session = new Session(NewId(8), NewId(32), account, device, context.Peer, DateTime.UtcNow, remember);
        lock (_gate) _sessions[session.Token] = session;
        return new AccountSessionResponse
        {
            Success = true, SessionToken = session.Token, AccountId = account.Id, Username = account.Name,
            Remembered = remember, RecoveryKey = recoveryKey,
            TermsNeeded = account.Terms == settings.TermsVersion ? "" : settings.TermsVersion,
        };
    }

    private static AccountSessionResponse Refused(string error) => new() { Error = error };

    private static string NewRecoveryKey(Account account)
    {
        var key = NewId(16);
        account.RecoveryHash = Convert.ToBase64String(Hash(key, account.Id));
        return key;
    }

    private void EndSessions(Account account, string? except = null)
    {
        lock (_gate)
            foreach (var token in _sessions.Where(s => s.Value.Account == account && s.Key != except).Select(s => s.Key).ToList())
                _sessions.Remove(token);
    }

    private Account? Find(string name)
    {
        lock (_gate) return _accounts.GetValueOrDefault(name.Trim());
    }

    public override Task<ServerInfoResponse> GetServerInfo(ServerInfoRequest request, ServerCallContext context) =>
        Task.FromResult(new ServerInfoResponse
        {
            AuthMode = settings.Mode == "open" ? AuthMode.Open : AuthMode.Accounts,
            ServerName = "stand-in", ServerVersion = "stand-in",
            Maintenance = settings.Maintenance.Length > 0, MaintenanceMessage = settings.Maintenance,
            InviteRequired = settings.Invite.Length > 0, TermsVersion = settings.TermsVersion,
            PasswordMin = PasswordPolicy.Min, PasswordMax = PasswordPolicy.Max, PatchUrl = settings.PatchUrl,
        });

    public override Task<SignUpWorkResponse> GetSignUpWork(SignUpWorkRequest request, ServerCallContext context)
    {
        var challenge = NewId(16);
        var seed = RandomNumberGenerator.GetBytes(WorkPuzzle.SeedBytes);
        _puzzles[challenge] = (seed, DateTime.UtcNow.AddMinutes(5));
        return Task.FromResult(new SignUpWorkResponse
        {
            Success = true, Challenge = challenge, Seed = ByteString.CopyFrom(seed), Bits = settings.WorkBits,
            MemoryKib = settings.WorkMemoryKib, Passes = settings.WorkPasses, ExpiresInSeconds = 300,
        });
    }

    public override Task<AccountSessionResponse> Register(RegisterRequest request, ServerCallContext context)
    {
        // A puzzle answers one sign-up only, whatever that sign-up's fate.
        if (request.Work is null || !_puzzles.TryRemove(request.Work.Challenge, out var puzzle)
            || puzzle.Until < DateTime.UtcNow
            || !WorkPuzzle.Solves(puzzle.Seed, request.Work.Nonce, settings.WorkBits, settings.WorkMemoryKib, settings.WorkPasses))
            return Task.FromResult(Refused("The sign-up's check did not hold — try again."));
        if (settings.Invite.Length > 0 && request.InviteCode.Trim() != settings.Invite)
            return Task.FromResult(Refused("That invite is not one this server gave."));
        if (request.AcceptedTermsVersion != settings.TermsVersion || !request.ConfirmedAge)
            return Task.FromResult(Refused("Accept the Terms and confirm your age to sign up."));
        var name = request.Username.Trim();
        if (name.Length == 0) return Task.FromResult(Refused("Choose a name."));
        if (PasswordPolicy.Refusal(request.Password, name) is { } refusal) return Task.FromResult(Refused(refusal));
        var id = NewId(8);
        var account = new Account
        {
            Id = id, Name = name, PasswordHash = Hash(request.Password, id), RecoveryHash = "", Terms = settings.TermsVersion,
        };
        lock (_gate)
            if (!_accounts.TryAdd(name, account))
                return Task.FromResult(Refused("That name is taken."));
        var key = NewRecoveryKey(account);
        return Task.FromResult(Open(account, request.Remember, request.Device?.Label ?? "", context, key));
    }

    public override Task<AccountSessionResponse> Login(LoginRequest request, ServerCallContext context)
    {
        var account = Find(request.Username);
        if (account is null || !Same(account.PasswordHash, request.Password, account.Id))
            return Task.FromResult(Refused("That name and password do not sign in."));
        if (account.Secret.Length == 0)
            return Task.FromResult(Open(account, request.Remember, request.Device?.Label ?? "", context));
        var challenge = NewId(16);
        _challenges[challenge] = (account, request.Remember, request.Device?.Label ?? "");
        return Task.FromResult(new AccountSessionResponse { TwoFactorRequired = true, Challenge = challenge, Username = account.Name });
    }

    public override Task<AccountSessionResponse> CompleteSignIn(CompleteSignInRequest request, ServerCallContext context)
    {
        if (!_challenges.TryGetValue(request.Challenge, out var asked))
            return Task.FromResult(Refused("That sign-in has ended — sign in again."));
        if (!CodeFits(asked.Account.Secret, request.Code))
            return Task.FromResult(Refused("The code is not right."));
        _challenges.TryRemove(request.Challenge, out _);
        return Task.FromResult(Open(asked.Account, asked.Remember, asked.Device, context));
    }

    public override Task<AccountSessionResponse> ResumeSession(ResumeSessionRequest request, ServerCallContext context)
    {
        lock (_gate)
            if (_sessions.TryGetValue(request.SessionToken, out var session) && session.Remembered)
                return Task.FromResult(new AccountSessionResponse
                {
                    Success = true, SessionToken = session.Token, AccountId = session.Account.Id,
                    Username = session.Account.Name, Remembered = true,
                    TermsNeeded = session.Account.Terms == settings.TermsVersion ? "" : settings.TermsVersion,
                });
        return Task.FromResult(Refused("The kept sign-in has ended — sign in again."));
    }

    public override Task<AccountSessionResponse> Recover(RecoverRequest request, ServerCallContext context)
    {
        var account = Find(request.Username);
        if (account is null || request.RecoveryKey.Length == 0
            || !CryptographicOperations.FixedTimeEquals(Convert.FromBase64String(account.RecoveryHash), Hash(request.RecoveryKey.Trim(), account.Id)))
            return Task.FromResult(Refused("That name and recovery key do not go together."));
        if (request.Kind == RecoverRequest.Types.Kind.Password)
        {
            if (account.Secret.Length > 0 && !CodeFits(account.Secret, request.Code))
                return Task.FromResult(Refused("The code is not right."));
            if (PasswordPolicy.Refusal(request.NewPassword, account.Name) is { } refusal)
                return Task.FromResult(Refused(refusal));
            account.PasswordHash = Hash(request.NewPassword, account.Id);
            account.PasswordChanged = DateTime.UtcNow;
        }
        else if (request.Kind == RecoverRequest.Types.Kind.Authenticator)
        {
            if (!Same(account.PasswordHash, request.Password, account.Id))
                return Task.FromResult(Refused("The password is not right."));
            account.Secret = "";
        }
        else return Task.FromResult(Refused("Say what is to be recovered."));
        // A recovery key is spent once used: everywhere else is signed out and a new key is issued.
        EndSessions(account);
        return Task.FromResult(Open(account, request.Remember, request.Device?.Label ?? "", context, NewRecoveryKey(account)));
    }

    public override Task<LegalResponse> GetLegal(GetLegalRequest request, ServerCallContext context) =>
        Task.FromResult(new LegalResponse { Version = settings.TermsVersion, Terms = settings.TermsUrl, Privacy = settings.PrivacyUrl });

    public override Task<LogoutResponse> Logout(LogoutRequest request, ServerCallContext context)
    {
        var session = Current(context);
        lock (_gate) _sessions.Remove(session.Token);
        return Task.FromResult(new LogoutResponse());
    }

    public override Task<LogoutResponse> LogoutEverywhere(LogoutRequest request, ServerCallContext context)
    {
        EndSessions(Current(context).Account);
        return Task.FromResult(new LogoutResponse());
    }

    public override Task<AccountProto> GetAccount(GetAccountRequest request, ServerCallContext context)
    {
        var current = Current(context);
        var account = current.Account;
        var view = new AccountProto
        {
            AccountId = account.Id, Username = account.Name, CreatedAt = account.Created.ToString("O"),
            TwoFactor = account.Secret.Length > 0, PasswordChangedAt = account.PasswordChanged.ToString("O"),
            TermsVersion = account.Terms, HasRecoveryKey = account.RecoveryHash.Length > 0,
        };
        lock (_gate)
            view.Sessions.AddRange(_sessions.Values.Where(s => s.Account == account).Select(s => new SessionProto
            {
                Id = s.Id, Device = s.Device, Address = s.Address, CreatedAt = s.Created.ToString("O"),
                LastSeenAt = s.LastSeen.ToString("O"), Current = s == current, Remembered = s.Remembered,
            }));
        return Task.FromResult(view);
    }

    private Task<AccountActionResponse> Act(ServerCallContext context, Func<Session, string?> act)
    {
        var session = Current(context);
        lock (_gate)
        {
            var error = act(session);
            return Task.FromResult(new AccountActionResponse { Success = error is null, Error = error ?? "" });
        }
    }

    public override Task<AccountActionResponse> ChangePassword(ChangePasswordRequest request, ServerCallContext context) =>
        Act(context, session =>
        {
            var account = session.Account;
            if (Proof(account, request.CurrentPassword, request.Code) is { } wrong) return wrong;
            if (PasswordPolicy.Refusal(request.NewPassword, account.Name) is { } refusal) return refusal;
            account.PasswordHash = Hash(request.NewPassword, account.Id);
            account.PasswordChanged = DateTime.UtcNow;
            EndSessions(account, except: session.Token);
            return null;
        });

    public override Task<BeginTwoFactorResponse> BeginTwoFactor(BeginTwoFactorRequest request, ServerCallContext context)
    {
        var account = Current(context).Account;
        if (!Same(account.PasswordHash, request.Password, account.Id))
            return Task.FromResult(new BeginTwoFactorResponse { Error = "The password is not right." });
        if (account.Secret.Length > 0)
            return Task.FromResult(new BeginTwoFactorResponse { Error = "Two-step sign-in is already on." });
        account.PendingSecret = Base32Encoding.ToString(KeyGeneration.GenerateRandomKey(20));
        var uri = $"otpauth://totp/BraleTor:{Uri.EscapeDataString(account.Name)}?secret={account.PendingSecret}&issuer=BraleTor";
        return Task.FromResult(new BeginTwoFactorResponse { Success = true, Secret = account.PendingSecret, OtpauthUri = uri });
    }

    public override Task<AccountActionResponse> ConfirmTwoFactor(ConfirmTwoFactorRequest request, ServerCallContext context) =>
        Act(context, session =>
        {
            var account = session.Account;
            if (account.PendingSecret.Length == 0) return "Begin the two-step sign-in first.";
            if (!CodeFits(account.PendingSecret, request.Code)) return "The code is not right.";
            (account.Secret, account.PendingSecret) = (account.PendingSecret, "");
            return null;
        });

    public override Task<AccountActionResponse> DisableTwoFactor(DisableTwoFactorRequest request, ServerCallContext context) =>
        Act(context, session =>
        {
            if (session.Account.Secret.Length == 0) return "Two-step sign-in is not on.";
            if (Proof(session.Account, request.Password, request.Code) is { } wrong) return wrong;
            session.Account.Secret = "";
            return null;
        });

    public override async Task<AccountActionResponse> NewRecoveryKey(NewRecoveryKeyRequest request, ServerCallContext context)
    {
        var key = "";
        var answer = await Act(context, session =>
        {
            if (Proof(session.Account, request.Password, request.Code) is { } wrong) return wrong;
            key = NewRecoveryKey(session.Account);
            return null;
        });
        answer.RecoveryKey = key;
        return answer;
    }

    public override Task<AccountActionResponse> RevokeSession(RevokeSessionRequest request, ServerCallContext context) =>
        Act(context, session =>
        {
            var revoked = _sessions.Values.FirstOrDefault(s => s.Account == session.Account && s.Id == request.SessionId);
            if (revoked is null) return "That place is not signed in.";
            _sessions.Remove(revoked.Token);
            return null;
        });

    public override Task<AccountActionResponse> AcceptTerms(AcceptTermsRequest request, ServerCallContext context) =>
        Act(context, session =>
        {
            if (request.Version != settings.TermsVersion || !request.ConfirmedAge)
                return "Accept the Terms of now and confirm your age.";
            session.Account.Terms = request.Version;
            return null;
        });

    public override Task<AccountActionResponse> CloseAccount(CloseAccountRequest request, ServerCallContext context) =>
        Act(context, session =>
        {
            var account = session.Account;
            if (request.TypedUsername.Trim() != account.Name) return "Type the account's name to close it.";
            if (Proof(account, request.Password, request.Code) is { } wrong) return wrong;
            _accounts.Remove(account.Name);
            EndSessions(account);
            return null;
        });

    public override Task<LaunchTicketResponse> IssueLaunchTicket(IssueLaunchTicketRequest request, ServerCallContext context)
    {
        var account = Current(context).Account;
        if (account.Terms != settings.TermsVersion)
            return Task.FromResult(new LaunchTicketResponse { Error = "Accept the new Terms to play.", TermsNeeded = settings.TermsVersion });
        return Task.FromResult(new LaunchTicketResponse { Success = true, Ticket = NewId(24), ExpiresInSeconds = 60 });
    }
}
