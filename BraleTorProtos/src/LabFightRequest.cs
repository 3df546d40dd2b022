/*
 * Holds one protobuf message of eleven scalar fields (four strings, two 32-bit integers and five
 * booleans), plus a set that keeps wire fields matching none of them. Data comes in through Parser
 * or MergeFrom(CodedInputStream), which both end in InternalMergeFrom's tag loop, and goes out
 * through WriteTo, which ends in InternalWriteTo. CalculateSize must count exactly the bytes
 * InternalWriteTo emits. Equals, GetHashCode, the copy constructor, MergeFrom, InternalWriteTo and
 * InternalMergeFrom each walk the same eleven fields, so a field added to one must be added to
 * all. Default values (empty string, zero, false) are skipped when writing and never overwrite on
 * merge, so they cannot be told apart from absent fields.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using grpc = global::Grpc.Core;

namespace BraleTor.Protos {
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class LabFightRequest : pb::IMessage<LabFightRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser shared by all callers; its factory builds a fresh empty instance for each parse,
    /// and the parsed data is merged into that instance.
    /// </summary>
    private static readonly pb::MessageParser<LabFightRequest> _parser = new pb::MessageParser<LabFightRequest>(() => new LabFightRequest());
    /// <summary>
    /// Fields read from the wire whose tag matched no case in InternalMergeFrom; null until the
    /// first one arrives, which is why every use checks for or tolerates null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<LabFightRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by position in the MessageTypes list of the
      // BattleLabReflection file descriptor, so the index must point at the entry for this
      // message.
      get { return global::BraleTor.Protos.BattleLabReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public LabFightRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public LabFightRequest(LabFightRequest other) : this() {
      // Strings are immutable, so copying references is enough; only the unknown-field set is
      // cloned, so the copy and the original never share a mutable set.
      playerId_ = other.playerId_;
      pack_ = other.pack_;
      elite_ = other.elite_;
      anchorX_ = other.anchorX_;
      anchorY_ = other.anchorY_;
      gauntletRun_ = other.gauntletRun_;
      groundKind_ = other.groundKind_;
      trees_ = other.trees_;
      rocks_ = other.rocks_;
      water_ = other.water_;
      wall_ = other.wall_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public LabFightRequest Clone() {
      // Deep copy through the copy constructor; changing the clone leaves this instance as it was.
      return new LabFightRequest(this);
    }

    /// <summary>Field number for the "player_id" field.</summary>
    public const int PlayerIdFieldNumber = 1;
    /// <summary>
    /// String fields start empty rather than null and their setters reject null, so the Length
    /// checks below can read them without a null test.
    /// </summary>
    private string playerId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string PlayerId {
      get { return playerId_; }
      set {
        // CheckNotNull throws ArgumentNullException for null; to clear a string field, assign ""
        // instead.
        playerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pack" field.</summary>
    public const int PackFieldNumber = 2;
    private string pack_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Pack {
      get { return pack_; }
      set {
        pack_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "elite" field.</summary>
    public const int EliteFieldNumber = 3;
    private bool elite_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Elite {
      get { return elite_; }
      set {
        elite_ = value;
      }
    }

    /// <summary>Field number for the "anchor_x" field.</summary>
    public const int AnchorXFieldNumber = 4;
    private int anchorX_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int AnchorX {
      get { return anchorX_; }
      set {
        anchorX_ = value;
      }
    }

    /// <summary>Field number for the "anchor_y" field.</summary>
    public const int AnchorYFieldNumber = 5;
    private int anchorY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int AnchorY {
      get { return anchorY_; }
      set {
        anchorY_ = value;
      }
    }

    /// <summary>Field number for the "gauntlet_run" field.</summary>
    public const int GauntletRunFieldNumber = 6;
    private string gauntletRun_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string GauntletRun {
      get { return gauntletRun_; }
      set {
        gauntletRun_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ground_kind" field.</summary>
    public const int GroundKindFieldNumber = 7;
    private string groundKind_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string GroundKind {
      get { return groundKind_; }
      set {
        groundKind_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "trees" field.</summary>
    public const int TreesFieldNumber = 8;
    private bool trees_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Trees {
      get { return trees_; }
      set {
        trees_ = value;
      }
    }

    /// <summary>Field number for the "rocks" field.</summary>
    public const int RocksFieldNumber = 9;
    private bool rocks_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Rocks {
      get { return rocks_; }
      set {
        rocks_ = value;
      }
    }

    /// <summary>Field number for the "water" field.</summary>
    public const int WaterFieldNumber = 10;
    private bool water_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Water {
      get { return water_; }
      set {
        water_ = value;
      }
    }

    /// <summary>Field number for the "wall" field.</summary>
    public const int WallFieldNumber = 11;
    private bool wall_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Wall {
      get { return wall_; }
      set {
        wall_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for null or for any other type, and the typed overload returns
      // false for null.
      return Equals(other as LabFightRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(LabFightRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares by value, ordinally; fields are checked in field-number order and the
      // first mismatch ends the comparison.
      if (PlayerId != other.PlayerId) return false;
      if (Pack != other.Pack) return false;
      if (Elite != other.Elite) return false;
      if (AnchorX != other.AnchorX) return false;
      if (AnchorY != other.AnchorY) return false;
      if (GauntletRun != other.GauntletRun) return false;
      if (GroundKind != other.GroundKind) return false;
      if (Trees != other.Trees) return false;
      if (Rocks != other.Rocks) return false;
      if (Water != other.Water) return false;
      if (Wall != other.Wall) return false;
      // The static object Equals counts two null sets as equal, so a message holding any unknown
      // field differs from one that holds none, even when all eleven properties match.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field, matching how Equals treats
      // defaults as absent. Example: only AnchorX = 5 set gives 1 ^ 5 = 4, since an int hashes to
      // its own value.
      int hash = 1;
      if (PlayerId.Length != 0) hash ^= PlayerId.GetHashCode();
      if (Pack.Length != 0) hash ^= Pack.GetHashCode();
      if (Elite != false) hash ^= Elite.GetHashCode();
      if (AnchorX != 0) hash ^= AnchorX.GetHashCode();
      if (AnchorY != 0) hash ^= AnchorY.GetHashCode();
      if (GauntletRun.Length != 0) hash ^= GauntletRun.GetHashCode();
      if (GroundKind.Length != 0) hash ^= GroundKind.GetHashCode();
      if (Trees != false) hash ^= Trees.GetHashCode();
      if (Rocks != false) hash ^= Rocks.GetHashCode();
      if (Water != false) hash ^= Water.GetHashCode();
      if (Wall != false) hash ^= Wall.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for logs and the debugger display; it is not meant to be
      // parsed back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage sends the output through the IBufferMessage path, which calls
      // InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each raw tag is field number shifted left three bits, OR the wire type: 10 = (1 << 3) | 2
      // for a length-prefixed string, 24 = (3 << 3) | 0 for a varint bool, and so on up to 88 for
      // field 11.
      if (PlayerId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(PlayerId);
      }
      if (Pack.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Pack);
      }
      if (Elite != false) {
        output.WriteRawTag(24);
        output.WriteBool(Elite);
      }
      // Zero is skipped as the default; a negative value is written as a sign-extended varint of
      // ten bytes, which CalculateSize also counts.
      if (AnchorX != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(AnchorX);
      }
      if (AnchorY != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(AnchorY);
      }
      if (GauntletRun.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(GauntletRun);
      }
      if (GroundKind.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(GroundKind);
      }
      if (Trees != false) {
        output.WriteRawTag(64);
        output.WriteBool(Trees);
      }
      if (Rocks != false) {
        output.WriteRawTag(72);
        output.WriteBool(Rocks);
      }
      if (Water != false) {
        output.WriteRawTag(80);
        output.WriteBool(Water);
      }
      if (Wall != false) {
        output.WriteRawTag(88);
        output.WriteBool(Wall);
      }
      // Unknown fields are written after all known ones, so their bytes keep their content but not
      // necessarily their original place in the stream.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Every tag here takes one byte because all field numbers are 15 or below, hence the leading
      // 1 in each term. Example: PlayerId "abc" adds 1 + (1 length byte + 3 bytes) = 5.
      int size = 0;
      if (PlayerId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerId);
      }
      if (Pack.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Pack);
      }
      if (Elite != false) {
        // A true bool is a one-byte varint, so tag plus value is always 2 bytes.
        size += 1 + 1;
      }
      if (AnchorX != 0) {
        // ComputeInt32Size gives the varint length: AnchorX = 300 takes 2 bytes, so this adds 3;
        // any negative value takes 10, so this adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AnchorX);
      }
      if (AnchorY != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AnchorY);
      }
      if (GauntletRun.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GauntletRun);
      }
      if (GroundKind.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GroundKind);
      }
      if (Trees != false) {
        size += 1 + 1;
      }
      if (Rocks != false) {
        size += 1 + 1;
      }
      if (Water != false) {
        size += 1 + 1;
      }
      if (Wall != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(LabFightRequest other) {
      // Merging from null leaves this instance unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // Only non-default values from other overwrite this instance; for example, with this.AnchorX
      // = 7 and other.AnchorX = 0 the result keeps 7, so a merge can never reset a field to its
      // default.
      if (other.PlayerId.Length != 0) {
        PlayerId = other.PlayerId;
      }
      if (other.Pack.Length != 0) {
        Pack = other.Pack;
      }
      if (other.Elite != false) {
        Elite = other.Elite;
      }
      if (other.AnchorX != 0) {
        AnchorX = other.AnchorX;
      }
      if (other.AnchorY != 0) {
        AnchorY = other.AnchorY;
      }
      if (other.GauntletRun.Length != 0) {
        GauntletRun = other.GauntletRun;
      }
      if (other.GroundKind.Length != 0) {
        GroundKind = other.GroundKind;
      }
      if (other.Trees != false) {
        Trees = other.Trees;
      }
      if (other.Rocks != false) {
        Rocks = other.Rocks;
      }
      if (other.Water != false) {
        Water = other.Water;
      }
      if (other.Wall != false) {
        Wall = other.Wall;
      }
      // Combines both unknown-field sets; the result stays null only when both were null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage sends the input through the IBufferMessage path, which calls
      // InternalMergeFrom below.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; fields are applied in the
      // order they appear on the wire.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group; returning here leaves that tag for whoever is reading the
      // enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          // Any tag not matched below goes to the unknown-field set, including a known field
          // number sent with an unexpected wire type, such as tag 8 for field 1 as a varint.
          default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
          case 10: {
            // If a field appears more than once on the wire, each read replaces the last, so the
            // final occurrence wins.
            PlayerId = input.ReadString();
            break;
          }
          case 18: {
            Pack = input.ReadString();
            break;
          }
          case 24: {
            Elite = input.ReadBool();
            break;
          }
          case 32: {
            // ReadInt32 reads a varint and keeps its low 32 bits, so the ten-byte negative
            // encoding written above reads back as the same negative number.
            AnchorX = input.ReadInt32();
            break;
          }
          case 40: {
            AnchorY = input.ReadInt32();
            break;
          }
          case 50: {
            GauntletRun = input.ReadString();
            break;
          }
          case 58: {
            GroundKind = input.ReadString();
            break;
          }
          case 64: {
            Trees = input.ReadBool();
            break;
          }
          case 72: {
            Rocks = input.ReadBool();
            break;
          }
          case 80: {
            Water = input.ReadBool();
            break;
          }
          case 88: {
            Wall = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion
