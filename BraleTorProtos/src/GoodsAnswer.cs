/*
 * Holds a four-field protobuf message and converts it to and from wire format: a bool Ok, two
 * strings Message and Ref, and an int Moved. WriteTo reaches InternalWriteTo, which emits fields 1
 * to 4 only when they differ from their defaults. CalculateSize applies the same rule so its count
 * matches what is written. InternalMergeFrom reads tags 8, 18, 26 and 32 and stores anything else
 * in _unknownFields so it is written back out. Equals, GetHashCode, the copy constructor and
 * MergeFrom all cover the same four fields plus the unknown set.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BraleTor.Protos {

#region Messages
/// <summary>
/// ToString gives the JSON diagnostic form, which the debugger shows for an instance.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class GoodsAnswer : pb::IMessage<GoodsAnswer>
    , pb::IBufferMessage
{
    /// <summary>
    /// Each parse fills a fresh empty instance made by this factory.
    /// </summary>
    private static readonly pb::MessageParser<GoodsAnswer> _parser = new pb::MessageParser<GoodsAnswer>(() => new GoodsAnswer());
    /// <summary>
    /// Null until an unrecognised field is read or merged in; hashing, writing and sizing check for
    /// null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "ok" field.</summary>
    public const int OkFieldNumber = 1;
    /// <summary>
    /// False is the default and is never written, so an absent field and an explicit false parse
    /// the same.
    /// </summary>
    private bool ok_;

    /// <summary>Field number for the "message" field.</summary>
    public const int MessageFieldNumber = 2;

    /// <summary>Field number for the "ref" field.</summary>
    public const int RefFieldNumber = 3;

    /// <summary>Field number for the "moved" field.</summary>
    public const int MovedFieldNumber = 4;
    /// <summary>
    /// Zero is treated as unset: it is not written, and MergeFrom does not copy it over a non-zero
    /// value.
    /// </summary>
    private int moved_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GoodsAnswer> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6 must match this message's position in the file descriptor's message list.
      get { return global::BraleTor.Protos.GoodsReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GoodsAnswer() {
    }

    /// <summary>
    /// All fields are values or immutable strings, so the copy shares no mutable state except what
    /// UnknownFieldSet.Clone gives back.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GoodsAnswer(GoodsAnswer other) : this() {
      ok_ = other.ok_;
      message_ = other.message_;
      ref_ = other.ref_;
      moved_ = other.moved_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GoodsAnswer Clone() {
      return new GoodsAnswer(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Ok {
      get { return ok_; }
      set {
        ok_ = value;
      }
    }

    /// <summary>
    /// Starts as an empty string so Length checks never meet null. The setter throws
    /// ArgumentNullException on null.
    /// </summary>
    private string message_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Message {
      get { return message_; }
      set {
        message_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Same rules as Message: never null, and skipped on write when empty.
    /// </summary>
    private string ref_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Ref {
      get { return ref_; }
      set {
        ref_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Moved {
      get { return moved_; }
      set {
        moved_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GoodsAnswer);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GoodsAnswer other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by value with the string operator, so two separately parsed answers with
      // the same text are equal.
      if (Ok != other.Ok) return false;
      if (Message != other.Message) return false;
      if (Ref != other.Ref) return false;
      if (Moved != other.Moved) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Default-valued fields add nothing to the hash, which keeps it consistent with Equals.
      int hash = 1;
      if (Ok != false) hash ^= Ok.GetHashCode();
      if (Message.Length != 0) hash ^= Message.GetHashCode();
      if (Ref.Length != 0) hash ^= Ref.GetHashCode();
      if (Moved != 0) hash ^= Moved.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tags are (field << 3) | wire type: 8 and 32 are fields 1 and 4 as varints, and 18 and 26
      // are fields 2 and 3, length-delimited.
      if (Ok != false) {
        output.WriteRawTag(8);
        output.WriteBool(Ok);
      }
      if (Message.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Message);
      }
      if (Ref.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Ref);
      }
      // A negative Moved is still written, as a 10-byte varint, because only zero is skipped.
      if (Moved != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Moved);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Ok != false) {
        // One byte for the tag plus one for the bool value.
        size += 1 + 1;
      }
      if (Message.Length != 0) {
        // Includes the length prefix: Message "ok" adds 1 + 1 + 2 = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Message);
      }
      if (Ref.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Ref);
      }
      if (Moved != 0) {
        // Moved = 300 needs a 2-byte varint, so it adds 1 + 2 = 3 bytes; any negative value adds 1
        // + 10.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Moved);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GoodsAnswer other) {
      // Merging null changes nothing.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging cannot clear a field: Ok true here and false
      // in other stays true.
      if (other.Ok != false) {
        Ok = other.Ok;
      }
      if (other.Message.Length != 0) {
        Message = other.Message;
      }
      if (other.Ref.Length != 0) {
        Ref = other.Ref;
      }
      if (other.Moved != 0) {
        Moved = other.Moved;
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A tag of 0 marks the end of the input or of the current message.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 closes a group, so parsing stops and returns control to the caller.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Unrecognised tags, or known numbers sent with another wire type, are stored rather
            // than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Ok = input.ReadBool();
            break;
          }
          case 18: {
            Message = input.ReadString();
            break;
          }
          case 26: {
            Ref = input.ReadString();
            break;
          }
          case 32: {
            // A repeated tag overwrites the earlier value, so the last Moved read wins.
            Moved = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
#endregion

}

#endregion Designer generated code
