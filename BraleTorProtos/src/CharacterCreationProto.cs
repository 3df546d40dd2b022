/*
 * Defines two protocol-buffer messages for character creation with Google.Protobuf. StatBonusProto
 * holds four integer stats and three float chances. RaceOptionProto holds a race enum, three
 * strings and an optional nested StatBonusProto. Each class writes itself in field-number order
 * through InternalWriteTo, and CalculateSize must predict that exact byte count. Parsing runs a
 * tag loop in InternalMergeFrom that keeps unrecognized fields in an UnknownFieldSet, so they are
 * written back out. The copy constructor, Equals, GetHashCode, MergeFrom, the writer, the size
 * count and the reader each list the same fields, so adding a field means changing all of them.
 */
#pragma warning disable 1591
#pragma warning disable 0612
#pragma warning disable 3021
#pragma warning disable 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BraleTor.Protos {
#region Messages
/// <summary>
/// Value holder for seven stat bonuses with no range checks: any int or float, including negatives
/// and NaN, is stored and serialized. The debugger display shows the JSON text from ToString.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class StatBonusProto : pb::IMessage<StatBonusProto>
    , global::System.IEquatable<StatBonusProto>
    , pb::IDeepCloneable<StatBonusProto>
    , pb::IBufferMessage
{
  /// <summary>
  /// One static parser is shared by all callers. Its factory lambda builds a fresh empty instance
  /// for each parse, so parsed messages never share field storage.
  /// </summary>
  private static readonly pb::MessageParser<StatBonusProto> _parser = new pb::MessageParser<StatBonusProto>(() => new StatBonusProto());
  /// <summary>
  /// Stays null until an unrecognized field is read or merged in. Null means there are no unknown
  /// fields, and the methods below test for null before touching it directly.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>Field number for the "strength" field.</summary>
  public const int StrengthFieldNumber = 1;

  /// <summary>
  /// A value of 0 is the default and means the field is not set. InternalWriteTo skips it and a
  /// reader that gets nothing back sees 0, so an explicit bonus of 0 cannot be told apart from a
  /// missing one.
  /// </summary>
  private int strength_;
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Required to work around https://github.com/protocolbuffers/protobuf/issues/16863")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Strength {
    get { return strength_; }
    set {
      // No validation is done. A negative value is legal but costs 10 varint bytes on the wire,
      // see CalculateSize.
      strength_ = value;
    }
  }

  /// <summary>Field number for the "intelligence" field.</summary>
  public const int IntelligenceFieldNumber = 2;

  private int intelligence_;
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Required to work around https://github.com/protocolbuffers/protobuf/issues/16863")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Intelligence {
    get { return intelligence_; }
    set {
      intelligence_ = value;
    }
  }

  /// <summary>Field number for the "dexterity" field.</summary>
  public const int DexterityFieldNumber = 3;

  private int dexterity_;
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Required to work around https://github.com/protocolbuffers/protobuf/issues/16863")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Dexterity {
    get { return dexterity_; }
    set {
      dexterity_ = value;
    }
  }

  /// <summary>Field number for the "vitality" field.</summary>
  public const int VitalityFieldNumber = 4;

  private int vitality_;
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Required to work around https://github.com/protocolbuffers/protobuf/issues/16863")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Vitality {
    get { return vitality_; }
    set {
      vitality_ = value;
    }
  }

  /// <summary>Field number for the "dodgeChance" field.</summary>
  public const int DodgeChanceFieldNumber = 5;

  /// <summary>
  /// Encoded as a fixed 4-byte float whatever its value. Unlike the int fields, its size does not
  /// grow with magnitude.
  /// </summary>
  private float dodgeChance_;
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Required to work around https://github.com/protocolbuffers/protobuf/issues/16863")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public float DodgeChance {
    get { return dodgeChance_; }
    set {
      dodgeChance_ = value;
    }
  }

  /// <summary>Field number for the "critChance" field.</summary>
  public const int CritChanceFieldNumber = 6;

  private float critChance_;
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Required to work around https://github.com/protocolbuffers/protobuf/issues/16863")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public float CritChance {
    get { return critChance_; }
    set {
      critChance_ = value;
    }
  }

  /// <summary>Field number for the "critDamage" field.</summary>
  public const int CritDamageFieldNumber = 7;

  private float critDamage_;
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Required to work around https://github.com/protocolbuffers/protobuf/issues/16863")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public float CritDamage {
    get { return critDamage_; }
    set {
      critDamage_ = value;
    }
  }

  /// <summary>Gets the parser.</summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1802: Use literals where appropriate", Justification = "Fields must be used instead of literals for reflection.")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Required to work around https://github.com/protocolbuffers/protobuf/issues/16863")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<StatBonusProto> Parser { get { return _parser; } }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Required to work around https://github.com/protocolbuffers/protobuf/issues/16863")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up the first message type in the descriptor held by CharacterReflection. The index
    // must match this message's position in that schema, or reflection and JSON formatting would
    // describe the wrong type.
    get { return global::BraleTor.Protos.CharacterReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Required to work around https://github.com/protocolbuffers/protobuf/issues/16863")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Explicit interface member that forwards to the static Descriptor, so code holding only an
    // IMessage gets the same descriptor.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Required to work around https://github.com/protocolbuffers/protobuf/issues/16863")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public StatBonusProto() {
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Required to work around https://github.com/protocolbuffers/protobuf/issues/16863")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public StatBonusProto(StatBonusProto other) : this() {
    // Every known field is a value type, so plain assignment gives the copy its own independent
    // values.
    strength_ = other.strength_;
    intelligence_ = other.intelligence_;
    dexterity_ = other.dexterity_;
    vitality_ = other.vitality_;
    dodgeChance_ = other.dodgeChance_;
    critChance_ = other.critChance_;
    critDamage_ = other.critDamage_;
    // Clones the unknown-field set rather than sharing it, so merging into the copy later cannot
    // change the original's set.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Required to work around https://github.com/protocolbuffers/protobuf/issues/16863")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public StatBonusProto Clone() {
    // Returns a deep copy through the copy constructor. Changing the clone leaves this instance
    // untouched.
    return new StatBonusProto(this);
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Required to work around https://github.com/protocolbuffers/protobuf/issues/16863")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The `as` cast yields null for a null argument or any other type, and the typed overload then
    // returns false.
    return Equals(other as StatBonusProto);
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Required to work around https://github.com/protocolbuffers/protobuf/issues/16863")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(StatBonusProto other) {
    // A null argument is unequal. The same reference is equal without comparing fields.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Strength != other.Strength) return false;
    if (Intelligence != other.Intelligence) return false;
    if (Dexterity != other.Dexterity) return false;
    if (Vitality != other.Vitality) return false;
    // Floats are compared by bit pattern, not with ==. Two NaNs with the same bits count as equal,
    // while 0.0 and -0.0 count as different.
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DodgeChance, other.DodgeChance)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(CritChance, other.CritChance)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(CritDamage, other.CritDamage)) return false;
    // Unknown fields take part in equality. Two messages with identical known fields but different
    // unknown bytes are unequal. Static object.Equals treats two nulls as equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Required to work around https://github.com/protocolbuffers/protobuf/issues/16863")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each non-default field, so an all-default message with no unknown
    // fields hashes to 1. XOR lets equal values cancel: Strength 3 and Intelligence 3 give 1 ^ 3 ^
    // 3 = 1. That is only a collision and does not break the Equals contract.
    int hash = 1;
    if (Strength != 0) hash ^= Strength.GetHashCode();
    if (Intelligence != 0) hash ^= Intelligence.GetHashCode();
    if (Dexterity != 0) hash ^= Dexterity.GetHashCode();
    if (Vitality != 0) hash ^= Vitality.GetHashCode();
    // Uses the same bitwise float hash that Equals uses for comparison. Negative zero compares
    // equal to 0F here, so it adds nothing to the hash.
    if (DodgeChance != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DodgeChance);
    if (CritChance != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(CritChance);
    if (CritDamage != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(CritDamage);
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Required to work around https://github.com/protocolbuffers/protobuf/issues/16863")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces diagnostic JSON text for the current field values. It is also what the debugger
    // display shows.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Required to work around https://github.com/protocolbuffers/protobuf/issues/16863")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands the message to the stream, which calls back into InternalWriteTo with a WriteContext.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Required to work around https://github.com/protocolbuffers/protobuf/issues/16863")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in ascending field number, and any field equal to its default is skipped
    // entirely.
    if (Strength != 0) {
      // Tag 8 is (field 1 << 3) | wire type 0, a varint. Tags 16, 24 and 32 follow the same rule
      // for fields 2 to 4.
      output.WriteRawTag(8);
      output.WriteInt32(Strength);
    }
    if (Intelligence != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(Intelligence);
    }
    if (Dexterity != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Dexterity);
    }
    if (Vitality != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(Vitality);
    }
    // Negative zero compares equal to 0F, so it is skipped like zero and reads back as 0.
    if (DodgeChance != 0F) {
      // Tag 45 is (field 5 << 3) | wire type 5, a fixed 32-bit value. Tags 53 and 61 are fields 6
      // and 7 with the same wire type.
      output.WriteRawTag(45);
      output.WriteFloat(DodgeChance);
    }
    if (CritChance != 0F) {
      output.WriteRawTag(53);
      output.WriteFloat(CritChance);
    }
    if (CritDamage != 0F) {
      output.WriteRawTag(61);
      output.WriteFloat(CritDamage);
    }
    if (_unknownFields != null) {
      // Unknown fields are appended after all known fields, in the order they were collected.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Required to work around https://github.com/protocolbuffers/protobuf/issues/16863")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must count exactly the bytes InternalWriteTo writes. RaceOptionProto uses this total as the
    // length prefix of the nested message, so a mismatch would corrupt the outer encoding.
    int size = 0;
    if (Strength != 0) {
      // One tag byte, because field numbers below 16 fit in a single varint byte, plus the value's
      // varint length. Strength 5 gives 1+1=2, Strength 300 gives 1+2=3, and Strength -1 gives
      // 1+10=11 because negative int32 values are sign-extended to 64 bits.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Strength);
    }
    if (Intelligence != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Intelligence);
    }
    if (Dexterity != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Dexterity);
    }
    if (Vitality != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Vitality);
    }
    if (DodgeChance != 0F) {
      // One tag byte plus the fixed 4 bytes of a float, whatever the value.
      size += 1 + 4;
    }
    if (CritChance != 0F) {
      size += 1 + 4;
    }
    if (CritDamage != 0F) {
      size += 1 + 4;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Required to work around https://github.com/protocolbuffers/protobuf/issues/16863")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(StatBonusProto other) {
    // Merging from null changes nothing.
    if (other == null) {
      return;
    }
    // Only non-default source values overwrite, so a merge cannot clear a field. If this Strength
    // is 4 and other's is 0, it stays 4, while other's 7 would replace it.
    if (other.Strength != 0) {
      Strength = other.Strength;
    }
    if (other.Intelligence != 0) {
      Intelligence = other.Intelligence;
    }
    if (other.Dexterity != 0) {
      Dexterity = other.Dexterity;
    }
    if (other.Vitality != 0) {
      Vitality = other.Vitality;
    }
    if (other.DodgeChance != 0F) {
      DodgeChance = other.DodgeChance;
    }
    if (other.CritChance != 0F) {
      CritChance = other.CritChance;
    }
    if (other.CritDamage != 0F) {
      CritDamage = other.CritDamage;
    }
    // Adds the other message's unknown fields to this one's, creating the set if this side had
    // none.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Required to work around https://github.com/protocolbuffers/protobuf/issues/16863")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // Parses into this existing instance. Fields present in the input overwrite current values,
    // and absent ones keep theirs.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Required to work around https://github.com/protocolbuffers/protobuf/issues/16863")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 when the input or the current message's length limit is used up, which
    // ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    // The low three bits of a tag are the wire type, and 4 marks the end of a group. Seeing it
    // stops parsing this message and returns to the caller.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Tags not listed below go into the unknown set. This includes a known field number sent
          // with another wire type: field 1 as fixed32 arrives as tag 13, not 8.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // If field 1 occurs more than once in the input, each read overwrites the last, so the
          // final occurrence wins.
          Strength = input.ReadInt32();
          break;
        }
        case 16: {
          Intelligence = input.ReadInt32();
          break;
        }
        case 24: {
          Dexterity = input.ReadInt32();
          break;
        }
        case 32: {
          Vitality = input.ReadInt32();
          break;
        }
        case 45: {
          // Reads the 4 little-endian bytes of a float. Any bit pattern, NaN included, is
          // accepted.
          DodgeChance = input.ReadFloat();
          break;
        }
        case 53: {
          CritChance = input.ReadFloat();
          break;
        }
        case 61: {
          CritDamage = input.ReadFloat();
          break;
        }
      }
    }
  }
}

/// <summary>
/// One selectable race entry: an enum value, display strings and an optional stat bonus. Its string
/// properties never hold null, while the nested bonus may be null to mean absent.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class RaceOptionProto : pb::IMessage<RaceOptionProto>
    , global::System.IEquatable<RaceOptionProto>
    , pb::IDeepCloneable<RaceOptionProto>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared static parser. Each parse gets a new instance from the factory lambda.
  /// </summary>
  private static readonly pb::MessageParser<RaceOptionProto> _parser = new pb::MessageParser<RaceOptionProto>(() => new RaceOptionProto());
  /// <summary>
  /// Null until unrecognized fields are read or merged.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>Field number for the "race" field.</summary>
  public const int RaceFieldNumber = 1;

  /// <summary>
  /// Unspecified is the starting value and is treated as unset: it is not written, hashed or
  /// merged.
  /// </summary>
  private global::BraleTor.Protos.Race race_ = global::BraleTor.Protos.Race.Unspecified;
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Required to work around https://github.com/protocolbuffers/protobuf/issues/16863")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::BraleTor.Protos.Race Race {
    get { return race_; }
    set {
      race_ = value;
    }
  }

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 2;

  /// <summary>
  /// Starts as an empty string, not null. Because the setter rejects null, the getter never returns
  /// null.
  /// </summary>
  private string name_ = "";
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Required to work around https://github.com/protocolbuffers/protobuf/issues/16863")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Name {
    get { return name_; }
    set {
      // CheckNotNull throws ArgumentNullException for null. To clear the name, assign an empty
      // string, which is then skipped on the wire.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "description" field.</summary>
  public const int DescriptionFieldNumber = 3;

  private string description_ = "";
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Required to work around https://github.com/protocolbuffers/protobuf/issues/16863")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Description {
    get { return description_; }
    set {
      description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "mainRace" field.</summary>
  public const int MainRaceFieldNumber = 4;

  private string mainRace_ = "";
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Required to work around https://github.com/protocolbuffers/protobuf/issues/16863")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string MainRace {
    get { return mainRace_; }
    set {
      mainRace_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "statBonus" field.</summary>
  public const int StatBonusFieldNumber = 5;

  /// <summary>
  /// Null means the bonus is absent. Unlike the scalar fields, a present but all-zero
  /// StatBonusProto is kept distinct and is written as tag 42 with length 0, two bytes.
  /// </summary>
  private global::BraleTor.Protos.StatBonusProto statBonus_;
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Required to work around https://github.com/protocolbuffers/protobuf/issues/16863")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::BraleTor.Protos.StatBonusProto StatBonus {
    get { return statBonus_; }
    set {
      // Accepts null and stores the caller's reference without copying. Later changes the caller
      // makes to that object show through this message.
      statBonus_ = value;
    }
  }

  /// <summary>Gets the parser.</summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1802: Use literals where appropriate", Justification = "Fields must be used instead of literals for reflection.")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Required to work around https://github.com/protocolbuffers/protobuf/issues/16863")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<RaceOptionProto> Parser { get { return _parser; } }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Required to work around https://github.com/protocolbuffers/protobuf/issues/16863")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Second message type in the CharacterReflection descriptor. The index is tied to declaration
    // order in the schema.
    get { return global::BraleTor.Protos.CharacterReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Required to work around https://github.com/protocolbuffers/protobuf/issues/16863")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Required to work around https://github.com/protocolbuffers/protobuf/issues/16863")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RaceOptionProto() {
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Required to work around https://github.com/protocolbuffers/protobuf/issues/16863")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RaceOptionProto(RaceOptionProto other) : this() {
    race_ = other.race_;
    // Strings are immutable, so sharing the references is enough for an independent copy.
    name_ = other.name_;
    description_ = other.description_;
    mainRace_ = other.mainRace_;
    // The nested bonus is deep-cloned, so the two messages never share a StatBonusProto. Null
    // stays null.
    statBonus_ = other.statBonus_ != null ? other.statBonus_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Required to work around https://github.com/protocolbuffers/protobuf/issues/16863")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RaceOptionProto Clone() {
    return new RaceOptionProto(this);
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Required to work around https://github.com/protocolbuffers/protobuf/issues/16863")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as RaceOptionProto);
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Required to work around https://github.com/protocolbuffers/protobuf/issues/16863")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(RaceOptionProto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Race != other.Race) return false;
    // String comparison here is by value and ordinal, not by reference.
    if (Name != other.Name) return false;
    if (Description != other.Description) return false;
    if (MainRace != other.MainRace) return false;
    // Static object.Equals treats two nulls as equal and one null as unequal, and otherwise calls
    // StatBonusProto's field-by-field Equals.
    if (!object.Equals(StatBonus, other.StatBonus)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Required to work around https://github.com/protocolbuffers/protobuf/issues/16863")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Only non-default fields contribute. An unset race adds nothing to the hash.
    if (Race != global::BraleTor.Protos.Race.Unspecified) hash ^= Race.GetHashCode();
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (Description.Length != 0) hash ^= Description.GetHashCode();
    if (MainRace.Length != 0) hash ^= MainRace.GetHashCode();
    // The nested hash is included only when a bonus is present, which matches Equals treating null
    // and non-null as different.
    if (statBonus_ != null) hash ^= StatBonus.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Required to work around https://github.com/protocolbuffers/protobuf/issues/16863")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Required to work around https://github.com/protocolbuffers/protobuf/issues/16863")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Required to work around https://github.com/protocolbuffers/protobuf/issues/16863")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Written only when the race is set, as its integer value in a varint. A numeric value not
    // named in Race is written as-is.
    if (Race != global::BraleTor.Protos.Race.Unspecified) {
      output.WriteRawTag(8);
      output.WriteEnum((int) Race);
    }
    if (Name.Length != 0) {
      // Tag 18 is (field 2 << 3) | wire type 2, length-delimited. Tags 26 and 34 follow the same
      // rule for fields 3 and 4.
      output.WriteRawTag(18);
      output.WriteString(Name);
    }
    if (Description.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Description);
    }
    if (MainRace.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(MainRace);
    }
    if (statBonus_ != null) {
      output.WriteRawTag(42);
      // WriteMessage writes the nested length, taken from StatBonus.CalculateSize, then its
      // fields. Tag 42 is (field 5 << 3) | 2.
      output.WriteMessage(StatBonus);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Required to work around https://github.com/protocolbuffers/protobuf/issues/16863")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Race != global::BraleTor.Protos.Race.Unspecified) {
      // The enum is sized as a varint of its integer value.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Race);
    }
    if (Name.Length != 0) {
      // The string size counts its length varint plus its UTF-8 bytes: "Elf" gives 1 tag + 1
      // length + 3 bytes = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (Description.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
    }
    if (MainRace.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MainRace);
    }
    if (statBonus_ != null) {
      // Counts the nested length prefix plus the nested size. A bonus with only Strength 5 has an
      // inner size of 2, so it adds 1 + 1 + 2 = 4.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(StatBonus);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Required to work around https://github.com/protocolbuffers/protobuf/issues/16863")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(RaceOptionProto other) {
    if (other == null) {
      return;
    }
    if (other.Race != global::BraleTor.Protos.Race.Unspecified) {
      Race = other.Race;
    }
    // Empty source strings do not overwrite, so a merge cannot blank a name.
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    if (other.Description.Length != 0) {
      Description = other.Description;
    }
    if (other.MainRace.Length != 0) {
      MainRace = other.MainRace;
    }
    // The nested bonus is merged field by field rather than replaced. If this side has none, an
    // empty one is created first, so the result never shares the other message's object.
    if (other.statBonus_ != null) {
      if (statBonus_ == null) {
        StatBonus = new global::BraleTor.Protos.StatBonusProto();
      }
      StatBonus.MergeFrom(other.StatBonus);
    }
    // The other message's unknown fields are added to this one's.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Required to work around https://github.com/protocolbuffers/protobuf/issues/16863")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // Parses into this instance, overwriting only the fields present in the input.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Required to work around https://github.com/protocolbuffers/protobuf/issues/16863")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    // A tag with wire type 4, end group, ends this message's parse early.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Unlisted tags, including known field numbers with an unexpected wire type, are kept as
          // unknown fields.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // ReadEnum returns the raw integer, and the cast keeps numbers outside the Race enum
          // instead of rejecting them.
          Race = (global::BraleTor.Protos.Race) input.ReadEnum();
          break;
        }
        case 18: {
          // Decodes a UTF-8 string. The result is never null, so the null check in the setter
          // passes.
          Name = input.ReadString();
          break;
        }
        case 26: {
          Description = input.ReadString();
          break;
        }
        case 34: {
          MainRace = input.ReadString();
          break;
        }
        case 42: {
          // If a bonus already exists, from an earlier merge or an earlier field-5 entry in the
          // same input, the new bytes merge into it instead of replacing it. Scalar fields inside
          // it then follow last-one-wins.
          if (statBonus_ == null) {
            StatBonus = new global::BraleTor.Protos.StatBonusProto();
          }
          input.ReadMessage(StatBonus);
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
