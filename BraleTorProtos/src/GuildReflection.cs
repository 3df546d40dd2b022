/*
 * Builds the protobuf file descriptor for the guild protocol and defines GuildRequest, a message
 * carrying a single player id string. The static constructor of GuildReflection decodes an
 * embedded descriptor, links it to the battle protocol's descriptor and registers the CLR types:
 * one enum and a list of message classes with their property names. GuildRequest.Descriptor reads
 * entry 0 of that list, so the list order and the descriptor's message order must stay aligned.
 * GuildRequest writes and reads itself through the buffer interface: WriteTo and
 * MergeFrom(CodedInputStream) hand off to the stream, which calls back into InternalWriteTo and
 * InternalMergeFrom. Fields the parser does not recognise are kept in an unknown-field set, which
 * is written back out, merged, hashed and compared along with PlayerId.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BraleTor.Protos {

  /// <summary>Holder for reflection information generated from Protos/guild.proto</summary>
  public static class GuildReflection {

    #region Descriptor
    /// <summary>File descriptor for Protos/guild.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Set once by the static constructor, and every reader goes through Descriptor. C# runs the
    /// static constructor before the first access to the class, so callers never see this field
    /// unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static GuildReflection() {
      // The serialized descriptor is split into string chunks that are joined before Base64
      // decoding. The bytes are passed unchanged to FromGeneratedCode, so editing any chunk
      // changes the protocol definition itself.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChJQcm90b3MvZ3VpbGQucHJvdG8aE1Byb3Rvcy9iYXR0bGUucHJvdG8iIQoM",
            "R3VpbGRSZXF1ZXN0EhEKCXBsYXllcl9pZBgBIAEoCSI9CgtHdWlsZEFuc3dl",
            "chIPCgdzdWNjZXNzGAEgASgIEg8KB21lc3NhZ2UYAiABKAkSDAoEZ29sZBgD",
            "IAEoBSLLAQoNR3VpbGRSZXNwb25zZRITCgtoYXNfbGljZW5zZRgBIAEoCBIM",
            "CgRyYW5rGAIgASgJEhEKCXJhbmtfam9icxgDIAEoBRIWCg5qb2JzX2Zvcl90",
            "cmlhbBgEIAEoBRITCgt0cmlhbF9sZXZlbBgFIAEoBRISCgp0cmlhbF9vcGVu",
            "GAYgASgIEg4KBndheV91cBgHIAEoCRIMCgRnb2xkGAggASgFEhAKCHB2cF9y",
            "YW5rGAkgASgJEhMKC3RyaWFsX3Rha2VuGAogASgIIjUKEFRha2VUcmlhbFJl",
            "cXVlc3QSEQoJcGxheWVyX2lkGAEgASgJEg4KBm5wY19pZBgCIAEoCSL4AgoS",
            "Q29udHJhY3RPZmZlclByb3RvEhAKCHF1ZXN0X2lkGAEgASgJEgwKBHRleHQY",
            "AiABKAkSGAoQdGFyZ2V0X3BhY2tfbmFtZRgEIAEoCRIOCgZmYW1pbHkYBSAB",
            "KAkSFgoOcmVxdWlyZWRfY291bnQYBiABKAUSEQoJcmV3YXJkX3hwGAcgASgF",
            "Eg0KBXRha2VuGAogASgIEhYKBGtpbmQYCyABKA4yCC5Kb2JLaW5kEgwKBHJh",
            "bmsYDCABKAkSEwoLcmV3YXJkX2dvbGQYDSABKAUSDwoHaXRlbV9pZBgOIAEo",
            "CRIPCgdyZWZ1c2FsGA8gASgJEg0KBXRpdGxlGBAgASgJEg0KBXBsYWNlGBEg",
            "ASgJEhAKCGNyZWF0dXJlGBIgASgJEg0KBWxldmVsGBMgASgFEgwKBHRpZXIY",
            "FCABKAkSDwoHY29tcGFueRgVIAMoCRIRCglwb3N0ZWRfYnkYFiABKAlKBAgD",
            "EARKBAgIEAlKBAgJEAoiOgoUQ29udHJhY3RCb2FyZFJlcXVlc3QSEQoJcGxh",
            "eWVyX2lkGAEgASgJEg8KB3pvbmVfaWQYAiABKAkiegoVQ29udHJhY3RCb2Fy",
            "ZFJlc3BvbnNlEiMKBm9mZmVycxgBIAMoCzITLkNvbnRyYWN0T2ZmZXJQcm90",
            "bxIPCgdtZXNzYWdlGAIgASgJEhEKCXNpZ25hdHVyZRgDIAEoCRIYChB0dXJu",
            "c19pbl9zZWNvbmRzGAQgASgFIkwKFUFjY2VwdENvbnRyYWN0UmVxdWVzdBIR",
            "CglwbGF5ZXJfaWQYASABKAkSEAoIcXVlc3RfaWQYAiABKAkSDgoGbnBjX2lk",
            "GAMgASgJIjoKFkFjY2VwdENvbnRyYWN0UmVzcG9uc2USDwoHc3VjY2VzcxgB",
            "IAEoCBIPCgdtZXNzYWdlGAIgASgJIosBCgpDb3VudGVySm9iEhAKCHF1ZXN0",
            "X2lkGAEgASgJEg0KBXRpdGxlGAIgASgJEhYKBGtpbmQYAyABKA4yCC5Kb2JL",
            "aW5kEg0KBXJlYWR5GAQgASgIEg0KBXN0YXRlGAUgASgJEhEKCXJld2FyZF94",
            "cBgGIAEoBRITCgtyZXdhcmRfZ29sZBgHIAEoBSJMCg1TZWxsYWJsZVByb3Rv",
            "Eg8KB2l0ZW1faWQYASABKAkSDAoEbmFtZRgCIAEoCRINCgVjb3VudBgDIAEo",
            "BRINCgVwcmljZRgEIAEoBSJdCg9Db3VudGVyUmVzcG9uc2USGQoEam9icxgB",
            "IAMoCzILLkNvdW50ZXJKb2ISIQoJc2VsbGFibGVzGAIgAygLMg4uU2VsbGFi",
            "bGVQcm90bxIMCgRnb2xkGAMgASgFIkcKEFJlcG9ydEpvYlJlcXVlc3QSEQoJ",
            "cGxheWVyX2lkGAEgASgJEhAKCHF1ZXN0X2lkGAIgASgJEg4KBm5wY19pZBgD",
            "IAEoCSJXChJTZWxsVG9HdWlsZFJlcXVlc3QSEQoJcGxheWVyX2lkGAEgASgJ",
            "Eg8KB2l0ZW1faWQYAiABKAkSDQoFY291bnQYAyABKAUSDgoGbnBjX2lkGAQg",
            "ASgJIrgBCg9HdWlsZFNoZWxmUHJvdG8SCgoCaWQYASABKAkSDAoEbmFtZRgC",
            "IAEoCRINCgVwcmljZRgDIAEoBRISCgphZmZvcmRhYmxlGAQgASgIEgwKBHNv",
            "bGQYBSABKAgSGAoEY2FyZBgGIAEoCzIKLkNhcmRQcm90bxIPCgdpdGVtX2lk",
            "GAcgASgJEg0KBWNvdW50GAggASgFEg8KB2ZsYXZvdXIYCSABKAkSDwoHcmVm",
            "dXNhbBgKIAEoCSJvChFHdWlsZFNob3BSZXNwb25zZRIhCgdzaGVsdmVzGAEg",
            "AygLMhAuR3VpbGRTaGVsZlByb3RvEgwKBGdvbGQYAiABKAUSGAoQdHVybnNf",
            "aW5fc2Vjb25kcxgDIAEoBRIPCgdtZXNzYWdlGAQgASgJIkoKE0J1eUZyb21H",
            "dWlsZFJlcXVlc3QSEQoJcGxheWVyX2lkGAEgASgJEhAKCHNoZWxmX2lkGAIg",
            "ASgJEg4KBm5wY19pZBgDIAEoCSp5CgdKb2JLaW5kEhgKFEpPQl9LSU5EX1NV",
            "QkpVR0FUSU9OEAASEwoPSk9CX0tJTkRfQk9VTlRZEAESEwoPSk9CX0tJTkRf",
            "U1VQUExZEAISFgoSSk9CX0tJTkRfRU1FUkdFTkNZEAMSEgoOSk9CX0tJTkRf",
            "VFJJQUwQBDLgAwoJR3VpbGRHcnBjEikKCEdldEd1aWxkEg0uR3VpbGRSZXF1",
            "ZXN0Gg4uR3VpbGRSZXNwb25zZRJBChBHZXRDb250cmFjdEJvYXJkEhUuQ29u",
            "dHJhY3RCb2FyZFJlcXVlc3QaFi5Db250cmFjdEJvYXJkUmVzcG9uc2USQQoO",
            "QWNjZXB0Q29udHJhY3QSFi5BY2NlcHRDb250cmFjdFJlcXVlc3QaFy5BY2Nl",
            "cHRDb250cmFjdFJlc3BvbnNlEi0KCkdldENvdW50ZXISDS5HdWlsZFJlcXVl",
            "c3QaEC5Db3VudGVyUmVzcG9uc2USLAoJUmVwb3J0Sm9iEhEuUmVwb3J0Sm9i",
            "UmVxdWVzdBoMLkd1aWxkQW5zd2VyEjAKC1NlbGxUb0d1aWxkEhMuU2VsbFRv",
            "R3VpbGRSZXF1ZXN0GgwuR3VpbGRBbnN3ZXISLAoJVGFrZVRyaWFsEhEuVGFr",
            "ZVRyaWFsUmVxdWVzdBoMLkd1aWxkQW5zd2VyEjEKDEdldEd1aWxkU2hvcBIN",
            "Lkd1aWxkUmVxdWVzdBoSLkd1aWxkU2hvcFJlc3BvbnNlEjIKDEJ1eUZyb21H",
            "dWlsZBIULkJ1eUZyb21HdWlsZFJlcXVlc3QaDC5HdWlsZEFuc3dlckIUqgIR",
            "VGhlSHVudGVycy5Qcm90b3NiBnByb3RvMw=="));
      // The dependency array makes BattleReflection's static constructor run before this
      // descriptor is built. Each GeneratedClrTypeInfo entry pairs a message, by position, with
      // its class, parser and property names.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BraleTor.Protos.BattleReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::BraleTor.Protos.JobKind), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.GuildRequest), global::BraleTor.Protos.GuildRequest.Parser, new[]{ "PlayerId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.GuildAnswer), global::BraleTor.Protos.GuildAnswer.Parser, new[]{ "Success", "Message", "Gold" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.GuildResponse), global::BraleTor.Protos.GuildResponse.Parser, new[]{ "HasLicense", "Rank", "RankJobs", "JobsForTrial", "TrialLevel", "TrialOpen", "WayUp", "Gold", "PvpRank", "TrialTaken" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.TakeTrialRequest), global::BraleTor.Protos.TakeTrialRequest.Parser, new[]{ "PlayerId", "NpcId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.ContractOfferProto), global::BraleTor.Protos.ContractOfferProto.Parser, new[]{ "QuestId", "Text", "TargetPackName", "Family", "RequiredCount", "RewardXp", "Taken", "Kind", "Rank", "RewardGold", "ItemId", "Refusal", "Title", "Place", "Creature", "Level", "Tier", "Company", "PostedBy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.ContractBoardRequest), global::BraleTor.Protos.ContractBoardRequest.Parser, new[]{ "PlayerId", "ZoneId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.ContractBoardResponse), global::BraleTor.Protos.ContractBoardResponse.Parser, new[]{ "Offers", "Message", "Signature", "TurnsInSeconds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.AcceptContractRequest), global::BraleTor.Protos.AcceptContractRequest.Parser, new[]{ "PlayerId", "QuestId", "NpcId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.AcceptContractResponse), global::BraleTor.Protos.AcceptContractResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.CounterJob), global::BraleTor.Protos.CounterJob.Parser, new[]{ "QuestId", "Title", "Kind", "Ready", "State", "RewardXp", "RewardGold" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.SellableProto), global::BraleTor.Protos.SellableProto.Parser, new[]{ "ItemId", "Name", "Count", "Price" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.CounterResponse), global::BraleTor.Protos.CounterResponse.Parser, new[]{ "Jobs", "Sellables", "Gold" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.ReportJobRequest), global::BraleTor.Protos.ReportJobRequest.Parser, new[]{ "PlayerId", "QuestId", "NpcId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.SellToGuildRequest), global::BraleTor.Protos.SellToGuildRequest.Parser, new[]{ "PlayerId", "ItemId", "Count", "NpcId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.GuildShelfProto), global::BraleTor.Protos.GuildShelfProto.Parser, new[]{ "Id", "Name", "Price", "Affordable", "Sold", "Card", "ItemId", "Count", "Flavour", "Refusal" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.GuildShopResponse), global::BraleTor.Protos.GuildShopResponse.Parser, new[]{ "Shelves", "Gold", "TurnsInSeconds", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.BuyFromGuildRequest), global::BraleTor.Protos.BuyFromGuildRequest.Parser, new[]{ "PlayerId", "ShelfId", "NpcId" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// Message with one string field, player_id, field number 1. The debugger display attribute shows
  /// ToString's diagnostic text instead of the type name.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GuildRequest : pb::IMessage<GuildRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers, and its factory supplies a fresh empty GuildRequest for
    /// each parse to fill.
    /// </summary>
    private static readonly pb::MessageParser<GuildRequest> _parser = new pb::MessageParser<GuildRequest>(() => new GuildRequest());
    /// <summary>
    /// Holds fields read off the wire that this class has no case for. It stays null until the
    /// first such field arrives, which is why each use checks for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GuildRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 works because GuildRequest is the first entry in the type list registered in
      // GuildReflection's static constructor.
      get { return global::BraleTor.Protos.GuildReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GuildRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GuildRequest(GuildRequest other) : this() {
      // Strings are immutable, so sharing the reference with other keeps the copy independent.
      playerId_ = other.playerId_;
      // Unknown fields go through UnknownFieldSet.Clone instead of plain assignment, so the two
      // messages do not hold the same set object.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GuildRequest Clone() {
      // Goes through the copy constructor, so the clone matches this instance and Equals between
      // the two returns true.
      return new GuildRequest(this);
    }

    /// <summary>Field number for the "player_id" field.</summary>
    public const int PlayerIdFieldNumber = 1;
    /// <summary>
    /// Starts empty rather than null. Proto3 treats the empty string as the unset value, so an
    /// empty id is never written to the wire.
    /// </summary>
    private string playerId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PlayerId {
      get { return playerId_; }
      set {
        // Null is rejected with ArgumentNullException. This keeps playerId_ non-null and lets the
        // other methods read Length without a null check.
        playerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // An argument that is not a GuildRequest becomes null through as, and so compares unequal.
      return Equals(other as GuildRequest);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GuildRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String inequality is ordinal, so ids that differ only in case count as different requests.
      if (PlayerId != other.PlayerId) return false;
      // Messages with equal ids still differ if one carries unknown fields the other lacks. Two
      // null sets compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in each non-default part. For example, an empty PlayerId
      // with no unknown fields hashes to 1, so every empty message hashes alike.
      int hash = 1;
      // Skipping an empty id keeps the hash consistent with Equals, since all empty-id messages
      // with no unknown fields are equal.
      if (PlayerId.Length != 0) hash ^= PlayerId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Formats through JsonFormatter's diagnostic mode, which prints the message as JSON text;
      // the debugger display shows this text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below, and the bytes written there must
      // match what CalculateSize counts.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (PlayerId.Length != 0) {
        // Tag 10 is field number 1 shifted left three bits (8) plus wire type 2, which marks
        // length-delimited data.
        output.WriteRawTag(10);
        output.WriteString(PlayerId);
      }
      // Unknown fields are written after the known ones, so data from fields this class does not
      // know survives a parse and re-send.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (PlayerId.Length != 0) {
        // Counts one byte for tag 10 plus the length prefix and the UTF-8 bytes. For PlayerId
        // "abc" that is 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // An empty message with no unknown fields has size 0 and writes nothing.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GuildRequest other) {
      // Merging from null does nothing rather than throwing.
      if (other == null) {
        return;
      }
      // An empty id in other counts as unset and does not clear this one. For example, merging an
      // empty id into one holding "p1" leaves "p1".
      if (other.PlayerId.Length != 0) {
        PlayerId = other.PlayerId;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom below. Fields read there are merged into this
      // instance, which is not reset first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits hold the wire type, and 4 marks an end group; reading stops there so an
      // enclosing group can resume.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag other than 10 is kept in the unknown-field set instead of being dropped.
            // This includes field 1 sent with a different wire type, such as tag 8.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears more than once, each read overwrites PlayerId, so the last value
            // wins.
            PlayerId = input.ReadString();
            break;
          }
        }
      }
    }
  }
  #endregion

}

#endregion Designer generated code
