/*
 * Logs a failed call as a Godot warning tagged with the action that was attempted, then chooses
 * the line the player sees. gRPC failures at the transport level get a fixed hint appended to that
 * label, and request-level refusals show the server's own status detail. Everything else shows
 * only the label.
 */
using System;
using Godot;
using Grpc.Core;

namespace BraleTor.Godot3D;

/// <summary>
/// Turns a failed server call into the line shown to the player.
/// </summary>
public static class Unanswered
{
    public static string Line(string what, Exception e)
    {
        GD.PushWarning("[" + what + "] " + e.Message);
        // Anything that is not a gRPC failure, such as a local exception, yields only the label,
        // though its message still reached the warning log above.
        if (e is not RpcException rpc)
        {
            return what;
        }

        switch (rpc.StatusCode)
        {
            case StatusCode.Cancelled:
            case StatusCode.DeadlineExceeded:
            case StatusCode.Unavailable:
                return what + " — the server is away; try again in a moment";
            case StatusCode.Unimplemented:
                return what + " — the server is older than this game; it needs restarting or updating";
            case StatusCode.InvalidArgument:
            case StatusCode.NotFound:
            case StatusCode.AlreadyExists:
            case StatusCode.PermissionDenied:
            case StatusCode.FailedPrecondition:
            case StatusCode.Aborted:
            case StatusCode.OutOfRange:
                // A blank detail falls through to the bare label, so no empty line is shown.
                if (!string.IsNullOrWhiteSpace(rpc.Status.Detail))
                {
                    return rpc.Status.Detail;
                }
                break;
        }
        return what;
    }
}
