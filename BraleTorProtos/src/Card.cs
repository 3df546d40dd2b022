/*
 * Declares two protobuf enums: card grades ordered from D up to SS, and result codes for playing a
 * card. Each uses zero as the unspecified default, and OriginalName keeps the proto-file
 * spellings.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BraleTor.Protos {

#region Messages

public enum CardGradeProto {
  [pbr::OriginalName("CARD_GRADE_UNSPECIFIED")] CardGradeUnspecified = 0,
  [pbr::OriginalName("CARD_GRADE_D")] CardGradeD = 1,
  [pbr::OriginalName("CARD_GRADE_C")] CardGradeC = 2,
  [pbr::OriginalName("CARD_GRADE_B")] CardGradeB = 3,
  [pbr::OriginalName("CARD_GRADE_A")] CardGradeA = 4,
  [pbr::OriginalName("CARD_GRADE_S")] CardGradeS = 5,
  /// <summary>
  /// Values rise by one per grade, from D at 1 up to SS at 6.
  /// </summary>
  [pbr::OriginalName("CARD_GRADE_SS")] CardGradeSs = 6,
}

public enum CardResultProto {
  [pbr::OriginalName("CARD_RESULT_UNSPECIFIED")] CardResultUnspecified = 0,
  [pbr::OriginalName("CARD_RESULT_SUCCESS")] CardResultSuccess = 1,
  [pbr::OriginalName("CARD_RESULT_FAILED")] CardResultFailed = 2,
  /// <summary>
  /// Codes 3, 7 and 8 have no names, because the numbering jumps from 2 to 4 and from 6 to 9.
  /// </summary>
  [pbr::OriginalName("CARD_RESULT_NOT_ENOUGH_MANA")] CardResultNotEnoughMana = 4,
  [pbr::OriginalName("CARD_RESULT_INVALID_POSITION")] CardResultInvalidPosition = 5,
  [pbr::OriginalName("CARD_RESULT_NO_TARGETS")] CardResultNoTargets = 6,
  [pbr::OriginalName("CARD_RESULT_STUNNED")] CardResultStunned = 9,
  [pbr::OriginalName("CARD_RESULT_CHOOSING")] CardResultChoosing = 10,
}

#endregion

}

#endregion Designer generated code
