#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BraleTor.Protos {

  /// <summary>Holder for reflection information generated from Protos/battle_lab.proto</summary>
  public static partial class BattleLabReflection {
    /// <summary>
    /// Holds the built descriptor. The static constructor is the only code that assigns it, and it
    /// does so only after the bytes decode and the runtime has linked them with the dependency and
    /// the class table. Nothing outside this class can reach the field, so the public property is
    /// the only way to read it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Public read-only entry point to the descriptor. The first access to any static member of
    /// this class makes the runtime run the static constructor first, so this getter never returns
    /// an unfinished value. If that constructor threw, every access here throws
    /// TypeInitializationException for the life of the process.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field without a lock. The runtime makes sure the static constructor has
      // finished before any thread gets here, so a lock would add nothing.
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this once per process, on first use of the class, and makes other threads
    /// wait until it finishes. The order of its two steps matters: the Base64 text must decode to
    /// bytes before those bytes can be parsed into a descriptor. Referencing
    /// BattleReflection.Descriptor inside it also forces that class to initialize first, so its
    /// descriptor is ready when linking starts. An exception from either step leaves this class
    /// unusable, and the message classes listed below lose their descriptors with it.
    /// </summary>
    static BattleLabReflection() {
      // string.Concat joins the quoted fragments into one Base64 text before it is decoded. The
      // split into fragments does not change the bytes that come out. Editing, dropping or
      // reordering any fragment changes those bytes or makes the text invalid Base64, and
      // Convert.FromBase64String then throws FormatException. The decoded bytes are a serialized
      // protobuf file description. They must agree field for field with the class table passed
      // below, so changing them by hand without changing the matching message classes breaks the
      // build step at startup.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChdQcm90b3MvYmF0dGxlX2xhYi5wcm90bxoTUHJvdG9zL2JhdHRsZS5wcm90",
            "byIkCg9MYWJQYWNrc1JlcXVlc3QSEQoJcGxheWVyX2lkGAEgASgJIkgKDUxh",
            "YlBhY2tNZW1iZXISDAoEbmFtZRgBIAEoCRIMCgRraW5kGAIgASgJEg0KBWxl",
            "dmVsGAMgASgFEgwKBHRpZXIYBCABKAkiuQEKB0xhYlBhY2sSDAoEcGFjaxgB",
            "IAEoCRIMCgRuYW1lGAIgASgJEhAKCGJhbmRfbWluGAMgASgFEhAKCGJhbmRf",
            "bWF4GAQgASgFEhEKCWxldmVsX21pbhgFIAEoBRIRCglsZXZlbF9tYXgYBiAB",
            "KAUSDQoFbGV2ZWwYByABKAUSHwoHbWVtYmVycxgIIAMoCzIOLkxhYlBhY2tN",
            "ZW1iZXISCwoDbGVkGAkgASgIEgsKA2ZpdBgKIAEoCSLGAQoQTGFiUGFja3NS",
            "ZXNwb25zZRIPCgdzdWNjZXNzGAEgASgIEg0KBWVycm9yGAIgASgJEhMKC2h1",
            "bnRlcl9uYW1lGAMgASgJEhQKDGh1bnRlcl9sZXZlbBgEIAEoBRIUCgxodW50",
            "ZXJfY2xhc3MYBSABKAkSEwoLaHVudGVyX3BhdGgYBiABKAkSFwoFcGFja3MY",
            "ByADKAsyCC5MYWJQYWNrEiMKCGdhdW50bGV0GAggASgLMhEuTGFiR2F1bnRs",
            "ZXRQcm90byJQChVMYWJHYXVudGxldFN0YWdlUHJvdG8SDAoEcm9sZRgBIAEo",
            "CRIMCgRwYWNrGAIgASgJEgwKBG5hbWUYAyABKAkSDQoFbGV2ZWwYBCABKAUi",
            "bgoQTGFiR2F1bnRsZXRQcm90bxIMCgRiYW5kGAEgASgJEhEKCW1pbl9sZXZl",
            "bBgCIAEoBRIRCgltYXhfbGV2ZWwYAyABKAUSJgoGc3RhZ2VzGAQgAygLMhYu",
            "TGFiR2F1bnRsZXRTdGFnZVByb3RvImsKFUNyZWF0dXJlU2hlZXRzUmVxdWVz",
            "dBIRCglwbGF5ZXJfaWQYASABKAkSEQoJYmF0dGxlX2lkGAIgASgJEg8KB3Bh",
            "Y2tfaWQYAyABKAkSDAoEcGFjaxgEIAEoCRINCgVlbGl0ZRgFIAEoCCLWAQoR",
            "Q3JlYXR1cmVQYXJ0UHJvdG8SDAoEbmFtZRgBIAEoCRINCgVsYWJlbBgCIAEo",
            "CRINCgVncm91cBgDIAEoCRIOCgZoZWFsdGgYBCABKAUSEgoKbWF4X2hlYWx0",
            "aBgFIAEoBRIMCgRyb290GAYgASgIEg4KBmJyb2tlbhgHIAEoCBISCgpoaXRf",
            "Y2hhbmNlGAggASgCEhEKCWNvbmRpdGlvbhgJIAEoCRIOCgZ0cm9waHkYCiAB",
            "KAkSDQoFdGFrZXMYCyADKAkSDQoFZWFybnMYDCADKAkikgEKEUNyZWF0dXJl",
            "Q2FyZFByb3RvEhgKBGNhcmQYASABKAsyCi5DYXJkUHJvdG8SDgoGY29waWVz",
            "GAIgASgFEgwKBHBpbGUYAyABKAkSEgoKcGxheXNfZnJvbRgEIAEoCRINCgVk",
            "cm9wcxgFIAEoCBITCgtkcm9wX2NoYW5jZRgGIAEoAhINCgVuZWVkcxgHIAEo",
            "CSJdChFDcmVhdHVyZUxvb3RQcm90bxIMCgRpdGVtGAEgASgJEg4KBmNoYW5j",
            "ZRgCIAEoAhIUCgxtaW5fcXVhbnRpdHkYAyABKAUSFAoMbWF4X3F1YW50aXR5",
            "GAQgASgFIjAKEUNyZWF0dXJlU3RhdFByb3RvEgwKBG5hbWUYASABKAkSDQoF",
            "dmFsdWUYAiABKAIi/AUKEkNyZWF0dXJlU2hlZXRQcm90bxIKCgJpZBgBIAEo",
            "CRIMCgRraW5kGAIgASgJEgwKBG5hbWUYAyABKAkSEwoLZGVzY3JpcHRpb24Y",
            "BCABKAkSDQoFbGV2ZWwYBSABKAUSDAoEdGllchgGIAEoCRIMCgRyb2xlGAcg",
            "ASgJEg4KBmZhbWlseRgIIAEoCRILCgNraXQYCSABKAkSDAoEbGl2ZRgKIAEo",
            "CBIOCgZmYWxsZW4YCyABKAgSEAoIc3RyZW5ndGgYDCABKAUSFAoMaW50ZWxs",
            "aWdlbmNlGA0gASgFEhEKCWRleHRlcml0eRgOIAEoBRIQCgh2aXRhbGl0eRgP",
            "IAEoBRIMCgRtYW5hGBAgASgFEhAKCG1heF9tYW5hGBEgASgFEgwKBGRyYXcY",
            "EiABKAUSEwoLY3JpdF9jaGFuY2UYEyABKAISEwoLY3JpdF9kYW1hZ2UYFCAB",
            "KAISFAoMZG9kZ2VfY2hhbmNlGBUgASgCEg0KBWJsb2NrGBYgASgFEg4KBmFy",
            "bW91chgXIAEoBRIOCgZoZWFsdGgYGCABKAUSEgoKbWF4X2hlYWx0aBgZIAEo",
            "BRIRCglhaV9wcmVzZXQYGiABKAkSDgoGdHJhaXRzGBsgAygJEiIKBnRlbXBl",
            "chgcIAMoCzISLkNyZWF0dXJlU3RhdFByb3RvEiEKBXBhcnRzGB0gAygLMhIu",
            "Q3JlYXR1cmVQYXJ0UHJvdG8SIQoFY2FyZHMYHiADKAsyEi5DcmVhdHVyZUNh",
            "cmRQcm90bxIkCghzdGF0dXNlcxgfIAMoCzISLkNyZWF0dXJlU3RhdFByb3Rv",
            "EiIKBnN0YWNrcxggIAMoCzISLkNyZWF0dXJlU3RhdFByb3RvEhEKCW5leHRf",
            "dHVybhghIAMoCRIKCgJ4cBgiIAEoBRIQCgh4cF9zaGFyZRgjIAEoAhIMCgRn",
            "b2xkGCQgASgFEiAKBGxvb3QYJSADKAsyEi5DcmVhdHVyZUxvb3RQcm90bxIN",
            "CgVjb3VudBgmIAEoBSJvChZDcmVhdHVyZVNoZWV0c1Jlc3BvbnNlEg8KB3N1",
            "Y2Nlc3MYASABKAgSDQoFZXJyb3IYAiABKAkSDQoFdGl0bGUYAyABKAkSJgoJ",
            "Y3JlYXR1cmVzGAQgAygLMhMuQ3JlYXR1cmVTaGVldFByb3RvIssBCg9MYWJG",
            "aWdodFJlcXVlc3QSEQoJcGxheWVyX2lkGAEgASgJEgwKBHBhY2sYAiABKAkS",
            "DQoFZWxpdGUYAyABKAgSEAoIYW5jaG9yX3gYBCABKAUSEAoIYW5jaG9yX3kY",
            "BSABKAUSFAoMZ2F1bnRsZXRfcnVuGAYgASgJEhMKC2dyb3VuZF9raW5kGAcg",
            "ASgJEg0KBXRyZWVzGAggASgIEg0KBXJvY2tzGAkgASgIEg0KBXdhdGVyGAog",
            "ASgIEgwKBHdhbGwYCyABKAgiRwoSQm90R2F1bnRsZXRSZXF1ZXN0EhEKCXBs",
            "YXllcl9pZBgBIAEoCRIMCgRydW5zGAIgASgFEhAKCGNhcmVsZXNzGAMgASgI",
            "IlUKE0JvdEdhdW50bGV0UmVzcG9uc2USDwoHc3VjY2VzcxgBIAEoCBINCgVl",
            "cnJvchgCIAEoCRIOCgZydW5faWQYAyABKAkSDgoGZmlnaHRzGAQgASgFIkcK",
            "EExhYkZpZ2h0UmVzcG9uc2USDwoHc3VjY2VzcxgBIAEoCBIPCgdtZXNzYWdl",
            "GAIgASgJEhEKCWJhdHRsZV9pZBgDIAEoCSIjCg5MYWJIZWFsUmVxdWVzdBIR",
            "CglwbGF5ZXJfaWQYASABKAkiMwoPTGFiSGVhbFJlc3BvbnNlEg8KB3N1Y2Nl",
            "c3MYASABKAgSDwoHbWVzc2FnZRgCIAEoCSJWChBMYWJSZXBvcnRSZXF1ZXN0",
            "EhEKCXBsYXllcl9pZBgBIAEoCRINCgVsaW1pdBgCIAEoBRIOCgZzb3VyY2UY",
            "BCABKAkSEAoIc2luY2VfbXMYAyABKAMikwQKC0xhYkZpZ2h0Um93EhEKCWJh",
            "dHRsZV9pZBgBIAEoCRIQCghlbmRlZF9tcxgCIAEoAxITCgtodW50ZXJfbmFt",
            "ZRgDIAEoCRIUCgxodW50ZXJfbGV2ZWwYBCABKAUSFAoMaHVudGVyX2NsYXNz",
            "GAUgASgJEhMKC2h1bnRlcl9wYXRoGAYgASgJEgwKBHBhY2sYByABKAkSEQoJ",
            "cGFja19uYW1lGAggASgJEhIKCnBhY2tfbGV2ZWwYCSABKAUSCwoDbGVkGAog",
            "ASgIEg0KBWVsaXRlGAsgASgIEg4KBnJlc3VsdBgMIAEoCRIOCgZyb3VuZHMY",
            "DSABKAUSEwoLaGVhbHRoX2xvc3QYDiABKAISEgoKcGFydHNfbG9zdBgPIAEo",
            "BRIZChFwYXJ0c19sb3N0X2JlZm9yZRgQIAEoBRIUCgxkYW1hZ2VfZGVhbHQY",
            "ESABKAUSFAoMZGFtYWdlX3Rha2VuGBIgASgFEhQKDGNhcmRzX3BsYXllZBgT",
            "IAEoBRIKCgJ4cBgUIAEoBRIPCgd3ZWF0aGVyGBUgASgJEgwKBGRlY2sYFiAB",
            "KAkSDwoHdmVyZGljdBgXIAEoCRILCgN3aHkYGCABKAkSDgoGc291cmNlGBkg",
            "ASgJEhQKDGdhdW50bGV0X3J1bhgaIAEoCRIVCg1nYXVudGxldF9yb2xlGBsg",
            "ASgJEgwKBGdlYXIYHCABKAkivgEKCkxhYlBhY2tTdW0SDAoEcGFjaxgBIAEo",
            "CRIRCglwYWNrX25hbWUYAiABKAkSCwoDbGVkGAMgASgIEg4KBmZpZ2h0cxgE",
            "IAEoBRIOCgZncmFkZWQYBSABKAUSCwoDd29uGAYgASgCEg4KBnJvdW5kcxgH",
            "IAEoAhITCgtoZWFsdGhfbG9zdBgIIAEoAhISCgpwYXJ0c19sb3N0GAkgASgC",
            "Eg8KB3ZlcmRpY3QYCiABKAkSCwoDd2h5GAsgASgJIroCCgpMYWJDYXJkU3Vt",
            "EgwKBGNhcmQYASABKAkSDgoGcGxheWVkGAIgASgFEg4KBmZpZ2h0cxgDIAEo",
            "BRISCgpmaWdodHNfd29uGAQgASgFEg0KBWRyYXduGAUgASgFEhYKDmZpZ2h0",
            "c19pbl9kZWNrGAYgASgFEhQKDGZpZ2h0c19kcmF3bhgHIAEoBRITCgtkZWFk",
            "X2ZpZ2h0cxgIIAEoBRIOCgZkYW1hZ2UYCSABKAUSDQoFZ3VhcmQYCiABKAUS",
            "DgoGbWVuZGVkGAsgASgFEhIKCm1hbmFfc3BlbnQYDCABKAUSEQoJcGxheV9y",
            "YXRlGA0gASgCEhYKDnZhbHVlX3Blcl9tYW5hGA4gASgCEhcKD3dvbl93aGVu",
            "X3BsYXllZBgPIAEoAhIRCglkZWFkX3JhdGUYECABKAIilwEKEExhYlN0YWdl",
            "U3VtUHJvdG8SDAoEcm9sZRgBIAEoCRIMCgRwYWNrGAIgASgJEhEKCXBhY2tf",
            "bmFtZRgDIAEoCRIOCgZmaWdodHMYBCABKAUSCwoDd29uGAUgASgCEg4KBnJv",
            "dW5kcxgGIAEoAhITCgtoZWFsdGhfbG9zdBgHIAEoAhISCgpwYXJ0c19sb3N0",
            "GAggASgCIrsBChNMYWJHYXVudGxldFJ1blByb3RvEgsKA3J1bhgBIAEoCRIO",
            "CgZzb3VyY2UYAiABKAkSCwoDYm90GAMgASgJEgwKBGJhbmQYBCABKAkSDQoF",
            "bGV2ZWwYBSABKAUSDAoEcGF0aBgGIAEoCRIMCgRkZWNrGAcgASgJEhAKCGVu",
            "ZGVkX21zGAggASgDEiEKBnN0YWdlcxgJIAMoCzIRLkxhYlN0YWdlU3VtUHJv",
            "dG8SDAoEZ2VhchgKIAEoCSKEAgoPTGFiVGFyZ2V0c1Byb3RvEhkKEW5vcm1h",
            "bF9yb3VuZHNfbWluGAEgASgFEhkKEW5vcm1hbF9yb3VuZHNfbWF4GAIgASgF",
            "EhkKEW5vcm1hbF9oZWFsdGhfbWluGAMgASgCEhkKEW5vcm1hbF9oZWFsdGhf",
            "bWF4GAQgASgCEhYKDm5vcm1hbF93b25fbWluGAUgASgCEhYKDmxlZF9yb3Vu",
            "ZHNfbWluGAYgASgFEhYKDmxlZF9yb3VuZHNfbWF4GAcgASgFEhMKC2xlZF93",
            "b25fbWluGAggASgCEhMKC2xlZF93b25fbWF4GAkgASgCEhMKC2xldmVsX3Ns",
            "YWNrGAogASgFIvcBChFMYWJSZXBvcnRSZXNwb25zZRIPCgdzdWNjZXNzGAEg",
            "ASgIEg0KBWVycm9yGAIgASgJEiEKB3RhcmdldHMYAyABKAsyEC5MYWJUYXJn",
            "ZXRzUHJvdG8SHAoGZmlnaHRzGAQgAygLMgwuTGFiRmlnaHRSb3cSGgoFcGFj",
            "a3MYBSADKAsyCy5MYWJQYWNrU3VtEhoKBWNhcmRzGAYgAygLMgsuTGFiQ2Fy",
            "ZFN1bRIcCgdtZWFzdXJlGAcgAygLMgsuTGFiUGFja1N1bRIrCg1nYXVudGxl",
            "dF9ydW5zGAggAygLMhQuTGFiR2F1bnRsZXRSdW5Qcm90byIjCg5MYWJHZWFy",
            "UmVxdWVzdBIRCglwbGF5ZXJfaWQYASABKAkiKQoLTGFiR2VhckNhcmQSDAoE",
            "bmFtZRgBIAEoCRIMCgRjb3N0GAIgASgFItYBCgxMYWJTdWl0UHJvdG8SCgoC",
            "aWQYASABKAkSDAoEbmFtZRgCIAEoCRINCgVtZXRhbBgDIAEoCRINCgVzdHls",
            "ZRgEIAEoCRINCgVsZXZlbBgFIAEoBRIRCglhdmFpbGFibGUYBiABKAgSEQoJ",
            "c3VnZ2VzdGVkGAcgASgIEg8KB3JlZnVzYWwYCCABKAkSDQoFbGluZXMYCSAD",
            "KAkSGwoFY2FyZHMYCiADKAsyDC5MYWJHZWFyQ2FyZBIOCgZwaWVjZXMYCyAD",
            "KAkSDAoEd29ybhgMIAEoBSLmAQoOTGFiV2VhcG9uUHJvdG8SCgoCaWQYASAB",
            "KAkSDAoEbmFtZRgCIAEoCRINCgVsZXZlbBgDIAEoBRINCgVncmFkZRgEIAEo",
            "CRIMCgRmb3JtGAUgASgJEg0KBWhhbmRzGAYgASgJEg4KBm1heV9nbxgHIAMo",
            "CRIMCgRoZWxkGAggAygJEhEKCWF2YWlsYWJsZRgJIAEoCBIRCglzdWdnZXN0",
            "ZWQYCiABKAgSDwoHcmVmdXNhbBgLIAEoCRINCgVsaW5lcxgMIAMoCRIbCgVj",
            "YXJkcxgNIAMoCzIMLkxhYkdlYXJDYXJkIpECCg9MYWJHZWFyUmVzcG9uc2US",
            "DwoHc3VjY2VzcxgBIAEoCBINCgVlcnJvchgCIAEoCRIUCgxodW50ZXJfbGV2",
            "ZWwYAyABKAUSFAoMaHVudGVyX2NsYXNzGAQgASgJEhwKBXN1aXRzGAUgAygL",
            "Mg0uTGFiU3VpdFByb3RvEiAKB3dlYXBvbnMYBiADKAsyDy5MYWJXZWFwb25Q",
            "cm90bxIPCgd3ZWFyaW5nGAcgAygJEhIKCnVubGV2ZWxsZWQYCCADKAkSDAoE",
            "bGVudBgJIAEoBRIRCglwYWNrX2ZyZWUYCiABKAUSFQoNYmVhc3RfY2Fycmll",
            "ZBgLIAEoCRIVCg1iZWFzdHNfYm9uZGVkGAwgAygJIicKEkxhYkJlc3REZWNr",
            "UmVxdWVzdBIRCglwbGF5ZXJfaWQYASABKAkiNwoTTGFiQmVzdERlY2tSZXNw",
            "b25zZRIPCgdzdWNjZXNzGAEgASgIEg8KB21lc3NhZ2UYAiABKAkiMwoPTGFi",
            "QmVhc3RSZXF1ZXN0EhEKCXBsYXllcl9pZBgBIAEoCRINCgViZWFzdBgCIAEo",
            "CSI0ChBMYWJCZWFzdFJlc3BvbnNlEg8KB3N1Y2Nlc3MYASABKAgSDwoHbWVz",
            "c2FnZRgCIAEoCSJhCg5MYWJXZWFyUmVxdWVzdBIRCglwbGF5ZXJfaWQYASAB",
            "KAkSDAoEc3VpdBgCIAEoCRIOCgZ3ZWFwb24YAyABKAkSDAoEaGFuZBgEIAEo",
            "CRIQCgh0YWtlX29mZhgFIAEoCSIzCg9MYWJXZWFyUmVzcG9uc2USDwoHc3Vj",
            "Y2VzcxgBIAEoCBIPCgdtZXNzYWdlGAIgASgJMqYECg1CYXR0bGVMYWJHcnBj",
            "EjIKC0dldExhYlBhY2tzEhAuTGFiUGFja3NSZXF1ZXN0GhEuTGFiUGFja3NS",
            "ZXNwb25zZRJEChFHZXRDcmVhdHVyZVNoZWV0cxIWLkNyZWF0dXJlU2hlZXRz",
            "UmVxdWVzdBoXLkNyZWF0dXJlU2hlZXRzUmVzcG9uc2USLwoITGFiRmlnaHQS",
            "EC5MYWJGaWdodFJlcXVlc3QaES5MYWJGaWdodFJlc3BvbnNlEiwKB0xhYkhl",
            "YWwSDy5MYWJIZWFsUmVxdWVzdBoQLkxhYkhlYWxSZXNwb25zZRI1CgxHZXRM",
            "YWJSZXBvcnQSES5MYWJSZXBvcnRSZXF1ZXN0GhIuTGFiUmVwb3J0UmVzcG9u",
            "c2USOwoOUnVuQm90R2F1bnRsZXQSEy5Cb3RHYXVudGxldFJlcXVlc3QaFC5C",
            "b3RHYXVudGxldFJlc3BvbnNlEi8KCkdldExhYkdlYXISDy5MYWJHZWFyUmVx",
            "dWVzdBoQLkxhYkdlYXJSZXNwb25zZRIsCgdMYWJXZWFyEg8uTGFiV2VhclJl",
            "cXVlc3QaEC5MYWJXZWFyUmVzcG9uc2USLwoITGFiQmVhc3QSEC5MYWJCZWFz",
            "dFJlcXVlc3QaES5MYWJCZWFzdFJlc3BvbnNlEjgKC0xhYkJlc3REZWNrEhMu",
            "TGFiQmVzdERlY2tSZXF1ZXN0GhQuTGFiQmVzdERlY2tSZXNwb25zZUIUqgIR",
            "VGhlSHVudGVycy5Qcm90b3NiBnByb3RvMw=="));
      // FileDescriptor.FromGeneratedCode parses the bytes, resolves any type names that point into
      // the files listed in the dependency array (here only BattleReflection.Descriptor), and
      // attaches the CLR types. The outer GeneratedClrTypeInfo passes null for file-level enums
      // and extensions. Each inner entry is matched by position to a message in the parsed bytes,
      // so the list order must follow the message order there. Within an entry, property names
      // bind to fields by position too: for LabPackMember, the first declared field binds to Name
      // and the fourth to Tier. The four trailing nulls mean no oneofs, nested enums, extensions
      // or nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BraleTor.Protos.BattleReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.LabPacksRequest), global::BraleTor.Protos.LabPacksRequest.Parser, new[]{ "PlayerId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.LabPackMember), global::BraleTor.Protos.LabPackMember.Parser, new[]{ "Name", "Kind", "Level", "Tier" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.LabPack), global::BraleTor.Protos.LabPack.Parser, new[]{ "Pack", "Name", "BandMin", "BandMax", "LevelMin", "LevelMax", "Level", "Members", "Led", "Fit" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.LabPacksResponse), global::BraleTor.Protos.LabPacksResponse.Parser, new[]{ "Success", "Error", "HunterName", "HunterLevel", "HunterClass", "HunterPath", "Packs", "Gauntlet" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.LabGauntletStageProto), global::BraleTor.Protos.LabGauntletStageProto.Parser, new[]{ "Role", "Pack", "Name", "Level" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.LabGauntletProto), global::BraleTor.Protos.LabGauntletProto.Parser, new[]{ "Band", "MinLevel", "MaxLevel", "Stages" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.CreatureSheetsRequest), global::BraleTor.Protos.CreatureSheetsRequest.Parser, new[]{ "PlayerId", "BattleId", "PackId", "Pack", "Elite" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.CreaturePartProto), global::BraleTor.Protos.CreaturePartProto.Parser, new[]{ "Name", "Label", "Group", "Health", "MaxHealth", "Root", "Broken", "HitChance", "Condition", "Trophy", "Takes", "Earns" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.CreatureCardProto), global::BraleTor.Protos.CreatureCardProto.Parser, new[]{ "Card", "Copies", "Pile", "PlaysFrom", "Drops", "DropChance", "Needs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.CreatureLootProto), global::BraleTor.Protos.CreatureLootProto.Parser, new[]{ "Item", "Chance", "MinQuantity", "MaxQuantity" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.CreatureStatProto), global::BraleTor.Protos.CreatureStatProto.Parser, new[]{ "Name", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.CreatureSheetProto), global::BraleTor.Protos.CreatureSheetProto.Parser, new[]{ "Id", "Kind", "Name", "Description", "Level", "Tier", "Role", "Family", "Kit", "Live", "Fallen", "Strength", "Intelligence", "Dexterity", "Vitality", "Mana", "MaxMana", "Draw", "CritChance", "CritDamage", "DodgeChance", "Block", "Armour", "Health", "MaxHealth", "AiPreset", "Traits", "Temper", "Parts", "Cards", "Statuses", "Stacks", "NextTurn", "Xp", "XpShare", "Gold", "Loot", "Count" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.CreatureSheetsResponse), global::BraleTor.Protos.CreatureSheetsResponse.Parser, new[]{ "Success", "Error", "Title", "Creatures" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.LabFightRequest), global::BraleTor.Protos.LabFightRequest.Parser, new[]{ "PlayerId", "Pack", "Elite", "AnchorX", "AnchorY", "GauntletRun", "GroundKind", "Trees", "Rocks", "Water", "Wall" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.BotGauntletRequest), global::BraleTor.Protos.BotGauntletRequest.Parser, new[]{ "PlayerId", "Runs", "Careless" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.BotGauntletResponse), global::BraleTor.Protos.BotGauntletResponse.Parser, new[]{ "Success", "Error", "RunId", "Fights" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.LabFightResponse), global::BraleTor.Protos.LabFightResponse.Parser, new[]{ "Success", "Message", "BattleId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.LabHealRequest), global::BraleTor.Protos.LabHealRequest.Parser, new[]{ "PlayerId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.LabHealResponse), global::BraleTor.Protos.LabHealResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.LabReportRequest), global::BraleTor.Protos.LabReportRequest.Parser, new[]{ "PlayerId", "Limit", "Source", "SinceMs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.LabFightRow), global::BraleTor.Protos.LabFightRow.Parser, new[]{ "BattleId", "EndedMs", "HunterName", "HunterLevel", "HunterClass", "HunterPath", "Pack", "PackName", "PackLevel", "Led", "Elite", "Result", "Rounds", "HealthLost", "PartsLost", "PartsLostBefore", "DamageDealt", "DamageTaken", "CardsPlayed", "Xp", "Weather", "Deck", "Verdict", "Why", "Source", "GauntletRun", "GauntletRole", "Gear" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.LabPackSum), global::BraleTor.Protos.LabPackSum.Parser, new[]{ "Pack", "PackName", "Led", "Fights", "Graded", "Won", "Rounds", "HealthLost", "PartsLost", "Verdict", "Why" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.LabCardSum), global::BraleTor.Protos.LabCardSum.Parser, new[]{ "Card", "Played", "Fights", "FightsWon", "Drawn", "FightsInDeck", "FightsDrawn", "DeadFights", "Damage", "Guard", "Mended", "ManaSpent", "PlayRate", "ValuePerMana", "WonWhenPlayed", "DeadRate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.LabStageSumProto), global::BraleTor.Protos.LabStageSumProto.Parser, new[]{ "Role", "Pack", "PackName", "Fights", "Won", "Rounds", "HealthLost", "PartsLost" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.LabGauntletRunProto), global::BraleTor.Protos.LabGauntletRunProto.Parser, new[]{ "Run", "Source", "Bot", "Band", "Level", "Path", "Deck", "EndedMs", "Stages", "Gear" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.LabTargetsProto), global::BraleTor.Protos.LabTargetsProto.Parser, new[]{ "NormalRoundsMin", "NormalRoundsMax", "NormalHealthMin", "NormalHealthMax", "NormalWonMin", "LedRoundsMin", "LedRoundsMax", "LedWonMin", "LedWonMax", "LevelSlack" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.LabReportResponse), global::BraleTor.Protos.LabReportResponse.Parser, new[]{ "Success", "Error", "Targets", "Fights", "Packs", "Cards", "Measure", "GauntletRuns" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.LabGearRequest), global::BraleTor.Protos.LabGearRequest.Parser, new[]{ "PlayerId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.LabGearCard), global::BraleTor.Protos.LabGearCard.Parser, new[]{ "Name", "Cost" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.LabSuitProto), global::BraleTor.Protos.LabSuitProto.Parser, new[]{ "Id", "Name", "Metal", "Style", "Level", "Available", "Suggested", "Refusal", "Lines", "Cards", "Pieces", "Worn" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.LabWeaponProto), global::BraleTor.Protos.LabWeaponProto.Parser, new[]{ "Id", "Name", "Level", "Grade", "Form", "Hands", "MayGo", "Held", "Available", "Suggested", "Refusal", "Lines", "Cards" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.LabGearResponse), global::BraleTor.Protos.LabGearResponse.Parser, new[]{ "Success", "Error", "HunterLevel", "HunterClass", "Suits", "Weapons", "Wearing", "Unlevelled", "Lent", "PackFree", "BeastCarried", "BeastsBonded" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.LabBestDeckRequest), global::BraleTor.Protos.LabBestDeckRequest.Parser, new[]{ "PlayerId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.LabBestDeckResponse), global::BraleTor.Protos.LabBestDeckResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.LabBeastRequest), global::BraleTor.Protos.LabBeastRequest.Parser, new[]{ "PlayerId", "Beast" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.LabBeastResponse), global::BraleTor.Protos.LabBeastResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.LabWearRequest), global::BraleTor.Protos.LabWearRequest.Parser, new[]{ "PlayerId", "Suit", "Weapon", "Hand", "TakeOff" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.LabWearResponse), global::BraleTor.Protos.LabWearResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
          }));
    }

  }
}

#endregion Designer generated code
