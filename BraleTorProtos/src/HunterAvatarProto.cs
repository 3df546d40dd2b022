/*
 * Defines a protobuf message with four fields: a nested appearance message (field 1), a race enum
 * (field 2), a class string (field 3) and a string-to-string armor map (field 4). Writing goes
 * through WriteTo into InternalWriteTo, and CalculateSize must count exactly the bytes that method
 * emits. Parsing goes through MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches
 * on each wire tag. Fields at their default value are never written. Unrecognised tags are kept in
 * an unknown-field set so they survive a parse and rewrite, and Clone, Equals and GetHashCode all
 * include that set.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Linq;
using gcc = global::Google.Protobuf.Collections;
using gcg = global::Google.Protobuf.Reflection;
using pbc = global::Google.Protobuf.Collections;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BraleTor.Protos {

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class HunterAvatarProto : pb::IMessage<HunterAvatarProto>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory supplies an empty instance for each parse, which is then filled by
  /// merging the input into it.
  /// </summary>
  private static readonly pb::MessageParser<HunterAvatarProto> _parser = new pb::MessageParser<HunterAvatarProto>(() => new HunterAvatarProto());
  /// <summary>
  /// Stays null until InternalMergeFrom meets a tag with no matching case, so messages without
  /// unknown data carry no extra set.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<HunterAvatarProto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by position, index 10, in the message types of CommonReflection.
    get { return global::BraleTor.Protos.CommonReflection.Descriptor.MessageTypes[10]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public HunterAvatarProto() {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public HunterAvatarProto(HunterAvatarProto other) : this() {
    // Deep copy: the nested message and the map are cloned so that edits to the copy do not reach
    // the source, while the string and enum can be shared as they are.
    appearance_ = other.appearance_ != null ? other.appearance_.Clone() : null;
    race_ = other.race_;
    playerClass_ = other.playerClass_;
    armor_ = other.armor_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public HunterAvatarProto Clone() {
    return new HunterAvatarProto(this);
  }

  /// <summary>Field number for the "appearance" field.</summary>
  public const int AppearanceFieldNumber = 1;
  private global::BraleTor.Protos.HunterAppearanceProto appearance_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::BraleTor.Protos.HunterAppearanceProto Appearance {
    get { return appearance_; }
    set {
      appearance_ = value;
    }
  }

  /// <summary>Field number for the "race" field.</summary>
  public const int RaceFieldNumber = 2;
  /// <summary>
  /// Unspecified is the default, and a message whose race equals it leaves field 2 off the wire
  /// entirely.
  /// </summary>
  private global::BraleTor.Protos.Race race_ = global::BraleTor.Protos.Race.Unspecified;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::BraleTor.Protos.Race Race {
    get { return race_; }
    set {
      race_ = value;
    }
  }

  /// <summary>Field number for the "player_class" field.</summary>
  public const int PlayerClassFieldNumber = 3;
  private string playerClass_ = "";
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string PlayerClass {
    get { return playerClass_; }
    set {
      // A null value throws; the empty string is the "unset" state and is skipped when writing.
      playerClass_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "armor" field.</summary>
  public const int ArmorFieldNumber = 4;
  /// <summary>
  /// Each map entry is encoded as its own length-delimited record under tag 34 (field 4, wire type
  /// 2), with the key under tag 10 and the value under tag 18 inside it.
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_armor_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 34);
  private readonly pbc::MapField<string, string> armor_ = new pbc::MapField<string, string>();
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::MapField<string, string> Armor {
    get { return armor_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as HunterAvatarProto);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(HunterAvatarProto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two null appearances as equal and null against non-null as unequal,
    // without throwing.
    if (!object.Equals(Appearance, other.Appearance)) return false;
    if (Race != other.Race) return false;
    if (PlayerClass != other.PlayerClass) return false;
    if (!Armor.Equals(other.Armor)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Only fields that differ from their defaults are mixed in by XOR, so messages that Equals
    // treats as equal yield the same hash.
    int hash = 1;
    if (appearance_ != null) hash ^= Appearance.GetHashCode();
    if (Race != global::BraleTor.Protos.Race.Unspecified) hash ^= Race.GetHashCode();
    if (PlayerClass.Length != 0) hash ^= PlayerClass.GetHashCode();
    hash ^= Armor.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tags are (field number << 3) | wire type, so 10 is field 1 with wire type 2
    // (length-delimited); 16 below is field 2 with wire type 0 (varint).
    if (appearance_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Appearance);
    }
    if (Race != global::BraleTor.Protos.Race.Unspecified) {
      output.WriteRawTag(16);
      output.WriteEnum((int) Race);
    }
    if (PlayerClass.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(PlayerClass);
    }
    // The map writes one tag-34 record per entry, and writes nothing when it is empty.
    armor_.WriteTo(ref output, _map_armor_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (appearance_ != null) {
      // The leading 1 is the tag byte: tags 10, 16 and 26 are below 128, so each takes one varint
      // byte.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Appearance);
    }
    if (Race != global::BraleTor.Protos.Race.Unspecified) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Race);
    }
    if (PlayerClass.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerClass);
    }
    // Each entry is counted with its tag, length prefix and key and value, which matches what the
    // map writes in InternalWriteTo.
    size += armor_.CalculateSize(_map_armor_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(HunterAvatarProto other) {
    if (other == null) {
      return;
    }
    // The nested message is merged field by field into any existing one rather than replaced,
    // creating it first if it is absent.
    if (other.appearance_ != null) {
      if (appearance_ == null) {
        Appearance = new global::BraleTor.Protos.HunterAppearanceProto();
      }
      Appearance.MergeFrom(other.Appearance);
    }
    // Scalars are overwritten only when the source holds a non-default value, so merging a blank
    // message changes nothing.
    if (other.Race != global::BraleTor.Protos.Race.Unspecified) {
      Race = other.Race;
    }
    if (other.PlayerClass.Length != 0) {
      PlayerClass = other.PlayerClass;
    }
    // Keys from the other map are added, and for a key present in both maps the other map's value
    // wins.
    armor_.MergeFrom(other.armor_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint num;
    // ReadTag returns 0 at the end of the input or the current length limit, which ends the loop.
    while ((num = input.ReadTag()) != 0) {
    // Wire type 4 is an end-group marker, so returning here hands control back to whoever is
    // reading the group around this message.
    if ((num & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(num) {
        default:
          // Any tag with no case, including a known field sent with an unexpected wire type, is
          // stored as unknown data instead of being dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // When field 1 occurs several times, each occurrence is merged into the same instance,
          // as protobuf requires for repeated sub-messages.
          if (appearance_ == null) {
            Appearance = new global::BraleTor.Protos.HunterAppearanceProto();
          }
          input.ReadMessage(Appearance);
          break;
        }
        case 16: {
          // The varint is cast directly, so a number not defined in Race is kept as that raw int
          // value.
          Race = (global::BraleTor.Protos.Race) input.ReadEnum();
          break;
        }
        case 26: {
          PlayerClass = input.ReadString();
          break;
        }
        case 34: {
          // Each tag-34 record adds a single entry, and a later entry with an existing key
          // replaces the earlier value.
          armor_.AddEntriesFrom(ref input, _map_armor_codec);
          break;
        }
      }
    }
  }

}

#endregion

}
