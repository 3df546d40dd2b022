#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BraleTor.Protos {

#region Messages

/// <summary>
/// Ship movement modes used to debug the fight.
/// </summary>
public enum DebugShipMove {
  /// <summary>
  /// Print the ship hex path between two cells
  /// </summary>
  [pbr::OriginalName("DEBUG_SHIP_MOVE_READ")] Read = 0,
  /// <summary>
  /// Move the ship to a hex
  /// </summary>
  [pbr::OriginalName("DEBUG_SHIP_MOVE_AT")] At = 1,
  /// <summary>
  /// Move the ship to distance / `here` hex
  /// </summary>
  [pbr::OriginalName("DEBUG_SHIP_MOVE_HERE")] Here = 2,
  /// <summary>
  /// Move the ship when the next turn starts
  /// </summary>
  [pbr::OriginalName("DEBUG_SHIP_MOVE_NEXT_CALL")] NextCall = 3,
  /// <summary>
  /// Move the ship immediately
  /// </summary>
  [pbr::OriginalName("DEBUG_SHIP_MOVE_REAL_TIME")] RealTime = 4,
}

#endregion

}

#endregion Designer generated code
