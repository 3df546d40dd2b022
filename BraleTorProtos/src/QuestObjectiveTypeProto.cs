#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Enums
namespace BraleTor.Protos {

  /// <summary>
  /// Mirrors the Godot QuestObjective.Type enum.
  /// </summary>
  public enum QuestObjectiveTypeProto {
    /// <summary>
    /// Zero is the proto3 default and is what an objective decodes to when its type field is left
    /// unset. It stands for no kind, not for a real objective.
    /// </summary>
    [pbr::OriginalName("QUEST_OBJECTIVE_TYPE_UNSPECIFIED")] QuestObjectiveTypeUnspecified = 0,
    [pbr::OriginalName("QUEST_OBJECTIVE_TYPE_KILL")] QuestObjectiveTypeKill = 1,
    [pbr::OriginalName("QUEST_OBJECTIVE_TYPE_COLLECT")] QuestObjectiveTypeCollect = 2,
    [pbr::OriginalName("QUEST_OBJECTIVE_TYPE_TALK")] QuestObjectiveTypeTalk = 3,
    [pbr::OriginalName("QUEST_OBJECTIVE_TYPE_ESCORT")] QuestObjectiveTypeEscort = 4,
    [pbr::OriginalName("QUEST_OBJECTIVE_TYPE_INVESTIGATE")] QuestObjectiveTypeInvestigate = 5,
    [pbr::OriginalName("QUEST_OBJECTIVE_TYPE_PROTECT")] QuestObjectiveTypeProtect = 6,
    [pbr::OriginalName("QUEST_OBJECTIVE_TYPE_SURVIVE")] QuestObjectiveTypeSurvive = 7,
    [pbr::OriginalName("QUEST_OBJECTIVE_TYPE_DELIVER")] QuestObjectiveTypeDeliver = 8,
    [pbr::OriginalName("QUEST_OBJECTIVE_TYPE_CATCH_FISH")] QuestObjectiveTypeCatchFish = 9,
    [pbr::OriginalName("QUEST_OBJECTIVE_TYPE_COOK_MEAL")] QuestObjectiveTypeCookMeal = 10,
    [pbr::OriginalName("QUEST_OBJECTIVE_TYPE_HARVEST_CROP")] QuestObjectiveTypeHarvestCrop = 11,
    [pbr::OriginalName("QUEST_OBJECTIVE_TYPE_MINE_ORE")] QuestObjectiveTypeMineOre = 12,
    [pbr::OriginalName("QUEST_OBJECTIVE_TYPE_CRAFT_WEAPON")] QuestObjectiveTypeCraftWeapon = 13,
    [pbr::OriginalName("QUEST_OBJECTIVE_TYPE_BUY_SEEDS")] QuestObjectiveTypeBuySeeds = 14,
    [pbr::OriginalName("QUEST_OBJECTIVE_TYPE_BUY_BAIT")] QuestObjectiveTypeBuyBait = 15,
    /// <summary>
    /// Gather is 16 and the next member is 19, so 17 and 18 have no member. A message carrying 17
    /// decodes to an enum holding that bare number, and Enum.IsDefined returns false for it.
    /// </summary>
    [pbr::OriginalName("QUEST_OBJECTIVE_TYPE_GATHER")] QuestObjectiveTypeGather = 16,
    [pbr::OriginalName("QUEST_OBJECTIVE_TYPE_CRAFT_ARMOR")] QuestObjectiveTypeCraftArmor = 19,
    [pbr::OriginalName("QUEST_OBJECTIVE_TYPE_REACH_LEVEL")] QuestObjectiveTypeReachLevel = 20,
    [pbr::OriginalName("QUEST_OBJECTIVE_TYPE_CHOOSE_PATH")] QuestObjectiveTypeChoosePath = 21,
    [pbr::OriginalName("QUEST_OBJECTIVE_TYPE_EDIT_DECK")] QuestObjectiveTypeEditDeck = 22,
    [pbr::OriginalName("QUEST_OBJECTIVE_TYPE_JOIN_EVENT")] QuestObjectiveTypeJoinEvent = 23,
    [pbr::OriginalName("QUEST_OBJECTIVE_TYPE_CHOP_TREE")] QuestObjectiveTypeChopTree = 24,
    [pbr::OriginalName("QUEST_OBJECTIVE_TYPE_RENT_PLOT")] QuestObjectiveTypeRentPlot = 25,
    [pbr::OriginalName("QUEST_OBJECTIVE_TYPE_BREAK_GROUND")] QuestObjectiveTypeBreakGround = 26,
    [pbr::OriginalName("QUEST_OBJECTIVE_TYPE_SOW_CROP")] QuestObjectiveTypeSowCrop = 27,
    [pbr::OriginalName("QUEST_OBJECTIVE_TYPE_WATER_CROP")] QuestObjectiveTypeWaterCrop = 28,
    [pbr::OriginalName("QUEST_OBJECTIVE_TYPE_SMELT_BAR")] QuestObjectiveTypeSmeltBar = 29,
    [pbr::OriginalName("QUEST_OBJECTIVE_TYPE_EAT_FOOD")] QuestObjectiveTypeEatFood = 30,
    [pbr::OriginalName("QUEST_OBJECTIVE_TYPE_ROPE_MOUNT")] QuestObjectiveTypeRopeMount = 31,
    [pbr::OriginalName("QUEST_OBJECTIVE_TYPE_BREAK_MOUNT")] QuestObjectiveTypeBreakMount = 32,
    [pbr::OriginalName("QUEST_OBJECTIVE_TYPE_STITCH_WOUND")] QuestObjectiveTypeStitchWound = 33,
    [pbr::OriginalName("QUEST_OBJECTIVE_TYPE_WEAR_WEAPON")] QuestObjectiveTypeWearWeapon = 34,
    [pbr::OriginalName("QUEST_OBJECTIVE_TYPE_DECIDE")] QuestObjectiveTypeDecide = 35,
    [pbr::OriginalName("QUEST_OBJECTIVE_TYPE_STITCH_LEATHER")] QuestObjectiveTypeStitchLeather = 36,
    /// <summary>
    /// The name here is spelled WEAR_ARMOUR, while member 19 uses CRAFT_ARMOR. Code that matches
    /// these names as text must use each spelling exactly.
    /// </summary>
    [pbr::OriginalName("QUEST_OBJECTIVE_TYPE_WEAR_ARMOUR")] QuestObjectiveTypeWearArmour = 37,
    [pbr::OriginalName("QUEST_OBJECTIVE_TYPE_MEND_WALL")] QuestObjectiveTypeMendWall = 38,
    [pbr::OriginalName("QUEST_OBJECTIVE_TYPE_TURN_PART")] QuestObjectiveTypeTurnPart = 39,
    [pbr::OriginalName("QUEST_OBJECTIVE_TYPE_SHED_PART")] QuestObjectiveTypeShedPart = 40,
    [pbr::OriginalName("QUEST_OBJECTIVE_TYPE_PLAY_WAY_CARDS")] QuestObjectiveTypePlayWayCards = 41,
    /// <summary>
    /// 42 is the highest number. Larger values from other senders are kept as unnamed numbers
    /// rather than rejected, so code that switches over this enum needs a default case.
    /// </summary>
    [pbr::OriginalName("QUEST_OBJECTIVE_TYPE_WORK_GROUND")] QuestObjectiveTypeWorkGround = 42,
  }

}

#endregion Enums

#endregion Designer generated code
