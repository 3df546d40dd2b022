#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BraleTor.Protos {
  
  /// <summary>
  /// Holds no instance state and cannot be constructed. All it exposes is the single descriptor
  /// built in its type initializer, so callers never create or configure anything before reading
  /// it.
  /// </summary>
  public static class GoodsReflection {
    /// <summary>
    /// Assigned once, inside the static constructor, and never reassigned. If that constructor
    /// throws, for example on malformed base64, the field stays unset. Every later use of the class
    /// then raises TypeInitializationException instead of returning a null descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reflection entry point for these messages. The descriptor's message list follows the same
    /// positional order as the type table built in the constructor. Index lookups therefore line up
    /// with that table: MessageTypes[0] pairs with BankRequest and MessageTypes[5] with BankState.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Needs no lock or null check. The CLR finishes the static constructor before this getter
      // can run, and concurrent first callers wait on that single run rather than starting their
      // own.
      get { return descriptor; }
    }
    /// <summary>
    /// Runs automatically before the first access to Descriptor and never runs again. The order
    /// inside is fixed: the text is decoded first, then the descriptor is built. Reading
    /// CommonReflection.Descriptor in the argument list forces that class to initialize first, so
    /// its types exist when field types here are cross-linked. A field whose type is not one of the
    /// messages in this table must be found in that dependency. If it is not, building the
    /// descriptor throws and the whole type becomes unusable.
    /// </summary>
    static GoodsReflection() {
      // First part of the base64 text holding the serialized descriptor. The split point has no
      // meaning of its own, because only the joined text is ever decoded. The boundary may
      // therefore fall inside a four-character group. However, this part must stay first and must
      // not end in padding, since "=" is only valid at the very end of the joined text.
      string info = "ChJQcm90b3MvZ29vZHMucHJvdG8aE1Byb3Rvcy9jb21tb24ucHJvdG8iMAoLQmFua1JlcXVlc3QSEQoJcGxheWVyX2lkGAEgASgJEg4KBm5wY19pZBgCIAEoCSKJAQoPQmFua01vdmVSZXF1ZXN0EhEKCXBsYXllcl9pZBgBIAEoCRIOCgZucGNfaWQYAiABKAkSFQoNZGVmaW5pdGlvbl9pZBgDIAEoCRIdCgdxdWFsaXR5GAQgASgOMgwuSXRlbVF1YWxpdHkSEAoIcXVhbnRpdHkYBSABKAUSCwoDdGFiGAYgASgFIl4KDkJhbmtUYWJSZXF1ZXN0EhEKCXBsYXllcl9pZBgBIAEoCRIOCgZucGNfaWQYAiABKAkSDgoGYWN0aW9uGAMgASgJEgsKA3RhYhgEIAEoBRIMCgRuYW1lGAUgASgJIr8BCg1CYW5rU2xvdFByb3RvEhUKDWRlZmluaXRpb25faWQYASABKAkSFwoEdHlwZRgCIAEoDjIJLkl0ZW1UeXBlEgwKBG5hbWUYAyABKAkSHQoHcXVhbGl0eRgEIAEoDjIMLkl0ZW1RdWFsaXR5EhAKCHF1YW50aXR5GAUgASgFEgsKA3RhYhgGIAEoBRINCgVzaGVsZhgHIAEoCRIRCgltYXlfdHJhZGUYCCABKAgSEAoIY2F0ZWdvcnkYCSABKAkiaQoOR29vZHNDYXJkUHJvdG8SDwoHc3BlY19pZBgBIAEoCRIMCgRuYW1lGAIgASgJEgwKBGZyZWUYAyABKAUSDQoFb3duZWQYBCABKAUSDQoFZ3JhZGUYBSABKAkSDAoEa2VwdBgGIAEoCSKyAgoJQmFua1N0YXRlEgoKAm9rGAEgASgIEg8KB21lc3NhZ2UYAiABKAkSDgoGa2VlcGVyGAMgASgJEg0KBXNsb3RzGAQgASgFEhcKD25leHRfcm9vbV9wcmljZRgFIAEoBRIRCglyb29tX2xlZnQYBiABKAgSDAoEdGFicxgHIAMoCRIdCgVpdGVtcxgIIAMoCzIOLkJhbmtTbG90UHJvdG8SIQoEcGFjaxgJIAMoCzITLkludmVudG9yeUl0ZW1Qcm90bxIMCgRnb2xkGAogASgFEhAKCGJhbmthYmxlGAsgAygJEhAKCGdpZnRhYmxlGAwgAygJEh4KBWNhcmRzGA0gAygLMg8uR29vZHNDYXJkUHJvdG8SGwoFZ2lmdHMYDiADKAsyDC5MZXR0ZXJQcm90byJGCgtHb29kc0Fuc3dlchIKCgJvaxgBIAEoCBIPCgdtZXNzYWdlGAIgASgJEgsKA3JlZhgDIAEoCRINCgVtb3ZlZBgEIAEoBSJBCg1HaWZ0TGluZVByb3RvEgsKA2tleRgBIAEoCRIQCghxdWFudGl0eRgCIAEoBRIRCglmcm9tX2JhbmsYAyABKAgiZgoPU2VuZEdpZnRSZXF1ZXN0EhEKCXBsYXllcl9pZBgBIAEoCRIOCgZucGNfaWQYAiABKAkSEQoJZnJpZW5kX2lkGAMgASgJEh0KBWxpbmVzGAQgAygLMg4uR2lmdExpbmVQcm90byJHCg9UYWtlR2lmdFJlcXVlc3QSEQoJcGxheWVyX2lkGAEgASgJEg4KBm5wY19pZBgCIAEoCRIRCglsZXR0ZXJfaWQYAyABKAkiPQoPVHJhZGVBc2tSZXF1ZXN0EhEKCXBsYXllcl9pZBgBIAEoCRIXCg9vdGhlcl9wbGF5ZXJfaWQYAiABKAkiUAoSVHJhZGVBbnN3ZXJSZXF1ZXN0EhEKCXBsYXllcl9pZBgBIAEoCRIXCg9vdGhlcl9wbGF5ZXJfaWQYAiABKAkSDgoGYWNjZXB0GAMgASgIIjkKElRyYWRlRm9sbG93UmVxdWVzdBIRCglwbGF5ZXJfaWQYASABKAkSEAoIdHJhZGVfaWQYAiABKAkiVwoRVHJhZGVPZmZlclJlcXVlc3QSEQoJcGxheWVyX2lkGAEgASgJEhAKCHRyYWRlX2lkGAIgASgJEgsKA2tleRgDIAEoCRIQCghxdWFudGl0eRgEIAEoAyJIChBUcmFkZVN0ZXBSZXF1ZXN0EhEKCXBsYXllcl9pZBgBIAEoCRIQCgh0cmFkZV9pZBgCIAEoCRIPCgd2ZXJzaW9uGAMgASgFIoUBCg5UcmFkZUxpbmVQcm90bxILCgNrZXkYASABKAkSDAoEbmFtZRgCIAEoCRIQCghxdWFudGl0eRgDIAEoAxIMCgRzb3J0GAQgASgFEgoKAmlkGAUgASgJEh0KB3F1YWxpdHkYBiABKA4yDC5JdGVtUXVhbGl0eRINCgV2YWx1ZRgHIAEoAyKZAQoOVHJhZGVTaWRlUHJvdG8SEQoJcGxheWVyX2lkGAEgASgJEgwKBG5hbWUYAiABKAkSHgoFbGluZXMYAyADKAsyDy5UcmFkZUxpbmVQcm90bxIQCghhY2NlcHRlZBgEIAEoCBIRCgljb25maXJtZWQYBSABKAgSDQoFdmFsdWUYBiABKAMSEgoKZnJlZV9zbG90cxgHIAEoBSLFAQoOVHJhZGVWaWV3UHJvdG8SEAoIdHJhZGVfaWQYASABKAkSDQoFc3RhZ2UYAiABKAkSDwoHdmVyc2lvbhgDIAEoBRIdCgRtaW5lGAQgASgLMg8uVHJhZGVTaWRlUHJvdG8SHwoGdGhlaXJzGAUgASgLMg8uVHJhZGVTaWRlUHJvdG8SEQoJdGFrZW5fb3V0GAYgAygJEgwKBG5vdGUYByABKAkSDQoFZm91bmQYCCABKAgSEQoJa2VlcGFsaXZlGAkgASgIInUKD1RyYWRlR29vZHNQcm90bxIhCgRwYWNrGAEgAygLMhMuSW52ZW50b3J5SXRlbVByb3RvEhEKCXRyYWRlYWJsZRgCIAMoCRIeCgVjYXJkcxgDIAMoCzIPLkdvb2RzQ2FyZFByb3RvEgwKBGdvbGQYBCABKAUiNAoPRXhjaGFuZ2VSZXF1ZXN0EhEKCXBsYXllcl9pZBgBIAEoCRIOCgZucGNfaWQYAiABKAkivgIKCk9mZmVyUHJvdG8SCgoCaWQYASABKAkSDAoEc2lkZRgCIAEoCRILCgNrZXkYAyABKAkSDAoEbmFtZRgEIAEoCRIVCg1kZWZpbml0aW9uX2lkGAUgASgJEhcKBHR5cGUYBiABKA4yCS5JdGVtVHlwZRIdCgdxdWFsaXR5GAcgASgOMgwuSXRlbVF1YWxpdHkSDAoEc29ydBgIIAEoBRINCgVwcmljZRgJIAEoBRIQCghxdWFudGl0eRgKIAEoBRIMCgRkb25lGAsgASgFEhMKC293ZWRfc3RvbmVzGAwgASgDEhIKCm93ZWRfaXRlbXMYDSABKAUSEgoKb3dlZF9jYXJkcxgOIAEoBRIMCgRvcGVuGA8gASgIEhEKCWNhbmNlbGxlZBgQIAEoCBIRCglwbGFjZWRfbXMYESABKAMimQIKDUV4Y2hhbmdlU3RhdGUSCgoCb2sYASABKAgSDwoHbWVzc2FnZRgCIAEoCRINCgVjbGVyaxgDIAEoCRINCgVob3VzZRgEIAEoCRIbCgZvZmZlcnMYBSADKAsyCy5PZmZlclByb3RvEiEKBHBhY2sYBiADKAsyEy5JbnZlbnRvcnlJdGVtUHJvdG8SEAoIc2VsbGFibGUYByADKAkSHAoEYmFuaxgIIAMoCzIOLkJhbmtTbG90UHJvdG8SHgoFY2FyZHMYCSADKAsyDy5Hb29kc0NhcmRQcm90bxIMCgRnb2xkGAogASgFEhMKC21vc3Rfb2ZmZXJzGAsgASgFEgsKA2ZlZRgMIAEoARINCgVudWRnZRgNIAEoASJHChNNYXJrZXRTZWFyY2hSZXF1ZXN0EhEKCXBsYXllcl9pZBgBIAEoCRIOCgZucGNfaWQYAiABKAkSDQoFcXVlcnkYAyABKAkiswEKD01hcmtldEtpbmRQcm90bxIKCgJpZBgBIAEoCRILCgNrZXkYAiABKAkSDAoEbmFtZRgDIAEoCRIMCgRzb3J0GAQgASgFEhcKBHR5cGUYBSABKA4yCS5JdGVtVHlwZRINCgVzaGVsZhgGIAEoCRINCgVndWlkZRgHIAEoBRINCgVsZXZlbBgIIAEoBRITCgtoYXNfcXVhbGl0eRgJIAEoCBIQCghjYXRlZ29yeRgKIAEoCSI3ChRNYXJrZXRTZWFyY2hSZXNwb25zZRIfCgVraW5kcxgBIAMoCzIQLk1hcmtldEtpbmRQcm90byI/Cg1NYXJrZXRSZXF1ZXN0EhEKCXBsYXllcl9pZBgBIAEoCRIOCgZucGNfaWQYAiABKAkSCwoDa2V5GAMgASgJIjIKD1ByaWNlTGV2ZWxQcm90bxINCgVwcmljZRgBIAEoBRIQCghxdWFudGl0eRgCIAEoBSI+Cg1QcmljZURheVByb3RvEg4KBmRheV9tcxgBIAEoAxIMCgRzb2xkGAIgASgDEg8KB2F2ZXJhZ2UYAyABKAUirAIKC01hcmtldFByb3RvEgoKAm9rGAEgASgIEg8KB21lc3NhZ2UYAiABKAkSCwoDa2V5GAMgASgJEgwKBG5hbWUYBCABKAkSDAoEc29ydBgFIAEoBRIXCgR0eXBlGAYgASgOMgkuSXRlbVR5cGUSHQoHcXVhbGl0eRgHIAEoDjIMLkl0ZW1RdWFsaXR5Eg0KBWd1aWRlGAggASgFEgwKBGxhc3QYCSABKAUSDAoEc29sZBgKIAEoAxIfCgVzZWxscxgLIAMoCzIQLlByaWNlTGV2ZWxQcm90bxIeCgRidXlzGAwgAygLMhAuUHJpY2VMZXZlbFByb3RvEhwKBGRheXMYDSADKAsyDi5QcmljZURheVByb3RvEhUKDWRlZmluaXRpb25faWQYDiABKAkihQEKEVBsYWNlT2ZmZXJSZXF1ZXN0EhEKCXBsYXllcl9pZBgBIAEoCRIOCgZucGNfaWQYAiABKAkSDAoEc2lkZRgDIAEoCRILCgNrZXkYBCABKAkSDQoFcHJpY2UYBSABKAUSEAoIcXVhbnRpdHkYBiABKAUSEQoJZnJvbV9iYW5rGAcgASgIIkMKDE9mZmVyUmVxdWVzdBIRCglwbGF5ZXJfaWQYASABKAkSDgoGbnBjX2lkGAIgASgJEhAKCG9mZmVyX2lkGAMgASgJIlYKDkNvbGxlY3RSZXF1ZXN0EhEKCXBsYXllcl9pZBgBIAEoCRIOCgZucGNfaWQYAiABKAkSEAoIb2ZmZXJfaWQYAyABKAkSDwoHdG9fYmFuaxgEIAEoCCIjCg5MZXR0ZXJzUmVxdWVzdBIRCglwbGF5ZXJfaWQYASABKAkiNQoNTGV0dGVyUmVxdWVzdBIRCglwbGF5ZXJfaWQYASABKAkSEQoJbGV0dGVyX2lkGAIgASgJIpkBCgtMZXR0ZXJQcm90bxIKCgJpZBgBIAEoCRIMCgRraW5kGAIgASgJEgwKBGZyb20YAyABKAkSDwoHc3ViamVjdBgEIAEoCRIMCgRib2R5GAUgASgJEg8KB3NlbnRfbXMYBiABKAMSDAoEcmVhZBgHIAEoCBIQCghoYXNfZ2lmdBgIIAEoCBISCgpnaWZ0X3Rha2VuGAkgASgIIkAKD0xldHRlcnNSZXNwb25zZRIdCgdsZXR0ZXJzGAEgAygLMgwuTGV0dGVyUHJvdG8SDgoGdW5yZWFkGAIgASgFMoMDCghCYW5rR3JwYxIjCgdHZXRCYW5rEgwuQmFua1JlcXVlc3QaCi5CYW5rU3RhdGUSKQoHRGVwb3NpdBIQLkJhbmtNb3ZlUmVxdWVzdBoMLkdvb2RzQW5zd2VyEigKCkRlcG9zaXRBbGwSDC5CYW5rUmVxdWVzdBoMLkdvb2RzQW5zd2VyEioKCFdpdGhkcmF3EhAuQmFua01vdmVSZXF1ZXN0GgwuR29vZHNBbnN3ZXISKAoGU2hlbHZlEhAuQmFua01vdmVSZXF1ZXN0GgwuR29vZHNBbnN3ZXISKAoHRWRpdFRhYhIPLkJhbmtUYWJSZXF1ZXN0Ggwu";
      // Second part of the base64 text. It carries the only padding, "==", which in base64 means
      // the final four-character group encodes a single byte. Changing either part by hand
      // corrupts the descriptor. FromBase64String throws FormatException on bad characters or an
      // invalid length. A payload that is still well-formed but altered fails later, when
      // FromGeneratedCode parses or validates it.
      string info2 = "R29vZHNBbnN3ZXISJQoHQnV5Um9vbRIMLkJhbmtSZXF1ZXN0GgwuR29vZHNBbnN3ZXISKgoIU2VuZEdpZnQSEC5TZW5kR2lmdFJlcXVlc3QaDC5Hb29kc0Fuc3dlchIqCghUYWtlR2lmdBIQLlRha2VHaWZ0UmVxdWVzdBoMLkdvb2RzQW5zd2VyMpkDCglUcmFkZUdycGMSKgoIQXNrVHJhZGUSEC5UcmFkZUFza1JlcXVlc3QaDC5Hb29kc0Fuc3dlchIwCgtBbnN3ZXJUcmFkZRITLlRyYWRlQW5zd2VyUmVxdWVzdBoMLkdvb2RzQW5zd2VyEjUKC0ZvbGxvd1RyYWRlEhMuVHJhZGVGb2xsb3dSZXF1ZXN0Gg8uVHJhZGVWaWV3UHJvdG8wARI2Cg1HZXRUcmFkZUdvb2RzEhMuVHJhZGVGb2xsb3dSZXF1ZXN0GhAuVHJhZGVHb29kc1Byb3RvEi0KCU9mZmVyTGluZRISLlRyYWRlT2ZmZXJSZXF1ZXN0GgwuR29vZHNBbnN3ZXISLgoLQWNjZXB0VHJhZGUSES5UcmFkZVN0ZXBSZXF1ZXN0GgwuR29vZHNBbnN3ZXISLwoMQ29uZmlybVRyYWRlEhEuVHJhZGVTdGVwUmVxdWVzdBoMLkdvb2RzQW5zd2VyEi8KDERlY2xpbmVUcmFkZRIRLlRyYWRlU3RlcFJlcXVlc3QaDC5Hb29kc0Fuc3dlcjKtAgoMRXhjaGFuZ2VHcnBjEi8KC0dldEV4Y2hhbmdlEhAuRXhjaGFuZ2VSZXF1ZXN0Gg4uRXhjaGFuZ2VTdGF0ZRI7CgxTZWFyY2hNYXJrZXQSFC5NYXJrZXRTZWFyY2hSZXF1ZXN0GhUuTWFya2V0U2VhcmNoUmVzcG9uc2USKQoJR2V0TWFya2V0Eg4uTWFya2V0UmVxdWVzdBoMLk1hcmtldFByb3RvEi4KClBsYWNlT2ZmZXISEi5QbGFjZU9mZmVyUmVxdWVzdBoMLkdvb2RzQW5zd2VyEioKC0NhbmNlbE9mZmVyEg0uT2ZmZXJSZXF1ZXN0GgwuR29vZHNBbnN3ZXISKAoHQ29sbGVjdBIPLkNvbGxlY3RSZXF1ZXN0GgwuR29vZHNBbnN3ZXIymAEKC0xldHRlcnNHcnBjEi8KCkdldExldHRlcnMSDy5MZXR0ZXJzUmVxdWVzdBoQLkxldHRlcnNSZXNwb25zZRIqCgpSZWFkTGV0dGVyEg4uTGV0dGVyUmVxdWVzdBoMLkdvb2RzQW5zd2VyEiwKDERlbGV0ZUxldHRlchIOLkxldHRlclJlcXVlc3QaDC5Hb29kc0Fuc3dlckIUqgIRVGhlSHVudGVycy5Qcm90b3NiBnByb3RvMw==";
      // The parts must be joined before decoding. Decoding each on its own fails whenever the
      // split falls inside a group: every 4 characters yield 3 bytes, and a piece whose length is
      // not a multiple of 4 is rejected. Reversing the concatenation order would also scramble the
      // bytes. The resulting array is handed over directly and not used again afterwards.
      byte[] bytes = System.Convert.FromBase64String(string.Concat(info, info2));
      // FromGeneratedCode parses the bytes, resolves type references against the dependency array,
      // and attaches CLR types by position. The nth table entry pairs with the nth message in the
      // descriptor. Each property-name array pairs with that message's fields in declaration
      // order, so BankRequest's "PlayerId" and "NpcId" name its first and second fields. The two
      // outer nulls mean no file-level enums or extensions. The four nulls per entry mean no
      // oneofs, nested enums, extensions or nested messages. Reordering, adding or dropping an
      // entry breaks the pairing.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(bytes,
          new pbr::FileDescriptor[] { global::BraleTor.Protos.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.BankRequest), global::BraleTor.Protos.BankRequest.Parser, new[]{ "PlayerId", "NpcId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.BankMoveRequest), global::BraleTor.Protos.BankMoveRequest.Parser, new[]{ "PlayerId", "NpcId", "DefinitionId", "Quality", "Quantity", "Tab" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.BankTabRequest), global::BraleTor.Protos.BankTabRequest.Parser, new[]{ "PlayerId", "NpcId", "Action", "Tab", "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.BankSlotProto), global::BraleTor.Protos.BankSlotProto.Parser, new[]{ "DefinitionId", "Type", "Name", "Quality", "Quantity", "Tab", "Shelf", "MayTrade", "Category" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.GoodsCardProto), global::BraleTor.Protos.GoodsCardProto.Parser, new[]{ "SpecId", "Name", "Free", "Owned", "Grade", "Kept" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.BankState), global::BraleTor.Protos.BankState.Parser, new[]{ "Ok", "Message", "Keeper", "Slots", "NextRoomPrice", "RoomLeft", "Tabs", "Items", "Pack", "Gold", "Bankable", "Giftable", "Cards", "Gifts" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.GoodsAnswer), global::BraleTor.Protos.GoodsAnswer.Parser, new[]{ "Ok", "Message", "Ref", "Moved" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.GiftLineProto), global::BraleTor.Protos.GiftLineProto.Parser, new[]{ "Key", "Quantity", "FromBank" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.SendGiftRequest), global::BraleTor.Protos.SendGiftRequest.Parser, new[]{ "PlayerId", "NpcId", "FriendId", "Lines" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.TakeGiftRequest), global::BraleTor.Protos.TakeGiftRequest.Parser, new[]{ "PlayerId", "NpcId", "LetterId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.TradeAskRequest), global::BraleTor.Protos.TradeAskRequest.Parser, new[]{ "PlayerId", "OtherPlayerId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.TradeAnswerRequest), global::BraleTor.Protos.TradeAnswerRequest.Parser, new[]{ "PlayerId", "OtherPlayerId", "Accept" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.TradeFollowRequest), global::BraleTor.Protos.TradeFollowRequest.Parser, new[]{ "PlayerId", "TradeId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.TradeOfferRequest), global::BraleTor.Protos.TradeOfferRequest.Parser, new[]{ "PlayerId", "TradeId", "Key", "Quantity" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.TradeStepRequest), global::BraleTor.Protos.TradeStepRequest.Parser, new[]{ "PlayerId", "TradeId", "Version" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.TradeLineProto), global::BraleTor.Protos.TradeLineProto.Parser, new[]{ "Key", "Name", "Quantity", "Sort", "Id", "Quality", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.TradeSideProto), global::BraleTor.Protos.TradeSideProto.Parser, new[]{ "PlayerId", "Name", "Lines", "Accepted", "Confirmed", "Value", "FreeSlots" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.TradeViewProto), global::BraleTor.Protos.TradeViewProto.Parser, new[]{ "TradeId", "Stage", "Version", "Mine", "Theirs", "TakenOut", "Note", "Found", "Keepalive" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.TradeGoodsProto), global::BraleTor.Protos.TradeGoodsProto.Parser, new[]{ "Pack", "Tradeable", "Cards", "Gold" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.ExchangeRequest), global::BraleTor.Protos.ExchangeRequest.Parser, new[]{ "PlayerId", "NpcId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.OfferProto), global::BraleTor.Protos.OfferProto.Parser, new[]{ "Id", "Side", "Key", "Name", "DefinitionId", "Type", "Quality", "Sort", "Price", "Quantity", "Done", "OwedStones", "OwedItems", "OwedCards", "Open", "Cancelled", "PlacedMs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.ExchangeState), global::BraleTor.Protos.ExchangeState.Parser, new[]{ "Ok", "Message", "Clerk", "House", "Offers", "Pack", "Sellable", "Bank", "Cards", "Gold", "MostOffers", "Fee", "Nudge" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.MarketSearchRequest), global::BraleTor.Protos.MarketSearchRequest.Parser, new[]{ "PlayerId", "NpcId", "Query" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.MarketKindProto), global::BraleTor.Protos.MarketKindProto.Parser, new[]{ "Id", "Key", "Name", "Sort", "Type", "Shelf", "Guide", "Level", "HasQuality", "Category" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.MarketSearchResponse), global::BraleTor.Protos.MarketSearchResponse.Parser, new[]{ "Kinds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.MarketRequest), global::BraleTor.Protos.MarketRequest.Parser, new[]{ "PlayerId", "NpcId", "Key" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.PriceLevelProto), global::BraleTor.Protos.PriceLevelProto.Parser, new[]{ "Price", "Quantity" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.PriceDayProto), global::BraleTor.Protos.PriceDayProto.Parser, new[]{ "DayMs", "Sold", "Average" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.MarketProto), global::BraleTor.Protos.MarketProto.Parser, new[]{ "Ok", "Message", "Key", "Name", "Sort", "Type", "Quality", "Guide", "Last", "Sold", "Sells", "Buys", "Days", "DefinitionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.PlaceOfferRequest), global::BraleTor.Protos.PlaceOfferRequest.Parser, new[]{ "PlayerId", "NpcId", "Side", "Key", "Price", "Quantity", "FromBank" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.OfferRequest), global::BraleTor.Protos.OfferRequest.Parser, new[]{ "PlayerId", "NpcId", "OfferId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.CollectRequest), global::BraleTor.Protos.CollectRequest.Parser, new[]{ "PlayerId", "NpcId", "OfferId", "ToBank" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.LettersRequest), global::BraleTor.Protos.LettersRequest.Parser, new[]{ "PlayerId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.LetterRequest), global::BraleTor.Protos.LetterRequest.Parser, new[]{ "PlayerId", "LetterId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.LetterProto), global::BraleTor.Protos.LetterProto.Parser, new[]{ "Id", "Kind", "From", "Subject", "Body", "SentMs", "Read", "HasGift", "GiftTaken" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.LettersResponse), global::BraleTor.Protos.LettersResponse.Parser, new[]{ "Letters", "Unread" }, null, null, null, null)
          }));
    }
  }
}
#endregion
