#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BraleTor.Protos {

  /// <summary>Holder for reflection information generated from Protos/movement.proto</summary>
  public static partial class MovementReflection {

    #region Descriptor
    /// <summary>File descriptor for Protos/movement.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter is first reached, so the field
      // is already set here. If that constructor threw, every later access raises
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written once, by the static constructor, and never reassigned afterwards, so every caller of
    /// Descriptor receives the same FileDescriptor object.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before any static member of the class is first used. Reading
    /// CommonReflection.Descriptor and MountingReflection.Descriptor inside it triggers their own
    /// static constructors first, so the descriptors this file depends on exist before this one is
    /// built. An exception here leaves the type unusable for the rest of the process.
    /// </summary>
    static MovementReflection() {
      // The string pieces are joined into one base64 text and decoded as a whole. Their boundaries
      // fall at fixed widths and carry no meaning, so the text can only be edited as a single
      // block. Invalid base64 makes FromBase64String throw FormatException. Bytes that decode but
      // do not parse as a descriptor make the next step fail, and either failure breaks the type
      // initializer.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChVQcm90b3MvbW92ZW1lbnQucHJvdG8aE1Byb3Rvcy9jb21tb24ucHJvdG8a",
            "FVByb3Rvcy9tb3VudGluZy5wcm90byLnAQoLV2Fsa1JlcXVlc3QSEQoJcGxh",
            "eWVyX2lkGAEgASgJEg8KB3pvbmVfaWQYAiABKAkSEQoFc3RlcHMYAyADKBFC",
            "AhABEgkKAXgYBCABKAISCQoBehgFIAEoAhILCgN5YXcYBiABKAISDwoHd2Fs",
            "a2luZxgHIAEoCBIJCgF5GAggASgCEg0KBXVuZGVyGAkgASgIEg0KBWp1bXBz",
            "GAogASgNEg8KB3NlbnRfbXMYCyABKAQSEAoIc3RpbGxfbXMYDCABKA0SDwoH",
            "Z2VzdHVyZRgNIAEoCRIQCghnZXN0dXJlcxgOIAEoDSLwAwoMV2Fsa1Jlc3Bv",
            "bnNlEhAKCGFjY2VwdGVkGAEgASgIEgkKAXgYAiABKAISCQoBehgDIAEoAhIO",
            "CgZ0aWxlX3gYBCABKAUSDgoGdGlsZV95GAUgASgFEg8KB3pvbmVfaWQYBiAB",
            "KAkSDwoHcmVmdXNlZBgHIAEoCRIOCgZyaWRpbmcYCCABKAgSDAoEd2luZBgJ",
            "IAEoAhIOCgZhYm9hcmQYCiABKAgSFAoMcXVlc3RzX21vdmVkGAsgASgIEhMK",
            "C3NwcmludF93aW5kGAwgASgCEhQKDHNwcmludF9zcGVlZBgNIAEoAhIWCg5z",
            "cHJpbnRfc2Vjb25kcxgOIAEoAhIQCghvbl9mbG9vchgPIAEoCBIJCgF5GBAg",
            "ASgCEhAKCHN3aW1taW5nGBEgASgIEhAKCG9wZW5fc2VhGBIgASgIEg4KBmJy",
            "ZWF0aBgTIAEoAhIQCghkcm93bmluZxgUIAEoAhIPCgdkcm93bmVkGBUgASgI",
            "EhMKC2JyZWF0aF9mdWxsGBcgASgCEhIKCnN3aW1fc3BlZWQYGCABKAISDAoE",
            "ZGVhZBgZIAEoCBIQCgh3YWtlc19pbhgaIAEoAhIPCgd3YWtlX2F0GBsgASgJ",
            "EhIKCmxvc3RfaXRlbXMYHCADKAlKBAgWEBdSB3dva2VfYXQiIgoNUGVyaXNo",
            "UmVxdWVzdBIRCglwbGF5ZXJfaWQYASABKAkidgoLRGVhdGhBbnN3ZXISCgoC",
            "b2sYASABKAgSDwoHbWVzc2FnZRgCIAEoCRIQCgh3YWtlc19pbhgDIAEoAhIT",
            "Cgt3YWtlc19hZnRlchgEIAEoAhIPCgd3YWtlX2F0GAUgASgJEhIKCmxvc3Rf",
            "aXRlbXMYBiADKAkiIwoOUmVzcGF3blJlcXVlc3QSEQoJcGxheWVyX2lkGAEg",
            "ASgJImIKDVJlc3Bhd25BbnN3ZXISCgoCb2sYASABKAgSDwoHbWVzc2FnZRgC",
            "IAEoCRIPCgd6b25lX2lkGAMgASgJEgkKAXgYBCABKAISCQoBehgFIAEoAhIN",
            "CgVwbGFjZRgGIAEoCSI3Cg5Gb290aW5nUmVxdWVzdBIPCgd6b25lX2lkGAEg",
            "ASgJEgkKAXgYAiABKAUSCQoBeRgDIAEoBSKWAQoPRm9vdGluZ1Jlc3BvbnNl",
            "Eg8KB3pvbmVfaWQYASABKAkSCgoCY3gYAiABKAUSCgoCY3kYAyABKAUSDAoE",
            "c2l6ZRgEIAEoBRIRCglzdGFuZGFibGUYBSABKAwSDQoFZm91bmQYBiABKAgS",
            "DQoFd2F0ZXIYByABKAwSDAoEZGVlcBgIIAEoDBINCgVmZW5jZRgJIAEoDCIt",
            "ChhHZXRQbGF5ZXJQb3NpdGlvblJlcXVlc3QSEQoJcGxheWVyX2lkGAEgASgJ",
            "IuYFChZQbGF5ZXJQb3NpdGlvblJlc3BvbnNlEhEKCXBsYXllcl9pZBgBIAEo",
            "CRITCgtwbGF5ZXJfbmFtZRgCIAEoCRINCgVsZXZlbBgDIAEoBRIOCgZncmlk",
            "X3gYBCABKAUSDgoGZ3JpZF95GAUgASgFEgkKAXgYDCABKAISCQoBehgNIAEo",
            "AhILCgN5YXcYDiABKAISDwoHem9uZV9pZBgPIAEoCRISCgp3YWxrX3NwZWVk",
            "GBAgASgCEhQKDHNwcmludF9zcGVlZBgRIAEoAhIRCgliYXR0bGVfaWQYEiAB",
            "KAkSGgoSZW5nYWdlX3JlYWNoX3RpbGVzGBMgASgFEiAKBnJpZGluZxgUIAEo",
            "CzIQLk93bmVkTW91bnRQcm90bxITCgtyaWRpbmdfd2luZBgVIAEoAhIWCg5h",
            "Ym9hcmRfaHVsbF9pZBgWIAEoCRIUCgxkZWNrX2ZvcndhcmQYFyABKAISEgoK",
            "ZGVja19yaWdodBgYIAEoAhIPCgdkZWNrX3VwGBkgASgCEhYKDnNwcmludF9z",
            "ZWNvbmRzGBogASgCEhMKC3NwcmludF93aW5kGBsgASgCEhwKFHNwcmludF9i",
            "YWNrX3N0YW5kaW5nGBwgASgCEhoKEnNwcmludF9iYWNrX21vdmluZxgdIAEo",
            "AhIRCglkZXZfc3BlZWQYHiABKAISEgoKc3dpbV9zcGVlZBgfIAEoAhIWCg5i",
            "cmVhdGhfc2Vjb25kcxggIAEoAhIVCg1kcm93bl9zZWNvbmRzGCEgASgCEgwK",
            "BGRlYWQYIiABKAgSEAoId2FrZXNfaW4YIyABKAISEwoLd2FrZXNfYWZ0ZXIY",
            "JCABKAISDwoHd2FrZV9hdBglIAEoCUoECAYQB0oECAcQCEoECAgQCUoECAkQ",
            "CkoECAoQC0oECAsQDFIJaXNfbW92aW5nUg10YXJnZXRfZ3JpZF94Ug10YXJn",
            "ZXRfZ3JpZF95Ug5yZW1haW5pbmdfcGF0aCItChpHZXRab25lTW9iUG9zaXRp",
            "b25zUmVxdWVzdBIPCgd6b25lX2lkGAEgASgJItUCChRNb2JQYWNrUG9zaXRp",
            "b25Qcm90bxITCgttb2JfcGFja19pZBgBIAEoCRIMCgRuYW1lGAIgASgJEhEK",
            "CW1vYl9jb3VudBgDIAEoBRIRCgltaW5fbGV2ZWwYBCABKAUSEQoJbWF4X2xl",
            "dmVsGAUgASgFEg4KBmdyaWRfeBgGIAEoBRIOCgZncmlkX3kYByABKAUSEQoJ",
            "bW9iX2tpbmRzGAogAygJEhEKCW1vYl90aWVycxgRIAMoCRINCgV0aXRsZRgS",
            "IAEoCRIOCgZmcm9tX3gYCyABKAUSDgoGZnJvbV95GAwgASgFEhYKDmxlZ19z",
            "dGFydGVkX21zGA0gASgDEhYKDmxlZ19hcnJpdmVzX21zGA4gASgDEhcKBGdh",
            "aXQYDyABKA4yCS5QYWNrR2FpdBIXCgRyZXN0GBAgASgOMgkuUGFja1Jlc3RK",
            "BAgIEAlKBAgJEAoiXwobR2V0Wm9uZU1vYlBvc2l0aW9uc1Jlc3BvbnNlEigK",
            "CW1vYl9wYWNrcxgBIAMoCzIVLk1vYlBhY2tQb3NpdGlvblByb3RvEhYKDnNl",
            "cnZlcl90aW1lX21zGAIgASgDIj4KFEVuZ2FnZU1vYlBhY2tSZXF1ZXN0EhEK",
            "CXBsYXllcl9pZBgBIAEoCRITCgttb2JfcGFja19pZBgCIAEoCSJMChVFbmdh",
            "Z2VNb2JQYWNrUmVzcG9uc2USDwoHc3VjY2VzcxgBIAEoCBIPCgdtZXNzYWdl",
            "GAIgASgJEhEKCWJhdHRsZV9pZBgDIAEoCSIwChtFbnN1cmVQbGF5ZXJQb3Np",
            "dGlvblJlcXVlc3QSEQoJcGxheWVyX2lkGAEgASgJIh4KHEVuc3VyZVBsYXll",
            "clBvc2l0aW9uUmVzcG9uc2UihAEKFVN0cmVhbVByZXNlbmNlUmVxdWVzdBIR",
            "CglwbGF5ZXJfaWQYASABKAkSDwoHem9uZV9pZBgCIAEoCRIYChByZXF1ZXN0",
            "ZWRfYnVkZ2V0GAMgASgFEhMKC3ZpZXdfcmFkaXVzGAQgASgFSgQIBRAGUhJz",
            "dXN0YWluYWJsZV9idWRnZXQiswUKDVByZXNlbmNlRW50cnkSFAoMd2FyZHJv",
            "YmVfa2V5GBQgASgJEhEKCXBsYXllcl9pZBgBIAEoCRITCgtwbGF5ZXJfbmFt",
            "ZRgCIAEoCRINCgVsZXZlbBgDIAEoBRIJCgF4GAQgASgFEgkKAXkYBSABKAUS",
            "DwoHd2Fsa2luZxgGIAEoCBIMCgR0aWVyGAkgASgJEhQKDHBsYXllcl9jbGFz",
            "cxgKIAEoCRIhCghhY3Rpdml0eRgLIAEoDjIPLlBsYXllckFjdGl2aXR5EhcK",
            "D2FjdGl2aXR5X2RldGFpbBgMIAEoCRIRCgliYXR0bGVfaWQYDSABKAkSDgoG",
            "aGVhbHRoGA4gASgFEhIKCm1heF9oZWFsdGgYDyABKAUSDwoHem9uZV9pZBgQ",
            "IAEoCRIKCgJmeBgRIAEoAhIKCgJmehgSIAEoAhILCgN5YXcYEyABKAISGQoF",
            "bW91bnQYFSABKAsyCi5Nb3VudExvb2sSEAoIcHZwX3JhbmsYFiABKAkSFgoO",
            "YWJvYXJkX2h1bGxfaWQYFyABKAkSFAoMZGVja19mb3J3YXJkGBggASgCEhIK",
            "CmRlY2tfcmlnaHQYGSABKAISDwoHZGVja191cBgaIAEoAhIQCghkZWNrX3lh",
            "dxgbIAEoAhIVCg1hY3Rpdml0eV92ZXJiGBwgASgJEhAKCG9uX2Zsb29yGB0g",
            "ASgIEg8KB2Zsb29yX3kYHiABKAISDQoFdW5kZXIYHyABKAgSDQoFaGFuZHMY",
            "ICABKAkSDQoFanVtcHMYISABKA0SFgoOYWN0aXZpdHlfdGhpbmcYIiABKAkS",
            "DQoFYXRfbXMYIyABKAMSDwoHZ2VzdHVyZRgkIAEoCRIQCghnZXN0dXJlcxgl",
            "IAEoDUoECAcQCEoECAgQCVIIdGFyZ2V0X3hSCHRhcmdldF95IowCChBQcmVz",
            "ZW5jZVNuYXBzaG90Eh8KB2VudHJpZXMYASADKAsyDi5QcmVzZW5jZUVudHJ5",
            "EhUKDXRvdGFsX2luX3pvbmUYAiABKAUSFgoOdG90YWxfaW5fcmFuZ2UYAyAB",
            "KAUSFgoOYnVkZ2V0X2dyYW50ZWQYBCABKAUSDAoEdGljaxgFIAEoAxIPCgdy",
            "ZW1vdmVkGAYgAygJEhMKC2lzX2tleWZyYW1lGAcgASgIEhUKDWtlcHRfZm9y",
            "X3RpZXMYCCABKAUSGgoSZHJvcHBlZF9mb3JfYnVkZ2V0GAkgASgFEhYKDnJh",
            "ZGl1c19ncmFudGVkGAogASgFEhEKCXNlcnZlcl9tcxgLIAEoAyIWChRQcmVz",
            "ZW5jZVN0YXRzUmVxdWVzdCJ6ChVQcmVzZW5jZVN0YXRzUmVzcG9uc2USFgoO",
            "em9uZV9yZWZyZXNoZXMYASABKAMSFgoOc25hcHNob3RzX3NlbnQYAiABKAMS",
            "GgoSYWN0aXZlX3N1YnNjcmliZXJzGAMgASgFEhUKDXRyYWNrZWRfem9uZXMY",
            "BCABKAUiYAoURGVidWdUZWxlcG9ydFJlcXVlc3QSEQoJcGxheWVyX2lkGAEg",
            "ASgJEgkKAXgYAiABKAUSCQoBeRgDIAEoBRIOCgZ0YXJnZXQYBCABKAkSDwoH",
            "em9uZV9pZBgFIAEoCSKJAQoVRGVidWdUZWxlcG9ydFJlc3BvbnNlEg8KB3N1",
            "Y2Nlc3MYASABKAgSDQoFZXJyb3IYAiABKAkSCQoBeBgDIAEoBRIJCgF5GAQg",
            "ASgFEgwKBHdoYXQYBSABKAkSDAoEYXRfeBgGIAEoBRIMCgRhdF95GAcgASgF",
            "EhAKCHRoaW5nX2lkGAggASgJMqoFCgxNb3ZlbWVudEdycGMSIwoEV2FsaxIM",
            "LldhbGtSZXF1ZXN0Gg0uV2Fsa1Jlc3BvbnNlEi8KCkdldEZvb3RpbmcSDy5G",
            "b290aW5nUmVxdWVzdBoQLkZvb3RpbmdSZXNwb25zZRJHChFHZXRQbGF5ZXJQ",
            "b3NpdGlvbhIZLkdldFBsYXllclBvc2l0aW9uUmVxdWVzdBoXLlBsYXllclBv",
            "c2l0aW9uUmVzcG9uc2USUAoTR2V0Wm9uZU1vYlBvc2l0aW9ucxIbLkdldFpv",
            "bmVNb2JQb3NpdGlvbnNSZXF1ZXN0GhwuR2V0Wm9uZU1vYlBvc2l0aW9uc1Jl",
            "c3BvbnNlEj4KDUVuZ2FnZU1vYlBhY2sSFS5FbmdhZ2VNb2JQYWNrUmVxdWVz",
            "dBoWLkVuZ2FnZU1vYlBhY2tSZXNwb25zZRJTChRFbnN1cmVQbGF5ZXJQb3Np",
            "dGlvbhIcLkVuc3VyZVBsYXllclBvc2l0aW9uUmVxdWVzdBodLkVuc3VyZVBs",
            "YXllclBvc2l0aW9uUmVzcG9uc2USPgoNRGVidWdUZWxlcG9ydBIVLkRlYnVn",
            "VGVsZXBvcnRSZXF1ZXN0GhYuRGVidWdUZWxlcG9ydFJlc3BvbnNlEiYKBlBl",
            "cmlzaBIOLlBlcmlzaFJlcXVlc3QaDC5EZWF0aEFuc3dlchIqCgdSZXNwYXdu",
            "Eg8uUmVzcGF3blJlcXVlc3QaDi5SZXNwYXduQW5zd2VyEj0KDlN0cmVhbVBy",
            "ZXNlbmNlEhYuU3RyZWFtUHJlc2VuY2VSZXF1ZXN0GhEuUHJlc2VuY2VTbmFw",
            "c2hvdDABEkEKEEdldFByZXNlbmNlU3RhdHMSFS5QcmVzZW5jZVN0YXRzUmVx",
            "dWVzdBoWLlByZXNlbmNlU3RhdHNSZXNwb25zZUIUqgIRVGhlSHVudGVycy5Q",
            "cm90b3NiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and links them to the already-built dependency
      // descriptors. The dependency array is expected to follow the order of the imports recorded
      // in the serialized bytes. In the outer GeneratedClrTypeInfo, the first two nulls mean the
      // file declares no top-level enums and no extensions. The 24 inner entries are matched to
      // the file's messages by position, so their order has to follow the order in which the
      // messages are declared.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BraleTor.Protos.CommonReflection.Descriptor, global::BraleTor.Protos.MountingReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.WalkRequest), global::BraleTor.Protos.WalkRequest.Parser, new[]{ "PlayerId", "ZoneId", "Steps", "X", "Z", "Yaw", "Walking", "Y", "Under", "Jumps", "SentMs", "StillMs", "Gesture", "Gestures" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.WalkResponse), global::BraleTor.Protos.WalkResponse.Parser, new[]{ "Accepted", "X", "Z", "TileX", "TileY", "ZoneId", "Refused", "Riding", "Wind", "Aboard", "QuestsMoved", "SprintWind", "SprintSpeed", "SprintSeconds", "OnFloor", "Y", "Swimming", "OpenSea", "Breath", "Drowning", "Drowned", "BreathFull", "SwimSpeed", "Dead", "WakesIn", "WakeAt", "LostItems" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.PerishRequest), global::BraleTor.Protos.PerishRequest.Parser, new[]{ "PlayerId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.DeathAnswer), global::BraleTor.Protos.DeathAnswer.Parser, new[]{ "Ok", "Message", "WakesIn", "WakesAfter", "WakeAt", "LostItems" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.RespawnRequest), global::BraleTor.Protos.RespawnRequest.Parser, new[]{ "PlayerId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.RespawnAnswer), global::BraleTor.Protos.RespawnAnswer.Parser, new[]{ "Ok", "Message", "ZoneId", "X", "Z", "Place" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.FootingRequest), global::BraleTor.Protos.FootingRequest.Parser, new[]{ "ZoneId", "X", "Y" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.FootingResponse), global::BraleTor.Protos.FootingResponse.Parser, new[]{ "ZoneId", "Cx", "Cy", "Size", "Standable", "Found", "Water", "Deep", "Fence" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.GetPlayerPositionRequest), global::BraleTor.Protos.GetPlayerPositionRequest.Parser, new[]{ "PlayerId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.PlayerPositionResponse), global::BraleTor.Protos.PlayerPositionResponse.Parser, new[]{ "PlayerId", "PlayerName", "Level", "GridX", "GridY", "X", "Z", "Yaw", "ZoneId", "WalkSpeed", "SprintSpeed", "BattleId", "EngageReachTiles", "Riding", "RidingWind", "AboardHullId", "DeckForward", "DeckRight", "DeckUp", "SprintSeconds", "SprintWind", "SprintBackStanding", "SprintBackMoving", "DevSpeed", "SwimSpeed", "BreathSeconds", "DrownSeconds", "Dead", "WakesIn", "WakesAfter", "WakeAt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.GetZoneMobPositionsRequest), global::BraleTor.Protos.GetZoneMobPositionsRequest.Parser, new[]{ "ZoneId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.MobPackPositionProto), global::BraleTor.Protos.MobPackPositionProto.Parser, new[]{ "MobPackId", "Name", "MobCount", "MinLevel", "MaxLevel", "GridX", "GridY", "MobKinds", "MobTiers", "Title", "FromX", "FromY", "LegStartedMs", "LegArrivesMs", "Gait", "Rest" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.GetZoneMobPositionsResponse), global::BraleTor.Protos.GetZoneMobPositionsResponse.Parser, new[]{ "MobPacks", "ServerTimeMs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.EngageMobPackRequest), global::BraleTor.Protos.EngageMobPackRequest.Parser, new[]{ "PlayerId", "MobPackId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.EngageMobPackResponse), global::BraleTor.Protos.EngageMobPackResponse.Parser, new[]{ "Success", "Message", "BattleId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.EnsurePlayerPositionRequest), global::BraleTor.Protos.EnsurePlayerPositionRequest.Parser, new[]{ "PlayerId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.EnsurePlayerPositionResponse), global::BraleTor.Protos.EnsurePlayerPositionResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.StreamPresenceRequest), global::BraleTor.Protos.StreamPresenceRequest.Parser, new[]{ "PlayerId", "ZoneId", "RequestedBudget", "ViewRadius" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.PresenceEntry), global::BraleTor.Protos.PresenceEntry.Parser, new[]{ "WardrobeKey", "PlayerId", "PlayerName", "Level", "X", "Y", "Walking", "Tier", "PlayerClass", "Activity", "ActivityDetail", "BattleId", "Health", "MaxHealth", "ZoneId", "Fx", "Fz", "Yaw", "Mount", "PvpRank", "AboardHullId", "DeckForward", "DeckRight", "DeckUp", "DeckYaw", "ActivityVerb", "OnFloor", "FloorY", "Under", "Hands", "Jumps", "ActivityThing", "AtMs", "Gesture", "Gestures" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.PresenceSnapshot), global::BraleTor.Protos.PresenceSnapshot.Parser, new[]{ "Entries", "TotalInZone", "TotalInRange", "BudgetGranted", "Tick", "Removed", "IsKeyframe", "KeptForTies", "DroppedForBudget", "RadiusGranted", "ServerMs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.PresenceStatsRequest), global::BraleTor.Protos.PresenceStatsRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.PresenceStatsResponse), global::BraleTor.Protos.PresenceStatsResponse.Parser, new[]{ "ZoneRefreshes", "SnapshotsSent", "ActiveSubscribers", "TrackedZones" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.DebugTeleportRequest), global::BraleTor.Protos.DebugTeleportRequest.Parser, new[]{ "PlayerId", "X", "Y", "Target", "ZoneId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.DebugTeleportResponse), global::BraleTor.Protos.DebugTeleportResponse.Parser, new[]{ "Success", "Error", "X", "Y", "What", "AtX", "AtY", "ThingId" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
