/*
 * Declares the protobuf enum for how a battle ended, with zero as the unspecified default. The
 * OriginalName attributes keep the proto-file spellings, which reflection and JSON formatting use.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BraleTor.Protos {

#region Messages

public enum BattleResultStatusProto {
  [pbr::OriginalName("BATTLE_RESULT_STATUS_UNSPECIFIED")] BattleResultStatusUnspecified = 0,
  [pbr::OriginalName("BATTLE_RESULT_STATUS_TEAM_ONE_WON")] BattleResultStatusTeamOneWon = 1,
  [pbr::OriginalName("BATTLE_RESULT_STATUS_TEAM_TWO_WON")] BattleResultStatusTeamTwoWon = 2,
  /// <summary>
  /// The numbering skips 3, so a raw value of 3 has no named member here.
  /// </summary>
  [pbr::OriginalName("BATTLE_RESULT_STATUS_CANCELED")] BattleResultStatusCanceled = 4,
}

#endregion

}

#endregion Designer generated code
