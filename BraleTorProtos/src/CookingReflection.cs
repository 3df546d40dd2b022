#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BraleTor.Protos {

  /// <summary>Holder for reflection information generated from Protos/cooking.proto</summary>
  public static class CookingReflection {

    #region Descriptor
    /// <summary>File descriptor for Protos/cooking.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns whatever the static constructor stored. The first read of this property is what
      // starts that constructor, so a caller gets either a fully built descriptor or a
      // TypeInitializationException if decoding or linking threw. After such a failure, every
      // later access to any static member of this class throws the same exception again instead of
      // retrying.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor below and read only by the Descriptor getter. Once
    /// type initialization succeeds, it holds one shared FileDescriptor instance for the rest of
    /// the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once, before the first access to any static member of CookingReflection, and
    /// the runtime enforces this without any locking code here. Its two steps must stay in this
    /// order, because FromGeneratedCode consumes the bytes decoded just before it. Any exception
    /// from either step reaches callers wrapped in a TypeInitializationException.
    /// </summary>
    static CookingReflection() {
      // The string pieces are joined and base64-decoded into the serialized descriptor of
      // Protos/cooking.proto; splitting the text across lines only keeps the source readable and
      // does not change the bytes. The text must stay exactly as it is. A changed or dropped
      // character makes the base64 decode or the protobuf parse fail. A well-formed but different
      // descriptor would no longer line up with the type list passed below, so building would
      // throw or bind properties to the wrong fields.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChRQcm90b3MvY29va2luZy5wcm90bxoTUHJvdG9zL2NvbW1vbi5wcm90byIk",
            "ChFHZXRIZWFydGhzUmVxdWVzdBIPCgd6b25lX2lkGAEgASgJIqwBCgtIZWFy",
            "dGhQcm90bxIKCgJpZBgBIAEoCRIMCgRuYW1lGAIgASgJEgwKBHRpZXIYAyAB",
            "KAUSEQoJdGllcl9uYW1lGAQgASgJEg4KBmdyaWRfeBgFIAEoBRIOCgZncmlk",
            "X3kYBiABKAUSEAoIZmlyZV9tYXgYByABKAISDgoGYm9hcmRzGAggASgFEg4K",
            "BmZhY2luZxgJIAEoCRIQCghvd25lcl9pZBgKIAEoCSIrCgpIZWFydGhMaXN0",
            "Eh0KB2hlYXJ0aHMYASADKAsyDC5IZWFydGhQcm90byIjCg5HZXRCb29rUmVx",
            "dWVzdBIRCglwbGF5ZXJfaWQYASABKAkiagoPUGFudHJ5SXRlbVByb3RvEg8K",
            "B2l0ZW1faWQYASABKAkSDAoEbmFtZRgCIAEoCRIMCgRoZWxkGAMgASgFEg8K",
            "B3BvdGVuY3kYBCABKAISDAoEZnJvbRgFIAEoCRILCgN0YWcYBiABKAkiuwEK",
            "CVNsb3RQcm90bxILCgN0YWcYASABKAkSDQoFY291bnQYAiABKAUSCgoCYXQY",
            "AyABKAISEAoIc3VnZ2VzdHMYBCABKAkSFQoNc3VnZ2VzdHNfbmFtZRgFIAEo",
            "CRIhCgdvcHRpb25zGAYgAygLMhAuUGFudHJ5SXRlbVByb3RvEg4KBmNob3Nl",
            "bhgHIAEoCRIOCgZtb21lbnQYCCABKAISDAoEd2hlbhgJIAEoCRIMCgRmcm9t",
            "GAogASgJIqMDCg9Db29rUmVjaXBlUHJvdG8SCgoCaWQYASABKAkSDAoEbmFt",
            "ZRgCIAEoCRITCgtkZXNjcmlwdGlvbhgDIAEoCRIPCgdjaGFwdGVyGAQgASgJ",
            "Eg4KBmZhbWlseRgFIAEoCRIMCgR0aWVyGAYgASgFEhYKDnJlcXVpcmVkX2xl",
            "dmVsGAcgASgFEgoKAnhwGAggASgFEg0KBXlpZWxkGAkgASgFEg8KB2Rpc2hf",
            "aWQYCiABKAkSEQoJZGlzaF9uYW1lGAsgASgJEhkKBXNsb3RzGAwgAygLMgou",
            "U2xvdFByb3RvEg8KB3NlY29uZHMYDSABKAISDAoEcGVhaxgOIAEoAhIRCglm",
            "aXRzX2ZpcmUYDyABKAgSCwoDY2FuGBAgASgIEhQKDGJsb2NrX3JlYXNvbhgR",
            "IAEoCRINCgVrbm93bhgSIAEoCBINCgVoZWFyZBgTIAEoCBIOCgZydW1vdXIY",
            "FCABKAkSFAoMdGltZXNfY29va2VkGBUgASgFEhIKCmJlc3Rfc2NvcmUYFiAB",
            "KAISEwoLbWV0aG9kX25hbWUYFyABKAkiVQoOQ29va1JlY2lwZUxpc3QSIQoH",
            "cmVjaXBlcxgBIAMoCzIQLkNvb2tSZWNpcGVQcm90bxIgCgZwYW50cnkYAiAD",
            "KAsyEC5QYW50cnlJdGVtUHJvdG8ibgoQQm9va0NoYXB0ZXJQcm90bxIMCgRu",
            "YW1lGAEgASgJEg0KBXRvdGFsGAIgASgFEg0KBWtub3duGAMgASgFEg0KBWhl",
            "YXJkGAQgASgFEh8KBXBhZ2VzGAUgAygLMhAuQ29va1JlY2lwZVByb3RvIrwB",
            "Cg9SZWNpcGVCb29rUHJvdG8SFQoNY29va2luZ19sZXZlbBgBIAEoBRISCgpj",
            "dXJyZW50X3hwGAIgASgDEhgKEHhwX3RvX25leHRfbGV2ZWwYAyABKAMSFQoN",
            "ZGlzaGVzX2Nvb2tlZBgEIAEoBRIjCghjaGFwdGVycxgFIAMoCzIRLkJvb2tD",
            "aGFwdGVyUHJvdG8SEwoLdG90YWxfcGFnZXMYBiABKAUSEwoLa25vd25fcGFn",
            "ZXMYByABKAUiPQoVS2l0Y2hlblJlY2lwZXNSZXF1ZXN0EhEKCXBsYXllcl9p",
            "ZBgBIAEoCRIRCgloZWFydGhfaWQYAiABKAkiTAoRQ2hvb3NlUGFnZVJlcXVl",
            "c3QSEQoJcGxheWVyX2lkGAEgASgJEhEKCWhlYXJ0aF9pZBgCIAEoCRIRCgly",
            "ZWNpcGVfaWQYAyABKAkiMgoKUG90UmVxdWVzdBIRCglwbGF5ZXJfaWQYASAB",
            "KAkSEQoJaGVhcnRoX2lkGAIgASgJIiIKDU15UG90c1JlcXVlc3QSEQoJcGxh",
            "eWVyX2lkGAEgASgJIlgKC0ZlZWRSZXF1ZXN0EhEKCXBsYXllcl9pZBgBIAEo",
            "CRIRCgloZWFydGhfaWQYAiABKAkSFAoMZnVlbF9pdGVtX2lkGAMgASgJEg0K",
            "BWNvdW50GAQgASgFIkUKDFB1dEluUmVxdWVzdBIRCglwbGF5ZXJfaWQYASAB",
            "KAkSEQoJaGVhcnRoX2lkGAIgASgJEg8KB2l0ZW1faWQYAyABKAkimQQKCFBv",
            "dFByb3RvEgoKAm9rGAEgASgIEg8KB21lc3NhZ2UYAiABKAkSEQoJaGVhcnRo",
            "X2lkGAMgASgJEhMKC2hlYXJ0aF9uYW1lGAQgASgJEgwKBGZ1ZWwYBSABKAIS",
            "CwoDbGl0GAYgASgIEhEKCWZpcmVfc2F5cxgHIAEoCRIOCgZwb3Rfb24YCCAB",
            "KAgSFQoNY29va3dhcmVfbmFtZRgJIAEoCRINCgV3YXRlchgKIAEoAhIMCgRo",
            "ZWF0GAsgASgCEg8KB2JvaWxpbmcYDCABKAgSEAoIcG90X3NheXMYDSABKAkS",
            "EwoLaW5ncmVkaWVudHMYDiADKAkSGAoQaW5ncmVkaWVudF9uYW1lcxgPIAMo",
            "CRIQCghjYXBhY2l0eRgQIAEoBRINCgVzdGFnZRgRIAEoBRIQCghwcm9ncmVz",
            "cxgSIAEoAhIYChBzZWNvbmRzX3RvX3JlYWR5GBMgASgCEhMKC21ldGhvZF9u",
            "YW1lGBQgASgJEhEKCXJlY2lwZV9pZBgVIAEoCRITCgtyZWNpcGVfbmFtZRgW",
            "IAEoCRIPCgdwYWdlX2lkGBcgASgJEhEKCXBhZ2VfbmFtZRgYIAEoCRITCgtw",
            "YWdlX21ldGhvZBgZIAEoCRIUCgxwYWdlX3NlY29uZHMYGiABKAISHAoFc3Rl",
            "cHMYGyADKAsyDS5Qb3RTdGVwUHJvdG8SDQoFZXh0cmEYHCADKAkiiQEKDFBv",
            "dFN0ZXBQcm90bxILCgN0YWcYASABKAkSDQoFY291bnQYAiABKAUSCgoCaW4Y",
            "AyABKAUSDgoGbW9tZW50GAQgASgCEgwKBHdoZW4YBSABKAkSDQoFc3RhdGUY",
            "BiABKAUSDQoFdW50aWwYByABKAISFQoNc3VnZ2VzdHNfbmFtZRgIIAEoCSIi",
            "CgdQb3RMaXN0EhcKBHBvdHMYASADKAsyCS5Qb3RQcm90byIuCgpQYW50cnlM",
            "aXN0EiAKBnBhbnRyeRgBIAMoCzIQLlBhbnRyeUl0ZW1Qcm90byJcCgpUYXN0",
            "ZVByb3RvEgoKAm9rGAEgASgIEg8KB21lc3NhZ2UYAiABKAkSDQoFc3RhZ2UY",
            "AyABKAUSDAoEc2F5cxgEIAEoCRIUCgxzZWNvbmRzX2xlZnQYBSABKAIiTQoT",
            "Q29va2luZ0xldmVsVXBQcm90bxIRCglvbGRfbGV2ZWwYASABKAUSEQoJbmV3",
            "X2xldmVsGAIgASgFEhAKCHVubG9ja2VkGAMgAygJIuADCg9Db29rUmVzdWx0",
            "UHJvdG8SDwoHc3VjY2VzcxgBIAEoCBIPCgdtZXNzYWdlGAIgASgJEg8KB2Rp",
            "c2hfaWQYAyABKAkSEQoJZGlzaF9uYW1lGAQgASgJEhAKCHF1YW50aXR5GAUg",
            "ASgFEh0KB3F1YWxpdHkYBiABKA4yDC5JdGVtUXVhbGl0eRINCgVzY29yZRgH",
            "IAEoAhIOCgZydWluZWQYCCABKAgSDQoFc3RhZ2UYCSABKAUSEAoIZG9uZW5l",
            "c3MYCyABKAISDQoFbmVlZHMYDCABKAISEAoIcmljaG5lc3MYDyABKAISEQoJ",
            "eHBfZ2FpbmVkGBMgASgDEhkKEWRyb3BwZWRfb25fZ3JvdW5kGBQgASgFEhwK",
            "FGRpc2NvdmVyZWRfcmVjaXBlX2lkGBUgASgJEh4KFmRpc2NvdmVyZWRfcmVj",
            "aXBlX25hbWUYFiABKAkSGQoRcmVmaW5lZF9yZWNpcGVfaWQYFyABKAkSGwoT",
            "cmVmaW5lZF9yZWNpcGVfbmFtZRgYIAEoCRImCghsZXZlbF91cBgZIAEoCzIU",
            "LkNvb2tpbmdMZXZlbFVwUHJvdG8SDgoGdGltaW5nGBogASgCEhMKC3RpbWlu",
            "Z19zYXlzGBsgASgJSgQIDhAPIikKFEdldFByb3Zpc2lvbnNSZXF1ZXN0EhEK",
            "CXBsYXllcl9pZBgBIAEoCSI7ChRTZXRQcm92aXNpb25zUmVxdWVzdBIRCglw",
            "bGF5ZXJfaWQYASABKAkSEAoIZGlzaF9pZHMYAiADKAki9QEKDlByb3Zpc2lv",
            "blByb3RvEg8KB2Rpc2hfaWQYASABKAkSDAoEbmFtZRgCIAEoCRITCgtkZXNj",
            "cmlwdGlvbhgDIAEoCRIMCgRoZWxkGAQgASgFEh0KB3F1YWxpdHkYBSABKA4y",
            "DC5JdGVtUXVhbGl0eRISCgpoZWFsX3NoYXJlGAYgASgCEhEKCWJ1ZmZfc3Rh",
            "dBgHIAEoCRISCgpidWZmX3ZhbHVlGAggASgCEhQKDGJ1ZmZfbWludXRlcxgJ",
            "IAEoBRIUCgxpc19wcm92aXNpb24YCiABKAgSDAoEc2xvdBgMIAEoBUoECAsQ",
            "DFIHc2xvdHRlZCJHCg1Qcm92aXNpb25MaXN0EiMKCnByb3Zpc2lvbnMYASAD",
            "KAsyDy5Qcm92aXNpb25Qcm90bxIRCgltYXhfc2xvdHMYAiABKAUiMAoKRWF0",
            "UmVxdWVzdBIRCglwbGF5ZXJfaWQYASABKAkSDwoHZGlzaF9pZBgCIAEoCSK8",
            "AQoORWF0UmVzdWx0UHJvdG8SDwoHc3VjY2VzcxgBIAEoCBIPCgdtZXNzYWdl",
            "GAIgASgJEhEKCWRpc2hfbmFtZRgDIAEoCRIOCgZoZWFsZWQYBCABKAUSEQoJ",
            "YnVmZl9zdGF0GAUgASgJEhIKCmJ1ZmZfdmFsdWUYBiABKAISFAoMYnVmZl9t",
            "aW51dGVzGAcgASgFEhQKDGZsYXZvdXJfdGV4dBgIIAEoCRISCgpidWZmX3dv",
            "cmRzGAkgASgJMuUFCgtDb29raW5nR3JwYxItCgpHZXRIZWFydGhzEhIuR2V0",
            "SGVhcnRoc1JlcXVlc3QaCy5IZWFydGhMaXN0EiwKB0dldEJvb2sSDy5HZXRC",
            "b29rUmVxdWVzdBoQLlJlY2lwZUJvb2tQcm90bxI8ChFHZXRLaXRjaGVuUmVj",
            "aXBlcxIWLktpdGNoZW5SZWNpcGVzUmVxdWVzdBoPLkNvb2tSZWNpcGVMaXN0",
            "EiAKBkdldFBvdBILLlBvdFJlcXVlc3QaCS5Qb3RQcm90bxIfCgRGZWVkEgwu",
            "RmVlZFJlcXVlc3QaCS5Qb3RQcm90bxIjCglGaWxsV2F0ZXISCy5Qb3RSZXF1",
            "ZXN0GgkuUG90UHJvdG8SKwoKQ2hvb3NlUGFnZRISLkNob29zZVBhZ2VSZXF1",
            "ZXN0GgkuUG90UHJvdG8SIQoFUHV0SW4SDS5QdXRJblJlcXVlc3QaCS5Qb3RQ",
            "cm90bxIhCgVUYXN0ZRILLlBvdFJlcXVlc3QaCy5UYXN0ZVByb3RvEigKB1Rh",
            "a2VPZmYSCy5Qb3RSZXF1ZXN0GhAuQ29va1Jlc3VsdFByb3RvEiIKBk15UG90",
            "cxIOLk15UG90c1JlcXVlc3QaCC5Qb3RMaXN0EiYKCUxpZ2h0RmlyZRIOLk15",
            "UG90c1JlcXVlc3QaCS5Qb3RQcm90bxIkCgpQdXRPdXRGaXJlEgsuUG90UmVx",
            "dWVzdBoJLlBvdFByb3RvEi8KEERlYnVnU3RvY2tMYXJkZXISDi5NeVBvdHNS",
            "ZXF1ZXN0GgsuUGFudHJ5TGlzdBI2Cg1HZXRQcm92aXNpb25zEhUuR2V0UHJv",
            "dmlzaW9uc1JlcXVlc3QaDi5Qcm92aXNpb25MaXN0EjYKDVNldFByb3Zpc2lv",
            "bnMSFS5TZXRQcm92aXNpb25zUmVxdWVzdBoOLlByb3Zpc2lvbkxpc3QSIwoD",
            "RWF0EgsuRWF0UmVxdWVzdBoPLkVhdFJlc3VsdFByb3RvQhSqAhFUaGVIdW50",
            "ZXJzLlByb3Rvc2IGcHJvdG8z"));
      // Parses and links the descriptor. The dependency array supplies the already built
      // descriptor of the imported common file, and reading CommonReflection.Descriptor runs that
      // class's own initializer first. The outer GeneratedClrTypeInfo passes null for file-level
      // enums and extensions, then gives one entry per top-level message, matched to the
      // descriptor's messages by position. In each entry, the string array names the properties in
      // field order; for example, FeedRequest binds its first field to PlayerId and its fourth to
      // Count. The trailing nulls mean no oneofs, nested enums, extensions or nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BraleTor.Protos.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.GetHearthsRequest), global::BraleTor.Protos.GetHearthsRequest.Parser, new[]{ "ZoneId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.HearthProto), global::BraleTor.Protos.HearthProto.Parser, new[]{ "Id", "Name", "Tier", "TierName", "GridX", "GridY", "FireMax", "Boards", "Facing", "OwnerId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.HearthList), global::BraleTor.Protos.HearthList.Parser, new[]{ "Hearths" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.GetBookRequest), global::BraleTor.Protos.GetBookRequest.Parser, new[]{ "PlayerId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.PantryItemProto), global::BraleTor.Protos.PantryItemProto.Parser, new[]{ "ItemId", "Name", "Held", "Potency", "From", "Tag" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.SlotProto), global::BraleTor.Protos.SlotProto.Parser, new[]{ "Tag", "Count", "At", "Suggests", "SuggestsName", "Options", "Chosen", "Moment", "When", "From" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.CookRecipeProto), global::BraleTor.Protos.CookRecipeProto.Parser, new[]{ "Id", "Name", "Description", "Chapter", "Family", "Tier", "RequiredLevel", "Xp", "Yield", "DishId", "DishName", "Slots", "Seconds", "Peak", "FitsFire", "Can", "BlockReason", "Known", "Heard", "Rumour", "TimesCooked", "BestScore", "MethodName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.CookRecipeList), global::BraleTor.Protos.CookRecipeList.Parser, new[]{ "Recipes", "Pantry" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.BookChapterProto), global::BraleTor.Protos.BookChapterProto.Parser, new[]{ "Name", "Total", "Known", "Heard", "Pages" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.RecipeBookProto), global::BraleTor.Protos.RecipeBookProto.Parser, new[]{ "CookingLevel", "CurrentXp", "XpToNextLevel", "DishesCooked", "Chapters", "TotalPages", "KnownPages" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.KitchenRecipesRequest), global::BraleTor.Protos.KitchenRecipesRequest.Parser, new[]{ "PlayerId", "HearthId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.ChoosePageRequest), global::BraleTor.Protos.ChoosePageRequest.Parser, new[]{ "PlayerId", "HearthId", "RecipeId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.PotRequest), global::BraleTor.Protos.PotRequest.Parser, new[]{ "PlayerId", "HearthId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.MyPotsRequest), global::BraleTor.Protos.MyPotsRequest.Parser, new[]{ "PlayerId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.FeedRequest), global::BraleTor.Protos.FeedRequest.Parser, new[]{ "PlayerId", "HearthId", "FuelItemId", "Count" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.PutInRequest), global::BraleTor.Protos.PutInRequest.Parser, new[]{ "PlayerId", "HearthId", "ItemId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.PotProto), global::BraleTor.Protos.PotProto.Parser, new[]{ "Ok", "Message", "HearthId", "HearthName", "Fuel", "Lit", "FireSays", "PotOn", "CookwareName", "Water", "Heat", "Boiling", "PotSays", "Ingredients", "IngredientNames", "Capacity", "Stage", "Progress", "SecondsToReady", "MethodName", "RecipeId", "RecipeName", "PageId", "PageName", "PageMethod", "PageSeconds", "Steps", "Extra" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.PotStepProto), global::BraleTor.Protos.PotStepProto.Parser, new[]{ "Tag", "Count", "In", "Moment", "When", "State", "Until", "SuggestsName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.PotList), global::BraleTor.Protos.PotList.Parser, new[]{ "Pots" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.PantryList), global::BraleTor.Protos.PantryList.Parser, new[]{ "Pantry" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.TasteProto), global::BraleTor.Protos.TasteProto.Parser, new[]{ "Ok", "Message", "Stage", "Says", "SecondsLeft" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.CookingLevelUpProto), global::BraleTor.Protos.CookingLevelUpProto.Parser, new[]{ "OldLevel", "NewLevel", "Unlocked" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.CookResultProto), global::BraleTor.Protos.CookResultProto.Parser, new[]{ "Success", "Message", "DishId", "DishName", "Quantity", "Quality", "Score", "Ruined", "Stage", "Doneness", "Needs", "Richness", "XpGained", "DroppedOnGround", "DiscoveredRecipeId", "DiscoveredRecipeName", "RefinedRecipeId", "RefinedRecipeName", "LevelUp", "Timing", "TimingSays" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.GetProvisionsRequest), global::BraleTor.Protos.GetProvisionsRequest.Parser, new[]{ "PlayerId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.SetProvisionsRequest), global::BraleTor.Protos.SetProvisionsRequest.Parser, new[]{ "PlayerId", "DishIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.ProvisionProto), global::BraleTor.Protos.ProvisionProto.Parser, new[]{ "DishId", "Name", "Description", "Held", "Quality", "HealShare", "BuffStat", "BuffValue", "BuffMinutes", "IsProvision", "Slot" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.ProvisionList), global::BraleTor.Protos.ProvisionList.Parser, new[]{ "Provisions", "MaxSlots" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.EatRequest), global::BraleTor.Protos.EatRequest.Parser, new[]{ "PlayerId", "DishId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.EatResultProto), global::BraleTor.Protos.EatResultProto.Parser, new[]{ "Success", "Message", "DishName", "Healed", "BuffStat", "BuffValue", "BuffMinutes", "FlavourText", "BuffWords" }, null, null, null, null)
          }));
    }
    #endregion

  }
}
#endregion Designer generated code
