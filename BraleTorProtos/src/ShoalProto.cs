/*
 * Defines a protocol buffers message with twelve fields: three strings, four floats, four int32
 * values and one bool, numbered 1 to 12, plus a set that keeps any fields it does not recognise.
 * Encoding goes from WriteTo through the library's WriteRawMessage into InternalWriteTo, which
 * writes only the fields that differ from their defaults. CalculateSize must count exactly the
 * same bytes that InternalWriteTo writes. Decoding goes from MergeFrom(CodedInputStream) through
 * ReadRawMessage into InternalMergeFrom, which dispatches on each wire tag. Hashing and merging
 * skip default values in the same way the writer does.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace BraleTor.Protos {
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class ShoalProto : pb::IMessage<ShoalProto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Stays null until an unrecognised tag is parsed or merged in. Those bytes are kept so that
    /// re-encoding the message passes them through unchanged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ShoalProto> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 selects the third message type in the FishingReflection file descriptor, so it
      // depends on the order in which the messages are declared there.
      get { return global::BraleTor.Protos.FishingReflection.Descriptor.MessageTypes[2]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public ShoalProto() {
    }
    /// <summary>
    /// Strings are immutable, so sharing them is enough. The unknown-field set is cloned so that
    /// the copy and the source never share mutable state.
    /// </summary>
    public ShoalProto(ShoalProto other) : this() {
      id_ = other.id_;
      fishId_ = other.fishId_;
      fishName_ = other.fishName_;
      x_ = other.x_;
      y_ = other.y_;
      count_ = other.count_;
      left_ = other.left_;
      band_ = other.band_;
      deep_ = other.deep_;
      endsIn_ = other.endsIn_;
      tier_ = other.tier_;
      length_ = other.length_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public ShoalProto Clone() {
      return new ShoalProto(this);
    }
    public const int IdFieldNumber = 1;
    private string id_ = "";
    public string Id {
      get { return id_; }
      set {
        // Null is rejected here, and the strings start out empty, so the Length checks in hashing,
        // writing, sizing and merging never meet null.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public const int FishIdFieldNumber = 2;
    private string fishId_ = "";
    public string FishId {
      get { return fishId_; }
      set {
        fishId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public const int FishNameFieldNumber = 3;
    private string fishName_ = "";
    public string FishName {
      get { return fishName_; }
      set {
        fishName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public const int XFieldNumber = 4;
    private float x_;
    public float X {
      get { return x_; }
      set {
        x_ = value;
      }
    }
    public const int YFieldNumber = 5;
    private float y_;
    public float Y {
      get { return y_; }
      set {
        y_ = value;
      }
    }
    public const int CountFieldNumber = 6;
    private int count_;
    public int Count {
      get { return count_; }
      set {
        count_ = value;
      }
    }
    public const int LeftFieldNumber = 7;
    private int left_;
    public int Left {
      get { return left_; }
      set {
        left_ = value;
      }
    }
    public const int BandFieldNumber = 8;
    private int band_;
    public int Band {
      get { return band_; }
      set {
        band_ = value;
      }
    }
    public const int DeepFieldNumber = 9;
    private bool deep_;
    public bool Deep {
      get { return deep_; }
      set {
        deep_ = value;
      }
    }
    public const int EndsInFieldNumber = 10;
    private float endsIn_;
    public float EndsIn {
      get { return endsIn_; }
      set {
        endsIn_ = value;
      }
    }
    public const int TierFieldNumber = 11;
    private int tier_;
    public int Tier {
      get { return tier_; }
      set {
        tier_ = value;
      }
    }
    public const int LengthFieldNumber = 12;
    private float length_;
    public float Length {
      get { return length_; }
      set {
        length_ = value;
      }
    }
    public override bool Equals(object other) {
      return Equals(other as ShoalProto);
    }
    /// <summary>
    /// Compares every field, including the unknown-field set. A field at its default counts as
    /// equal only to the same default, so an empty Id never equals a non-empty one.
    /// </summary>
    public bool Equals(ShoalProto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (FishId != other.FishId) return false;
      if (FishName != other.FishName) return false;
      // The floats are compared by bit pattern rather than with ==. As a result, two NaNs with
      // identical bits are equal, while 0.0 and -0.0 are not.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(X, other.X)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Y, other.Y)) return false;
      if (Count != other.Count) return false;
      if (Left != other.Left) return false;
      if (Band != other.Band) return false;
      if (Deep != other.Deep) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(EndsIn, other.EndsIn)) return false;
      if (Tier != other.Tier) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Length, other.Length)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    /// <summary>
    /// Starts at 1 and XORs in the hash of each non-default field. Equal messages have equal
    /// fields, so they always produce the same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (FishId.Length != 0) hash ^= FishId.GetHashCode();
      if (FishName.Length != 0) hash ^= FishName.GetHashCode();
      if (X != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(X);
      if (Y != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Y);
      if (Count != 0) hash ^= Count.GetHashCode();
      if (Left != 0) hash ^= Left.GetHashCode();
      if (Band != 0) hash ^= Band.GetHashCode();
      if (Deep != false) hash ^= Deep.GetHashCode();
      if (EndsIn != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(EndsIn);
      if (Tier != 0) hash ^= Tier.GetHashCode();
      if (Length != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Length);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Each tag byte is (field number &lt;&lt; 3) | wire type. For Id, 1 &lt;&lt; 3 | 2 gives 10,
    /// where wire type 2 means a length-delimited value.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (FishId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(FishId);
      }
      if (FishName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(FishName);
      }
      if (X != 0F) {
        // 37 is 4 << 3 | 5, and wire type 5 is a fixed 4-byte value, which matches WriteFloat.
        output.WriteRawTag(37);
        output.WriteFloat(X);
      }
      if (Y != 0F) {
        output.WriteRawTag(45);
        output.WriteFloat(Y);
      }
      if (Count != 0) {
        // 48 is 6 << 3 | 0, and wire type 0 is a varint, so the byte length depends on the value.
        output.WriteRawTag(48);
        output.WriteInt32(Count);
      }
      if (Left != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(Left);
      }
      if (Band != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(Band);
      }
      if (Deep != false) {
        output.WriteRawTag(72);
        output.WriteBool(Deep);
      }
      if (EndsIn != 0F) {
        output.WriteRawTag(85);
        output.WriteFloat(EndsIn);
      }
      if (Tier != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(Tier);
      }
      if (Length != 0F) {
        // 101 is 12 << 3 | 5, the fixed 32-bit tag for the last field.
        output.WriteRawTag(101);
        output.WriteFloat(Length);
      }
      // Unknown fields are appended after all the known ones, which preserves their bytes but not
      // their original position.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        // Each tag here takes one byte because every field number is at most 15. ComputeStringSize
        // adds the length prefix and the UTF-8 byte count.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (FishId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FishId);
      }
      if (FishName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FishName);
      }
      if (X != 0F) {
        size += 1 + 4;
      }
      if (Y != 0F) {
        size += 1 + 4;
      }
      if (Count != 0) {
        // An int32 is encoded as a varint: Count = 300 takes 2 bytes, giving 3 in total, and a
        // negative value such as -1 is sign-extended to 10 bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
      }
      if (Left != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Left);
      }
      if (Band != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Band);
      }
      if (Deep != false) {
        // A true bool is encoded as a single varint byte after its one-byte tag.
        size += 1 + 1;
      }
      if (EndsIn != 0F) {
        size += 1 + 4;
      }
      if (Tier != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Tier);
      }
      if (Length != 0F) {
        size += 1 + 4;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    /// <summary>
    /// Only non-default values from the other message overwrite this one, so merging can never
    /// reset a field back to empty, zero or false. A null argument leaves this message unchanged.
    /// </summary>
    public void MergeFrom(ShoalProto other) {
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.FishId.Length != 0) {
        FishId = other.FishId;
      }
      if (other.FishName.Length != 0) {
        FishName = other.FishName;
      }
      if (other.X != 0F) {
        X = other.X;
      }
      if (other.Y != 0F) {
        Y = other.Y;
      }
      if (other.Count != 0) {
        Count = other.Count;
      }
      if (other.Left != 0) {
        Left = other.Left;
      }
      if (other.Band != 0) {
        Band = other.Band;
      }
      if (other.Deep != false) {
        Deep = other.Deep;
      }
      if (other.EndsIn != 0F) {
        EndsIn = other.EndsIn;
      }
      if (other.Tier != 0) {
        Tier = other.Tier;
      }
      if (other.Length != 0F) {
        Length = other.Length;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group. When this message is read as a group, that tag
      // closes it, so parsing stops here.
      if ((tag & 7) == 4) {
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number arriving with a different
            // wire type, is stored in the unknown-field set instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each case assigns through the property setter, so when a field appears more than
            // once in the input, the last value read is the one kept.
            Id = input.ReadString();
            break;
          }
          case 18: {
            FishId = input.ReadString();
            break;
          }
          case 26: {
            FishName = input.ReadString();
            break;
          }
          case 37: {
            X = input.ReadFloat();
            break;
          }
          case 45: {
            Y = input.ReadFloat();
            break;
          }
          case 48: {
            Count = input.ReadInt32();
            break;
          }
          case 56: {
            Left = input.ReadInt32();
            break;
          }
          case 64: {
            Band = input.ReadInt32();
            break;
          }
          case 72: {
            Deep = input.ReadBool();
            break;
          }
          case 85: {
            EndsIn = input.ReadFloat();
            break;
          }
          case 88: {
            Tier = input.ReadInt32();
            break;
          }
          case 101: {
            Length = input.ReadFloat();
            break;
          }
        }
      }
    }
    /// <summary>
    /// The parser creates each instance through the empty constructor and then fills it by merging
    /// the input.
    /// </summary>
    private static readonly pb::MessageParser<ShoalProto> _parser = new pb::MessageParser<ShoalProto>(() => new ShoalProto());
  }
}
