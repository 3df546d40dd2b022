/*
 * Defines LabCardSum, a protocol buffers message holding one card name, eleven integer counters
 * and four float rates, with the copy, equality, hashing, serialization and parsing members the
 * Google.Protobuf runtime calls. Writing goes from WriteTo through
 * CodedOutputStream.WriteRawMessage into InternalWriteTo. Parsing goes from Parser or
 * MergeFrom(CodedInputStream) through ReadRawMessage into InternalMergeFrom. CalculateSize has to
 * count exactly the bytes InternalWriteTo emits. A field equal to its default ("", 0 or 0F) is
 * never written or hashed, and MergeFrom(LabCardSum) never copies one. Tags the parser does not
 * handle are kept in _unknownFields and written back after the known fields.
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
  /// The debugger shows each instance through ToString, the JSON text, without surrounding quotes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class LabCardSum : pb::IMessage<LabCardSum>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser serves every parse; its factory creates a fresh empty LabCardSum each
    /// time, so separate parses never write into the same instance.
    /// </summary>
    private static readonly pb::MessageParser<LabCardSum> _parser = new pb::MessageParser<LabCardSum>(() => new LabCardSum());
      /// <summary>
      /// Holds wire fields whose tag InternalMergeFrom does not handle. It stays null until the
      /// first such field arrives, and every member that reads it checks for null first.
      /// </summary>
      private pb::UnknownFieldSet? _unknownFields;

    /// <summary>Field number for the "card" field.</summary>
    public const int CardFieldNumber = 1;
    /// <summary>
    /// Starts as "" rather than null, and the Card setter rejects null, so the Card.Length checks
    /// in the hashing, writing and merging code never meet a null string.
    /// </summary>
    private string card_ = "";

    /// <summary>Field number for the "played" field.</summary>
    public const int PlayedFieldNumber = 2;
    private int played_;

    /// <summary>Field number for the "fights" field.</summary>
    public const int FightsFieldNumber = 3;
    private int fights_;

    /// <summary>Field number for the "fightsWon" field.</summary>
    public const int FightsWonFieldNumber = 4;
    private int fightsWon_;

    /// <summary>Field number for the "drawn" field.</summary>
    public const int DrawnFieldNumber = 5;
    private int drawn_;

    /// <summary>Field number for the "fightsInDeck" field.</summary>
    public const int FightsInDeckFieldNumber = 6;
    private int fightsInDeck_;

    /// <summary>Field number for the "fightsDrawn" field.</summary>
    public const int FightsDrawnFieldNumber = 7;
    private int fightsDrawn_;

    /// <summary>Field number for the "deadFights" field.</summary>
    public const int DeadFightsFieldNumber = 8;
    private int deadFights_;

    /// <summary>Field number for the "damage" field.</summary>
    public const int DamageFieldNumber = 9;
    private int damage_;

    /// <summary>Field number for the "play_rate" field.</summary>
    public const int PlayRateFieldNumber = 13;
    /// <summary>
    /// The four float fields use field numbers 13 to 16. Numbers 10 to 12 belong to guard_, mended_
    /// and manaSpent_, which are declared further down, below Clone.
    /// </summary>
    private float playRate_;

    /// <summary>Field number for the "value_per_mana" field.</summary>
    public const int ValuePerManaFieldNumber = 14;
    private float valuePerMana_;

    /// <summary>Field number for the "won_when_played" field.</summary>
    public const int WonWhenPlayedFieldNumber = 15;
    private float wonWhenPlayed_;

    /// <summary>Field number for the "dead_rate" field.</summary>
    public const int DeadRateFieldNumber = 16;
    private float deadRate_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<LabCardSum> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the message up by position, at index 22 of the MessageTypes list in
      // BattleLabReflection's descriptor, so the index must match where this message sits in that
      // list.
      get { return global::BraleTor.Protos.BattleLabReflection.Descriptor.MessageTypes[22]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The IMessage interface asks for an instance property, and it returns the same static
      // descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LabCardSum() {
    }

    /// <summary>
    /// Copies every field one by one, including the three declared below this constructor. A field
    /// left out here would be silently reset to its default by Clone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LabCardSum(LabCardSum other) : this() {
      card_ = other.card_;
      played_ = other.played_;
      fights_ = other.fights_;
      fightsWon_ = other.fightsWon_;
      drawn_ = other.drawn_;
      fightsInDeck_ = other.fightsInDeck_;
      fightsDrawn_ = other.fightsDrawn_;
      deadFights_ = other.deadFights_;
      damage_ = other.damage_;
      guard_ = other.guard_;
      mended_ = other.mended_;
      manaSpent_ = other.manaSpent_;
      playRate_ = other.playRate_;
      valuePerMana_ = other.valuePerMana_;
      wonWhenPlayed_ = other.wonWhenPlayed_;
      deadRate_ = other.deadRate_;
      // Gives the copy its own unknown-field set, so that later merges into either instance do not
      // show up in the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LabCardSum Clone() {
      // Clone delegates to the copy constructor, so the result is a new instance equal to this one
      // under Equals.
      return new LabCardSum(this);
    }

    /// <summary>Field number for the "guard" field.</summary>
    public const int GuardFieldNumber = 10;
    private int guard_;

    /// <summary>Field number for the "mended" field.</summary>
    public const int MendedFieldNumber = 11;
    private int mended_;

    /// <summary>Field number for the "manaSpent" field.</summary>
    public const int ManaSpentFieldNumber = 12;
    private int manaSpent_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Card {
      get { return card_; }
      set {
        // CheckNotNull throws ArgumentNullException for a null value. An empty string is accepted
        // and counts as unset, so it is neither written nor hashed.
        card_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// The integer setters accept any value, including negatives. A negative value costs ten bytes
    /// on the wire, as CalculateSize shows.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Played {
      get { return played_; }
      set {
        played_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Fights {
      get { return fights_; }
      set {
        fights_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int FightsWon {
      get { return fightsWon_; }
      set {
        fightsWon_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Drawn {
      get { return drawn_; }
      set {
        drawn_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int FightsInDeck {
      get { return fightsInDeck_; }
      set {
        fightsInDeck_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int FightsDrawn {
      get { return fightsDrawn_; }
      set {
        fightsDrawn_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int DeadFights {
      get { return deadFights_; }
      set {
        deadFights_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Damage {
      get { return damage_; }
      set {
        damage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Guard {
      get { return guard_; }
      set {
        guard_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Mended {
      get { return mended_; }
      set {
        mended_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ManaSpent {
      get { return manaSpent_; }
      set {
        manaSpent_ = value;
      }
    }

    /// <summary>
    /// The float setters store values as given, NaN included.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float PlayRate {
      get { return playRate_; }
      set {
        playRate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float ValuePerMana {
      get { return valuePerMana_; }
      set {
        valuePerMana_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float WonWhenPlayed {
      get { return wonWhenPlayed_; }
      set {
        wonWhenPlayed_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float DeadRate {
      get { return deadRate_; }
      set {
        deadRate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object? other) {
      // The "as" cast yields null both for a null argument and for an object of another type, and
      // the typed overload answers false for null.
      return Equals(other as LabCardSum);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(LabCardSum? other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String inequality here compares by value, ordinally, so two separate strings with the same
      // characters are treated as equal.
      if (Card != other.Card) return false;
      if (Played != other.Played) return false;
      if (Fights != other.Fights) return false;
      if (FightsWon != other.FightsWon) return false;
      if (Drawn != other.Drawn) return false;
      if (FightsInDeck != other.FightsInDeck) return false;
      if (FightsDrawn != other.FightsDrawn) return false;
      if (DeadFights != other.DeadFights) return false;
      if (Damage != other.Damage) return false;
      if (Guard != other.Guard) return false;
      if (Mended != other.Mended) return false;
      if (ManaSpent != other.ManaSpent) return false;
      // Floats are compared by their bit patterns, so NaN equals a NaN with identical bits, while
      // 0F and -0F count as different.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(PlayRate, other.PlayRate)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(ValuePerMana, other.ValuePerMana)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(WonWhenPlayed, other.WonWhenPlayed)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DeadRate, other.DeadRate)) return false;
      // The static object.Equals treats two null sets as equal and one null set as unequal. In any
      // other case it defers to UnknownFieldSet.Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so an all-default message hashes to 1.
      // Equal messages share the same non-default fields, which keeps the hash consistent with
      // Equals.
      int hash = 1;
      if (Card.Length != 0) hash ^= Card.GetHashCode();
      if (Played != 0) hash ^= Played.GetHashCode();
      if (Fights != 0) hash ^= Fights.GetHashCode();
      if (FightsWon != 0) hash ^= FightsWon.GetHashCode();
      if (Drawn != 0) hash ^= Drawn.GetHashCode();
      if (FightsInDeck != 0) hash ^= FightsInDeck.GetHashCode();
      if (FightsDrawn != 0) hash ^= FightsDrawn.GetHashCode();
      if (DeadFights != 0) hash ^= DeadFights.GetHashCode();
      if (Damage != 0) hash ^= Damage.GetHashCode();
      if (Guard != 0) hash ^= Guard.GetHashCode();
      if (Mended != 0) hash ^= Mended.GetHashCode();
      if (ManaSpent != 0) hash ^= ManaSpent.GetHashCode();
      // Uses the same bitwise comparer as Equals, so float values that Equals treats as equal also
      // produce the same hash.
      if (PlayRate != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(PlayRate);
      if (ValuePerMana != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(ValuePerMana);
      if (WonWhenPlayed != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(WonWhenPlayed);
      if (DeadRate != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DeadRate);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Returns the message formatted as JSON text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below, so all the encoding logic lives in
      // that one method.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag byte is (field number << 3) | wire type. Here 10 = 1 << 3 | 2, where wire type 2
      // marks a length-delimited string.
      if (Card.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Card);
      }
      if (Played != 0) {
        // 16 = 2 << 3 | 0, where wire type 0 marks a varint. The integer tags 24 to 96 follow the
        // same pattern for fields 3 to 12.
        output.WriteRawTag(16);
        output.WriteInt32(Played);
      }
      if (Fights != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Fights);
      }
      if (FightsWon != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(FightsWon);
      }
      if (Drawn != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Drawn);
      }
      if (FightsInDeck != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(FightsInDeck);
      }
      if (FightsDrawn != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(FightsDrawn);
      }
      if (DeadFights != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(DeadFights);
      }
      if (Damage != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(Damage);
      }
      if (Guard != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(Guard);
      }
      if (Mended != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(Mended);
      }
      if (ManaSpent != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(ManaSpent);
      }
      if (PlayRate != 0F) {
        // 109 = 13 << 3 | 5, where wire type 5 marks a fixed 32-bit value. That is how WriteFloat
        // stores the float's four bytes.
        output.WriteRawTag(109);
        output.WriteFloat(PlayRate);
      }
      if (ValuePerMana != 0F) {
        output.WriteRawTag(117);
        output.WriteFloat(ValuePerMana);
      }
      if (WonWhenPlayed != 0F) {
        output.WriteRawTag(125);
        output.WriteFloat(WonWhenPlayed);
      }
      if (DeadRate != 0F) {
        // 133 = 16 << 3 | 5 is larger than 127, so the tag varint needs two bytes. The first is
        // 133, carrying the low seven bits 5 plus the continuation bit, and the second is 1.
        output.WriteRawTag(133, 1);
        output.WriteFloat(DeadRate);
      }
      if (_unknownFields != null) {
        // Unknown fields are emitted after all known ones, which keeps data this class cannot
        // interpret when a message is parsed and written again.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each addition must mirror one write in InternalWriteTo. If the two disagree, the length
      // prefixes of any enclosing message will be wrong.
      int size = 0;
      if (Card.Length != 0) {
        // One tag byte, plus the length prefix and the UTF-8 bytes counted by ComputeStringSize.
        // For "abc" that is 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Card);
      }
      if (Played != 0) {
        // Varint size depends on the value. Played = 300 needs 2 bytes, for 3 in total, while a
        // negative int32 is sign-extended to 10 bytes, for 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Played);
      }
      if (Fights != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Fights);
      }
      if (FightsWon != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FightsWon);
      }
      if (Drawn != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Drawn);
      }
      if (FightsInDeck != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FightsInDeck);
      }
      if (FightsDrawn != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FightsDrawn);
      }
      if (DeadFights != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DeadFights);
      }
      if (Damage != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Damage);
      }
      if (Guard != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Guard);
      }
      if (Mended != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Mended);
      }
      if (ManaSpent != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ManaSpent);
      }
      if (PlayRate != 0F) {
        // A float is always 4 fixed bytes, plus one tag byte.
        size += 1 + 4;
      }
      if (ValuePerMana != 0F) {
        size += 1 + 4;
      }
      if (WonWhenPlayed != 0F) {
        size += 1 + 4;
      }
      if (DeadRate != 0F) {
        // Field 16 needs two tag bytes, the same pair InternalWriteTo writes as 133 and 1.
        size += 2 + 4;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(LabCardSum? other) {
      // A null argument leaves this message unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // Defaults in the source are skipped, so a merge can never reset a field to "" or 0. For
      // example, if this.Played is 7 and other.Played is 0, Played stays 7.
      if (other.Card.Length != 0) {
        Card = other.Card;
      }
      if (other.Played != 0) {
        Played = other.Played;
      }
      if (other.Fights != 0) {
        Fights = other.Fights;
      }
      if (other.FightsWon != 0) {
        FightsWon = other.FightsWon;
      }
      if (other.Drawn != 0) {
        Drawn = other.Drawn;
      }
      if (other.FightsInDeck != 0) {
        FightsInDeck = other.FightsInDeck;
      }
      if (other.FightsDrawn != 0) {
        FightsDrawn = other.FightsDrawn;
      }
      if (other.DeadFights != 0) {
        DeadFights = other.DeadFights;
      }
      if (other.Damage != 0) {
        Damage = other.Damage;
      }
      if (other.Guard != 0) {
        Guard = other.Guard;
      }
      if (other.Mended != 0) {
        Mended = other.Mended;
      }
      if (other.ManaSpent != 0) {
        ManaSpent = other.ManaSpent;
      }
      if (other.PlayRate != 0F) {
        PlayRate = other.PlayRate;
      }
      if (other.ValuePerMana != 0F) {
        ValuePerMana = other.ValuePerMana;
      }
      if (other.WonWhenPlayed != 0F) {
        WonWhenPlayed = other.WonWhenPlayed;
      }
      if (other.DeadRate != 0F) {
        DeadRate = other.DeadRate;
      }
      // Combines both sets of unknown fields, so data from either message is kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls back into InternalMergeFrom. Fields that are absent from the input
      // keep their current values, so parsing into a used instance merges rather than replaces.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
      // message, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 closes a group. Returning here hands control back to the code that reads the
        // enclosing group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any unmatched tag lands here, including a known field number sent with a different
            // wire type. For example, field 2 encoded as fixed32 arrives as tag 21 and is stored
            // as unknown instead of in Played.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each case assigns with no zero check, so an explicit zero on the wire does set the
            // field, and when a field appears more than once the last occurrence wins.
            Card = input.ReadString();
            break;
          }
          case 16: {
            Played = input.ReadInt32();
            break;
          }
          case 24: {
            Fights = input.ReadInt32();
            break;
          }
          case 32: {
            FightsWon = input.ReadInt32();
            break;
          }
          case 40: {
            Drawn = input.ReadInt32();
            break;
          }
          case 48: {
            FightsInDeck = input.ReadInt32();
            break;
          }
          case 56: {
            FightsDrawn = input.ReadInt32();
            break;
          }
          case 64: {
            DeadFights = input.ReadInt32();
            break;
          }
          case 72: {
            Damage = input.ReadInt32();
            break;
          }
          case 80: {
            Guard = input.ReadInt32();
            break;
          }
          case 88: {
            Mended = input.ReadInt32();
            break;
          }
          case 96: {
            ManaSpent = input.ReadInt32();
            break;
          }
          case 109: {
            PlayRate = input.ReadFloat();
            break;
          }
          case 117: {
            ValuePerMana = input.ReadFloat();
            break;
          }
          case 125: {
            WonWhenPlayed = input.ReadFloat();
            break;
          }
          // ReadTag returns the decoded number, so DeadRate's two-byte tag arrives as the single
          // value 133.
          case 133: {
            DeadRate = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

  #endregion


}

#endregion Designer generated code
