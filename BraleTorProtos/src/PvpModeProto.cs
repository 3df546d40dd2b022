/*
 * Names the two PvP modes, which are carried in messages as protobuf enum numbers.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Enums
namespace BraleTor.Protos {

  /// <summary>
  /// Mirrors Godot's `PvpMode` enum.
  /// </summary>
  public enum PvpModeProto {
    /// <summary>
    /// There is no unspecified member, so zero is Ranked: a message that omits the mode field reads
    /// back as ranked, not normal.
    /// </summary>
    [pbr::OriginalName("PVP_MODE_RANKED")] PvpModeRanked = 0,
    [pbr::OriginalName("PVP_MODE_NORMAL")] PvpModeNormal = 1,
  }

}

#endregion Enums

#endregion Designer generated code
