/*
 * Holds one set of combat statistics as a protocol buffer message of sixteen scalars: five floats
 * and eleven int32 values. Parser creates an empty instance, and MergeFrom(CodedInputStream) fills
 * it through InternalMergeFrom. WriteTo sends the message back out through InternalWriteTo, and
 * CalculateSize must predict exactly the bytes that method emits. Zero is the default for every
 * field, so zeros are neither written nor merged. Tags the read switch does not recognise are kept
 * in _unknownFields and written out again.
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
  /// The debugger shows each instance as the text from ToString(), without surrounding quotes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CombatStatsProto : pb::IMessage<CombatStatsProto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory hands each parse a fresh instance, so parsing always starts from all-zero fields
    /// and an empty unknown set.
    /// </summary>
    private static readonly pb::MessageParser<CombatStatsProto> _parser = new pb::MessageParser<CombatStatsProto>(() => new CombatStatsProto());
    /// <summary>
    /// Holds wire data whose tag matched no case in InternalMergeFrom. It stays null until such
    /// data arrives, which is why later methods check it for null or pass it to UnknownFieldSet
    /// helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CombatStatsProto> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      // Looks the message type up by its position in BattleReflection's message list rather than
      // by name.
      get { return global::BraleTor.Protos.BattleReflection.Descriptor.MessageTypes[22]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CombatStatsProto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CombatStatsProto(CombatStatsProto other) : this() {
      // Every known field is a value type, so plain assignment gives an independent copy. Only the
      // unknown field set is cloned, so changes to one message's unknown data do not show in the
      // other.
      basePhysicAttack_ = other.basePhysicAttack_;
      baseMagicAttack_ = other.baseMagicAttack_;
      mana_ = other.mana_;
      maxMana_ = other.maxMana_;
      dodgeChance_ = other.dodgeChance_;
      critChance_ = other.critChance_;
      critDamage_ = other.critDamage_;
      shield_ = other.shield_;
      range_ = other.range_;
      strength_ = other.strength_;
      intelligence_ = other.intelligence_;
      dexterity_ = other.dexterity_;
      vitality_ = other.vitality_;
      block_ = other.block_;
      armorPool_ = other.armorPool_;
      drawPerTurn_ = other.drawPerTurn_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CombatStatsProto Clone() {
      // All fields are scalars, so the copy constructor already yields a full, independent clone.
      return new CombatStatsProto(this);
    }

    /// <summary>Field number for the "base_physic_attack" field.</summary>
    public const int BasePhysicAttackFieldNumber = 1;
    /// <summary>
    /// Scalar fields like this one have no presence flag: a value of 0 means both "never set" and
    /// "zero". That rule shapes Equals, GetHashCode, serialization and MergeFrom below.
    /// </summary>
    private float basePhysicAttack_;
    /// <summary>
    /// Базовые атаки
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float BasePhysicAttack {
      get { return basePhysicAttack_; }
      set {
        basePhysicAttack_ = value;
      }
    }

    /// <summary>Field number for the "base_magic_attack" field.</summary>
    public const int BaseMagicAttackFieldNumber = 2;
    private float baseMagicAttack_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float BaseMagicAttack {
      get { return baseMagicAttack_; }
      set {
        baseMagicAttack_ = value;
      }
    }

    /// <summary>Field number for the "mana" field.</summary>
    public const int ManaFieldNumber = 3;
    private int mana_;
    /// <summary>
    /// Мана
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Mana {
      get { return mana_; }
      set {
        mana_ = value;
      }
    }

    /// <summary>Field number for the "maxMana" field.</summary>
    public const int MaxManaFieldNumber = 4;
    private int maxMana_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MaxMana {
      get { return maxMana_; }
      set {
        maxMana_ = value;
      }
    }

    /// <summary>Field number for the "dodgeChance" field.</summary>
    public const int DodgeChanceFieldNumber = 5;
    private float dodgeChance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float DodgeChance {
      get { return dodgeChance_; }
      set {
        dodgeChance_ = value;
      }
    }

    /// <summary>Field number for the "critChance" field.</summary>
    public const int CritChanceFieldNumber = 6;
    private float critChance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float CritChance {
      get { return critChance_; }
      set {
        critChance_ = value;
      }
    }

    /// <summary>Field number for the "critDamage" field.</summary>
    public const int CritDamageFieldNumber = 7;
    private float critDamage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float CritDamage {
      get { return critDamage_; }
      set {
        critDamage_ = value;
      }
    }

    /// <summary>Field number for the "shield" field.</summary>
    public const int ShieldFieldNumber = 8;
    private int shield_;
    /// <summary>
    /// Шилд
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Shield {
      get { return shield_; }
      set {
        shield_ = value;
      }
    }

    /// <summary>Field number for the "range" field.</summary>
    public const int RangeFieldNumber = 9;
    private int range_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Range {
      get { return range_; }
      set {
        range_ = value;
      }
    }

    /// <summary>Field number for the "strength" field.</summary>
    public const int StrengthFieldNumber = 10;
    private int strength_;
    /// <summary>
    /// Статы
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Strength {
      get { return strength_; }
      set {
        strength_ = value;
      }
    }

    /// <summary>Field number for the "intelligence" field.</summary>
    public const int IntelligenceFieldNumber = 11;
    private int intelligence_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Intelligence {
      get { return intelligence_; }
      set {
        intelligence_ = value;
      }
    }

    /// <summary>Field number for the "dexterity" field.</summary>
    public const int DexterityFieldNumber = 12;
    private int dexterity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Dexterity {
      get { return dexterity_; }
      set {
        dexterity_ = value;
      }
    }

    /// <summary>Field number for the "vitality" field.</summary>
    public const int VitalityFieldNumber = 13;
    private int vitality_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Vitality {
      get { return vitality_; }
      set {
        vitality_ = value;
      }
    }

    /// <summary>Field number for the "block" field.</summary>
    public const int BlockFieldNumber = 14;
    private int block_;
    /// <summary>
    /// Доп характеристики
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Block {
      get { return block_; }
      set {
        block_ = value;
      }
    }

    /// <summary>Field number for the "armorPool" field.</summary>
    public const int ArmorPoolFieldNumber = 15;
    private int armorPool_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ArmorPool {
      get { return armorPool_; }
      set {
        armorPool_ = value;
      }
    }

    /// <summary>Field number for the "drawPerTurn" field.</summary>
    public const int DrawPerTurnFieldNumber = 17;
    /// <summary>
    /// Its field number is 17, not 16, so its varint tag no longer fits in one byte. See the
    /// two-byte tag in InternalWriteTo and the size of 2 in CalculateSize.
    /// </summary>
    private int drawPerTurn_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int DrawPerTurn {
      get { return drawPerTurn_; }
      set {
        drawPerTurn_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A null argument, or one of another type, becomes null through "as" and so compares
      // unequal.
      return Equals(other as CombatStatsProto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CombatStatsProto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Floats are compared by their bit patterns, unlike the == operator. A NaN equals a NaN with
      // the same bits, while 0.0 and -0.0 differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(BasePhysicAttack, other.BasePhysicAttack)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(BaseMagicAttack, other.BaseMagicAttack)) return false;
      if (Mana != other.Mana) return false;
      if (MaxMana != other.MaxMana) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DodgeChance, other.DodgeChance)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(CritChance, other.CritChance)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(CritDamage, other.CritDamage)) return false;
      if (Shield != other.Shield) return false;
      if (Range != other.Range) return false;
      if (Strength != other.Strength) return false;
      if (Intelligence != other.Intelligence) return false;
      if (Dexterity != other.Dexterity) return false;
      if (Vitality != other.Vitality) return false;
      if (Block != other.Block) return false;
      if (ArmorPool != other.ArmorPool) return false;
      if (DrawPerTurn != other.DrawPerTurn) return false;
      // Unknown fields take part in equality. Two messages with the same known values but
      // different unrecognised data are therefore unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each nonzero field, so zero fields add nothing, just as they are
      // absent on the wire. Every value compared in Equals is hashed the same way, so equal
      // messages get equal hashes.
      int hash = 1;
      if (BasePhysicAttack != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(BasePhysicAttack);
      if (BaseMagicAttack != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(BaseMagicAttack);
      if (Mana != 0) hash ^= Mana.GetHashCode();
      if (MaxMana != 0) hash ^= MaxMana.GetHashCode();
      if (DodgeChance != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DodgeChance);
      if (CritChance != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(CritChance);
      if (CritDamage != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(CritDamage);
      if (Shield != 0) hash ^= Shield.GetHashCode();
      if (Range != 0) hash ^= Range.GetHashCode();
      if (Strength != 0) hash ^= Strength.GetHashCode();
      if (Intelligence != 0) hash ^= Intelligence.GetHashCode();
      if (Dexterity != 0) hash ^= Dexterity.GetHashCode();
      if (Vitality != 0) hash ^= Vitality.GetHashCode();
      if (Block != 0) hash ^= Block.GetHashCode();
      if (ArmorPool != 0) hash ^= ArmorPool.GetHashCode();
      if (DrawPerTurn != 0) hash ^= DrawPerTurn.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as diagnostic JSON text. The DebuggerDisplay attribute on the class
      // shows this text in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the library, which calls InternalWriteTo below with a write context.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is (field number << 3) | wire type. Float fields use wire type 5 (fixed 32-bit),
      // so field 1 gives 8|5 = 13 and field 2 gives 16|5 = 21. Int32 fields use wire type 0
      // (varint), so field 3 gives 24|0 = 24. Fields are written in field-number order and skipped
      // when zero.
      if (BasePhysicAttack != 0F) {
        output.WriteRawTag(13);
        output.WriteFloat(BasePhysicAttack);
      }
      if (BaseMagicAttack != 0F) {
        output.WriteRawTag(21);
        output.WriteFloat(BaseMagicAttack);
      }
      if (Mana != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Mana);
      }
      if (MaxMana != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(MaxMana);
      }
      if (DodgeChance != 0F) {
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
      if (Shield != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(Shield);
      }
      if (Range != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(Range);
      }
      if (Strength != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(Strength);
      }
      if (Intelligence != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(Intelligence);
      }
      if (Dexterity != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(Dexterity);
      }
      if (Vitality != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(Vitality);
      }
      if (Block != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(Block);
      }
      if (ArmorPool != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(ArmorPool);
      }
      if (DrawPerTurn != 0) {
        // Field 17 as a varint gives tag 17 << 3 = 136. That is at least 128, so it takes two
        // bytes: the low seven bits with the continuation bit set (0x08|0x80 = 136), then the
        // remaining 1.
        output.WriteRawTag(136, 1);
        output.WriteInt32(DrawPerTurn);
      }
      if (_unknownFields != null) {
        // Unknown fields go after the known ones, so data the read switch does not recognise
        // survives a read followed by a write.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must match InternalWriteTo byte for byte, under the same zero checks. A field added to or
      // changed in one of these methods needs the same change in the other.
      int size = 0;
      if (BasePhysicAttack != 0F) {
        // One tag byte plus a fixed four-byte float.
        size += 1 + 4;
      }
      if (BaseMagicAttack != 0F) {
        size += 1 + 4;
      }
      if (Mana != 0) {
        // One tag byte plus the varint length of the value. That is 1 to 5 bytes for non-negative
        // values, and 10 bytes for any negative int32, since it is sign-extended to 64 bits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Mana);
      }
      if (MaxMana != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxMana);
      }
      if (DodgeChance != 0F) {
        size += 1 + 4;
      }
      if (CritChance != 0F) {
        size += 1 + 4;
      }
      if (CritDamage != 0F) {
        size += 1 + 4;
      }
      if (Shield != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Shield);
      }
      if (Range != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Range);
      }
      if (Strength != 0) {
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
      if (Block != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Block);
      }
      if (ArmorPool != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ArmorPool);
      }
      if (DrawPerTurn != 0) {
        // Two tag bytes here because field 17's tag needs two varint bytes.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DrawPerTurn);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CombatStatsProto other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // Only nonzero values overwrite, so a merge can never reset a field back to 0. Clearing a
      // field needs a direct assignment.
      if (other.BasePhysicAttack != 0F) {
        BasePhysicAttack = other.BasePhysicAttack;
      }
      if (other.BaseMagicAttack != 0F) {
        BaseMagicAttack = other.BaseMagicAttack;
      }
      if (other.Mana != 0) {
        Mana = other.Mana;
      }
      if (other.MaxMana != 0) {
        MaxMana = other.MaxMana;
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
      if (other.Shield != 0) {
        Shield = other.Shield;
      }
      if (other.Range != 0) {
        Range = other.Range;
      }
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
      if (other.Block != 0) {
        Block = other.Block;
      }
      if (other.ArmorPool != 0) {
        ArmorPool = other.ArmorPool;
      }
      if (other.DrawPerTurn != 0) {
        DrawPerTurn = other.DrawPerTurn;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to the library, which calls InternalMergeFrom below with a parse context.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A field that appears more
      // than once keeps its last value, because each case assigns rather than accumulates.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of an enclosing group, so control goes back to the reader that
        // opened that group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // A tag not listed here is stored as an unknown field instead of causing a failure.
            // This includes a known field number sent with another wire type: field 3 as fixed32
            // would be tag 29.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Case labels are the same full tags that InternalWriteTo writes, so field number and
          // wire type are matched together. A float arriving as tag 13 is read as four fixed
          // bytes.
          case 13: {
            BasePhysicAttack = input.ReadFloat();
            break;
          }
          case 21: {
            BaseMagicAttack = input.ReadFloat();
            break;
          }
          case 24: {
            // Reads a varint and keeps its low 32 bits, so a negative value written as ten bytes
            // comes back intact.
            Mana = input.ReadInt32();
            break;
          }
          case 32: {
            MaxMana = input.ReadInt32();
            break;
          }
          case 45: {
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
          case 64: {
            Shield = input.ReadInt32();
            break;
          }
          case 72: {
            Range = input.ReadInt32();
            break;
          }
          case 80: {
            Strength = input.ReadInt32();
            break;
          }
          case 88: {
            Intelligence = input.ReadInt32();
            break;
          }
          case 96: {
            Dexterity = input.ReadInt32();
            break;
          }
          case 104: {
            Vitality = input.ReadInt32();
            break;
          }
          case 112: {
            Block = input.ReadInt32();
            break;
          }
          case 120: {
            ArmorPool = input.ReadInt32();
            break;
          }
          // ReadTag returns the decoded tag value 136, not the two raw bytes written for it.
          case 136: {
            DrawPerTurn = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
