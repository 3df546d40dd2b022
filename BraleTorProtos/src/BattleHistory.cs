/*
 * Two protobuf message types built on Google.Protobuf. The first is a record of ten scalar, string
 * and repeated-string fields. The second carries a list of those records plus a boolean. Parsing
 * goes Parser, then MergeFrom(CodedInputStream), then InternalMergeFrom, which reads tag by tag
 * and dispatches on each tag. Writing goes WriteTo, then WriteRawMessage, then InternalWriteTo,
 * and CalculateSize must predict the same byte count exactly. The response nests each record
 * through the record's Parser and its own CalculateSize and InternalWriteTo. Fields at their
 * default value (empty string, zero, false) are never written, so on the wire a default field
 * looks the same as one that was never set.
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
  public sealed partial class BattleSummaryProto : pb::IMessage<BattleSummaryProto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds an empty instance for the library to fill by merging.
    /// BattleHistoryResponse also hands it to its codec to read each nested record.
    /// </summary>
    private static readonly pb::MessageParser<BattleSummaryProto> _parser = new pb::MessageParser<BattleSummaryProto>(() => new BattleSummaryProto());
    /// <summary>
    /// Holds fields whose tags this type does not recognise, so they survive a parse and are
    /// written back after the known fields. It stays null until the first unrecognised tag arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Codec for the repeated string field. 34 is the full tag: field number 4 shifted left three
    /// bits gives 32, plus wire type 2 (length-delimited) gives 34. Each name is written as its own
    /// tag, length and bytes.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_enemyNames_codec
        = pb::FieldCodec.ForString(34);

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BattleSummaryProto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 into the file descriptor's message list. It has to match this message's position
      // in the reflection class, or reflection and JSON formatting would describe the wrong type.
      get { return global::BraleTor.Protos.BattleHistoryReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BattleSummaryProto() {
      // OnConstruction is a partial method, so this call compiles to nothing unless another part
      // of the class implements it. The copy constructor runs it too, through this().
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BattleSummaryProto(BattleSummaryProto other) : this() {
      // Strings are immutable, so sharing their references with other is enough. Only the repeated
      // field and the unknown-field set need their own copies, so that later edits to one object
      // don't show in the other.
      battleId_ = other.battleId_;
      date_ = other.date_;
      result_ = other.result_;
      // Clone gives this copy its own list, so adding or removing names here leaves other's list
      // untouched.
      enemyNames_ = other.enemyNames_.Clone();
      enemyLevel_ = other.enemyLevel_;
      rounds_ = other.rounds_;
      damageDealt_ = other.damageDealt_;
      damageTaken_ = other.damageTaken_;
      deckUsed_ = other.deckUsed_;
      leveledUp_ = other.leveledUp_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BattleSummaryProto Clone() {
      return new BattleSummaryProto(this);
    }

    /// <summary>Field number for the "battle_id" field.</summary>
    public const int BattleIdFieldNumber = 1;
    /// <summary>
    /// Starts as empty rather than null, and the setter throws on null. That keeps the Length
    /// checks in hashing, writing, sizing and merging from ever meeting a null string.
    /// </summary>
    private string battleId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BattleId {
      get { return battleId_; }
      set {
        battleId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "date" field.</summary>
    public const int DateFieldNumber = 2;
    /// <summary>
    /// Stored and sent as a signed 64-bit varint. A negative value takes ten bytes on the wire, and
    /// zero is not written at all.
    /// </summary>
    private long date_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Date {
      get { return date_; }
      set {
        date_ = value;
      }
    }

    /// <summary>Field number for the "result" field.</summary>
    public const int ResultFieldNumber = 3;
    private string result_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Result {
      get { return result_; }
      set {
        result_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "enemy_names" field.</summary>
    public const int EnemyNamesFieldNumber = 4;
    /// <summary>
    /// Readonly with only a getter, so callers change the contents in place and can never swap in
    /// another list or null.
    /// </summary>
    private readonly pbc::RepeatedField<string> enemyNames_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> EnemyNames {
      get { return enemyNames_; }
    }

    /// <summary>Field number for the "enemy_level" field.</summary>
    public const int EnemyLevelFieldNumber = 5;
    /// <summary>
    /// Like the other int32 fields, a negative value is sign-extended to a ten-byte varint, and
    /// ComputeInt32Size counts those ten bytes.
    /// </summary>
    private int enemyLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int EnemyLevel {
      get { return enemyLevel_; }
      set {
        enemyLevel_ = value;
      }
    }

    /// <summary>Field number for the "rounds" field.</summary>
    public const int RoundsFieldNumber = 6;
    private int rounds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Rounds {
      get { return rounds_; }
      set {
        rounds_ = value;
      }
    }

    /// <summary>Field number for the "damage_dealt" field.</summary>
    public const int DamageDealtFieldNumber = 7;
    private int damageDealt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int DamageDealt {
      get { return damageDealt_; }
      set {
        damageDealt_ = value;
      }
    }

    /// <summary>Field number for the "damage_taken" field.</summary>
    public const int DamageTakenFieldNumber = 8;
    private int damageTaken_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int DamageTaken {
      get { return damageTaken_; }
      set {
        damageTaken_ = value;
      }
    }

    /// <summary>Field number for the "deck_used" field.</summary>
    public const int DeckUsedFieldNumber = 9;
    private string deckUsed_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DeckUsed {
      get { return deckUsed_; }
      set {
        deckUsed_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "leveled_up" field.</summary>
    public const int LeveledUpFieldNumber = 10;
    private bool leveledUp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool LeveledUp {
      get { return leveledUp_; }
      set {
        leveledUp_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as BattleSummaryProto);
    }

    /// <summary>
    /// Strings are compared ordinally with ==. The name list is compared element by element in
    /// order, so the same names in a different order do not make the messages equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BattleSummaryProto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (BattleId != other.BattleId) return false;
      if (Date != other.Date) return false;
      if (Result != other.Result) return false;
      if(!enemyNames_.Equals(other.enemyNames_)) return false;
      if (EnemyLevel != other.EnemyLevel) return false;
      if (Rounds != other.Rounds) return false;
      if (DamageDealt != other.DamageDealt) return false;
      if (DamageTaken != other.DamageTaken) return false;
      if (DeckUsed != other.DeckUsed) return false;
      if (LeveledUp != other.LeveledUp) return false;
      // Unknown fields count as well. Two messages with equal known fields but different
      // unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each field's hash only when the field is non-default. A field left
      // at its default therefore adds nothing, which matches Equals, where two defaults compare
      // equal.
      int hash = 1;
      if (BattleId.Length != 0) hash ^= BattleId.GetHashCode();
      if (Date != 0L) hash ^= Date.GetHashCode();
      if (Result.Length != 0) hash ^= Result.GetHashCode();
      hash ^= enemyNames_.GetHashCode();
      if (EnemyLevel != 0) hash ^= EnemyLevel.GetHashCode();
      if (Rounds != 0) hash ^= Rounds.GetHashCode();
      if (DamageDealt != 0) hash ^= DamageDealt.GetHashCode();
      if (DamageTaken != 0) hash ^= DamageTaken.GetHashCode();
      if (DeckUsed.Length != 0) hash ^= DeckUsed.GetHashCode();
      if (LeveledUp != false) hash ^= LeveledUp.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for diagnostics. The DebuggerDisplay attribute on the
      // class shows this string in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the library, which calls InternalWriteTo below with a write context over this
      // stream.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field number, and each is skipped at its default value, so
      // an all-default message with no unknown fields writes zero bytes.
      if (BattleId.Length != 0) {
        // Tag 10 is field 1 with wire type 2: (1 << 3) | 2 = 10.
        output.WriteRawTag(10);
        output.WriteString(BattleId);
      }
      if (Date != 0L) {
        // Tag 16 is field 2 with wire type 0 (varint): 2 << 3 = 16.
        output.WriteRawTag(16);
        output.WriteInt64(Date);
      }
      if (Result.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Result);
      }
      // Writes one tag-34 record per name, including names that are empty strings. An empty list
      // writes nothing at all.
      enemyNames_.WriteTo(ref output, _repeated_enemyNames_codec);
      if (EnemyLevel != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(EnemyLevel);
      }
      if (Rounds != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Rounds);
      }
      if (DamageDealt != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(DamageDealt);
      }
      if (DamageTaken != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(DamageTaken);
      }
      if (DeckUsed.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(DeckUsed);
      }
      // Tag 80 is field 10 with wire type 0: 10 << 3 = 80. Only true is ever written.
      if (LeveledUp != false) {
        output.WriteRawTag(80);
        output.WriteBool(LeveledUp);
      }
      // Unknown fields are written last, after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must add up to exactly what InternalWriteTo emits, because the library uses this size for
      // buffers and length prefixes. Any change to one of the two methods needs the same change in
      // the other.
      int size = 0;
      if (BattleId.Length != 0) {
        // The 1 is the tag byte: every field number here is at most 15, so each tag fits in one
        // varint byte. ComputeStringSize counts the length prefix plus the UTF-8 bytes, so
        // BattleId "abc" gives 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BattleId);
      }
      if (Date != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Date);
      }
      if (Result.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Result);
      }
      size += enemyNames_.CalculateSize(_repeated_enemyNames_codec);
      if (EnemyLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EnemyLevel);
      }
      if (Rounds != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Rounds);
      }
      if (DamageDealt != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DamageDealt);
      }
      if (DamageTaken != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DamageTaken);
      }
      if (DeckUsed.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeckUsed);
      }
      if (LeveledUp != false) {
        // One tag byte plus one byte for the encoded true value.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Strings and scalars from other overwrite this object's values only when other's value is
    /// non-default. A merge can therefore never reset a field to empty, zero or false. The name
    /// list is appended to rather than replaced.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BattleSummaryProto other) {
      // Merging a null message leaves this object unchanged.
      if (other == null) {
        return;
      }
      if (other.BattleId.Length != 0) {
        BattleId = other.BattleId;
      }
      if (other.Date != 0L) {
        Date = other.Date;
      }
      if (other.Result.Length != 0) {
        Result = other.Result;
      }
      // Appends in order and keeps duplicates: with ["a"] here and ["a", "b"] in other, the result
      // is ["a", "a", "b"].
      enemyNames_.Add(other.enemyNames_);
      if (other.EnemyLevel != 0) {
        EnemyLevel = other.EnemyLevel;
      }
      if (other.Rounds != 0) {
        Rounds = other.Rounds;
      }
      if (other.DamageDealt != 0) {
        DamageDealt = other.DamageDealt;
      }
      if (other.DamageTaken != 0) {
        DamageTaken = other.DamageTaken;
      }
      if (other.DeckUsed.Length != 0) {
        DeckUsed = other.DeckUsed;
      }
      if (other.LeveledUp != false) {
        LeveledUp = other.LeveledUp;
      }
      // Folds other's unrecognised fields into the set kept on this object, so they are written
      // back out later.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to the library, which drives InternalMergeFrom below. Any field present in the
      // input overwrites the current value, even when it carries a default, while names are
      // appended to the existing list.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A tag's low three bits are
      // its wire type.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group. Returning here hands control back to whichever
      // caller opened that group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not matched below lands in _unknownFields instead of causing a failure. That
            // includes a known field number sent with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears more than once in the input, the later value wins.
            BattleId = input.ReadString();
            break;
          }
          case 16: {
            Date = input.ReadInt64();
            break;
          }
          case 26: {
            Result = input.ReadString();
            break;
          }
          case 34: {
            // Each tag-34 record adds one name, so names spread across separate records accumulate
            // in the order they arrive.
            enemyNames_.AddEntriesFrom(ref input, _repeated_enemyNames_codec);
            break;
          }
          case 40: {
            EnemyLevel = input.ReadInt32();
            break;
          }
          case 48: {
            Rounds = input.ReadInt32();
            break;
          }
          case 56: {
            DamageDealt = input.ReadInt32();
            break;
          }
          case 64: {
            DamageTaken = input.ReadInt32();
            break;
          }
          case 74: {
            DeckUsed = input.ReadString();
            break;
          }
          case 80: {
            LeveledUp = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class BattleHistoryResponse : pb::IMessage<BattleHistoryResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds an empty response for the library to fill by merging.
    /// </summary>
    private static readonly pb::MessageParser<BattleHistoryResponse> _parser = new pb::MessageParser<BattleHistoryResponse>(() => new BattleHistoryResponse());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Codec for the repeated message field. Tag 10 is field 1 with wire type 2, and each element
    /// is read through BattleSummaryProto.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::BraleTor.Protos.BattleSummaryProto> _repeated_battles_codec
        = pb::FieldCodec.ForMessage(10, global::BraleTor.Protos.BattleSummaryProto.Parser);

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BattleHistoryResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 into the same file descriptor's message list. It must match this message's
      // position there, just as the record type's index 4 must.
      get { return global::BraleTor.Protos.BattleHistoryReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BattleHistoryResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BattleHistoryResponse(BattleHistoryResponse other) : this() {
      // RepeatedField.Clone also clones each record in the list, so the copy and other share no
      // mutable records.
      battles_ = other.battles_.Clone();
      hasMore_ = other.hasMore_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BattleHistoryResponse Clone() {
      return new BattleHistoryResponse(this);
    }

    /// <summary>Field number for the "battles" field.</summary>
    public const int BattlesFieldNumber = 1;
    /// <summary>
    /// Readonly list: add, remove or edit records in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::BraleTor.Protos.BattleSummaryProto> battles_ = new pbc::RepeatedField<global::BraleTor.Protos.BattleSummaryProto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::BraleTor.Protos.BattleSummaryProto> Battles {
      get { return battles_; }
    }

    /// <summary>Field number for the "has_more" field.</summary>
    public const int HasMoreFieldNumber = 2;
    /// <summary>
    /// Its default of false is never written, so a reader sees false both when it was set to false
    /// and when it was never set.
    /// </summary>
    private bool hasMore_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMore {
      get { return hasMore_; }
      set {
        hasMore_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as BattleHistoryResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BattleHistoryResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // An order-sensitive, element-by-element comparison that uses each record's own Equals.
      if(!battles_.Equals(other.battles_)) return false;
      if (HasMore != other.HasMore) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= battles_.GetHashCode();
      if (HasMore != false) hash ^= HasMore.GetHashCode();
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
      // Each record is written as tag 10, then its CalculateSize as a length prefix, then its own
      // bytes. A record whose size disagrees with its written bytes would therefore corrupt this
      // whole message.
      battles_.WriteTo(ref output, _repeated_battles_codec);
      if (HasMore != false) {
        output.WriteRawTag(16);
        output.WriteBool(HasMore);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // For every record, counts its tag byte, its length prefix and its body, using the record's
      // own CalculateSize.
      size += battles_.CalculateSize(_repeated_battles_codec);
      if (HasMore != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BattleHistoryResponse other) {
      if (other == null) {
        return;
      }
      // Appends other's records after the existing ones; records are never merged with each other.
      // HasMore is copied only when other's value is true, so a merge can turn it on but never
      // off.
      battles_.Add(other.battles_);
      if (other.HasMore != false) {
        HasMore = other.HasMore;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads until ReadTag returns 0 at the end of the input, or until an end-group tag makes the
      // method return early.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Each tag-10 record is parsed as one complete summary and appended, so the records keep
          // the order in which they arrive.
          case 10: {
            battles_.AddEntriesFrom(ref input, _repeated_battles_codec);
            break;
          }
          case 16: {
            // A later has_more value in the input overwrites an earlier one.
            HasMore = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
