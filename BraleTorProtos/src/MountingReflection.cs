/*
 * Builds the protobuf file descriptor for Protos/mounting.proto once and exposes it through a
 * read-only static property. The static constructor joins and decodes an embedded Base64 string
 * into descriptor bytes. It then passes them to FromGeneratedCode together with the descriptor of
 * the common proto file this one depends on, and a table that pairs 22 message classes with their
 * parsers and property names. Control flows one way: the first access to Descriptor triggers the
 * static constructor, which first forces CommonReflection to initialise through its own Descriptor
 * property. After that, nothing here is written again.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace BraleTor.Protos {

  /// <summary>Holder for reflection information generated from Protos/mounting.proto</summary>
  public static class MountingReflection {

    #region Descriptor
    /// <summary>File descriptor for Protos/mounting.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter can execute, so a caller never sees
      // the field before it is assigned. If initialisation threw, every later access throws
      // TypeInitializationException instead of returning a value.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned in exactly one place, at the end of the static constructor. The shown code never
    /// reassigns it, and being private it can only be reached through the Descriptor property.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Static constructors run at most once per application domain, and the runtime makes
    /// concurrent first accesses wait for that single run, so no explicit locking is needed. The
    /// steps depend on each other: the bytes must exist before the descriptor can be built. A
    /// failure in either step is not retried, and the class stays unusable from then on.
    /// </summary>
    static MountingReflection() {
      // string.Concat joins the chunks into a single Base64 text before decoding. This means the
      // points where the literal is split have no effect on the resulting bytes; they can be
      // rewrapped freely as long as no character is added or lost. An invalid character or a bad
      // length makes Convert.FromBase64String throw FormatException here, which aborts type
      // initialisation.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChVQcm90b3MvbW91bnRpbmcucHJvdG8aE1Byb3Rvcy9jb21tb24ucHJvdG8i",
            "UAoNU2VlbkhlcmRQcm90bxIKCgJpZBgBIAEoCRIJCgF4GAIgASgCEgkKAXoY",
            "AyABKAISDgoGcmFkaXVzGAQgASgCEg0KBXRhYmxlGAUgASgJIjYKEFNpZ2h0",
            "SGVyZFJlcXVlc3QSEQoJcGxheWVyX2lkGAEgASgJEg8KB2hlcmRfaWQYAiAB",
            "KAkiWwoPU2lnaHRIZXJkQW5zd2VyEgoKAm9rGAEgASgIEg8KB3JlZnVzYWwY",
            "AiABKAkSDQoFZmlyc3QYAyABKAgSHAoEaGVyZBgEIAEoCzIOLlNlZW5IZXJk",
            "UHJvdG8iMgoRSGVyZHNTZWVuUmVzcG9uc2USHQoFaGVyZHMYASADKAsyDi5T",
            "ZWVuSGVyZFByb3RvImIKDUhlcmROZWFyUHJvdG8SCgoCaWQYASABKAkSDQoF",
            "dGFibGUYAiABKAkSEQoJaW5zdGFuY2VkGAMgASgIEiMKBmhvcnNlcxgEIAMo",
            "CzITLldpbGRIb3JzZU5lYXJQcm90byJZChJXaWxkSG9yc2VOZWFyUHJvdG8S",
            "CgoCaWQYASABKAkSEQoJY29hdF9uYW1lGAIgASgJEg4KBnJhcml0eRgDIAEo",
            "BRIJCgF4GAQgASgCEgkKAXoYBSABKAIiSgoRSGVyZHNOZWFyUmVzcG9uc2US",
            "HQoFaGVyZHMYASADKAsyDi5IZXJkTmVhclByb3RvEhYKDnNlcnZlcl90aW1l",
            "X21zGAIgASgDIlYKEFRocm93Um9wZVJlcXVlc3QSEQoJcGxheWVyX2lkGAEg",
            "ASgJEg8KB2hlcmRfaWQYAiABKAkSEAoIaG9yc2VfaWQYAyABKAkSDAoEbWFy",
            "axgEIAEoAiI0CgtDYXB0dXJlUGljaxIRCglwbGF5ZXJfaWQYASABKAkSEgoK",
            "Y2FwdHVyZV9pZBgCIAEoCSJXChJDYXB0dXJlTW92ZVJlcXVlc3QSEQoJcGxh",
            "eWVyX2lkGAEgASgJEhIKCmNhcHR1cmVfaWQYAiABKAkSDQoFaW5kZXgYAyAB",
            "KAUSCwoDd2F5GAQgASgFInUKEENhcHR1cmVNb3ZlUHJvdG8SCwoDd2F5GAEg",
            "ASgFEg0KBXN1cmdlGAIgASgIEhAKCHNob3dzX21zGAMgASgDEhAKCG9wZW5z",
            "X21zGAQgASgDEhEKCWNsb3Nlc19tcxgFIAEoAxIOCgZyZXN1bHQYBiABKAUi",
            "9wIKDENhcHR1cmVQcm90bxIKCgJpZBgBIAEoCRIPCgdoZXJkX2lkGAIgASgJ",
            "EhAKCGhvcnNlX2lkGAMgASgJEhgKBGxvb2sYBCABKAsyCi5Nb3VudExvb2sS",
            "DgoGcmFyaXR5GAUgASgFEgsKA3NleBgGIAEoBRIJCgF4GAcgASgCEgkKAXoY",
            "CCABKAISCwoDeWF3GAkgASgCEg0KBXN0YWdlGAogASgFEgwKBHdpbGwYCyAB",
            "KAUSEAoId2lsbF9tYXgYDCABKAUSDgoGc3RyYWluGA0gASgFEhUKDXJvcGVf",
            "c3RyZW5ndGgYDiABKAUSIQoGbHVuZ2VzGA8gAygLMhEuQ2FwdHVyZU1vdmVQ",
            "cm90bxIPCgdiYWxhbmNlGBAgASgFEhMKC2JhbGFuY2VfbWF4GBEgASgFEg0K",
            "BXRyaWVzGBIgASgFEiAKBWJ1Y2tzGBMgAygLMhEuQ2FwdHVyZU1vdmVQcm90",
            "bxIOCgZsZXNzb24YFCABKAgizQEKEkNhcHR1cmVBbnN3ZXJQcm90bxIKCgJv",
            "axgBIAEoCBIPCgdyZWZ1c2FsGAIgASgJEh4KB2NhcHR1cmUYAyABKAsyDS5D",
            "YXB0dXJlUHJvdG8SDgoGbGFuZGVkGAQgASgIEgwKBHNhaWQYBSABKAkSEQoJ",
            "eHBfZ2FpbmVkGAYgASgDEhAKCGxldmVsX3VwGAcgASgFEh8KBGtlcHQYCCAB",
            "KAsyES5Nb3VudEFuc3dlclByb3RvEhYKDnNlcnZlcl90aW1lX21zGAkgASgD",
            "IiAKC01vdW50UGxheWVyEhEKCXBsYXllcl9pZBgBIAEoCSIwCglNb3VudFBp",
            "Y2sSEQoJcGxheWVyX2lkGAEgASgJEhAKCG1vdW50X2lkGAIgASgJIisKCU1v",
            "dW50Q2FsbBIRCglwbGF5ZXJfaWQYASABKAkSCwoDeWF3GAIgASgCIkcKElJl",
            "bmFtZU1vdW50UmVxdWVzdBIRCglwbGF5ZXJfaWQYASABKAkSEAoIbW91bnRf",
            "aWQYAiABKAkSDAoEbmFtZRgDIAEoCSJxCg9Nb3VudFN0YXRzUHJvdG8SDQoF",
            "c3BlZWQYASABKAISFAoMYWNjZWxlcmF0aW9uGAIgASgFEhcKD3N0YW1pbmFf",
            "c2Vjb25kcxgDIAEoAhIQCghoYW5kbGluZxgEIAEoBRIOCgZ0ZW1wZXIYBSAB",
            "KAUiSAoKTW91bnRHYWl0cxIMCgR3YWxrGAEgASgCEgwKBHRyb3QYAiABKAIS",
            "DgoGY2FudGVyGAMgASgCEg4KBmdhbGxvcBgEIAEoAiLwAgoPT3duZWRNb3Vu",
            "dFByb3RvEgoKAmlkGAEgASgJEgwKBG5hbWUYAiABKAkSGAoEbG9vaxgDIAEo",
            "CzIKLk1vdW50TG9vaxIfCgVzdGF0cxgEIAEoCzIQLk1vdW50U3RhdHNQcm90",
            "bxILCgNzZXgYBSABKAUSDAoEYm9uZBgGIAEoBRIVCg1tZXRyZXNfcmlkZGVu",
            "GAcgASgBEhMKC2NhcHR1cmVkX2luGAggASgJEhYKDmNhcHR1cmVkX2F0X21z",
            "GAkgASgDEhoKBWdhaXRzGAogASgLMgsuTW91bnRHYWl0cxIJCgF4GAsgASgC",
            "EgkKAXoYDCABKAISCwoDeWF3GA0gASgCEg8KB3pvbmVfaWQYEiABKAkSEQoJ",
            "Y2FsbGVkX2luGBMgAygJSgQIDhAPSgQIDxAQSgQIEBARSgQIERASUgZmcm9t",
            "X3hSBmZyb21felIObGVnX3N0YXJ0ZWRfbXNSDmxlZ19hcnJpdmVzX21zIpEB",
            "Cg5TdGFibGVSZXNwb25zZRIgCgZob3JzZXMYASADKAsyEC5Pd25lZE1vdW50",
            "UHJvdG8SEQoJYWN0aXZlX2lkGAIgASgJEhEKCXJpZGluZ19pZBgDIAEoCRIQ",
            "CghjYXBhY2l0eRgEIAEoBRINCgVsZXZlbBgFIAEoBRIWCg5zZXJ2ZXJfdGlt",
            "ZV9tcxgGIAEoAyLgAQoQTW91bnRBbnN3ZXJQcm90bxIKCgJvaxgBIAEoCBIP",
            "CgdyZWZ1c2FsGAIgASgJEh8KBWhvcnNlGAMgASgLMhAuT3duZWRNb3VudFBy",
            "b3RvEg4KBnJpZGluZxgEIAEoCBIMCgR3aW5kGAUgASgCEg8KB3N0YW5kX3gY",
            "BiABKAISDwoHc3RhbmRfehgHIAEoAhIRCglzdGFuZF95YXcYCCABKAISEQoJ",
            "eHBfZ2FpbmVkGAkgASgDEhAKCGxldmVsX3VwGAogASgFEhYKDnNlcnZlcl90",
            "aW1lX21zGAsgASgDMpoGCgxNb3VudGluZ0dycGMSKgoJR2V0U3RhYmxlEgwu",
            "TW91bnRQbGF5ZXIaDy5TdGFibGVSZXNwb25zZRIvCg5TZXRBY3RpdmVNb3Vu",
            "dBIKLk1vdW50UGljaxoRLk1vdW50QW5zd2VyUHJvdG8SNQoLUmVuYW1lTW91",
            "bnQSEy5SZW5hbWVNb3VudFJlcXVlc3QaES5Nb3VudEFuc3dlclByb3RvEi0K",
            "DFJlbGVhc2VNb3VudBIKLk1vdW50UGljaxoRLk1vdW50QW5zd2VyUHJvdG8S",
            "KgoJQ2FsbE1vdW50EgouTW91bnRDYWxsGhEuTW91bnRBbnN3ZXJQcm90bxIm",
            "CgVNb3VudBIKLk1vdW50UGljaxoRLk1vdW50QW5zd2VyUHJvdG8SKwoIRGlz",
            "bW91bnQSDC5Nb3VudFBsYXllchoRLk1vdW50QW5zd2VyUHJvdG8SMwoJVGhy",
            "b3dSb3BlEhEuVGhyb3dSb3BlUmVxdWVzdBoTLkNhcHR1cmVBbnN3ZXJQcm90",
            "bxI0CghQdWxsUm9wZRITLkNhcHR1cmVNb3ZlUmVxdWVzdBoTLkNhcHR1cmVB",
            "bnN3ZXJQcm90bxIuCglHZXRPbldpbGQSDC5DYXB0dXJlUGljaxoTLkNhcHR1",
            "cmVBbnN3ZXJQcm90bxI2CgpMZWFuT25XaWxkEhMuQ2FwdHVyZU1vdmVSZXF1",
            "ZXN0GhMuQ2FwdHVyZUFuc3dlclByb3RvEi4KCUxldEdvV2lsZBIMLkNhcHR1",
            "cmVQaWNrGhMuQ2FwdHVyZUFuc3dlclByb3RvEjMKDkN1cnJlbnRDYXB0dXJl",
            "EgwuTW91bnRQbGF5ZXIaEy5DYXB0dXJlQW5zd2VyUHJvdG8SLQoJSGVyZHNO",
            "ZWFyEgwuTW91bnRQbGF5ZXIaEi5IZXJkc05lYXJSZXNwb25zZRIwCglTaWdo",
            "dEhlcmQSES5TaWdodEhlcmRSZXF1ZXN0GhAuU2lnaHRIZXJkQW5zd2VyEi0K",
            "CUhlcmRzU2VlbhIMLk1vdW50UGxheWVyGhIuSGVyZHNTZWVuUmVzcG9uc2VC",
            "FKoCEVRoZUh1bnRlcnMuUHJvdG9zYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves type references against the dependency
      // array. Reading CommonReflection.Descriptor inside that array forces that class to finish
      // building first. The two leading nulls declare no file-level enums and no extensions. Each
      // entry gives a CLR type, its static Parser and its property names, and its four trailing
      // nulls declare no oneofs, nested enums, extensions or nested messages. Entries are matched
      // to the descriptor's messages by position, and names to fields in the same way. For
      // example, CaptureProto's 20 names, from Id through Lesson, are bound in order, so
      // reordering any list would attach properties to the wrong fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BraleTor.Protos.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.SeenHerdProto), global::BraleTor.Protos.SeenHerdProto.Parser, new[]{ "Id", "X", "Z", "Radius", "Table" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.SightHerdRequest), global::BraleTor.Protos.SightHerdRequest.Parser, new[]{ "PlayerId", "HerdId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.SightHerdAnswer), global::BraleTor.Protos.SightHerdAnswer.Parser, new[]{ "Ok", "Refusal", "First", "Herd" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.HerdsSeenResponse), global::BraleTor.Protos.HerdsSeenResponse.Parser, new[]{ "Herds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.HerdNearProto), global::BraleTor.Protos.HerdNearProto.Parser, new[]{ "Id", "Table", "Instanced", "Horses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.WildHorseNearProto), global::BraleTor.Protos.WildHorseNearProto.Parser, new[]{ "Id", "CoatName", "Rarity", "X", "Z" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.HerdsNearResponse), global::BraleTor.Protos.HerdsNearResponse.Parser, new[]{ "Herds", "ServerTimeMs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.ThrowRopeRequest), global::BraleTor.Protos.ThrowRopeRequest.Parser, new[]{ "PlayerId", "HerdId", "HorseId", "Mark" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.CapturePick), global::BraleTor.Protos.CapturePick.Parser, new[]{ "PlayerId", "CaptureId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.CaptureMoveRequest), global::BraleTor.Protos.CaptureMoveRequest.Parser, new[]{ "PlayerId", "CaptureId", "Index", "Way" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.CaptureMoveProto), global::BraleTor.Protos.CaptureMoveProto.Parser, new[]{ "Way", "Surge", "ShowsMs", "OpensMs", "ClosesMs", "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.CaptureProto), global::BraleTor.Protos.CaptureProto.Parser, new[]{ "Id", "HerdId", "HorseId", "Look", "Rarity", "Sex", "X", "Z", "Yaw", "Stage", "Will", "WillMax", "Strain", "RopeStrength", "Lunges", "Balance", "BalanceMax", "Tries", "Bucks", "Lesson" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.CaptureAnswerProto), global::BraleTor.Protos.CaptureAnswerProto.Parser, new[]{ "Ok", "Refusal", "Capture", "Landed", "Said", "XpGained", "LevelUp", "Kept", "ServerTimeMs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.MountPlayer), global::BraleTor.Protos.MountPlayer.Parser, new[]{ "PlayerId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.MountPick), global::BraleTor.Protos.MountPick.Parser, new[]{ "PlayerId", "MountId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.MountCall), global::BraleTor.Protos.MountCall.Parser, new[]{ "PlayerId", "Yaw" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.RenameMountRequest), global::BraleTor.Protos.RenameMountRequest.Parser, new[]{ "PlayerId", "MountId", "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.MountStatsProto), global::BraleTor.Protos.MountStatsProto.Parser, new[]{ "Speed", "Acceleration", "StaminaSeconds", "Handling", "Temper" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.MountGaits), global::BraleTor.Protos.MountGaits.Parser, new[]{ "Walk", "Trot", "Canter", "Gallop" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.OwnedMountProto), global::BraleTor.Protos.OwnedMountProto.Parser, new[]{ "Id", "Name", "Look", "Stats", "Sex", "Bond", "MetresRidden", "CapturedIn", "CapturedAtMs", "Gaits", "X", "Z", "Yaw", "ZoneId", "CalledIn" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.StableResponse), global::BraleTor.Protos.StableResponse.Parser, new[]{ "Horses", "ActiveId", "RidingId", "Capacity", "Level", "ServerTimeMs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.MountAnswerProto), global::BraleTor.Protos.MountAnswerProto.Parser, new[]{ "Ok", "Refusal", "Horse", "Riding", "Wind", "StandX", "StandZ", "StandYaw", "XpGained", "LevelUp", "ServerTimeMs" }, null, null, null, null)
          }));
    }
    #endregion

  }
}
