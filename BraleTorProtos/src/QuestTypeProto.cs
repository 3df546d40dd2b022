/*
 * Tells main quests from side quests in protobuf messages, with 0 as the value an unset field
 * decodes to.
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
  /// Mirrors the Godot QuestInstance.Type enum.
  /// </summary>
  public enum QuestTypeProto {
    /// <summary>
    /// This is neither main nor side: a quest whose type was never set reads as this value.
    /// </summary>
    [pbr::OriginalName("QUEST_TYPE_UNSPECIFIED")] QuestTypeUnspecified = 0,
    [pbr::OriginalName("QUEST_TYPE_MAIN")] QuestTypeMain = 1,
    [pbr::OriginalName("QUEST_TYPE_SIDE")] QuestTypeSide = 2,
  }

}

#endregion Enums

#endregion Designer generated code
