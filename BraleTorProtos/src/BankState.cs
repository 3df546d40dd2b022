/*
 * Holds one bank snapshot as a protobuf message and converts it to and from the protobuf wire
 * format. It has seven scalar fields (ok flag, message, keeper, slots, next room price, room-left
 * flag, gold) and seven repeated fields of strings or nested messages. Writing goes from WriteTo
 * into InternalWriteTo, which emits each scalar only when it differs from its default and each
 * repeated field through a static codec. CalculateSize must apply the same rules so its count
 * matches the bytes written. Parsing through Parser or MergeFrom(CodedInputStream) reaches
 * InternalMergeFrom, which switches on the same tags the codecs carry and keeps unrecognised
 * fields in _unknownFields so they are written back out.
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
/// The debugger shows an instance through ToString, which is the JSON diagnostic form, so expanding
/// it in a debugger shows field values rather than the type name.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class BankState : pb::IMessage<BankState>
    , pb::IBufferMessage
{
    /// <summary>
    /// Each parse starts from a fresh empty BankState made by this factory, so parsed values never
    /// mix with an existing instance.
    /// </summary>
    private static readonly pb::MessageParser<BankState> _parser = new pb::MessageParser<BankState>(() => new BankState());
    /// <summary>
    /// A tag is (field number &lt;&lt; 3) | wire type, so 58 is field 7 with wire type 2
    /// (length-delimited). Each string in tabs is written with its own tag, and the read switch
    /// must use the same value.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_tabs_codec
        = pb::FieldCodec.ForString(58);
    /// <summary>
    /// 66 is field 8, length-delimited; each slot entry is parsed as a nested BankSlotProto by that
    /// type's own parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::BraleTor.Protos.BankSlotProto> _repeated_items_codec
        = pb::FieldCodec.ForMessage(66, global::BraleTor.Protos.BankSlotProto.Parser);
    /// <summary>
    /// 74 is field 9, length-delimited, holding nested InventoryItemProto entries.
    /// </summary>
    private static readonly pb::FieldCodec<global::BraleTor.Protos.InventoryItemProto> _repeated_pack_codec
        = pb::FieldCodec.ForMessage(74, global::BraleTor.Protos.InventoryItemProto.Parser);
    /// <summary>
    /// 90 and 98 are fields 11 and 12, both length-delimited strings; field 10 (gold) is a plain
    /// varint and has no codec.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_bankable_codec
        = pb::FieldCodec.ForString(90);
    private static readonly pb::FieldCodec<string> _repeated_giftable_codec
        = pb::FieldCodec.ForString(98);
    /// <summary>
    /// 106 and 114 are fields 13 and 14, each a length-delimited nested message parsed by its own
    /// type's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::BraleTor.Protos.GoodsCardProto> _repeated_cards_codec
        = pb::FieldCodec.ForMessage(106, global::BraleTor.Protos.GoodsCardProto.Parser);
    private static readonly pb::FieldCodec<global::BraleTor.Protos.LetterProto> _repeated_gifts_codec
        = pb::FieldCodec.ForMessage(114, global::BraleTor.Protos.LetterProto.Parser);

    /// <summary>Field number for the "ok" field.</summary>
    public const int OkFieldNumber = 1;
    /// <summary>
    /// Defaults to false, and false is never written to the wire, so a reader cannot tell an
    /// explicit false from an absent field.
    /// </summary>
    private bool ok_;

    /// <summary>Field number for the "message" field.</summary>
    public const int MessageFieldNumber = 2;

    /// <summary>Field number for the "keeper" field.</summary>
    public const int KeeperFieldNumber = 3;

    /// <summary>Field number for the "slots" field.</summary>
    public const int SlotsFieldNumber = 4;
    /// <summary>
    /// Zero counts as unset: it is skipped on write, and MergeFrom does not copy it.
    /// </summary>
    private int slots_;

    /// <summary>Field number for the "next_room_price" field.</summary>
    public const int NextRoomPriceFieldNumber = 5;
    private int nextRoomPrice_;

    /// <summary>Field number for the "room_left" field.</summary>
    public const int RoomLeftFieldNumber = 6;
    private bool roomLeft_;

    /// <summary>Field number for the "tabs" field.</summary>
    public const int TabsFieldNumber = 7;

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 8;

    /// <summary>Field number for the "pack" field.</summary>
    public const int PackFieldNumber = 9;

    /// <summary>Field number for the "gold" field.</summary>
    public const int GoldFieldNumber = 10;
    private int gold_;

    /// <summary>Field number for the "bankable" field.</summary>
    public const int BankableFieldNumber = 11;

    /// <summary>Field number for the "giftable" field.</summary>
    public const int GiftableFieldNumber = 12;

    /// <summary>Field number for the "cards" field.</summary>
    public const int CardsFieldNumber = 13;

    /// <summary>Field number for the "gifts" field.</summary>
    public const int GiftsFieldNumber = 14;

    /// <summary>
    /// Stays null until a field with an unrecognised tag is read or merged in, which is why
    /// hashing, writing and sizing check for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BankState> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 must match this message's position in the file descriptor's message list, or
      // reflection and JSON formatting would describe the wrong type.
      get { return global::BraleTor.Protos.GoodsReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BankState() {
    }

    /// <summary>
    /// Strings are immutable and can be shared. Each repeated field gets a new list through Clone,
    /// so adding to or clearing a list on the copy leaves the original's list unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BankState(BankState other) : this() {
      ok_ = other.ok_;
      message_ = other.message_;
      keeper_ = other.keeper_;
      slots_ = other.slots_;
      nextRoomPrice_ = other.nextRoomPrice_;
      roomLeft_ = other.roomLeft_;
      tabs_ = other.tabs_.Clone();
      items_ = other.items_.Clone();
      pack_ = other.pack_.Clone();
      gold_ = other.gold_;
      bankable_ = other.bankable_.Clone();
      giftable_ = other.giftable_.Clone();
      cards_ = other.cards_.Clone();
      gifts_ = other.gifts_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BankState Clone() {
      return new BankState(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Ok {
      get { return ok_; }
      set {
        ok_ = value;
      }
    }

    /// <summary>
    /// Starts as an empty string rather than null, so the Length checks in hashing, writing and
    /// merging never dereference null. The setter rejects null with an ArgumentNullException.
    /// </summary>
    private string message_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Message {
      get { return message_; }
      set {
        message_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private string keeper_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Keeper {
      get { return keeper_; }
      set {
        keeper_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Slots {
      get { return slots_; }
      set {
        slots_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int NextRoomPrice {
      get { return nextRoomPrice_; }
      set {
        nextRoomPrice_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool RoomLeft {
      get { return roomLeft_; }
      set {
        roomLeft_ = value;
      }
    }

    /// <summary>
    /// The list is readonly and has no setter, so callers change its contents in place with Add or
    /// Clear and cannot swap in another list.
    /// </summary>
    private readonly pbc::RepeatedField<string> tabs_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Tabs {
      get { return tabs_; }
    }

    private readonly pbc::RepeatedField<global::BraleTor.Protos.BankSlotProto> items_ = new pbc::RepeatedField<global::BraleTor.Protos.BankSlotProto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::BraleTor.Protos.BankSlotProto> Items {
      get { return items_; }
    }

    private readonly pbc::RepeatedField<global::BraleTor.Protos.InventoryItemProto> pack_ = new pbc::RepeatedField<global::BraleTor.Protos.InventoryItemProto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::BraleTor.Protos.InventoryItemProto> Pack {
      get { return pack_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Gold {
      get { return gold_; }
      set {
        gold_ = value;
      }
    }

    private readonly pbc::RepeatedField<string> bankable_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Bankable {
      get { return bankable_; }
    }

    private readonly pbc::RepeatedField<string> giftable_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Giftable {
      get { return giftable_; }
    }

    private readonly pbc::RepeatedField<global::BraleTor.Protos.GoodsCardProto> cards_ = new pbc::RepeatedField<global::BraleTor.Protos.GoodsCardProto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::BraleTor.Protos.GoodsCardProto> Cards {
      get { return cards_; }
    }

    private readonly pbc::RepeatedField<global::BraleTor.Protos.LetterProto> gifts_ = new pbc::RepeatedField<global::BraleTor.Protos.LetterProto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::BraleTor.Protos.LetterProto> Gifts {
      get { return gifts_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as BankState);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BankState other) {
      // A null argument compares unequal, and the same instance short-circuits to true before any
      // field comparison.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Ok != other.Ok) return false;
      if (Message != other.Message) return false;
      if (Keeper != other.Keeper) return false;
      if (Slots != other.Slots) return false;
      if (NextRoomPrice != other.NextRoomPrice) return false;
      if (RoomLeft != other.RoomLeft) return false;
      // RepeatedField equality compares element by element in order, so ["a","b"] and ["b","a"]
      // make two states unequal.
      if(!tabs_.Equals(other.tabs_)) return false;
      if(!items_.Equals(other.items_)) return false;
      if(!pack_.Equals(other.pack_)) return false;
      if (Gold != other.Gold) return false;
      if(!bankable_.Equals(other.bankable_)) return false;
      if(!giftable_.Equals(other.giftable_)) return false;
      if(!cards_.Equals(other.cards_)) return false;
      if(!gifts_.Equals(other.gifts_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Scalars at their default add nothing to the hash. Since equal values hash equally, this
      // stays consistent with Equals. Repeated fields and the unknown set are always mixed in with
      // XOR.
      int hash = 1;
      if (Ok != false) hash ^= Ok.GetHashCode();
      if (Message.Length != 0) hash ^= Message.GetHashCode();
      if (Keeper.Length != 0) hash ^= Keeper.GetHashCode();
      if (Slots != 0) hash ^= Slots.GetHashCode();
      if (NextRoomPrice != 0) hash ^= NextRoomPrice.GetHashCode();
      if (RoomLeft != false) hash ^= RoomLeft.GetHashCode();
      hash ^= tabs_.GetHashCode();
      hash ^= items_.GetHashCode();
      hash ^= pack_.GetHashCode();
      if (Gold != 0) hash ^= Gold.GetHashCode();
      hash ^= bankable_.GetHashCode();
      hash ^= giftable_.GetHashCode();
      hash ^= cards_.GetHashCode();
      hash ^= gifts_.GetHashCode();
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
      // WriteRawMessage calls back into InternalWriteTo below, so that method decides the actual
      // bytes.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 as a varint. This default-skipping rule must match CalculateSize, or the
      // length prefix written for an enclosing message would be wrong.
      if (Ok != false) {
        output.WriteRawTag(8);
        output.WriteBool(Ok);
      }
      if (Message.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Message);
      }
      if (Keeper.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Keeper);
      }
      if (Slots != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Slots);
      }
      if (NextRoomPrice != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(NextRoomPrice);
      }
      if (RoomLeft != false) {
        output.WriteRawTag(48);
        output.WriteBool(RoomLeft);
      }
      // Fields are written in field-number order, so gold (field 10) comes between pack (9) and
      // bankable (11). Each repeated codec writes nothing for an empty list.
      tabs_.WriteTo(ref output, _repeated_tabs_codec);
      items_.WriteTo(ref output, _repeated_items_codec);
      pack_.WriteTo(ref output, _repeated_pack_codec);
      // Tag 80 is field 10 with wire type 0 (varint).
      if (Gold != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(Gold);
      }
      bankable_.WriteTo(ref output, _repeated_bankable_codec);
      giftable_.WriteTo(ref output, _repeated_giftable_codec);
      cards_.WriteTo(ref output, _repeated_cards_codec);
      gifts_.WriteTo(ref output, _repeated_gifts_codec);
      // Unknown fields go last, so data from fields this type does not know survives a
      // read-then-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Ok != false) {
        // One byte for the tag plus one byte for the bool varint.
        size += 1 + 1;
      }
      if (Message.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so "abc" adds 1 + 1 + 3
        // = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Message);
      }
      if (Keeper.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Keeper);
      }
      if (Slots != 0) {
        // A negative int32 is written as a 10-byte varint, so Slots = -1 adds 1 + 10 bytes, while
        // Slots = 5 adds 1 + 1.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Slots);
      }
      if (NextRoomPrice != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NextRoomPrice);
      }
      if (RoomLeft != false) {
        size += 1 + 1;
      }
      size += tabs_.CalculateSize(_repeated_tabs_codec);
      size += items_.CalculateSize(_repeated_items_codec);
      size += pack_.CalculateSize(_repeated_pack_codec);
      if (Gold != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Gold);
      }
      size += bankable_.CalculateSize(_repeated_bankable_codec);
      size += giftable_.CalculateSize(_repeated_giftable_codec);
      size += cards_.CalculateSize(_repeated_cards_codec);
      size += gifts_.CalculateSize(_repeated_gifts_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BankState other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Scalars are copied only when the other value is non-default, so a merge can never reset a
      // field. With Gold = 50 here and 0 in other, Gold stays 50.
      if (other.Ok != false) {
        Ok = other.Ok;
      }
      if (other.Message.Length != 0) {
        Message = other.Message;
      }
      if (other.Keeper.Length != 0) {
        Keeper = other.Keeper;
      }
      if (other.Slots != 0) {
        Slots = other.Slots;
      }
      if (other.NextRoomPrice != 0) {
        NextRoomPrice = other.NextRoomPrice;
      }
      if (other.RoomLeft != false) {
        RoomLeft = other.RoomLeft;
      }
      // Repeated fields are appended, not replaced: tabs ["a"] merged with ["b"] gives ["a","b"],
      // and merging a state into itself doubles each list.
      tabs_.Add(other.tabs_);
      items_.Add(other.items_);
      pack_.Add(other.pack_);
      if (other.Gold != 0) {
        Gold = other.Gold;
      }
      bankable_.Add(other.bankable_);
      giftable_.Add(other.giftable_);
      cards_.Add(other.cards_);
      gifts_.Add(other.gifts_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the end of the current length-limited
      // message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 ends a group, which only a containing group parser expects, so reading stops
        // here.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any unrecognised tag is kept, including a known field number sent with an unexpected
            // wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If the same scalar tag appears twice, the later value overwrites the earlier one.
            Ok = input.ReadBool();
            break;
          }
          case 18: {
            Message = input.ReadString();
            break;
          }
          case 26: {
            Keeper = input.ReadString();
            break;
          }
          case 32: {
            Slots = input.ReadInt32();
            break;
          }
          case 40: {
            NextRoomPrice = input.ReadInt32();
            break;
          }
          case 48: {
            RoomLeft = input.ReadBool();
            break;
          }
          case 58: {
            // AddEntriesFrom appends to what is already in the list, so parsing into a non-empty
            // state extends the lists instead of replacing them.
            tabs_.AddEntriesFrom(ref input, _repeated_tabs_codec);
            break;
          }
          case 66: {
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
          case 74: {
            pack_.AddEntriesFrom(ref input, _repeated_pack_codec);
            break;
          }
          case 80: {
            Gold = input.ReadInt32();
            break;
          }
          case 90: {
            bankable_.AddEntriesFrom(ref input, _repeated_bankable_codec);
            break;
          }
          case 98: {
            giftable_.AddEntriesFrom(ref input, _repeated_giftable_codec);
            break;
          }
          case 106: {
            cards_.AddEntriesFrom(ref input, _repeated_cards_codec);
            break;
          }
          case 114: {
            gifts_.AddEntriesFrom(ref input, _repeated_gifts_codec);
            break;
          }
        }
      }
    }
  }
#endregion

}

#endregion Designer generated code
