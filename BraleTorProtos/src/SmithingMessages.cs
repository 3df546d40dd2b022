/*
 * Defines three protobuf message classes: a request carrying a player and a charge id, a result
 * carrying an outcome, a bar, a quantity, experience, a spent flag, a dropped count and an
 * optional nested level-up message, and a request carrying player, station and recipe ids. Each
 * class sends WriteTo and MergeFrom(CodedInputStream) through the library, which calls back into
 * the explicit IBufferMessage members that do the actual encoding and decoding. CalculateSize must
 * agree byte for byte with InternalWriteTo, and both skip any field holding its default value.
 * Unrecognized tags are kept in _unknownFields so they survive a parse followed by a rewrite.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace BraleTor.Protos
{
    /// <summary>
    /// Message with two string fields; the debugger shows its JSON form through ToString.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class PullBarsRequest : IMessage<PullBarsRequest>, IBufferMessage
    {
        /// <summary>
        /// One parser instance is shared by all callers; its factory supplies the empty message
        /// that each parse fills in.
        /// </summary>
        private static readonly MessageParser<PullBarsRequest> _parser = new MessageParser<PullBarsRequest>(() => new PullBarsRequest());
        /// <summary>
        /// Stays null until an unrecognized field is parsed or merged in, which is why every use
        /// below checks for null first.
        /// </summary>
        private UnknownFieldSet _unknownFields;

        /// <summary>
        /// Tags on the wire are field number times 8 plus wire type, so field 1 as a
        /// length-delimited string is tag 10 and field 2 is tag 18.
        /// </summary>
        public const int PlayerIdFieldNumber = 1;
        public const int ChargeIdFieldNumber = 2;

        /// <summary>
        /// Starts as the empty string and the setter rejects null through
        /// ProtoPreconditions.CheckNotNull, so the Length checks elsewhere can read it directly.
        /// </summary>
        private string playerId_ = "";
        private string chargeId_ = "";

        public PullBarsRequest()
        {
        }

        /// <summary>
        /// Strings are immutable, so assigning them is enough for an independent copy; only the
        /// unknown-field set is cloned.
        /// </summary>
        public PullBarsRequest(PullBarsRequest other) : this()
        {
            PlayerId = other.PlayerId;
            ChargeId = other.ChargeId;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        public static MessageParser<PullBarsRequest> Parser { get { return _parser; } }

        public static MessageDescriptor Descriptor
        {
            // Selects entry 16 of SmithingReflection's message types; that entry must describe
            // this class, or reflection-based tools such as the JsonFormatter used by ToString
            // will read the wrong fields.
            get { return SmithingReflection.Descriptor.MessageTypes[16]; }
        }

        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        public string PlayerId
        {
            get { return playerId_; }
            set { playerId_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public string ChargeId
        {
            get { return chargeId_; }
            set { chargeId_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        /// <summary>
        /// Unknown fields take part in equality, so two messages with the same ids but different
        /// preserved unknown data are not equal.
        /// </summary>
        public bool Equals(PullBarsRequest other)
        {
            if (other == null) return false;
            if (ReferenceEquals(other, this)) return true;
            if (PlayerId != other.PlayerId) return false;
            if (ChargeId != other.ChargeId) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Starts at 1 and XORs in only non-default fields, so equal messages always hash equally
        /// and an empty message hashes to 1.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 1;
            if (PlayerId.Length != 0) hash ^= PlayerId.GetHashCode();
            if (ChargeId.Length != 0) hash ^= ChargeId.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public override bool Equals(object other) => Equals(other as PullBarsRequest);
        public PullBarsRequest Clone() => new PullBarsRequest(this);
        public override string ToString() => JsonFormatter.ToDiagnosticString(this);

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        /// <summary>
        /// Writes fields in ascending number and omits empty strings; for PlayerId "p7" it emits
        /// tag 10, length 2 and two bytes, four bytes in all.
        /// </summary>
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (PlayerId.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(PlayerId);
            }
            if (ChargeId.Length != 0)
            {
                output.WriteRawTag(18);
                output.WriteString(ChargeId);
            }
            if (_unknownFields != null) _unknownFields.WriteTo(ref output);
        }

        /// <summary>
        /// Each present string costs one tag byte plus ComputeStringSize, which counts its length
        /// prefix and UTF-8 bytes; "p7" gives 1 + 3 = 4, matching the write above.
        /// </summary>
        public int CalculateSize()
        {
            int size = 0;
            if (PlayerId.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(PlayerId);
            if (ChargeId.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(ChargeId);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        /// <summary>
        /// Only non-empty values overwrite, so merging can set a field but never clear it back to
        /// the empty string.
        /// </summary>
        public void MergeFrom(PullBarsRequest other)
        {
            if (other == null) return;
            if (other.PlayerId.Length != 0) PlayerId = other.PlayerId;
            if (other.ChargeId.Length != 0) ChargeId = other.ChargeId;
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        /// <summary>
        /// Reads tags until ReadTag returns 0, which ends the loop at the end of the input or of
        /// the current message's length limit.
        /// </summary>
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // Wire type 4 marks the end of a group, so the message stops there and leaves the
                // closing tag to the caller.
                if ((tag & 7) == 4) return;
                switch (tag)
                {
                    case 10:
                        PlayerId = input.ReadString();
                        break;
                    case 18:
                        ChargeId = input.ReadString();
                        break;
                    // Also catches a known field number sent with a different wire type, such as
                    // field 1 as a varint (tag 8), which lands in the unknown set rather than in
                    // PlayerId.
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }

    /// <summary>
    /// Outcome message with nine fields, one of them a nested message that is null when absent.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class PullResultProto : IMessage<PullResultProto>, IBufferMessage
    {
        private static readonly MessageParser<PullResultProto> _parser = new MessageParser<PullResultProto>(() => new PullResultProto());
        private UnknownFieldSet _unknownFields;

        /// <summary>
        /// With the tag rule, fields 1 to 8 give tags 8, 18, 26, 34, 40, 48, 56 and 64, and the
        /// nested field 9 gives 74.
        /// </summary>
        public const int SuccessFieldNumber = 1;
        public const int MessageFieldNumber = 2;
        public const int BarIdFieldNumber = 3;
        public const int BarNameFieldNumber = 4;
        public const int QuantityFieldNumber = 5;
        public const int XpGainedFieldNumber = 6;
        public const int SpentFieldNumber = 7;
        public const int DroppedOnGroundFieldNumber = 8;
        public const int LevelUpFieldNumber = 9;

        private string message_ = "";
        private string barId_ = "";
        private string barName_ = "";

        public PullResultProto()
        {
        }

        public PullResultProto(PullResultProto other) : this()
        {
            Success = other.Success;
            Message = other.Message;
            BarId = other.BarId;
            BarName = other.BarName;
            Quantity = other.Quantity;
            XpGained = other.XpGained;
            Spent = other.Spent;
            DroppedOnGround = other.DroppedOnGround;
            // The nested message is cloned, so changing the copy's LevelUp does not affect the
            // original.
            LevelUp = other.levelUp_ != null ? other.LevelUp.Clone() : null;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        public static MessageParser<PullResultProto> Parser { get { return _parser; } }
        /// <summary>
        /// Null means the level-up field is absent; unlike the scalar fields, a present but empty
        /// nested message is still written.
        /// </summary>
        private SmithingLevelUpInfoProto levelUp_;

        public static MessageDescriptor Descriptor
        {
            get { return SmithingReflection.Descriptor.MessageTypes[17]; }
        }

        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        /// <summary>
        /// False is the default and is neither written nor hashed.
        /// </summary>
        public bool Success { get; set; }

        public string Message
        {
            get { return message_; }
            set { message_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public string BarId
        {
            get { return barId_; }
            set { barId_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public string BarName
        {
            get { return barName_; }
            set { barName_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public int Quantity { get; set; }

        public long XpGained { get; set; }

        public bool Spent { get; set; }

        public int DroppedOnGround { get; set; }

        /// <summary>
        /// The setter accepts null, which removes the field from the encoded output.
        /// </summary>
        public SmithingLevelUpInfoProto LevelUp
        {
            get { return levelUp_; }
            set { levelUp_ = value; }
        }

        public bool Equals(PullResultProto other)
        {
            if (other == null) return false;
            if (ReferenceEquals(other, this)) return true;
            if (Success != other.Success) return false;
            if (Message != other.Message) return false;
            if (BarId != other.BarId) return false;
            if (BarName != other.BarName) return false;
            if (Quantity != other.Quantity) return false;
            if (XpGained != other.XpGained) return false;
            if (Spent != other.Spent) return false;
            if (DroppedOnGround != other.DroppedOnGround) return false;
            // The static object.Equals treats two nulls as equal and one null as unequal before
            // comparing contents.
            if (!Equals(LevelUp, other.LevelUp)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            // Each non-default value is XORed in, so messages that differ only in defaulted fields
            // still match their Equals result.
            if (Success) hash ^= Success.GetHashCode();
            if (Message.Length != 0) hash ^= Message.GetHashCode();
            if (BarId.Length != 0) hash ^= BarId.GetHashCode();
            if (BarName.Length != 0) hash ^= BarName.GetHashCode();
            if (Quantity != 0) hash ^= Quantity.GetHashCode();
            if (XpGained != 0L) hash ^= XpGained.GetHashCode();
            if (Spent) hash ^= Spent.GetHashCode();
            if (DroppedOnGround != 0) hash ^= DroppedOnGround.GetHashCode();
            if (levelUp_ != null) hash ^= LevelUp.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public override bool Equals(object other) => Equals(other as PullResultProto);
        public PullResultProto Clone() => new PullResultProto(this);
        public override string ToString() => JsonFormatter.ToDiagnosticString(this);

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (Success)
            {
                // Bools are written only when true, as a single varint byte after tag 8.
                output.WriteRawTag(8);
                output.WriteBool(Success);
            }
            if (Message.Length != 0)
            {
                output.WriteRawTag(18);
                output.WriteString(Message);
            }
            if (BarId.Length != 0)
            {
                output.WriteRawTag(26);
                output.WriteString(BarId);
            }
            if (BarName.Length != 0)
            {
                output.WriteRawTag(34);
                output.WriteString(BarName);
            }
            if (Quantity != 0)
            {
                // Negative values are sign-extended and take ten bytes as a varint.
                output.WriteRawTag(40);
                output.WriteInt32(Quantity);
            }
            if (XpGained != 0L)
            {
                output.WriteRawTag(48);
                output.WriteInt64(XpGained);
            }
            if (Spent)
            {
                output.WriteRawTag(56);
                output.WriteBool(Spent);
            }
            if (DroppedOnGround != 0)
            {
                output.WriteRawTag(64);
                output.WriteInt32(DroppedOnGround);
            }
            if (levelUp_ != null)
            {
                // WriteMessage writes the nested message's length before its bytes, so readers can
                // find where it ends.
                output.WriteRawTag(74);
                output.WriteMessage(LevelUp);
            }
            if (_unknownFields != null) _unknownFields.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            // Two bytes: one for tag 8 and one for the true value.
            if (Success) size += 2;
            if (Message.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(Message);
            if (BarId.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(BarId);
            if (BarName.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(BarName);
            // Quantity 300 is a two-byte varint, so this adds 1 + 2 = 3.
            if (Quantity != 0) size += 1 + CodedOutputStream.ComputeInt32Size(Quantity);
            if (XpGained != 0L) size += 1 + CodedOutputStream.ComputeInt64Size(XpGained);
            if (Spent) size += 2;
            if (DroppedOnGround != 0) size += 1 + CodedOutputStream.ComputeInt32Size(DroppedOnGround);
            // ComputeMessageSize includes the nested message's length prefix along with its body.
            if (levelUp_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(LevelUp);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(PullResultProto other)
        {
            if (other == null) return;
            // A false Success or Spent in the other message never overwrites, so merging can only
            // turn these flags on.
            if (other.Success) Success = other.Success;
            if (other.Message.Length != 0) Message = other.Message;
            if (other.BarId.Length != 0) BarId = other.BarId;
            if (other.BarName.Length != 0) BarName = other.BarName;
            if (other.Quantity != 0) Quantity = other.Quantity;
            if (other.XpGained != 0L) XpGained = other.XpGained;
            if (other.Spent) Spent = other.Spent;
            if (other.DroppedOnGround != 0) DroppedOnGround = other.DroppedOnGround;
            // The nested message is merged field by field rather than replaced, creating an empty
            // one first when this side has none.
            if (other.levelUp_ != null)
            {
                if (levelUp_ == null)
                {
                    LevelUp = new SmithingLevelUpInfoProto();
                }
                LevelUp.MergeFrom(other.LevelUp);
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                if ((tag & 7) == 4) return;
                switch (tag)
                {
                    case 8:
                        Success = input.ReadBool();
                        break;
                    case 18:
                        Message = input.ReadString();
                        break;
                    case 26:
                        BarId = input.ReadString();
                        break;
                    case 34:
                        BarName = input.ReadString();
                        break;
                    case 40:
                        Quantity = input.ReadInt32();
                        break;
                    case 48:
                        XpGained = input.ReadInt64();
                        break;
                    case 56:
                        Spent = input.ReadBool();
                        break;
                    case 64:
                        DroppedOnGround = input.ReadInt32();
                        break;
                    case 74:
                        // If field 9 appears more than once, later occurrences merge into the same
                        // instance, in the same way MergeFrom combines two messages.
                        if (levelUp_ == null)
                        {
                            LevelUp = new SmithingLevelUpInfoProto();
                        }
                        input.ReadMessage(LevelUp);
                        break;
                    // Any tag not matched above is stored rather than rejected, so newer senders'
                    // fields are preserved on rewrite.
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }

    /// <summary>
    /// Request message with three string fields that follows the same encoding pattern as the first
    /// class.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class WorkPlanRequest : IMessage<WorkPlanRequest>, IBufferMessage
    {
        /// <summary>
        /// Shared parser whose factory yields an empty request for each parse.
        /// </summary>
        private static readonly MessageParser<WorkPlanRequest> _parser = new MessageParser<WorkPlanRequest>(() => new WorkPlanRequest());
        private UnknownFieldSet _unknownFields;

        /// <summary>
        /// Fields 1 to 3 are all length-delimited, giving tags 10, 18 and 26.
        /// </summary>
        public const int PlayerIdFieldNumber = 1;
        public const int StationIdFieldNumber = 2;
        public const int RecipeIdFieldNumber = 3;

        /// <summary>
        /// All three ids start empty and reject null, keeping the Length checks below valid.
        /// </summary>
        private string playerId_ = "";
        private string stationId_ = "";
        private string recipeId_ = "";

        public WorkPlanRequest()
        {
        }

        /// <summary>
        /// Copies the three ids and clones any preserved unknown fields.
        /// </summary>
        public WorkPlanRequest(WorkPlanRequest other) : this()
        {
            PlayerId = other.PlayerId;
            StationId = other.StationId;
            RecipeId = other.RecipeId;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        public static MessageParser<WorkPlanRequest> Parser { get { return _parser; } }

        public static MessageDescriptor Descriptor
        {
            // Entry 18 of SmithingReflection's message types must describe this class for
            // descriptor-based tools to read it correctly.
            get { return SmithingReflection.Descriptor.MessageTypes[18]; }
        }

        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        public string PlayerId
        {
            get { return playerId_; }
            set { playerId_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public string StationId
        {
            get { return stationId_; }
            set { stationId_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public string RecipeId
        {
            get { return recipeId_; }
            set { recipeId_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        /// <summary>
        /// Compares all three ids in order and then the unknown fields; the first mismatch returns
        /// false.
        /// </summary>
        public bool Equals(WorkPlanRequest other)
        {
            if (other == null) return false;
            if (ReferenceEquals(other, this)) return true;
            if (PlayerId != other.PlayerId) return false;
            if (StationId != other.StationId) return false;
            if (RecipeId != other.RecipeId) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// XOR of the non-empty ids starting from 1, consistent with Equals.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 1;
            if (PlayerId.Length != 0) hash ^= PlayerId.GetHashCode();
            if (StationId.Length != 0) hash ^= StationId.GetHashCode();
            if (RecipeId.Length != 0) hash ^= RecipeId.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public override bool Equals(object other) => Equals(other as WorkPlanRequest);
        public WorkPlanRequest Clone() => new WorkPlanRequest(this);
        public override string ToString() => JsonFormatter.ToDiagnosticString(this);

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        /// <summary>
        /// Emits the three ids in ascending tag order and then any preserved unknown fields; an
        /// all-empty request encodes to zero bytes.
        /// </summary>
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (PlayerId.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(PlayerId);
            }
            if (StationId.Length != 0)
            {
                output.WriteRawTag(18);
                output.WriteString(StationId);
            }
            if (RecipeId.Length != 0)
            {
                output.WriteRawTag(26);
                output.WriteString(RecipeId);
            }
            if (_unknownFields != null) _unknownFields.WriteTo(ref output);
        }

        /// <summary>
        /// Each present id adds one tag byte plus its length prefix and bytes; an id of 10 ASCII
        /// characters adds 1 + 1 + 10 = 12.
        /// </summary>
        public int CalculateSize()
        {
            int size = 0;
            if (PlayerId.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(PlayerId);
            if (StationId.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(StationId);
            if (RecipeId.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(RecipeId);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        /// <summary>
        /// Non-empty ids overwrite and empty ones are ignored, so a merge cannot blank out an id
        /// already set.
        /// </summary>
        public void MergeFrom(WorkPlanRequest other)
        {
            if (other == null) return;
            if (other.PlayerId.Length != 0) PlayerId = other.PlayerId;
            if (other.StationId.Length != 0) StationId = other.StationId;
            if (other.RecipeId.Length != 0) RecipeId = other.RecipeId;
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        /// <summary>
        /// Tags may arrive in any order; a later copy of the same field replaces the earlier value.
        /// </summary>
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // Stops at an end-group tag so the enclosing reader can consume it.
                if ((tag & 7) == 4) return;
                switch (tag)
                {
                    case 10:
                        PlayerId = input.ReadString();
                        break;
                    case 18:
                        StationId = input.ReadString();
                        break;
                    case 26:
                        RecipeId = input.ReadString();
                        break;
                    // Unmatched tags are kept in _unknownFields and written back out after the
                    // known ids.
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }
}
