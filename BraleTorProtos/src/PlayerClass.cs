/*
 * Lists the player class values sent in protobuf messages, numbered 0 to 3, with the proto names
 * used by text and JSON formats.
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
  /// Mirrors the Godot `PlayerClass` enum.
  /// </summary>
  public enum PlayerClass {
    /// <summary>
    /// Zero is what an unset class field decodes to. It is not a fourth class.
    /// </summary>
    [pbr::OriginalName("PLAYER_CLASS_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("PLAYER_CLASS_WARRIOR")] Warrior = 1,
    [pbr::OriginalName("PLAYER_CLASS_MAGE")] Mage = 2,
    [pbr::OriginalName("PLAYER_CLASS_ROGUE")] Rogue = 3,
  }

}

#endregion Enums

#endregion Designer generated code
