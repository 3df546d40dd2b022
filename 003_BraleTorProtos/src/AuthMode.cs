#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BraleTor.Protos {

#region Messages

/// <summary>
/// `AUTH_MODE_UNSPECIFIED` must be considered an error.
/// Authentication strategy used by braletor server.
/// </summary>
public enum AuthMode {
  /// <summary>
  /// Zero is what protobuf reads when the field was never set, so an unset mode arrives as
  /// Unspecified instead of quietly becoming Open. Keep both real modes off zero.
  /// </summary>
  [pbr::OriginalName("AUTH_MODE_UNSPECIFIED")] Unspecified = 0,
  /// <summary>
  /// `AUTH_MODE_OPEN` is equivalent to playing in *open* mode.
  /// The user can use any username not belonging to an existing account.
  /// Open mode is default and best used for development and casual play.
  /// </summary>
  [pbr::OriginalName("AUTH_MODE_OPEN")] Open = 1,
  /// <summary>
  /// `AUTH_MODE_ACCOUNTS` is equivalent to playing in *Accounts* mode.
  /// Every player needs an account to log in.
  /// This mode should only be used if someone is hosting a server that is open to the public.
  /// Otherwise, anyone can freely create accounts.
  /// </summary>
  [pbr::OriginalName("AUTH_MODE_ACCOUNTS")] Accounts = 2,
}

#endregion

}

#endregion Designer generated code
