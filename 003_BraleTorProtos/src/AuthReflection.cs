#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BraleTor.Protos {

  /// <summary>
  /// This static holder owns the schema's FileDescriptor. Each message class in the namespace
  /// points its own descriptor back to an entry built here. The class is static and keeps no other
  /// state, so nothing creates or disposes it.
  /// </summary>
  public static class AuthReflection {

    #region Descriptor
    /// <summary>
    /// This is the reflection entry point for the whole schema. It covers every message type, the
    /// AuthMode enum and the service with its methods. gRPC reflection and JSON formatting reach
    /// message and field metadata through here, so it has to stay reachable even when code uses
    /// only the typed classes directly.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter does no work of its own. Its first use triggers the static initializer, and
      // every later call returns the same instance.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is assigned exactly once, inside the static initializer. Nothing else writes it
    /// afterwards, so the property getter never has to handle a null or a half-built value.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this static initializer at most once, before the first use of the class.
    /// Concurrent first callers wait for it to finish, so the descriptor is fully built before
    /// anyone can observe it. All of the expensive work happens here: decoding the text and linking
    /// every message, field, enum and service. That is why the first touch of any message type in
    /// this schema costs more than later ones.
    /// </summary>
    static AuthReflection() {
      // The encoded schema is split into many fragments and joined with string.Concat before
      // decoding. Only the joined whole is valid input, because the fragment boundaries need not
      // fall on complete groups of four characters. If FromBase64String rejects the result, the
      // type initializer throws. After that every access to this class, and to any message that
      // depends on it, fails with TypeInitializationException for the rest of the process.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChFQcm90b3MvYXV0aC5wcm90byITChFTZXJ2ZXJJbmZvUmVxdWVzdCKhAwoS",
            "U2VydmVySW5mb1Jlc3BvbnNlEhwKCWF1dGhfbW9kZRgBIAEoDjIJLkF1dGhN",
            "b2RlEhYKDnNlcnZlcl92ZXJzaW9uGAIgASgJEhoKEm1pbl9jbGllbnRfdmVy",
            "c2lvbhgDIAEoCRIUCgxkb3dubG9hZF91cmwYBCABKAkSEQoJZGV2X2Rvb3Jz",
            "GAUgASgIEh0KFWxhdGVzdF9jbGllbnRfdmVyc2lvbhgGIAEoCRIOCgZub3Rp",
            "Y2UYByABKAkSEwoLbWFpbnRlbmFuY2UYCCABKAgSGwoTbWFpbnRlbmFuY2Vf",
            "bWVzc2FnZRgJIAEoCRIXCg9pbnZpdGVfcmVxdWlyZWQYCiABKAgSFQoNc3Rl",
            "YW1fZW5hYmxlZBgLIAEoCBIVCg10ZXJtc192ZXJzaW9uGAwgASgJEhQKDHBh",
            "c3N3b3JkX21pbhgNIAEoBRIUCgxwYXNzd29yZF9tYXgYDiABKAUSFAoMaHVu",
            "dGVyX3Nsb3RzGA8gASgFEhMKC3NlcnZlcl9uYW1lGBAgASgJEhEKCXBhdGNo",
            "X3VybBgRIAEoCSIcCgtEZXZpY2VQcm90bxINCgVsYWJlbBgBIAEoCSLKAQoP",
            "UmVnaXN0ZXJSZXF1ZXN0EhAKCHVzZXJuYW1lGAEgASgJEhAKCHBhc3N3b3Jk",
            "GAIgASgJEhMKC2ludml0ZV9jb2RlGAMgASgJEh4KFmFjY2VwdGVkX3Rlcm1z",
            "X3ZlcnNpb24YBCABKAkSFQoNY29uZmlybWVkX2FnZRgFIAEoCBIQCghyZW1l",
            "bWJlchgGIAEoCBIcCgZkZXZpY2UYByABKAsyDC5EZXZpY2VQcm90bxIXCgR3",
            "b3JrGAggASgLMgkuV29ya0RvbmUiYgoMTG9naW5SZXF1ZXN0EhAKCHVzZXJu",
            "YW1lGAEgASgJEhAKCHBhc3N3b3JkGAIgASgJEhAKCHJlbWVtYmVyGAMgASgI",
            "EhwKBmRldmljZRgEIAEoCzIMLkRldmljZVByb3RvIjgKFUNvbXBsZXRlU2ln",
            "bkluUmVxdWVzdBIRCgljaGFsbGVuZ2UYASABKAkSDAoEY29kZRgCIAEoCSJL",
            "ChRSZXN1bWVTZXNzaW9uUmVxdWVzdBIVCg1zZXNzaW9uX3Rva2VuGAEgASgJ",
            "EhwKBmRldmljZRgCIAEoCzIMLkRldmljZVByb3RvIosCCg5SZWNvdmVyUmVx",
            "dWVzdBIiCgRraW5kGAEgASgOMhQuUmVjb3ZlclJlcXVlc3QuS2luZBIQCgh1",
            "c2VybmFtZRgCIAEoCRIUCgxyZWNvdmVyeV9rZXkYAyABKAkSFAoMbmV3X3Bh",
            "c3N3b3JkGAQgASgJEgwKBGNvZGUYBSABKAkSEAoIcGFzc3dvcmQYBiABKAkS",
            "EAoIcmVtZW1iZXIYByABKAgSHAoGZGV2aWNlGAggASgLMgwuRGV2aWNlUHJv",
            "dG8iRwoES2luZBIUChBLSU5EX1VOU1BFQ0lGSUVEEAASEQoNS0lORF9QQVNT",
            "V09SRBABEhYKEktJTkRfQVVUSEVOVElDQVRPUhACIvcBChZBY2NvdW50U2Vz",
            "c2lvblJlc3BvbnNlEg8KB3N1Y2Nlc3MYASABKAgSDQoFZXJyb3IYAiABKAkS",
            "FQoNc2Vzc2lvbl90b2tlbhgDIAEoCRISCgphY2NvdW50X2lkGAQgASgJEhAK",
            "CHVzZXJuYW1lGAUgASgJEhsKE3R3b19mYWN0b3JfcmVxdWlyZWQYBiABKAgS",
            "EQoJY2hhbGxlbmdlGAcgASgJEhQKDHJlY292ZXJ5X2tleRgIIAEoCRISCgpy",
            "ZW1lbWJlcmVkGAkgASgIEhQKDHRlcm1zX25lZWRlZBgKIAEoCRIQCghzdGVh",
            "bV9pZBgLIAEoCSIRCg9HZXRMZWdhbFJlcXVlc3QiQAoNTGVnYWxSZXNwb25z",
            "ZRIPCgd2ZXJzaW9uGAEgASgJEg0KBXRlcm1zGAIgASgJEg8KB3ByaXZhY3kY",
            "AyABKAkiDwoNTG9nb3V0UmVxdWVzdCIQCg5Mb2dvdXRSZXNwb25zZSITChFH",
            "ZXRBY2NvdW50UmVxdWVzdCKKAQoMU2Vzc2lvblByb3RvEgoKAmlkGAEgASgJ",
            "Eg4KBmRldmljZRgCIAEoCRIPCgdhZGRyZXNzGAMgASgJEhIKCmNyZWF0ZWRf",
            "YXQYBCABKAkSFAoMbGFzdF9zZWVuX2F0GAUgASgJEg8KB2N1cnJlbnQYBiAB",
            "KAgSEgoKcmVtZW1iZXJlZBgHIAEoCCLhAQoMQWNjb3VudFByb3RvEhIKCmFj",
            "Y291bnRfaWQYASABKAkSEAoIdXNlcm5hbWUYAiABKAkSEgoKY3JlYXRlZF9h",
            "dBgDIAEoCRISCgp0d29fZmFjdG9yGAQgASgIEhsKE3Bhc3N3b3JkX2NoYW5n",
            "ZWRfYXQYBSABKAkSHwoIc2Vzc2lvbnMYBiADKAsyDS5TZXNzaW9uUHJvdG8S",
            "FQoNdGVybXNfdmVyc2lvbhgHIAEoCRIYChBoYXNfcmVjb3Zlcnlfa2V5GAgg",
            "ASgIEhQKDHN0ZWFtX2xpbmtlZBgJIAEoCCJNChVBY2NvdW50QWN0aW9uUmVz",
            "cG9uc2USDwoHc3VjY2VzcxgBIAEoCBINCgVlcnJvchgCIAEoCRIUCgxyZWNv",
            "dmVyeV9rZXkYAyABKAkiVQoVQ2hhbmdlUGFzc3dvcmRSZXF1ZXN0EhgKEGN1",
            "cnJlbnRfcGFzc3dvcmQYASABKAkSFAoMbmV3X3Bhc3N3b3JkGAIgASgJEgwK",
            "BGNvZGUYAyABKAkiKQoVQmVnaW5Ud29GYWN0b3JSZXF1ZXN0EhAKCHBhc3N3",
            "b3JkGAEgASgJIl0KFkJlZ2luVHdvRmFjdG9yUmVzcG9uc2USDwoHc3VjY2Vz",
            "cxgBIAEoCBINCgVlcnJvchgCIAEoCRIOCgZzZWNyZXQYAyABKAkSEwoLb3Rw",
            "YXV0aF91cmkYBCABKAkiJwoXQ29uZmlybVR3b0ZhY3RvclJlcXVlc3QSDAoE",
            "Y29kZRgBIAEoCSI5ChdEaXNhYmxlVHdvRmFjdG9yUmVxdWVzdBIQCghwYXNz",
            "d29yZBgBIAEoCRIMCgRjb2RlGAIgASgJIjcKFU5ld1JlY292ZXJ5S2V5UmVx",
            "dWVzdBIQCghwYXNzd29yZBgBIAEoCRIMCgRjb2RlGAIgASgJIioKFFJldm9r",
            "ZVNlc3Npb25SZXF1ZXN0EhIKCnNlc3Npb25faWQYASABKAkiPAoSQWNjZXB0",
            "VGVybXNSZXF1ZXN0Eg8KB3ZlcnNpb24YASABKAkSFQoNY29uZmlybWVkX2Fn",
            "ZRgCIAEoCCJNChNDbG9zZUFjY291bnRSZXF1ZXN0EhAKCHBhc3N3b3JkGAEg",
            "ASgJEgwKBGNvZGUYAiABKAkSFgoOdHlwZWRfdXNlcm5hbWUYAyABKAkiMQoT",
            "Q3JlYXRlSW52aXRlUmVxdWVzdBIMCgRub3RlGAEgASgJEgwKBGRheXMYAiAB",
            "KAUiOAoUQ3JlYXRlSW52aXRlUmVzcG9uc2USDAoEY29kZRgBIAEoCRISCgpl",
            "eHBpcmVzX2F0GAIgASgJIj4KFFJlc2V0UGFzc3dvcmRSZXF1ZXN0EhAKCHVz",
            "ZXJuYW1lGAEgASgJEhQKDG5ld19wYXNzd29yZBgCIAEoCSI3ChVSZXNldFBh",
            "c3N3b3JkUmVzcG9uc2USDwoHc3VjY2VzcxgBIAEoCBINCgVlcnJvchgCIAEo",
            "CSJLChdTZXRBY2NvdW50Q2xvc2VkUmVxdWVzdBIQCgh1c2VybmFtZRgBIAEo",
            "CRIOCgZjbG9zZWQYAiABKAgSDgoGcmVhc29uGAMgASgJIjYKE0VyYXNlQWNj",
            "b3VudFJlcXVlc3QSDwoHYWNjb3VudBgBIAEoCRIOCgZyZWFzb24YAiABKAki",
            "JwoURXhwb3J0QWNjb3VudFJlcXVlc3QSDwoHYWNjb3VudBgBIAEoCSJFChVF",
            "eHBvcnRBY2NvdW50UmVzcG9uc2USDwoHc3VjY2VzcxgBIAEoCBINCgVlcnJv",
            "chgCIAEoCRIMCgRqc29uGAMgASgJIhUKE0xpc3RBY2NvdW50c1JlcXVlc3Qi",
            "nQEKE0FjY291bnRTdW1tYXJ5UHJvdG8SEgoKYWNjb3VudF9pZBgBIAEoCRIQ",
            "Cgh1c2VybmFtZRgCIAEoCRISCgpjcmVhdGVkX2F0GAMgASgJEhUKDWxhc3Rf",
            "bG9naW5fYXQYBCABKAkSDwoHaHVudGVycxgFIAMoCRIQCghkaXNhYmxlZBgG",
            "IAEoCBISCgp0d29fZmFjdG9yGAcgASgIIj4KFExpc3RBY2NvdW50c1Jlc3Bv",
            "bnNlEiYKCGFjY291bnRzGAEgAygLMhQuQWNjb3VudFN1bW1hcnlQcm90byJc",
            "ChBTdGVhbUF1dGhSZXF1ZXN0EhgKEHN0ZWFtX3RpY2tldF9oZXgYASABKAkS",
            "EAoIcmVtZW1iZXIYAiABKAgSHAoGZGV2aWNlGAMgASgLMgwuRGV2aWNlUHJv",
            "dG8iEwoRU2lnblVwV29ya1JlcXVlc3QiowEKElNpZ25VcFdvcmtSZXNwb25z",
            "ZRIPCgdzdWNjZXNzGAEgASgIEg0KBWVycm9yGAIgASgJEhEKCWNoYWxsZW5n",
            "ZRgDIAEoCRIMCgRzZWVkGAQgASgMEgwKBGJpdHMYBSABKAUSEgoKbWVtb3J5",
            "X2tpYhgGIAEoBRIOCgZwYXNzZXMYByABKAUSGgoSZXhwaXJlc19pbl9zZWNv",
            "bmRzGAggASgFIiwKCFdvcmtEb25lEhEKCWNoYWxsZW5nZRgBIAEoCRINCgVu",
            "b25jZRgCIAEoBCIaChhJc3N1ZUxhdW5jaFRpY2tldFJlcXVlc3QieAoUTGF1",
            "bmNoVGlja2V0UmVzcG9uc2USDwoHc3VjY2VzcxgBIAEoCBINCgVlcnJvchgC",
            "IAEoCRIOCgZ0aWNrZXQYAyABKAkSGgoSZXhwaXJlc19pbl9zZWNvbmRzGAQg",
            "ASgFEhQKDHRlcm1zX25lZWRlZBgFIAEoCSJJChlSZWRlZW1MYXVuY2hUaWNr",
            "ZXRSZXF1ZXN0Eg4KBnRpY2tldBgBIAEoCRIcCgZkZXZpY2UYAiABKAsyDC5E",
            "ZXZpY2VQcm90bypRCghBdXRoTW9kZRIZChVBVVRIX01PREVfVU5TUEVDSUZJ",
            "RUQQABISCg5BVVRIX01PREVfT1BFThABEhYKEkFVVEhfTU9ERV9BQ0NPVU5U",
            "UxACMsANCghBdXRoR3JwYxI4Cg1HZXRTZXJ2ZXJJbmZvEhIuU2VydmVySW5m",
            "b1JlcXVlc3QaEy5TZXJ2ZXJJbmZvUmVzcG9uc2USNQoIUmVnaXN0ZXISEC5S",
            "ZWdpc3RlclJlcXVlc3QaFy5BY2NvdW50U2Vzc2lvblJlc3BvbnNlEi8KBUxv",
            "Z2luEg0uTG9naW5SZXF1ZXN0GhcuQWNjb3VudFNlc3Npb25SZXNwb25zZRJB",
            "Cg5Db21wbGV0ZVNpZ25JbhIWLkNvbXBsZXRlU2lnbkluUmVxdWVzdBoXLkFj",
            "Y291bnRTZXNzaW9uUmVzcG9uc2USPwoNUmVzdW1lU2Vzc2lvbhIVLlJlc3Vt",
            "ZVNlc3Npb25SZXF1ZXN0GhcuQWNjb3VudFNlc3Npb25SZXNwb25zZRIzCgdS",
            "ZWNvdmVyEg8uUmVjb3ZlclJlcXVlc3QaFy5BY2NvdW50U2Vzc2lvblJlc3Bv",
            "bnNlEiwKCEdldExlZ2FsEhAuR2V0TGVnYWxSZXF1ZXN0Gg4uTGVnYWxSZXNw",
            "b25zZRIpCgZMb2dvdXQSDi5Mb2dvdXRSZXF1ZXN0Gg8uTG9nb3V0UmVzcG9u",
            "c2USMwoQTG9nb3V0RXZlcnl3aGVyZRIOLkxvZ291dFJlcXVlc3QaDy5Mb2dv",
            "dXRSZXNwb25zZRIvCgpHZXRBY2NvdW50EhIuR2V0QWNjb3VudFJlcXVlc3Qa",
            "DS5BY2NvdW50UHJvdG8SQAoOQ2hhbmdlUGFzc3dvcmQSFi5DaGFuZ2VQYXNz",
            "d29yZFJlcXVlc3QaFi5BY2NvdW50QWN0aW9uUmVzcG9uc2USQQoOQmVnaW5U",
            "d29GYWN0b3ISFi5CZWdpblR3b0ZhY3RvclJlcXVlc3QaFy5CZWdpblR3b0Zh",
            "Y3RvclJlc3BvbnNlEkQKEENvbmZpcm1Ud29GYWN0b3ISGC5Db25maXJtVHdv",
            "RmFjdG9yUmVxdWVzdBoWLkFjY291bnRBY3Rpb25SZXNwb25zZRJEChBEaXNh",
            "YmxlVHdvRmFjdG9yEhguRGlzYWJsZVR3b0ZhY3RvclJlcXVlc3QaFi5BY2Nv",
            "dW50QWN0aW9uUmVzcG9uc2USQAoOTmV3UmVjb3ZlcnlLZXkSFi5OZXdSZWNv",
            "dmVyeUtleVJlcXVlc3QaFi5BY2NvdW50QWN0aW9uUmVzcG9uc2USPgoNUmV2",
            "b2tlU2Vzc2lvbhIVLlJldm9rZVNlc3Npb25SZXF1ZXN0GhYuQWNjb3VudEFj",
            "dGlvblJlc3BvbnNlEjoKC0FjY2VwdFRlcm1zEhMuQWNjZXB0VGVybXNSZXF1",
            "ZXN0GhYuQWNjb3VudEFjdGlvblJlc3BvbnNlEjwKDENsb3NlQWNjb3VudBIU",
            "LkNsb3NlQWNjb3VudFJlcXVlc3QaFi5BY2NvdW50QWN0aW9uUmVzcG9uc2US",
            "QwoVQXV0aGVudGljYXRlV2l0aFN0ZWFtEhEuU3RlYW1BdXRoUmVxdWVzdBoX",
            "LkFjY291bnRTZXNzaW9uUmVzcG9uc2USOAoNR2V0U2lnblVwV29yaxISLlNp",
            "Z25VcFdvcmtSZXF1ZXN0GhMuU2lnblVwV29ya1Jlc3BvbnNlEkUKEUlzc3Vl",
            "TGF1bmNoVGlja2V0EhkuSXNzdWVMYXVuY2hUaWNrZXRSZXF1ZXN0GhUuTGF1",
            "bmNoVGlja2V0UmVzcG9uc2USSQoSUmVkZWVtTGF1bmNoVGlja2V0EhouUmVk",
            "ZWVtTGF1bmNoVGlja2V0UmVxdWVzdBoXLkFjY291bnRTZXNzaW9uUmVzcG9u",
            "c2USOwoMQ3JlYXRlSW52aXRlEhQuQ3JlYXRlSW52aXRlUmVxdWVzdBoVLkNy",
            "ZWF0ZUludml0ZVJlc3BvbnNlEj4KDVJlc2V0UGFzc3dvcmQSFS5SZXNldFBh",
            "c3N3b3JkUmVxdWVzdBoWLlJlc2V0UGFzc3dvcmRSZXNwb25zZRI7CgxMaXN0",
            "QWNjb3VudHMSFC5MaXN0QWNjb3VudHNSZXF1ZXN0GhUuTGlzdEFjY291bnRz",
            "UmVzcG9uc2USRAoQU2V0QWNjb3VudENsb3NlZBIYLlNldEFjY291bnRDbG9z",
            "ZWRSZXF1ZXN0GhYuUmVzZXRQYXNzd29yZFJlc3BvbnNlEjwKDEVyYXNlQWNj",
            "b3VudBIULkVyYXNlQWNjb3VudFJlcXVlc3QaFi5SZXNldFBhc3N3b3JkUmVz",
            "cG9uc2USPgoNRXhwb3J0QWNjb3VudBIVLkV4cG9ydEFjY291bnRSZXF1ZXN0",
            "GhYuRXhwb3J0QWNjb3VudFJlc3BvbnNlQhSqAhFUaGVIdW50ZXJzLlByb3Rv",
            "c2IGcHJvdG8z"));
      // The nested type list is matched to the message types in the descriptor by position, not by
      // name. Each entry must keep the same order as the messages in the encoded schema, and there
      // must be the same number of entries. Swapping, adding or dropping one ties a CLR type to
      // the wrong message, or makes building the descriptor throw. Regenerate this block together
      // with the encoded schema rather than editing either one by hand.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::BraleTor.Protos.AuthMode), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.ServerInfoRequest), global::BraleTor.Protos.ServerInfoRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.ServerInfoResponse), global::BraleTor.Protos.ServerInfoResponse.Parser, new[]{ "AuthMode", "ServerVersion", "MinClientVersion", "DownloadUrl", "DevDoors", "LatestClientVersion", "Notice", "Maintenance", "MaintenanceMessage", "InviteRequired", "SteamEnabled", "TermsVersion", "PasswordMin", "PasswordMax", "HunterSlots", "ServerName", "PatchUrl" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.DeviceProto), global::BraleTor.Protos.DeviceProto.Parser, new[]{ "Label" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.RegisterRequest), global::BraleTor.Protos.RegisterRequest.Parser, new[]{ "Username", "Password", "InviteCode", "AcceptedTermsVersion", "ConfirmedAge", "Remember", "Device", "Work" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.LoginRequest), global::BraleTor.Protos.LoginRequest.Parser, new[]{ "Username", "Password", "Remember", "Device" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.CompleteSignInRequest), global::BraleTor.Protos.CompleteSignInRequest.Parser, new[]{ "Challenge", "Code" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.ResumeSessionRequest), global::BraleTor.Protos.ResumeSessionRequest.Parser, new[]{ "SessionToken", "Device" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.RecoverRequest), global::BraleTor.Protos.RecoverRequest.Parser, new[]{ "Kind", "Username", "RecoveryKey", "NewPassword", "Code", "Password", "Remember", "Device" }, null, new[]{ typeof(global::BraleTor.Protos.RecoverRequest.Types.Kind) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.AccountSessionResponse), global::BraleTor.Protos.AccountSessionResponse.Parser, new[]{ "Success", "Error", "SessionToken", "AccountId", "Username", "TwoFactorRequired", "Challenge", "RecoveryKey", "Remembered", "TermsNeeded", "SteamId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.GetLegalRequest), global::BraleTor.Protos.GetLegalRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.LegalResponse), global::BraleTor.Protos.LegalResponse.Parser, new[]{ "Version", "Terms", "Privacy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.LogoutRequest), global::BraleTor.Protos.LogoutRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.LogoutResponse), global::BraleTor.Protos.LogoutResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.GetAccountRequest), global::BraleTor.Protos.GetAccountRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.SessionProto), global::BraleTor.Protos.SessionProto.Parser, new[]{ "Id", "Device", "Address", "CreatedAt", "LastSeenAt", "Current", "Remembered" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.AccountProto), global::BraleTor.Protos.AccountProto.Parser, new[]{ "AccountId", "Username", "CreatedAt", "TwoFactor", "PasswordChangedAt", "Sessions", "TermsVersion", "HasRecoveryKey", "SteamLinked" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.AccountActionResponse), global::BraleTor.Protos.AccountActionResponse.Parser, new[]{ "Success", "Error", "RecoveryKey" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.ChangePasswordRequest), global::BraleTor.Protos.ChangePasswordRequest.Parser, new[]{ "CurrentPassword", "NewPassword", "Code" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.BeginTwoFactorRequest), global::BraleTor.Protos.BeginTwoFactorRequest.Parser, new[]{ "Password" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.BeginTwoFactorResponse), global::BraleTor.Protos.BeginTwoFactorResponse.Parser, new[]{ "Success", "Error", "Secret", "OtpauthUri" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.ConfirmTwoFactorRequest), global::BraleTor.Protos.ConfirmTwoFactorRequest.Parser, new[]{ "Code" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.DisableTwoFactorRequest), global::BraleTor.Protos.DisableTwoFactorRequest.Parser, new[]{ "Password", "Code" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.NewRecoveryKeyRequest), global::BraleTor.Protos.NewRecoveryKeyRequest.Parser, new[]{ "Password", "Code" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.RevokeSessionRequest), global::BraleTor.Protos.RevokeSessionRequest.Parser, new[]{ "SessionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.AcceptTermsRequest), global::BraleTor.Protos.AcceptTermsRequest.Parser, new[]{ "Version", "ConfirmedAge" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.CloseAccountRequest), global::BraleTor.Protos.CloseAccountRequest.Parser, new[]{ "Password", "Code", "TypedUsername" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.CreateInviteRequest), global::BraleTor.Protos.CreateInviteRequest.Parser, new[]{ "Note", "Days" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.CreateInviteResponse), global::BraleTor.Protos.CreateInviteResponse.Parser, new[]{ "Code", "ExpiresAt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.ResetPasswordRequest), global::BraleTor.Protos.ResetPasswordRequest.Parser, new[]{ "Username", "NewPassword" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.ResetPasswordResponse), global::BraleTor.Protos.ResetPasswordResponse.Parser, new[]{ "Success", "Error" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.SetAccountClosedRequest), global::BraleTor.Protos.SetAccountClosedRequest.Parser, new[]{ "Username", "Closed", "Reason" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.EraseAccountRequest), global::BraleTor.Protos.EraseAccountRequest.Parser, new[]{ "Account", "Reason" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.ExportAccountRequest), global::BraleTor.Protos.ExportAccountRequest.Parser, new[]{ "Account" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.ExportAccountResponse), global::BraleTor.Protos.ExportAccountResponse.Parser, new[]{ "Success", "Error", "Json" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.ListAccountsRequest), global::BraleTor.Protos.ListAccountsRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.AccountSummaryProto), global::BraleTor.Protos.AccountSummaryProto.Parser, new[]{ "AccountId", "Username", "CreatedAt", "LastLoginAt", "Hunters", "Disabled", "TwoFactor" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.ListAccountsResponse), global::BraleTor.Protos.ListAccountsResponse.Parser, new[]{ "Accounts" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.SteamAuthRequest), global::BraleTor.Protos.SteamAuthRequest.Parser, new[]{ "SteamTicketHex", "Remember", "Device" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.SignUpWorkRequest), global::BraleTor.Protos.SignUpWorkRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.SignUpWorkResponse), global::BraleTor.Protos.SignUpWorkResponse.Parser, new[]{ "Success", "Error", "Challenge", "Seed", "Bits", "MemoryKib", "Passes", "ExpiresInSeconds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.WorkDone), global::BraleTor.Protos.WorkDone.Parser, new[]{ "Challenge", "Nonce" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.IssueLaunchTicketRequest), global::BraleTor.Protos.IssueLaunchTicketRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.LaunchTicketResponse), global::BraleTor.Protos.LaunchTicketResponse.Parser, new[]{ "Success", "Error", "Ticket", "ExpiresInSeconds", "TermsNeeded" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.RedeemLaunchTicketRequest), global::BraleTor.Protos.RedeemLaunchTicketRequest.Parser, new[]{ "Ticket", "Device" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
