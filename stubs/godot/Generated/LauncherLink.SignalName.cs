// Part of the Godot stand-in (stubs/godot): the names Godot's source generator emits for
// LauncherLink, compiled into the launcher's own assembly.
using Godot;

namespace BraleTor.Launcher;

public partial class LauncherLink
{
    public new class SignalName : Node.SignalName
    {
        public static readonly StringName ServerInfoReady = "ServerInfoReady";
        public static readonly StringName ServerUnreachable = "ServerUnreachable";
        public static readonly StringName SignInNeeded = "SignInNeeded";
        public static readonly StringName SignInFailed = "SignInFailed";
        public static readonly StringName TwoFactorNeeded = "TwoFactorNeeded";
        public static readonly StringName RecoveryKeyIssued = "RecoveryKeyIssued";
        public static readonly StringName SignedIn = "SignedIn";
        public static readonly StringName TermsNeeded = "TermsNeeded";
        public static readonly StringName LegalReady = "LegalReady";
        public static readonly StringName AccountReady = "AccountReady";
        public static readonly StringName AccountActionDone = "AccountActionDone";
        public static readonly StringName AccountActionFailed = "AccountActionFailed";
        public static readonly StringName TwoFactorSetup = "TwoFactorSetup";
        public static readonly StringName SignedOut = "SignedOut";
        public static readonly StringName WorkProgress = "WorkProgress";
        public static readonly StringName GameState = "GameState";
        public static readonly StringName NewsReady = "NewsReady";
        public static readonly StringName LauncherUpdate = "LauncherUpdate";
        public static readonly StringName PlayRefused = "PlayRefused";
    }

    /// <summary>
    /// Only TellWork and TellProgress are listed, whereas Godot's source generator emits a name for
    /// each method of LauncherLink that Godot can call.
    /// </summary>
    public new class MethodName : Node.MethodName
    {
        public static readonly StringName TellWork = "TellWork";
        public static readonly StringName TellProgress = "TellProgress";
    }
}
