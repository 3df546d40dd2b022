/*
 * Records which team's turn it is as a protobuf enum with three values.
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
  /// Mirrors Godot's `TurnTeam` enum.
  /// </summary>
  public enum TeamTurnProto {
    /// <summary>
    /// A message without the turn field set decodes to this value, so a reader sees neither team
    /// one nor team two.
    /// </summary>
    [pbr::OriginalName("TEAM_TURN_UNSPECIFIED")] TeamTurnUnspecified = 0,
    [pbr::OriginalName("TEAM_TURN_TEAM_ONE")] TeamTurnTeamOne = 1,
    [pbr::OriginalName("TEAM_TURN_TEAM_TWO")] TeamTurnTeamTwo = 2,
  }

}

#endregion Enums

#endregion Designer generated code
