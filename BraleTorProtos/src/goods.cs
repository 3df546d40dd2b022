/*
 * Defines two protobuf messages for the goods area of the program, ExchangeState and
 * MarketSearchRequest, and converts them to and from the binary wire format through
 * Google.Protobuf. Each class keeps its values in private fields behind properties. A Parser
 * builds empty instances that InternalMergeFrom fills from a stream. WriteTo passes through the
 * library to InternalWriteTo, which emits only fields that differ from their defaults.
 * CalculateSize must count exactly the bytes InternalWriteTo writes, because the library sizes
 * buffers and length prefixes from it. Tags the code does not recognise are kept in
 * _unknownFields, so they survive a parse, merge and write cycle.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace BraleTor.Protos {

/// <summary>
/// Holds a result flag, a message, Clerk and House strings, five repeated collections, two integers
/// and two doubles. Its fields use numbers 1 to 13, and those numbers are baked into the raw tags
/// used for reading, writing and sizing.
/// </summary>
[System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class ExchangeState : pb::IMessage<ExchangeState>
    , pb::IBufferMessage
{
  /// <summary>
  /// One shared parser for all callers. Its factory lambda gives every parse a fresh ExchangeState
  /// to merge into.
  /// </summary>
  private static readonly pb::MessageParser<ExchangeState> _parser = new pb::MessageParser<ExchangeState>(() => new ExchangeState());
  /// <summary>
  /// Stays null until a parse or merge meets an unrecognised tag. Every method that reads it checks
  /// for null first or hands it to a helper that accepts null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<ExchangeState> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the type up by position, as entry 21 of the message types that GoodsReflection
    // describes. Reordering messages there would point this at the wrong descriptor.
    get { return global::BraleTor.Protos.GoodsReflection.Descriptor.MessageTypes[21]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ExchangeState() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ExchangeState(ExchangeState other) : this() {
    ok_ = other.ok_;
    message_ = other.message_;
    clerk_ = other.clerk_;
    house_ = other.house_;
    offers_ = other.offers_.Clone();
    pack_ = other.pack_.Clone();
    sellable_ = other.sellable_.Clone();
    bank_ = other.bank_.Clone();
    cards_ = other.cards_.Clone();
    gold_ = other.gold_;
    mostOffers_ = other.mostOffers_;
    fee_ = other.fee_;
    nudge_ = other.nudge_;
    // The unknown fields are copied as well, so a clone writes the same bytes as its source,
    // unrecognised tags included.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ExchangeState Clone() {
    // Delegates to the copy constructor. Clone and new ExchangeState(x) give the same result.
    return new ExchangeState(this);
  }

  /// <summary>Field number for the "ok" field.</summary>
  public const int OkFieldNumber = 1;
  private bool ok_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Ok {
    get { return ok_; }
    set {
      ok_ = value;
    }
  }

  /// <summary>Field number for the "message" field.</summary>
  public const int MessageFieldNumber = 2;
  private string message_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Message {
    get { return message_; }
    set {
      // Null is rejected here, so Message is never null. This lets the writing and hashing code
      // call Message.Length without a null check. The empty string is the unset default.
      message_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "clerk" field.</summary>
  public const int ClerkFieldNumber = 3;
  private string clerk_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Clerk {
    get { return clerk_; }
    set {
      clerk_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "house" field.</summary>
  public const int HouseFieldNumber = 4;
  private string house_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string House {
    get { return house_; }
    set {
      house_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "offers" field.</summary>
  public const int OffersFieldNumber = 5;
  /// <summary>
  /// 42 is the complete wire tag, (5 &lt;&lt; 3) | 2: field 5 with the length-delimited wire type.
  /// Each OfferProto is written as its own tag, length and body.
  /// </summary>
  private static readonly pb::FieldCodec<global::BraleTor.Protos.OfferProto> _repeated_offers_codec
      = pb::FieldCodec.ForMessage(42, global::BraleTor.Protos.OfferProto.Parser);
  private readonly pbc::RepeatedField<global::BraleTor.Protos.OfferProto> offers_ = new pbc::RepeatedField<global::BraleTor.Protos.OfferProto>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::BraleTor.Protos.OfferProto> Offers {
    get { return offers_; }
  }

  /// <summary>Field number for the "pack" field.</summary>
  public const int PackFieldNumber = 6;
  private static readonly pb::FieldCodec<global::BraleTor.Protos.InventoryItemProto> _repeated_pack_codec
      = pb::FieldCodec.ForMessage(50, global::BraleTor.Protos.InventoryItemProto.Parser);
  private readonly pbc::RepeatedField<global::BraleTor.Protos.InventoryItemProto> pack_ = new pbc::RepeatedField<global::BraleTor.Protos.InventoryItemProto>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::BraleTor.Protos.InventoryItemProto> Pack {
    get { return pack_; }
  }

  /// <summary>Field number for the "sellable" field.</summary>
  public const int SellableFieldNumber = 7;
  /// <summary>
  /// Tag 58 = (7 &lt;&lt; 3) | 2. Strings cannot be packed, so each entry in Sellable carries its
  /// own tag.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_sellable_codec
      = pb::FieldCodec.ForString(58);
  private readonly pbc::RepeatedField<string> sellable_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<string> Sellable {
    get { return sellable_; }
  }

  /// <summary>Field number for the "bank" field.</summary>
  public const int BankFieldNumber = 8;
  private static readonly pb::FieldCodec<global::BraleTor.Protos.BankSlotProto> _repeated_bank_codec
      = pb::FieldCodec.ForMessage(66, global::BraleTor.Protos.BankSlotProto.Parser);
  private readonly pbc::RepeatedField<global::BraleTor.Protos.BankSlotProto> bank_ = new pbc::RepeatedField<global::BraleTor.Protos.BankSlotProto>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::BraleTor.Protos.BankSlotProto> Bank {
    get { return bank_; }
  }

  /// <summary>Field number for the "cards" field.</summary>
  public const int CardsFieldNumber = 9;
  private static readonly pb::FieldCodec<global::BraleTor.Protos.GoodsCardProto> _repeated_cards_codec
      = pb::FieldCodec.ForMessage(74, global::BraleTor.Protos.GoodsCardProto.Parser);
  private readonly pbc::RepeatedField<global::BraleTor.Protos.GoodsCardProto> cards_ = new pbc::RepeatedField<global::BraleTor.Protos.GoodsCardProto>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::BraleTor.Protos.GoodsCardProto> Cards {
    get { return cards_; }
  }

  /// <summary>Field number for the "gold" field.</summary>
  public const int GoldFieldNumber = 10;
  private int gold_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Gold {
    get { return gold_; }
    set {
      gold_ = value;
    }
  }

  /// <summary>Field number for the "most_offers" field.</summary>
  public const int MostOffersFieldNumber = 11;
  private int mostOffers_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int MostOffers {
    get { return mostOffers_; }
    set {
      mostOffers_ = value;
    }
  }

  /// <summary>Field number for the "fee" field.</summary>
  public const int FeeFieldNumber = 12;
  /// <summary>
  /// Field 12 is a double, so it always takes 8 bytes on the wire plus a one-byte tag, whatever its
  /// value.
  /// </summary>
  private double fee_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double Fee {
    get { return fee_; }
    set {
      fee_ = value;
    }
  }

  /// <summary>Field number for the "nudge" field.</summary>
  public const int NudgeFieldNumber = 13;
  private double nudge_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double Nudge {
    get { return nudge_; }
    set {
      nudge_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as ExchangeState);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(ExchangeState other) {
    // A null argument is never equal. The same reference is equal at once, without comparing any
    // fields.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Ok != other.Ok) return false;
    if (Message != other.Message) return false;
    if (Clerk != other.Clerk) return false;
    if (House != other.House) return false;
    // Repeated fields compare element by element in order. Two states with the same offers in a
    // different order are not equal.
    if(!offers_.Equals(other.offers_)) return false;
    if(!pack_.Equals(other.pack_)) return false;
    if(!sellable_.Equals(other.sellable_)) return false;
    if(!bank_.Equals(other.bank_)) return false;
    if(!cards_.Equals(other.cards_)) return false;
    if (Gold != other.Gold) return false;
    if (MostOffers != other.MostOffers) return false;
    // Compares the raw bit patterns, not ==. A NaN Fee equals another NaN with the same bits, and
    // 0.0 and -0.0 count as different.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Fee, other.Fee)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Nudge, other.Nudge)) return false;
    // Unknown fields count too. Two messages that match on every known field but carry different
    // unrecognised tags are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only fields that differ from their defaults, with the repeated
    // collections always included. A fresh instance and one with Ok set back to false therefore
    // hash the same, matching Equals.
    int hash = 1;
    if (Ok != false) hash ^= Ok.GetHashCode();
    if (Message.Length != 0) hash ^= Message.GetHashCode();
    if (Clerk.Length != 0) hash ^= Clerk.GetHashCode();
    if (House.Length != 0) hash ^= House.GetHashCode();
    hash ^= offers_.GetHashCode();
    hash ^= pack_.GetHashCode();
    hash ^= sellable_.GetHashCode();
    hash ^= bank_.GetHashCode();
    hash ^= cards_.GetHashCode();
    if (Gold != 0) hash ^= Gold.GetHashCode();
    if (MostOffers != 0) hash ^= MostOffers.GetHashCode();
    if (Fee != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Fee);
    if (Nudge != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Nudge);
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
    // Hands the stream to the library, which calls InternalWriteTo below with a WriteContext.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields still at their default (false, empty, zero) are left out entirely. A reader that sees
    // no tag 8 gets false, so the value still round-trips.
    if (Ok != false) {
      output.WriteRawTag(8);
      output.WriteBool(Ok);
    }
    if (Message.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Message);
    }
    if (Clerk.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Clerk);
    }
    if (House.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(House);
    }
    // An empty list writes nothing. Otherwise the codec writes one tag-length-body record per
    // element, in list order.
    offers_.WriteTo(ref output, _repeated_offers_codec);
    pack_.WriteTo(ref output, _repeated_pack_codec);
    sellable_.WriteTo(ref output, _repeated_sellable_codec);
    bank_.WriteTo(ref output, _repeated_bank_codec);
    cards_.WriteTo(ref output, _repeated_cards_codec);
    if (Gold != 0) {
      output.WriteRawTag(80);
      output.WriteInt32(Gold);
    }
    if (MostOffers != 0) {
      output.WriteRawTag(88);
      output.WriteInt32(MostOffers);
    }
    if (Fee != 0D) {
      // Tag 97 = (12 << 3) | 1, the fixed 64-bit wire type that matches WriteDouble's eight bytes.
      output.WriteRawTag(97);
      output.WriteDouble(Fee);
    }
    if (Nudge != 0D) {
      output.WriteRawTag(105);
      output.WriteDouble(Nudge);
    }
    // Unrecognised tags are written last, after every known field.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must mirror InternalWriteTo branch for branch. If a field is written but not counted here,
    // or counted but not written, length prefixes of enclosing messages go wrong.
    int size = 0;
    if (Ok != false) {
      // One byte for tag 8 plus one byte for the varint 1. False is never written, so the bool
      // always costs two bytes when present.
      size += 1 + 1;
    }
    if (Message.Length != 0) {
      // One tag byte plus what ComputeStringSize returns, which is the length prefix plus the
      // UTF-8 bytes. For example, "abc" costs 1 + 1 + 3 = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Message);
    }
    if (Clerk.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Clerk);
    }
    if (House.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(House);
    }
    size += offers_.CalculateSize(_repeated_offers_codec);
    size += pack_.CalculateSize(_repeated_pack_codec);
    size += sellable_.CalculateSize(_repeated_sellable_codec);
    size += bank_.CalculateSize(_repeated_bank_codec);
    size += cards_.CalculateSize(_repeated_cards_codec);
    if (Gold != 0) {
      // Varint size depends on the value. Gold = 300 needs two bytes, giving 3 in total, while a
      // negative Gold is sign-extended to ten bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Gold);
    }
    if (MostOffers != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MostOffers);
    }
    if (Fee != 0D) {
      // One tag byte plus the fixed eight bytes of a double. The value never changes the size.
      size += 1 + 8;
    }
    if (Nudge != 0D) {
      size += 1 + 8;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(ExchangeState other) {
    // Merging from null does nothing and does not throw.
    if (other == null) {
      return;
    }
    // A scalar in other overwrites this one only when it is non-default. Merging a message with Ok
    // false, or Gold 0, keeps this instance's values.
    if (other.Ok != false) {
      Ok = other.Ok;
    }
    if (other.Message.Length != 0) {
      Message = other.Message;
    }
    if (other.Clerk.Length != 0) {
      Clerk = other.Clerk;
    }
    if (other.House.Length != 0) {
      House = other.House;
    }
    // Repeated fields append rather than replace. Merging a state with 2 offers into one with 3
    // leaves 5.
    offers_.Add(other.offers_);
    pack_.Add(other.pack_);
    sellable_.Add(other.sellable_);
    bank_.Add(other.bank_);
    cards_.Add(other.cards_);
    if (other.Gold != 0) {
      Gold = other.Gold;
    }
    if (other.MostOffers != 0) {
      MostOffers = other.MostOffers;
    }
    if (other.Fee != 0D) {
      Fee = other.Fee;
    }
    if (other.Nudge != 0D) {
      Nudge = other.Nudge;
    }
    // Combines both unknown sets. It can stay null only if both are null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // The library reads the stream and calls InternalMergeFrom, so parsing adds to any values
    // already set.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. A later tag for the same
    // scalar overwrites the earlier value.
    while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold the wire type, and type 4 closes a group. Returning here
      // hands control back to the caller that opened the group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          // Any tag not listed below, including a known field number sent with an unexpected wire
          // type, is kept in _unknownFields instead of being dropped.
          default:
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
            Clerk = input.ReadString();
            break;
          }
          case 34: {
            House = input.ReadString();
            break;
          }
          // Each tag 42 record adds one OfferProto. Offers spread across the stream, or across
          // merged inputs, build up in arrival order.
          case 42: {
            offers_.AddEntriesFrom(ref input, _repeated_offers_codec);
            break;
          }
          case 50: {
            pack_.AddEntriesFrom(ref input, _repeated_pack_codec);
            break;
          }
          case 58: {
            sellable_.AddEntriesFrom(ref input, _repeated_sellable_codec);
            break;
          }
          case 66: {
            bank_.AddEntriesFrom(ref input, _repeated_bank_codec);
            break;
          }
          case 74: {
            cards_.AddEntriesFrom(ref input, _repeated_cards_codec);
            break;
          }
          case 80: {
            Gold = input.ReadInt32();
            break;
          }
          case 88: {
            MostOffers = input.ReadInt32();
            break;
          }
          // Tag 97 is field 12 with the 64-bit wire type. If Fee arrives with any other wire type,
          // the tag falls to default and is kept as unknown.
          case 97: {
            Fee = input.ReadDouble();
            break;
          }
          case 105: {
            Nudge = input.ReadDouble();
            break;
          }
        }
    }
  }
}

/// <summary>
/// Carries three strings, PlayerId, NpcId and Query, as fields 1 to 3. It uses the same parse,
/// write, merge and equality pattern as ExchangeState, with no repeated or numeric fields.
/// </summary>
[System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class MarketSearchRequest : pb::IMessage<MarketSearchRequest>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<MarketSearchRequest> _parser = new pb::MessageParser<MarketSearchRequest>(() => new MarketSearchRequest());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<MarketSearchRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Entry 22 in GoodsReflection's message list, the position right after ExchangeState.
    get { return global::BraleTor.Protos.GoodsReflection.Descriptor.MessageTypes[22]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public MarketSearchRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public MarketSearchRequest(MarketSearchRequest other) : this() {
    playerId_ = other.playerId_;
    npcId_ = other.npcId_;
    query_ = other.query_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public MarketSearchRequest Clone() {
    return new MarketSearchRequest(this);
  }

  /// <summary>Field number for the "player_id" field.</summary>
  public const int PlayerIdFieldNumber = 1;
  private string playerId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string PlayerId {
    get { return playerId_; }
    set {
      // Null throws here, so all three strings are always non-null and the Length checks elsewhere
      // are valid.
      playerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "npc_id" field.</summary>
  public const int NpcIdFieldNumber = 2;
  private string npcId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string NpcId {
    get { return npcId_; }
    set {
      npcId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "query" field.</summary>
  public const int QueryFieldNumber = 3;
  private string query_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Query {
    get { return query_; }
    set {
      query_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as MarketSearchRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(MarketSearchRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (PlayerId != other.PlayerId) return false;
    if (NpcId != other.NpcId) return false;
    if (Query != other.Query) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Empty strings add nothing to the hash, which keeps it consistent with Equals for unset
    // fields.
    int hash = 1;
    if (PlayerId.Length != 0) hash ^= PlayerId.GetHashCode();
    if (NpcId.Length != 0) hash ^= NpcId.GetHashCode();
    if (Query.Length != 0) hash ^= Query.GetHashCode();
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
    // Tag 10 = (1 << 3) | 2. Each non-empty string is written as tag, length and UTF-8 bytes, in
    // field order.
    if (PlayerId.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(PlayerId);
    }
    if (NpcId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(NpcId);
    }
    if (Query.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Query);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (PlayerId.Length != 0) {
      // Same shape as InternalWriteTo: one tag byte plus the length-prefixed string, and only when
      // the string is non-empty.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerId);
    }
    if (NpcId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(NpcId);
    }
    if (Query.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Query);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(MarketSearchRequest other) {
    // Null is ignored. A non-empty string in other replaces this one, and an empty one leaves this
    // value as it is.
    if (other == null) {
      return;
    }
    if (other.PlayerId.Length != 0) {
      PlayerId = other.PlayerId;
    }
    if (other.NpcId.Length != 0) {
      NpcId = other.NpcId;
    }
    if (other.Query.Length != 0) {
      Query = other.Query;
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
    // Reads tags until the input runs out (tag 0) or a group ends. A repeated PlayerId tag keeps
    // the last value read.
    while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          // Unrecognised tags are stored rather than skipped, so writing the message again
          // reproduces them.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 10 is field 1 with the length-delimited wire type.
          case 10: {
            PlayerId = input.ReadString();
            break;
          }
          case 18: {
            NpcId = input.ReadString();
            break;
          }
          case 26: {
            Query = input.ReadString();
            break;
          }
        }
    }
  }
}

}
