/*
 * Holds a protobuf message of sixteen scalar fields (four strings, nine signed or unsigned
 * integers, two floats and a flag) and converts it to and from the protobuf binary format. Values
 * enter through the property setters, through MergeFrom from another instance, or through parsing,
 * where InternalMergeFrom sends each wire tag to the matching setter. They leave through
 * InternalWriteTo, whose exact byte count CalculateSize must predict. Writing, sizing, hashing and
 * merging all share the proto3 rule that an empty, zero or false field counts as unset and is
 * skipped. Fields the class does not recognize are kept in an unknown-field set that is carried
 * through cloning, equality, hashing, sizing, merging and writing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbf = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BraleTor.Protos {

  #region Messages
  /// <summary>
  /// The debugger shows the ToString output, which is the diagnostic JSON form, and the nq
  /// specifier drops the surrounding quotes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class MountLook : pb::IMessage<MountLook>
      , pb::IBufferMessage {
    /// <summary>
    /// One shared parser serves all callers; its factory returns a fresh empty MountLook, which
    /// parsing then fills through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<MountLook> _parser = new pb::MessageParser<MountLook>(() => new MountLook());
    /// <summary>
    /// Stays null until parsing or merging meets a field number or wire type this class does not
    /// handle; hashing, writing and sizing check for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MountLook> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbf::MessageDescriptor Descriptor {
      // The descriptor is the first message type registered in CommonReflection's file descriptor,
      // so this index depends on the declaration order there.
      get { return global::BraleTor.Protos.CommonReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbf::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MountLook() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MountLook(MountLook other) : this() {
      // Plain assignment is enough because every field is either an immutable string or a value
      // type; only the unknown fields need separate handling below.
      speciesId_ = other.speciesId_;
      bodyKind_ = other.bodyKind_;
      coatId_ = other.coatId_;
      coatName_ = other.coatName_;
      rarity_ = other.rarity_;
      body_ = other.body_;
      mane_ = other.mane_;
      legs_ = other.legs_;
      pattern_ = other.pattern_;
      patternColor_ = other.patternColor_;
      patternScale_ = other.patternScale_;
      sheen_ = other.sheen_;
      socks_ = other.socks_;
      face_ = other.face_;
      patternSeed_ = other.patternSeed_;
      tacked_ = other.tacked_;
      // Cloning the unknown-field set, rather than sharing the reference, gives the copy a set of
      // its own; a null set stays null.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MountLook Clone() {
      // Clone goes through the copy constructor, so a fresh clone compares Equal to its source.
      return new MountLook(this);
    }

    /// <summary>Field number for the "species_id" field.</summary>
    public const int SpeciesIdFieldNumber = 1;
    /// <summary>
    /// Strings start empty rather than null, and the setter below refuses null, so the Length
    /// checks in hashing, writing, sizing and merging never meet a null.
    /// </summary>
    private string speciesId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SpeciesId {
      get { return speciesId_; }
      set {
        // CheckNotNull throws ArgumentNullException for null; to clear the field, assign the empty
        // string, which is also how an absent field looks after parsing.
        speciesId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "body_kind" field.</summary>
    public const int BodyKindFieldNumber = 2;
    private string bodyKind_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BodyKind {
      get { return bodyKind_; }
      set {
        bodyKind_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "coat_id" field.</summary>
    public const int CoatIdFieldNumber = 3;
    private string coatId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CoatId {
      get { return coatId_; }
      set {
        coatId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "coat_name" field.</summary>
    public const int CoatNameFieldNumber = 4;
    private string coatName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CoatName {
      get { return coatName_; }
      set {
        coatName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "rarity" field.</summary>
    public const int RarityFieldNumber = 5;
    /// <summary>
    /// Declared as signed int32, so negative values are accepted; each negative value is written as
    /// a ten-byte varint because int32 is sign-extended to 64 bits on the wire.
    /// </summary>
    private int rarity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Rarity {
      get { return rarity_; }
      set {
        rarity_ = value;
      }
    }

    /// <summary>Field number for the "body" field.</summary>
    public const int BodyFieldNumber = 6;
    /// <summary>
    /// Unsigned fields are encoded as plain varints with seven bits per byte: a value below 128
    /// costs one byte, and 300 costs two.
    /// </summary>
    private uint body_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Body {
      get { return body_; }
      set {
        body_ = value;
      }
    }

    /// <summary>Field number for the "mane" field.</summary>
    public const int ManeFieldNumber = 7;
    private uint mane_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Mane {
      get { return mane_; }
      set {
        mane_ = value;
      }
    }

    /// <summary>Field number for the "legs" field.</summary>
    public const int LegsFieldNumber = 8;
    private uint legs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Legs {
      get { return legs_; }
      set {
        legs_ = value;
      }
    }

    /// <summary>Field number for the "pattern" field.</summary>
    public const int PatternFieldNumber = 9;
    private int pattern_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Pattern {
      get { return pattern_; }
      set {
        pattern_ = value;
      }
    }

    /// <summary>Field number for the "pattern_color" field.</summary>
    public const int PatternColorFieldNumber = 10;
    private uint patternColor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint PatternColor {
      get { return patternColor_; }
      set {
        patternColor_ = value;
      }
    }

    /// <summary>Field number for the "pattern_scale" field.</summary>
    public const int PatternScaleFieldNumber = 11;
    /// <summary>
    /// Float fields always take a fixed four bytes on the wire, whatever their value.
    /// </summary>
    private float patternScale_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float PatternScale {
      get { return patternScale_; }
      set {
        patternScale_ = value;
      }
    }

    /// <summary>Field number for the "sheen" field.</summary>
    public const int SheenFieldNumber = 12;
    private float sheen_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float Sheen {
      get { return sheen_; }
      set {
        sheen_ = value;
      }
    }

    /// <summary>Field number for the "socks" field.</summary>
    public const int SocksFieldNumber = 13;
    private int socks_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Socks {
      get { return socks_; }
      set {
        socks_ = value;
      }
    }

    /// <summary>Field number for the "face" field.</summary>
    public const int FaceFieldNumber = 14;
    private int face_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Face {
      get { return face_; }
      set {
        face_ = value;
      }
    }

    /// <summary>Field number for the "pattern_seed" field.</summary>
    public const int PatternSeedFieldNumber = 15;
    private int patternSeed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int PatternSeed {
      get { return patternSeed_; }
      set {
        patternSeed_ = value;
      }
    }

    /// <summary>Field number for the "tacked" field.</summary>
    public const int TackedFieldNumber = 16;
    /// <summary>
    /// Only true is written or merged; false is the default and is indistinguishable from an unset
    /// flag.
    /// </summary>
    private bool tacked_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Tacked {
      get { return tacked_; }
      set {
        tacked_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns null or any non-MountLook argument into null, which the typed overload
      // reports as unequal.
      return Equals(other as MountLook);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MountLook other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order, and the first mismatch returns false; string !=
      // compares characters, not references.
      if (SpeciesId != other.SpeciesId) return false;
      if (BodyKind != other.BodyKind) return false;
      if (CoatId != other.CoatId) return false;
      if (CoatName != other.CoatName) return false;
      if (Rarity != other.Rarity) return false;
      if (Body != other.Body) return false;
      if (Mane != other.Mane) return false;
      if (Legs != other.Legs) return false;
      if (Pattern != other.Pattern) return false;
      if (PatternColor != other.PatternColor) return false;
      // Floats are compared by their bit patterns rather than with ==, so a NaN equals an
      // identical NaN, while 0.0 and -0.0 are unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(PatternScale, other.PatternScale)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Sheen, other.Sheen)) return false;
      if (Socks != other.Socks) return false;
      if (Face != other.Face) return false;
      if (PatternSeed != other.PatternSeed) return false;
      if (Tacked != other.Tacked) return false;
      // The unknown-field sets must match as well; two null sets are equal through object.Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Each non-default field XORs its hash into a start value of 1, and default fields add
      // nothing, so messages that Equals treats alike also hash alike.
      int hash = 1;
      if (SpeciesId.Length != 0) hash ^= SpeciesId.GetHashCode();
      if (BodyKind.Length != 0) hash ^= BodyKind.GetHashCode();
      if (CoatId.Length != 0) hash ^= CoatId.GetHashCode();
      if (CoatName.Length != 0) hash ^= CoatName.GetHashCode();
      if (Rarity != 0) hash ^= Rarity.GetHashCode();
      if (Body != 0) hash ^= Body.GetHashCode();
      if (Mane != 0) hash ^= Mane.GetHashCode();
      if (Legs != 0) hash ^= Legs.GetHashCode();
      if (Pattern != 0) hash ^= Pattern.GetHashCode();
      if (PatternColor != 0) hash ^= PatternColor.GetHashCode();
      // Hashing floats through the same bitwise comparer keeps the hash consistent with the
      // bitwise Equals above.
      if (PatternScale != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(PatternScale);
      if (Sheen != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Sheen);
      if (Socks != 0) hash ^= Socks.GetHashCode();
      if (Face != 0) hash ^= Face.GetHashCode();
      if (PatternSeed != 0) hash ^= PatternSeed.GetHashCode();
      if (Tacked != false) hash ^= Tacked.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // The result is the JsonFormatter diagnostic JSON text, which also backs the debugger
      // display.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes back into InternalWriteTo below through IBufferMessage, so all
      // field writing lives in one place.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number shifted left three bits plus the wire type: 10 is field 1
      // with type 2 (length-delimited), and 40 is field 5 with type 0 (varint). Fields are written
      // in ascending number and skipped at their default, so an all-default message writes only
      // its unknown fields.
      if (SpeciesId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(SpeciesId);
      }
      if (BodyKind.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(BodyKind);
      }
      if (CoatId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(CoatId);
      }
      if (CoatName.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(CoatName);
      }
      if (Rarity != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Rarity);
      }
      if (Body != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(Body);
      }
      if (Mane != 0) {
        output.WriteRawTag(56);
        output.WriteUInt32(Mane);
      }
      if (Legs != 0) {
        output.WriteRawTag(64);
        output.WriteUInt32(Legs);
      }
      if (Pattern != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(Pattern);
      }
      if (PatternColor != 0) {
        output.WriteRawTag(80);
        output.WriteUInt32(PatternColor);
      }
      if (PatternScale != 0F) {
        // 93 is field 11 shifted by three (88) plus wire type 5, the fixed 32-bit type used for
        // float; a value of -0.0 fails the != 0F test and is not written.
        output.WriteRawTag(93);
        output.WriteFloat(PatternScale);
      }
      if (Sheen != 0F) {
        output.WriteRawTag(101);
        output.WriteFloat(Sheen);
      }
      if (Socks != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(Socks);
      }
      if (Face != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(Face);
      }
      if (PatternSeed != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(PatternSeed);
      }
      if (Tacked != false) {
        // Field 16 shifted by three gives 128, which no longer fits in seven bits, so its varint
        // tag takes two bytes, 128 then 1.
        output.WriteRawTag(128, 1);
        output.WriteBool(Tacked);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after the known ones, so fields this class does not define
        // survive a parse-and-write round trip.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The total must equal the bytes InternalWriteTo emits, field by field under the same
      // default tests; the leading 1 in each term is the one-byte tag.
      int size = 0;
      if (SpeciesId.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so a SpeciesId of "abc"
        // adds 1 + (1 + 3) = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SpeciesId);
      }
      if (BodyKind.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BodyKind);
      }
      if (CoatId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CoatId);
      }
      if (CoatName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CoatName);
      }
      if (Rarity != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Rarity);
      }
      if (Body != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Body);
      }
      if (Mane != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Mane);
      }
      if (Legs != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Legs);
      }
      if (Pattern != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Pattern);
      }
      if (PatternColor != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PatternColor);
      }
      if (PatternScale != 0F) {
        // One tag byte plus four fixed bytes of float data, regardless of the value.
        size += 1 + 4;
      }
      if (Sheen != 0F) {
        size += 1 + 4;
      }
      if (Socks != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Socks);
      }
      if (Face != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Face);
      }
      if (PatternSeed != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PatternSeed);
      }
      if (Tacked != false) {
        // Two tag bytes, as written for field 16 above, plus one byte for the bool value.
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MountLook other) {
      // A null source is ignored rather than treated as an error.
      if (other == null) {
        return;
      }
      // Only non-default source values overwrite, so a merge can never reset a field to empty,
      // zero or false; merging an all-default message changes nothing except the unknown fields.
      if (other.SpeciesId.Length != 0) {
        SpeciesId = other.SpeciesId;
      }
      if (other.BodyKind.Length != 0) {
        BodyKind = other.BodyKind;
      }
      if (other.CoatId.Length != 0) {
        CoatId = other.CoatId;
      }
      if (other.CoatName.Length != 0) {
        CoatName = other.CoatName;
      }
      if (other.Rarity != 0) {
        Rarity = other.Rarity;
      }
      if (other.Body != 0) {
        Body = other.Body;
      }
      if (other.Mane != 0) {
        Mane = other.Mane;
      }
      if (other.Legs != 0) {
        Legs = other.Legs;
      }
      if (other.Pattern != 0) {
        Pattern = other.Pattern;
      }
      if (other.PatternColor != 0) {
        PatternColor = other.PatternColor;
      }
      if (other.PatternScale != 0F) {
        PatternScale = other.PatternScale;
      }
      if (other.Sheen != 0F) {
        Sheen = other.Sheen;
      }
      if (other.Socks != 0) {
        Socks = other.Socks;
      }
      if (other.Face != 0) {
        Face = other.Face;
      }
      if (other.PatternSeed != 0) {
        PatternSeed = other.PatternSeed;
      }
      if (other.Tacked != false) {
        Tacked = other.Tacked;
      }
      // The source's unknown fields are added to this message's set, and the returned set is
      // assigned back because this side may have started with none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parsing lands in InternalMergeFrom below; fields already set on this instance keep their
      // values unless the input carries them.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; a field number that appears
      // twice is simply overwritten, so the last value wins.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group, and the method returns on it, leaving the rest of
      // the input to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not matched below is stored as an unknown field instead of being dropped,
            // including a known field number that arrives with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Parsed values are assigned through the property setters, the same path that caller
            // code uses.
            SpeciesId = input.ReadString();
            break;
          }
          case 18: {
            BodyKind = input.ReadString();
            break;
          }
          case 26: {
            CoatId = input.ReadString();
            break;
          }
          case 34: {
            CoatName = input.ReadString();
            break;
          }
          case 40: {
            Rarity = input.ReadInt32();
            break;
          }
          case 48: {
            Body = input.ReadUInt32();
            break;
          }
          case 56: {
            Mane = input.ReadUInt32();
            break;
          }
          case 64: {
            Legs = input.ReadUInt32();
            break;
          }
          case 72: {
            Pattern = input.ReadInt32();
            break;
          }
          case 80: {
            PatternColor = input.ReadUInt32();
            break;
          }
          case 93: {
            // Tag 93 matches only a fixed32 encoding of field 11; any other encoding of that field
            // falls to the default branch.
            PatternScale = input.ReadFloat();
            break;
          }
          case 101: {
            Sheen = input.ReadFloat();
            break;
          }
          case 104: {
            Socks = input.ReadInt32();
            break;
          }
          case 112: {
            Face = input.ReadInt32();
            break;
          }
          case 120: {
            PatternSeed = input.ReadInt32();
            break;
          }
          // The two tag bytes written for field 16 decode back into the single tag value 128.
          case 128: {
            Tacked = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
