#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BraleTor.Protos {

  /// <summary>Holder for reflection information generated from Protos/smithing.proto</summary>
  public static partial class SmithingReflection {

    #region Descriptor
    /// <summary>File descriptor for Protos/smithing.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached descriptor without locking or rebuilding it. The runtime runs the
      // static constructor before this getter's first use, so a caller never sees the field before
      // it is assigned. If that constructor threw, this getter and every other static member throw
      // TypeInitializationException instead of returning null. Each call afterwards hands back the
      // same FileDescriptor instance.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor is the only code shown that writes this field, and it writes it once.
    /// Before that it is null, but the null cannot be observed through Descriptor, because reading
    /// the property first forces the constructor to finish.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once per application domain and blocks other threads until
    /// it completes, so two threads touching the class together cannot build two descriptors. The
    /// steps must run in order: decode the bytes, then resolve the dependency descriptor, then
    /// build and store the file descriptor. A failure at any step leaves the class permanently
    /// unusable for the life of the process. Every later access then rethrows the failure wrapped
    /// in TypeInitializationException.
    /// </summary>
    static SmithingReflection() {
      // string.Concat joins the chunks strictly in the order written, so they form one base64
      // text. The chunks are only line-length pieces of a single value. Reordering, dropping or
      // editing any of them changes the decoded bytes, and FromBase64String throws FormatException
      // on malformed base64. Even valid base64 that decodes to different bytes would make the
      // descriptor disagree with the type list registered below. Changes to the schema therefore
      // have to come from regenerating this whole block together, not from hand edits to these
      // strings.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChVQcm90b3Mvc21pdGhpbmcucHJvdG8aE1Byb3Rvcy9jb21tb24ucHJvdG8i",
            "XgoYU21pdGhpbmdMZXZlbFVwSW5mb1Byb3RvEhEKCW9sZF9sZXZlbBgBIAEo",
            "BRIRCgluZXdfbGV2ZWwYAiABKAUSHAoUbmV3X3JlY2lwZXNfdW5sb2NrZWQY",
            "AyADKAkiIwoQR2V0Rm9yZ2VzUmVxdWVzdBIPCgd6b25lX2lkGAEgASgJIowB",
            "CgpGb3JnZVByb3RvEgoKAmlkGAEgASgJEgwKBG5hbWUYAiABKAkSDAoEdGll",
            "chgDIAEoBRIRCgl0aWVyX25hbWUYBCABKAkSDgoGZ3JpZF94GAUgASgFEg4K",
            "BmdyaWRfeRgGIAEoBRITCgtjaGFyZ2Vfc2l6ZRgHIAEoBRIOCgZmYWNpbmcY",
            "CCABKAkiKAoJRm9yZ2VMaXN0EhsKBmZvcmdlcxgBIAMoCzILLkZvcmdlUHJv",
            "dG8iPAoTRm9yZ2VSZWNpcGVzUmVxdWVzdBIRCglwbGF5ZXJfaWQYASABKAkS",
            "EgoKc3RhdGlvbl9pZBgCIAEoCSJCCg9JbmdyZWRpZW50RW50cnkSDwoHaXRl",
            "bV9pZBgBIAEoCRIQCghxdWFudGl0eRgCIAEoBRIMCgRuYW1lGAMgASgJIqgD",
            "ChBGb3JnZVJlY2lwZVByb3RvEgoKAmlkGAEgASgJEgwKBG5hbWUYAiABKAkS",
            "EwoLZGVzY3JpcHRpb24YAyABKAkSDAoEa2luZBgEIAEoCRIWCg5yZXF1aXJl",
            "ZF9sZXZlbBgFIAEoBRIKCgJ4cBgGIAEoBRIlCgtpbmdyZWRpZW50cxgHIAMo",
            "CzIQLkluZ3JlZGllbnRFbnRyeRIqChBpbmdyZWRpZW50c19oYXZlGAggAygL",
            "MhAuSW5ncmVkaWVudEVudHJ5EgsKA2NhbhgJIAEoCBIUCgxibG9ja19yZWFz",
            "b24YCiABKAkSDwoHc2Vjb25kcxgLIAEoAhISCgpmdWVsX3VuaXRzGAwgASgF",
            "EhUKDXJlcXVpcmVkX2hlYXQYDSABKAUSDwoHc3RyaWtlcxgOIAEoBRIXCg9v",
            "dXRwdXRfcXVhbnRpdHkYDyABKAUSDgoGbGVuZ3RoGBAgASgCEhIKCmZpdHNf",
            "YW52aWwYESABKAgSEAoIc3R5bGVfb2YYEiABKAkSDQoFc3R5bGUYEyABKAkS",
            "EgoKc3R5bGVfbGluZRgUIAEoCSI1Cg9Gb3JnZVJlY2lwZUxpc3QSIgoHcmVj",
            "aXBlcxgBIAMoCzIRLkZvcmdlUmVjaXBlUHJvdG8isQEKD0Z1ZWxPcHRpb25Q",
            "cm90bxIPCgdpdGVtX2lkGAEgASgJEhEKCWl0ZW1fbmFtZRgCIAEoCRIRCglr",
            "aW5kX25hbWUYAyABKAkSDAoEaGVsZBgEIAEoBRISCgp1bml0c19lYWNoGAUg",
            "ASgFEgwKBGhlYXQYBiABKAUSEwoLd291bGRfc3BlbmQYByABKAUSDgoGZW5v",
            "dWdoGAggASgIEhIKCmhvdF9lbm91Z2gYCSABKAgiawoPRmlyZVBsYW5SZXF1",
            "ZXN0EhEKCXBsYXllcl9pZBgBIAEoCRISCgpzdGF0aW9uX2lkGAIgASgJEhEK",
            "CXJlY2lwZV9pZBgDIAEoCRINCgVjb3VudBgEIAEoBRIPCgdmdWVsX2lkGAUg",
            "ASgJItQDCg1GaXJlUGxhblByb3RvEhEKCWNhbl9saWdodBgBIAEoCBIVCg1l",
            "cnJvcl9tZXNzYWdlGAIgASgJEhIKCnN0YXRpb25faWQYAyABKAkSFAoMc3Rh",
            "dGlvbl9uYW1lGAQgASgJEhQKDHN0YXRpb25fdGllchgFIAEoBRIRCglyZWNp",
            "cGVfaWQYBiABKAkSEwoLcmVjaXBlX25hbWUYByABKAkSEAoIaXNfY2xhbXAY",
            "CCABKAgSFgoOc21pdGhpbmdfbGV2ZWwYCSABKAUSDQoFY291bnQYCiABKAUS",
            "EQoJbWF4X2NvdW50GAsgASgFEhMKC2Jhcl9zZWNvbmRzGAwgASgCEg8KB2Z1",
            "ZWxfaWQYDSABKAkSEQoJZnVlbF9uYW1lGA4gASgJEhIKCmZ1ZWxfc3BlbmQY",
            "DyABKAUSHwoFZnVlbHMYECADKAsyEC5GdWVsT3B0aW9uUHJvdG8SEQoJcHVt",
            "cF9zZWVkGBEgASgDEhMKC3B1bXBfY2hhbmNlGBIgASgCEhMKC3B1bXBfd2lu",
            "ZG93GBMgASgCEhEKCWNvbWJvX2NhcBgUIAEoBRIRCglwdW1wX2JpdGUYFSAB",
            "KAISFAoMdGlja19zZWNvbmRzGBYgASgCImwKEExpZ2h0RmlyZVJlcXVlc3QS",
            "EQoJcGxheWVyX2lkGAEgASgJEhIKCnN0YXRpb25faWQYAiABKAkSEQoJcmVj",
            "aXBlX2lkGAMgASgJEg0KBWNvdW50GAQgASgFEg8KB2Z1ZWxfaWQYBSABKAki",
            "4QMKC0NoYXJnZVByb3RvEg4KBmV4aXN0cxgBIAEoCBIPCgdtZXNzYWdlGAIg",
            "ASgJEhEKCWNoYXJnZV9pZBgDIAEoCRISCgpzdGF0aW9uX2lkGAQgASgJEhQK",
            "DHN0YXRpb25fbmFtZRgFIAEoCRIRCglyZWNpcGVfaWQYBiABKAkSEwoLcmVj",
            "aXBlX25hbWUYByABKAkSEAoIaXNfY2xhbXAYCCABKAgSDQoFY291bnQYCSAB",
            "KAUSDQoFcmVhZHkYCiABKAUSEAoIcHVsbGFibGUYCyABKAUSDgoGcHVsbGVk",
            "GAwgASgFEhMKC2Jhcl9zZWNvbmRzGA0gASgCEhsKE3NlY29uZHNfdG9fbmV4",
            "dF9iYXIYDiABKAESEgoKZmlyZV9jbG9jaxgPIAEoARIRCglmdWVsX25hbWUY",
            "ECABKAkSFAoMcHVtcHNfY2F1Z2h0GBEgASgFEhIKCmJlc3RfY2hhaW4YEiAB",
            "KAUSEQoJcHVtcF9zZWVkGBMgASgDEhMKC3B1bXBfY2hhbmNlGBQgASgCEhMK",
            "C3B1bXBfd2luZG93GBUgASgCEhEKCWNvbWJvX2NhcBgWIAEoBRIUCgx0aWNr",
            "X3NlY29uZHMYFyABKAISEQoJaW5wdXRfaWRzGBggAygJIisKCkNoYXJnZUxp",
            "c3QSHQoHY2hhcmdlcxgBIAMoCzIMLkNoYXJnZVByb3RvIigKE0dldE15Q2hh",
            "cmdlc1JlcXVlc3QSEQoJcGxheWVyX2lkGAEgASgJIogBChRSZXBvcnRCZWxs",
            "b3dzUmVxdWVzdBIRCglwbGF5ZXJfaWQYASABKAkSEQoJY2hhcmdlX2lkGAIg",
            "ASgJEg0KBXB1bXBzGAMgASgFEhIKCmJlc3RfY2hhaW4YBCABKAUSFwoPZWxh",
            "cHNlZF9zZWNvbmRzGAUgASgCEg4KBm1pc3NlcxgGIAEoBSI3Cg9QdWxsQmFy",
            "c1JlcXVlc3QSEQoJcGxheWVyX2lkGAEgASgJEhEKCWNoYXJnZV9pZBgCIAEo",
            "CSLRAQoPUHVsbFJlc3VsdFByb3RvEg8KB3N1Y2Nlc3MYASABKAgSDwoHbWVz",
            "c2FnZRgCIAEoCRIOCgZiYXJfaWQYAyABKAkSEAoIYmFyX25hbWUYBCABKAkS",
            "EAoIcXVhbnRpdHkYBSABKAUSEQoJeHBfZ2FpbmVkGAYgASgDEg0KBXNwZW50",
            "GAcgASgIEhkKEWRyb3BwZWRfb25fZ3JvdW5kGAggASgFEisKCGxldmVsX3Vw",
            "GAkgASgLMhkuU21pdGhpbmdMZXZlbFVwSW5mb1Byb3RvIksKD1dvcmtQbGFu",
            "UmVxdWVzdBIRCglwbGF5ZXJfaWQYASABKAkSEgoKc3RhdGlvbl9pZBgCIAEo",
            "CRIRCglyZWNpcGVfaWQYAyABKAkiTAoQU3RhcnRXb3JrUmVxdWVzdBIRCglw",
            "bGF5ZXJfaWQYASABKAkSEgoKc3RhdGlvbl9pZBgCIAEoCRIRCglyZWNpcGVf",
            "aWQYAyABKAkitgQKDVdvcmtQbGFuUHJvdG8SEAoIY2FuX3dvcmsYASABKAgS",
            "FQoNZXJyb3JfbWVzc2FnZRgCIAEoCRIPCgd3b3JrX2lkGAMgASgJEhIKCnN0",
            "YXRpb25faWQYBCABKAkSFAoMc3RhdGlvbl9uYW1lGAUgASgJEhEKCXJlY2lw",
            "ZV9pZBgGIAEoCRITCgtyZWNpcGVfbmFtZRgHIAEoCRIMCgRraW5kGAggASgJ",
            "EhEKCXRvb2xfbmFtZRgJIAEoCRIWCg5zbWl0aGluZ19sZXZlbBgKIAEoBRIW",
            "Cg5zdHJpa2Vfc2Vjb25kcxgLIAEoAhIUCgxoZWF0X3NlY29uZHMYDCABKAIS",
            "FgoOcmVoZWF0X3NlY29uZHMYDSABKAISCwoDdG9wGA4gAygCEgsKA2JvdBgP",
            "IAMoAhINCgV0aGljaxgQIAMoAhIRCglibHVlcHJpbnQYESADKAISDgoGbGVu",
            "Z3RoGBIgASgCEhQKDGFudmlsX2xlbmd0aBgTIAEoAhIVCg1oYW1tZXJfZmFj",
            "dG9yGBQgASgCEg0KBWJsb3dzGBUgASgFEg0KBWVycm9yGBYgASgCEhEKCXRv",
            "bGVyYW5jZRgXIAEoAhIQCghhY2NlcHRlZBgYIAEoCBITCgtxdWFsaXR5X25v",
            "dxgZIAEoCRIQCgh0cnVlbmVzcxgbIAEoAhIRCgl3b3JrX2JhbmQYGiABKAJK",
            "BAgcEB1KBAgdEB5SCXNxdWFyZV9hdFINc3F1YXJlX3dpbmRvdyJoCglCbG93",
            "UHJvdG8SDgoGc2FtcGxlGAEgASgFEgwKBGZhY2UYAiABKAgSEAoIdG9wX3Np",
            "ZGUYAyABKAgSDgoGd2VpZ2h0GAYgASgFSgQIBBAFSgQIBRAGUgVwb3dlclII",
            "dHJ1ZW5lc3MiewoRUmVwb3J0V29ya1JlcXVlc3QSEQoJcGxheWVyX2lkGAEg",
            "ASgJEg8KB3dvcmtfaWQYAiABKAkSGQoFYmxvd3MYAyADKAsyCi5CbG93UHJv",
            "dG8SDgoGZmluaXNoGAQgASgIEhcKD2VsYXBzZWRfc2Vjb25kcxgFIAEoAiKZ",
            "AwoPV29ya1Jlc3VsdFByb3RvEg8KB3N1Y2Nlc3MYASABKAgSEAoIZmluaXNo",
            "ZWQYAiABKAgSDgoGcnVpbmVkGAMgASgIEg8KB21lc3NhZ2UYBCABKAkSDwoH",
            "aXRlbV9pZBgFIAEoCRIRCglpdGVtX25hbWUYBiABKAkSEAoIcXVhbnRpdHkY",
            "ByABKAUSHQoHcXVhbGl0eRgIIAEoDjIMLkl0ZW1RdWFsaXR5Eg0KBXNjb3Jl",
            "GAkgASgCEhEKCXhwX2dhaW5lZBgKIAEoAxIUCgxzdHJpa2VzX2RvbmUYCyAB",
            "KAUSDQoFZXJyb3IYDCABKAISEQoJdG9sZXJhbmNlGA0gASgCEhAKCGFjY2Vw",
            "dGVkGA4gASgIEhAKCHRydWVuZXNzGBQgASgCEhkKEWRyb3BwZWRfb25fZ3Jv",
            "dW5kGA8gASgFEgsKA3RvcBgQIAMoAhILCgNib3QYESADKAISDQoFdGhpY2sY",
            "EiADKAISKwoIbGV2ZWxfdXAYEyABKAsyGS5TbWl0aGluZ0xldmVsVXBJbmZv",
            "UHJvdG8iNgoQU2NyYXBXb3JrUmVxdWVzdBIRCglwbGF5ZXJfaWQYASABKAkS",
            "DwoHd29ya19pZBgCIAEoCSJYChBTY3JhcFJlc3VsdFByb3RvEg8KB3N1Y2Nl",
            "c3MYASABKAgSDwoHbWVzc2FnZRgCIAEoCRIiCghyZXR1cm5lZBgDIAMoCzIQ",
            "LkluZ3JlZGllbnRFbnRyeTK1BAoMU21pdGhpbmdHcnBjEioKCUdldEZvcmdl",
            "cxIRLkdldEZvcmdlc1JlcXVlc3QaCi5Gb3JnZUxpc3QSOQoPR2V0Rm9yZ2VS",
            "ZWNpcGVzEhQuRm9yZ2VSZWNpcGVzUmVxdWVzdBoQLkZvcmdlUmVjaXBlTGlz",
            "dBIvCgtHZXRGaXJlUGxhbhIQLkZpcmVQbGFuUmVxdWVzdBoOLkZpcmVQbGFu",
            "UHJvdG8SLAoJTGlnaHRGaXJlEhEuTGlnaHRGaXJlUmVxdWVzdBoMLkNoYXJn",
            "ZVByb3RvEjQKDVJlcG9ydEJlbGxvd3MSFS5SZXBvcnRCZWxsb3dzUmVxdWVz",
            "dBoMLkNoYXJnZVByb3RvEi4KCFB1bGxCYXJzEhAuUHVsbEJhcnNSZXF1ZXN0",
            "GhAuUHVsbFJlc3VsdFByb3RvEjEKDEdldE15Q2hhcmdlcxIULkdldE15Q2hh",
            "cmdlc1JlcXVlc3QaCy5DaGFyZ2VMaXN0Ei8KC0dldFdvcmtQbGFuEhAuV29y",
            "a1BsYW5SZXF1ZXN0Gg4uV29ya1BsYW5Qcm90bxIuCglTdGFydFdvcmsSES5T",
            "dGFydFdvcmtSZXF1ZXN0Gg4uV29ya1BsYW5Qcm90bxIyCgpSZXBvcnRXb3Jr",
            "EhIuUmVwb3J0V29ya1JlcXVlc3QaEC5Xb3JrUmVzdWx0UHJvdG8SMQoJU2Ny",
            "YXBXb3JrEhEuU2NyYXBXb3JrUmVxdWVzdBoRLlNjcmFwUmVzdWx0UHJvdG9C",
            "FKoCEVRoZUh1bnRlcnMuUHJvdG9zYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes into a FileDescriptor and resolves its imports against
      // the array passed second. Reading CommonReflection.Descriptor there forces that class's
      // static constructor to run first, so the common descriptor exists before this one is
      // linked. The outer GeneratedClrTypeInfo passes null for file-level enums and extensions,
      // and its array gives one entry per top-level message. These entries must follow the same
      // order as the messages inside the descriptor. Each inner entry supplies the CLR type, its
      // static Parser, and property names matched to that message's fields by position. For
      // example, the eight names given for ForgeProto, Id through Facing, name its fields in
      // declaration order. The four trailing nulls mean no oneofs, nested enums, extensions or
      // nested message types for that entry.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BraleTor.Protos.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.SmithingLevelUpInfoProto), global::BraleTor.Protos.SmithingLevelUpInfoProto.Parser, new[]{ "OldLevel", "NewLevel", "NewRecipesUnlocked" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.GetForgesRequest), global::BraleTor.Protos.GetForgesRequest.Parser, new[]{ "ZoneId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.ForgeProto), global::BraleTor.Protos.ForgeProto.Parser, new[]{ "Id", "Name", "Tier", "TierName", "GridX", "GridY", "ChargeSize", "Facing" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.ForgeList), global::BraleTor.Protos.ForgeList.Parser, new[]{ "Forges" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.ForgeRecipesRequest), global::BraleTor.Protos.ForgeRecipesRequest.Parser, new[]{ "PlayerId", "StationId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.IngredientEntry), global::BraleTor.Protos.IngredientEntry.Parser, new[]{ "ItemId", "Quantity", "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.ForgeRecipeProto), global::BraleTor.Protos.ForgeRecipeProto.Parser, new[]{ "Id", "Name", "Description", "Kind", "RequiredLevel", "Xp", "Ingredients", "IngredientsHave", "Can", "BlockReason", "Seconds", "FuelUnits", "RequiredHeat", "Strikes", "OutputQuantity", "Length", "FitsAnvil", "StyleOf", "Style", "StyleLine" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.ForgeRecipeList), global::BraleTor.Protos.ForgeRecipeList.Parser, new[]{ "Recipes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.FuelOptionProto), global::BraleTor.Protos.FuelOptionProto.Parser, new[]{ "ItemId", "ItemName", "KindName", "Held", "UnitsEach", "Heat", "WouldSpend", "Enough", "HotEnough" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.FirePlanRequest), global::BraleTor.Protos.FirePlanRequest.Parser, new[]{ "PlayerId", "StationId", "RecipeId", "Count", "FuelId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.FirePlanProto), global::BraleTor.Protos.FirePlanProto.Parser, new[]{ "CanLight", "ErrorMessage", "StationId", "StationName", "StationTier", "RecipeId", "RecipeName", "IsClamp", "SmithingLevel", "Count", "MaxCount", "BarSeconds", "FuelId", "FuelName", "FuelSpend", "Fuels", "PumpSeed", "PumpChance", "PumpWindow", "ComboCap", "PumpBite", "TickSeconds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.LightFireRequest), global::BraleTor.Protos.LightFireRequest.Parser, new[]{ "PlayerId", "StationId", "RecipeId", "Count", "FuelId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.ChargeProto), global::BraleTor.Protos.ChargeProto.Parser, new[]{ "Exists", "Message", "ChargeId", "StationId", "StationName", "RecipeId", "RecipeName", "IsClamp", "Count", "Ready", "Pullable", "Pulled", "BarSeconds", "SecondsToNextBar", "FireClock", "FuelName", "PumpsCaught", "BestChain", "PumpSeed", "PumpChance", "PumpWindow", "ComboCap", "TickSeconds", "InputIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.ChargeList), global::BraleTor.Protos.ChargeList.Parser, new[]{ "Charges" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.GetMyChargesRequest), global::BraleTor.Protos.GetMyChargesRequest.Parser, new[]{ "PlayerId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.ReportBellowsRequest), global::BraleTor.Protos.ReportBellowsRequest.Parser, new[]{ "PlayerId", "ChargeId", "Pumps", "BestChain", "ElapsedSeconds", "Misses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.PullBarsRequest), global::BraleTor.Protos.PullBarsRequest.Parser, new[]{ "PlayerId", "ChargeId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.PullResultProto), global::BraleTor.Protos.PullResultProto.Parser, new[]{ "Success", "Message", "BarId", "BarName", "Quantity", "XpGained", "Spent", "DroppedOnGround", "LevelUp" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.WorkPlanRequest), global::BraleTor.Protos.WorkPlanRequest.Parser, new[]{ "PlayerId", "StationId", "RecipeId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.StartWorkRequest), global::BraleTor.Protos.StartWorkRequest.Parser, new[]{ "PlayerId", "StationId", "RecipeId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.WorkPlanProto), global::BraleTor.Protos.WorkPlanProto.Parser, new[]{ "CanWork", "ErrorMessage", "WorkId", "StationId", "StationName", "RecipeId", "RecipeName", "Kind", "ToolName", "SmithingLevel", "StrikeSeconds", "HeatSeconds", "ReheatSeconds", "Top", "Bot", "Thick", "Blueprint", "Length", "AnvilLength", "HammerFactor", "Blows", "Error", "Tolerance", "Accepted", "QualityNow", "Trueness", "WorkBand" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.BlowProto), global::BraleTor.Protos.BlowProto.Parser, new[]{ "Sample", "Face", "TopSide", "Weight" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.ReportWorkRequest), global::BraleTor.Protos.ReportWorkRequest.Parser, new[]{ "PlayerId", "WorkId", "Blows", "Finish", "ElapsedSeconds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.WorkResultProto), global::BraleTor.Protos.WorkResultProto.Parser, new[]{ "Success", "Finished", "Ruined", "Message", "ItemId", "ItemName", "Quantity", "Quality", "Score", "XpGained", "StrikesDone", "Error", "Tolerance", "Accepted", "Trueness", "DroppedOnGround", "Top", "Bot", "Thick", "LevelUp" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.ScrapWorkRequest), global::BraleTor.Protos.ScrapWorkRequest.Parser, new[]{ "PlayerId", "WorkId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.ScrapResultProto), global::BraleTor.Protos.ScrapResultProto.Parser, new[]{ "Success", "Message", "Returned" }, null, null, null, null)
          }));
    }
    #endregion

  }
}
#endregion Designer generated code
