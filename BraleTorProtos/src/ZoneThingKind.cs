/*
 * Tags each object placed in a zone with its kind as a protobuf enum value. Binary messages carry
 * only the number, while JSON uses names such as ZONE_THING_ORE_NODE.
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
  /// Mirrors Godot's `ThingType` enum.
  /// </summary>
  public enum ZoneThingKind {
    /// <summary>
    /// An object whose kind field is unset decodes to this zero value.
    /// </summary>
    [pbr::OriginalName("ZONE_THING_UNSPECIFIED")] ZoneThingUnspecified = 0,
    [pbr::OriginalName("ZONE_THING_MOB_PACK")] ZoneThingMobPack = 1,
    [pbr::OriginalName("ZONE_THING_ORE_NODE")] ZoneThingOreNode = 2,
    [pbr::OriginalName("ZONE_THING_FELLED_TREE")] ZoneThingFelledTree = 3,
    [pbr::OriginalName("ZONE_THING_HERB_NODE")] ZoneThingHerbNode = 4,
    /// <summary>
    /// Numbering jumps from 4 to 6, so a received 5 has no name here and decodes as a bare number
    /// for which Enum.IsDefined returns false. Members 6 to 15 must keep their numbers for existing
    /// data to decode to the same kinds.
    /// </summary>
    [pbr::OriginalName("ZONE_THING_GROUND_LOOT")] ZoneThingGroundLoot = 6,
    [pbr::OriginalName("ZONE_THING_COOK_POT")] ZoneThingCookPot = 7,
    [pbr::OriginalName("ZONE_THING_FORGE_FIRE")] ZoneThingForgeFire = 8,
    [pbr::OriginalName("ZONE_THING_FARM_PLOT")] ZoneThingFarmPlot = 9,
    [pbr::OriginalName("ZONE_THING_MOUNT")] ZoneThingMount = 10,
    [pbr::OriginalName("ZONE_THING_HERD")] ZoneThingHerd = 11,
    [pbr::OriginalName("ZONE_THING_ROPED_HORSE")] ZoneThingRopedHorse = 12,
    [pbr::OriginalName("ZONE_THING_CAMPFIRE")] ZoneThingCampfire = 13,
    [pbr::OriginalName("ZONE_THING_FORGE_WORK")] ZoneThingForgeWork = 14,
    [pbr::OriginalName("ZONE_THING_EVENT_FIGHT")] ZoneThingEventFight = 15,
  }

}

#endregion Enums

#endregion Designer generated code
