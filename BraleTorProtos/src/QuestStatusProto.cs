/*
 * Carries a quest instance's status as a protobuf enum, running from 0 (unspecified) through 5
 * (locked).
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
  /// Mirrors the Godot QuestInstance.Status enum.
  /// </summary>
  public enum QuestStatusProto {
    /// <summary>
    /// An unset status field decodes to this value, not to Available, so a freshly built message
    /// shows no status until one is assigned.
    /// </summary>
    [pbr::OriginalName("QUEST_STATUS_UNSPECIFIED")] QuestStatusUnspecified = 0,
    [pbr::OriginalName("QUEST_STATUS_AVAILABLE")] QuestStatusAvailable = 1,
    [pbr::OriginalName("QUEST_STATUS_ACTIVE")] QuestStatusActive = 2,
    [pbr::OriginalName("QUEST_STATUS_COMPLETED")] QuestStatusCompleted = 3,
    [pbr::OriginalName("QUEST_STATUS_FAILED")] QuestStatusFailed = 4,
    [pbr::OriginalName("QUEST_STATUS_LOCKED")] QuestStatusLocked = 5,
  }

}

#endregion Enums

#endregion Designer generated code
