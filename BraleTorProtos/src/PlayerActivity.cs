#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Enums
namespace BraleTor.Protos {

  /// <summary>
  /// Mirrors the Godot `PlayerActivity` enum and its `statuses.json` keys.
  /// </summary>
  public enum PlayerActivity {
    /// <summary>
    /// Zero is the proto3 default, so a message whose activity field is never set reads back as
    /// ActivityUnspecified, not as idle.
    /// </summary>
    [pbr::OriginalName("ACTIVITY_UNSPECIFIED")] ActivityUnspecified = 0,
    [pbr::OriginalName("ACTIVITY_IDLE")] ActivityIdle = 1,
    [pbr::OriginalName("ACTIVITY_WALKING")] ActivityWalking = 2,
    [pbr::OriginalName("ACTIVITY_BATTLING")] ActivityBattling = 3,
    [pbr::OriginalName("ACTIVITY_MINING")] ActivityMining = 4,
    [pbr::OriginalName("ACTIVITY_WOODCUTTING")] ActivityWoodcutting = 5,
    [pbr::OriginalName("ACTIVITY_FISHING")] ActivityFishing = 6,
    [pbr::OriginalName("ACTIVITY_COOKING")] ActivityCooking = 7,
    [pbr::OriginalName("ACTIVITY_SMITHING")] ActivitySmithing = 8,
    [pbr::OriginalName("ACTIVITY_HERBALISM")] ActivityHerbalism = 9,
    [pbr::OriginalName("ACTIVITY_ABOARD")] ActivityAboard = 10,
    [pbr::OriginalName("ACTIVITY_SAILING")] ActivitySailing = 11,
    [pbr::OriginalName("ACTIVITY_BUSY")] ActivityBusy = 12,
    [pbr::OriginalName("ACTIVITY_FARMING")] ActivityFarming = 13,
    [pbr::OriginalName("ACTIVITY_RIDING")] ActivityRiding = 14,
    [pbr::OriginalName("ACTIVITY_ABED")] ActivityAbed = 15,
    [pbr::OriginalName("ACTIVITY_MENDING")] ActivityMending = 16,
    [pbr::OriginalName("ACTIVITY_SWIMMING")] ActivitySwimming = 17,
    /// <summary>
    /// Every number from 0 to 18 has a member. A received 19 still parses and is kept as an unnamed
    /// enum value, so switches over this enum need a default branch.
    /// </summary>
    [pbr::OriginalName("ACTIVITY_DEAD")] ActivityDead = 18,
  }

}

#endregion Enums

#endregion Designer generated code
