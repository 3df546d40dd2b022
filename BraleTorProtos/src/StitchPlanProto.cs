/*
 * Holds one stitch-plan record of thirteen fields and converts it to and from the protobuf proto3
 * wire format, with copying, merging, equality and hashing over the same fields. Scalars and
 * strings count as absent when they hold their default (false, "", 0), and the nested Mending
 * message counts as absent when null; absent fields are not written, sized, merged or hashed.
 * InternalWriteTo and CalculateSize walk the fields in the same order with the same tests, so a
 * change to one needs the same change in the other. Parsing dispatches on each wire tag in
 * InternalMergeFrom, and any tag it does not recognise is kept in _unknownFields so that copying,
 * merging, comparing and re-writing carry it along.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BraleTor.Protos {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class StitchPlanProto : pb::IMessage<StitchPlanProto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser for the type; its factory hands the parser a fresh empty instance to fill
    /// for each parse.
    /// </summary>
    private static readonly pb::MessageParser<StitchPlanProto> _parser = new pb::MessageParser<StitchPlanProto>(() => new StitchPlanProto());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; every member that touches it
    /// checks for null or uses the static UnknownFieldSet helpers that accept null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<StitchPlanProto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position 12 in the message list of the shared file descriptor, so this
      // returns whichever message type sits at that position.
      get { return global::BraleTor.Protos.MedicineReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StitchPlanProto() {
      // A partial hook; when no other part of the class implements OnConstruction, C# drops this
      // call entirely.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StitchPlanProto(StitchPlanProto other) : this() {
      // Strings are immutable, so sharing the same string references between copy and original is
      // harmless; only the nested message and the unknown fields need their own copies.
      ok_ = other.ok_;
      message_ = other.message_;
      bedId_ = other.bedId_;
      practice_ = other.practice_;
      target_ = other.target_;
      seed_ = other.seed_;
      beatSeconds_ = other.beatSeconds_;
      windowChance_ = other.windowChance_;
      stitchSeconds_ = other.stitchSeconds_;
      rowBestSeconds_ = other.rowBestSeconds_;
      // Mending is cloned rather than shared, so editing the copy's nested message leaves the
      // original untouched; a null stays null.
      mending_ = other.mending_ != null ? other.mending_.Clone() : null;
      level_ = other.level_;
      treating_ = other.treating_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StitchPlanProto Clone() {
      // Returns an independent copy through the copy constructor above.
      return new StitchPlanProto(this);
    }

    /// <summary>Field number for the "ok" field.</summary>
    public const int OkFieldNumber = 1;
    private bool ok_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Ok {
      get { return ok_; }
      set {
        ok_ = value;
      }
    }

    /// <summary>Field number for the "message" field.</summary>
    public const int MessageFieldNumber = 2;
    /// <summary>
    /// String fields start as "" rather than null, and the setter throws on null, so code here can
    /// read .Length without a null check.
    /// </summary>
    private string message_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Message {
      get { return message_; }
      set {
        message_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bed_id" field.</summary>
    public const int BedIdFieldNumber = 3;
    private string bedId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BedId {
      get { return bedId_; }
      set {
        bedId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "practice" field.</summary>
    public const int PracticeFieldNumber = 4;
    private bool practice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Practice {
      get { return practice_; }
      set {
        practice_ = value;
      }
    }

    /// <summary>Field number for the "target" field.</summary>
    public const int TargetFieldNumber = 5;
    private string target_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Target {
      get { return target_; }
      set {
        target_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "seed" field.</summary>
    public const int SeedFieldNumber = 6;
    private long seed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Seed {
      get { return seed_; }
      set {
        seed_ = value;
      }
    }

    /// <summary>Field number for the "beat_seconds" field.</summary>
    public const int BeatSecondsFieldNumber = 7;
    private float beatSeconds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float BeatSeconds {
      get { return beatSeconds_; }
      set {
        beatSeconds_ = value;
      }
    }

    /// <summary>Field number for the "window_chance" field.</summary>
    public const int WindowChanceFieldNumber = 8;
    private float windowChance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float WindowChance {
      get { return windowChance_; }
      set {
        windowChance_ = value;
      }
    }

    /// <summary>Field number for the "stitch_seconds" field.</summary>
    public const int StitchSecondsFieldNumber = 9;
    private float stitchSeconds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float StitchSeconds {
      get { return stitchSeconds_; }
      set {
        stitchSeconds_ = value;
      }
    }

    /// <summary>Field number for the "row_best_seconds" field.</summary>
    public const int RowBestSecondsFieldNumber = 10;
    private float rowBestSeconds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float RowBestSeconds {
      get { return rowBestSeconds_; }
      set {
        rowBestSeconds_ = value;
      }
    }

    /// <summary>Field number for the "mending" field.</summary>
    public const int MendingFieldNumber = 11;
    /// <summary>
    /// Unlike the scalar fields, presence here is decided by null: null means absent, and assigning
    /// null clears it.
    /// </summary>
    private global::BraleTor.Protos.MendingProto mending_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::BraleTor.Protos.MendingProto Mending {
      get { return mending_; }
      set {
        mending_ = value;
      }
    }

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 12;
    private int level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    /// <summary>Field number for the "treating" field.</summary>
    public const int TreatingFieldNumber = 13;
    private string treating_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Treating {
      get { return treating_; }
      set {
        treating_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A non-matching type becomes null through the "as" cast and so compares unequal.
      return Equals(other as StitchPlanProto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(StitchPlanProto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared one by one and the first difference returns false.
      if (Ok != other.Ok) return false;
      if (Message != other.Message) return false;
      if (BedId != other.BedId) return false;
      if (Practice != other.Practice) return false;
      if (Target != other.Target) return false;
      if (Seed != other.Seed) return false;
      // Floats are compared by their bit patterns, so two NaNs with the same bits are equal, while
      // 0.0 and -0.0 are not, even though == would say the opposite for both.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(BeatSeconds, other.BeatSeconds)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(WindowChance, other.WindowChance)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(StitchSeconds, other.StitchSeconds)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(RowBestSeconds, other.RowBestSeconds)) return false;
      // The static object.Equals treats two nulls as equal and otherwise defers to MendingProto's
      // own Equals.
      if (!object.Equals(Mending, other.Mending)) return false;
      if (Level != other.Level) return false;
      if (Treating != other.Treating) return false;
      // The static Equals also covers the case where both sides have no unknown fields (both
      // null).
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the non-default fields, matching what Equals compares; a
      // message whose fields all hold defaults and has no unknown fields hashes to 1.
      int hash = 1;
      if (Ok != false) hash ^= Ok.GetHashCode();
      if (Message.Length != 0) hash ^= Message.GetHashCode();
      if (BedId.Length != 0) hash ^= BedId.GetHashCode();
      if (Practice != false) hash ^= Practice.GetHashCode();
      if (Target.Length != 0) hash ^= Target.GetHashCode();
      if (Seed != 0L) hash ^= Seed.GetHashCode();
      if (BeatSeconds != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(BeatSeconds);
      if (WindowChance != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(WindowChance);
      if (StitchSeconds != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(StitchSeconds);
      if (RowBestSeconds != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(RowBestSeconds);
      if (mending_ != null) hash ^= Mending.GetHashCode();
      if (Level != 0) hash ^= Level.GetHashCode();
      if (Treating.Length != 0) hash ^= Treating.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the library's diagnostic JSON form of the message, which the DebuggerDisplay
      // attribute on the class also shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage ends up calling InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number shifted left by three, ORed with the wire type: Ok is field 1
      // as varint (type 0), giving 8; Message is field 2, length-delimited (type 2), giving 18.
      if (Ok != false) {
        output.WriteRawTag(8);
        output.WriteBool(Ok);
      }
      if (Message.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Message);
      }
      if (BedId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(BedId);
      }
      if (Practice != false) {
        output.WriteRawTag(32);
        output.WriteBool(Practice);
      }
      if (Target.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Target);
      }
      if (Seed != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(Seed);
      }
      if (BeatSeconds != 0F) {
        // Field 7 with wire type 5 (fixed 32-bit) gives 7 << 3 | 5 = 61; the float then follows as
        // exactly four bytes.
        output.WriteRawTag(61);
        output.WriteFloat(BeatSeconds);
      }
      if (WindowChance != 0F) {
        output.WriteRawTag(69);
        output.WriteFloat(WindowChance);
      }
      if (StitchSeconds != 0F) {
        output.WriteRawTag(77);
        output.WriteFloat(StitchSeconds);
      }
      if (RowBestSeconds != 0F) {
        output.WriteRawTag(85);
        output.WriteFloat(RowBestSeconds);
      }
      // Presence is tested by null here, so an empty but non-null MendingProto is still written,
      // as tag 90 followed by a zero length.
      if (mending_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(Mending);
      }
      if (Level != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(Level);
      }
      if (Treating.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(Treating);
      }
      // Unrecognised fields go out after all known ones, so a parse and re-write keeps their data,
      // though not necessarily their original position.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each known tag here is below 128 and so takes one byte, which is the leading 1 in every
      // term.
      int size = 0;
      if (Ok != false) {
        // A bool takes one byte of tag plus one byte of value.
        size += 1 + 1;
      }
      if (Message.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Message);
      }
      if (BedId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BedId);
      }
      if (Practice != false) {
        size += 1 + 1;
      }
      if (Target.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Target);
      }
      if (Seed != 0L) {
        // Int64 is a varint, so small positive seeds take few bytes but any negative seed takes
        // ten.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Seed);
      }
      if (BeatSeconds != 0F) {
        // Floats are fixed width: one tag byte plus four data bytes, whatever the value.
        size += 1 + 4;
      }
      if (WindowChance != 0F) {
        size += 1 + 4;
      }
      if (StitchSeconds != 0F) {
        size += 1 + 4;
      }
      if (RowBestSeconds != 0F) {
        size += 1 + 4;
      }
      if (mending_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Mending);
      }
      if (Level != 0) {
        // Negative int32 values are sign-extended on the wire, so a Level of -1 takes ten bytes,
        // while a Level of 5 takes one.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      if (Treating.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Treating);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(StitchPlanProto other) {
      // Merging from null does nothing.
      if (other == null) {
        return;
      }
      // Only non-default values in other overwrite this one, so merge cannot reset a field: if
      // this.Ok is true and other.Ok is false, Ok stays true.
      if (other.Ok != false) {
        Ok = other.Ok;
      }
      if (other.Message.Length != 0) {
        Message = other.Message;
      }
      if (other.BedId.Length != 0) {
        BedId = other.BedId;
      }
      if (other.Practice != false) {
        Practice = other.Practice;
      }
      if (other.Target.Length != 0) {
        Target = other.Target;
      }
      if (other.Seed != 0L) {
        Seed = other.Seed;
      }
      if (other.BeatSeconds != 0F) {
        BeatSeconds = other.BeatSeconds;
      }
      if (other.WindowChance != 0F) {
        WindowChance = other.WindowChance;
      }
      if (other.StitchSeconds != 0F) {
        StitchSeconds = other.StitchSeconds;
      }
      if (other.RowBestSeconds != 0F) {
        RowBestSeconds = other.RowBestSeconds;
      }
      // The nested message is merged field by field rather than replaced, after creating an empty
      // one here if this side had none.
      if (other.mending_ != null) {
        if (mending_ == null) {
          Mending = new global::BraleTor.Protos.MendingProto();
        }
        Mending.MergeFrom(other.Mending);
      }
      if (other.Level != 0) {
        Level = other.Level;
      }
      if (other.Treating.Length != 0) {
        Treating = other.Treating;
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom; reading into an instance that already holds
      // values merges, and a scalar field read again simply takes the later value.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // A tag whose low three bits are 4 marks the end of a group, so the loop returns here and
        // leaves the remaining input to the caller.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          default:
            // Any tag not listed below lands here, including a known field number sent with an
            // unexpected wire type, such as field 1 as length-delimited (tag 10), and is kept as
            // an unknown field.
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
            BedId = input.ReadString();
            break;
          }
          case 32: {
            Practice = input.ReadBool();
            break;
          }
          case 42: {
            Target = input.ReadString();
            break;
          }
          case 48: {
            Seed = input.ReadInt64();
            break;
          }
          // The float is read as four fixed bytes, to match the fixed-width form that
          // InternalWriteTo writes.
          case 61: {
            BeatSeconds = input.ReadFloat();
            break;
          }
          case 69: {
            WindowChance = input.ReadFloat();
            break;
          }
          case 77: {
            StitchSeconds = input.ReadFloat();
            break;
          }
          case 85: {
            RowBestSeconds = input.ReadFloat();
            break;
          }
          // If mending appears more than once in the input, each later occurrence is merged into
          // the same nested instance instead of replacing it.
          case 90: {
            if (mending_ == null) {
              Mending = new global::BraleTor.Protos.MendingProto();
            }
            input.ReadMessage(Mending);
            break;
          }
          case 96: {
            Level = input.ReadInt32();
            break;
          }
          case 106: {
            Treating = input.ReadString();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
