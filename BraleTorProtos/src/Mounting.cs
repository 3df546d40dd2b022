/*
 * Defines three protocol buffer messages: a HerdsNearResponse holding a list of HerdNearProto
 * entries and an Int64 time, a ThrowRopeRequest with three string ids and a float, and a
 * CapturePick with two string ids. Each serializes itself through Google.Protobuf's buffer
 * interfaces. WriteTo hands off to the library, which calls InternalWriteTo to emit only
 * non-default fields followed by any preserved unknown fields, and CalculateSize has to mirror
 * that logic byte for byte. Parsing goes from MergeFrom(CodedInputStream) to InternalMergeFrom,
 * which dispatches on raw wire tags and keeps unrecognized ones so they survive a round trip.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace BraleTor.Protos;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class HerdsNearResponse : IMessage<HerdsNearResponse>, IBufferMessage
{
    public const int HerdsFieldNumber = 1;
    public const int ServerTimeMsFieldNumber = 2;

    /// <summary>
    /// The factory gives each parse a fresh empty message to merge into.
    /// </summary>
    private static readonly MessageParser<HerdsNearResponse> _parser = new(() => new HerdsNearResponse());
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (length-delimited), so each element is written as its own
    /// tag, length prefix and body. Writing, sizing and parsing share this codec, so the three stay
    /// in step.
    /// </summary>
    private static readonly FieldCodec<HerdNearProto> _repeated_herds_codec = FieldCodec.ForMessage(10u, HerdNearProto.Parser);

    /// <summary>
    /// Holds fields whose tags are not recognized. It stays null until one is read and is written
    /// back after the known fields.
    /// </summary>
    private UnknownFieldSet? _unknownFields;
    private readonly RepeatedField<HerdNearProto> herds_ = new();
    private long serverTimeMs_;

    public HerdsNearResponse()
    {
    }

    /// <summary>
    /// Copy constructor behind Clone. Cloning the list deep-copies each HerdNearProto, so editing
    /// the copy's entries leaves the source untouched.
    /// </summary>
    public HerdsNearResponse(HerdsNearResponse other) : this()
    {
        herds_ = other.herds_.Clone();
        serverTimeMs_ = other.serverTimeMs_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public static MessageParser<HerdsNearResponse> Parser => _parser;

    /// <summary>
    /// Looks up this type by position in the generated file descriptor, so the index has to match
    /// where the message sits there.
    /// </summary>
    public static MessageDescriptor Descriptor => MountingReflection.Descriptor.MessageTypes[6];

    MessageDescriptor IMessage.Descriptor => Descriptor;

    public RepeatedField<HerdNearProto> Herds => herds_;

    public long ServerTimeMs
    {
        get => serverTimeMs_;
        set => serverTimeMs_ = value;
    }

    public HerdsNearResponse Clone() => new(this);

    public override bool Equals(object? other) => Equals(other as HerdsNearResponse);

    /// <summary>
    /// Compares field by field: the list element-wise and in order, then the time, then the
    /// unknown-field sets. Two messages that differ only in a preserved unknown field are therefore
    /// unequal.
    /// </summary>
    public bool Equals(HerdsNearResponse? other)
    {
        if (other is null)
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        if (!herds_.Equals(other.herds_)) return false;
        if (ServerTimeMs != other.ServerTimeMs) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode()
    {
        // Default-valued fields are skipped, so a zero time adds nothing. This stays consistent
        // with Equals, because equal messages have the same non-default values.
        int hash = 1;
        hash ^= herds_.GetHashCode();
        if (ServerTimeMs != 0L) hash ^= ServerTimeMs.GetHashCode();
        if (_unknownFields is not null)
        {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    public override string ToString() => JsonFormatter.ToDiagnosticString(this);

    public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        herds_.WriteTo(ref output, _repeated_herds_codec);
        // Proto3 scalars at their default are omitted: a zero time writes no bytes and reads back
        // as zero anyway.
        if (ServerTimeMs != 0L)
        {
            // 16 is field 2 shifted left three bits, combined with wire type 0 (varint).
            output.WriteRawTag(16);
            output.WriteInt64(ServerTimeMs);
        }
        _unknownFields?.WriteTo(ref output);
    }

    public int CalculateSize()
    {
        int size = 0;
        size += herds_.CalculateSize(_repeated_herds_codec);
        if (ServerTimeMs != 0L)
        {
            // One tag byte plus the varint length. For example, 300 needs nine bits, so it takes
            // two varint bytes and three bytes in all; a negative value takes ten varint bytes.
            size += 1 + CodedOutputStream.ComputeInt64Size(ServerTimeMs);
        }
        if (_unknownFields is not null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    public void MergeFrom(HerdsNearResponse other)
    {
        if (other is null)
        {
            return;
        }

        // Merging appends the other list instead of replacing it. The scalar is overwritten only
        // when the other value is non-zero, so a merge can never reset ServerTimeMs to zero.
        herds_.Add(other.herds_);
        if (other.ServerTimeMs != 0L)
        {
            ServerTimeMs = other.ServerTimeMs;
        }
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        // ReadTag returns 0 at the end of the input, which ends the loop.
        while ((tag = input.ReadTag()) != 0u)
        {
            // Wire type 4 marks the end of a group; returning here lets an enclosing parser carry
            // on when this message is embedded as a group.
            if ((tag & 7u) == 4u)
            {
                return;
            }

            switch (tag)
            {
                case 10:
                    // Each occurrence of field 1 appends, so entries spread across the input
                    // accumulate in order.
                    herds_.AddEntriesFrom(ref input, _repeated_herds_codec);
                    break;
                case 16:
                    // A repeated occurrence of the scalar overwrites the earlier one, so the last
                    // value on the wire wins.
                    ServerTimeMs = input.ReadInt64();
                    break;
                default:
                    // Unknown tags are kept rather than dropped, including a known field number
                    // arriving with an unexpected wire type.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }
}

[DebuggerDisplay("{ToString(),nq}")]
public sealed class ThrowRopeRequest : IMessage<ThrowRopeRequest>, IBufferMessage
{
    public const int PlayerIdFieldNumber = 1;
    public const int HerdIdFieldNumber = 2;
    public const int HorseIdFieldNumber = 3;
    public const int MarkFieldNumber = 4;

    private static readonly MessageParser<ThrowRopeRequest> _parser = new(() => new ThrowRopeRequest());

    private UnknownFieldSet? _unknownFields;
    /// <summary>
    /// String fields start empty, not null, and the setters refuse null, so the Length checks below
    /// never meet null.
    /// </summary>
    private string playerId_ = "";
    private string herdId_ = "";
    private string horseId_ = "";
    private float mark_;

    public ThrowRopeRequest()
    {
    }

    /// <summary>
    /// Strings are immutable, so copying the references gives a complete, independent copy.
    /// </summary>
    public ThrowRopeRequest(ThrowRopeRequest other) : this()
    {
        playerId_ = other.playerId_;
        herdId_ = other.herdId_;
        horseId_ = other.horseId_;
        mark_ = other.mark_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public static MessageParser<ThrowRopeRequest> Parser => _parser;

    public static MessageDescriptor Descriptor => MountingReflection.Descriptor.MessageTypes[7];

    MessageDescriptor IMessage.Descriptor => Descriptor;

    public string PlayerId
    {
        get => playerId_;
        // CheckNotNull throws ArgumentNullException on null; assign an empty string to clear the
        // field.
        set => playerId_ = ProtoPreconditions.CheckNotNull(value, "value");
    }

    public string HerdId
    {
        get => herdId_;
        set => herdId_ = ProtoPreconditions.CheckNotNull(value, "value");
    }

    public string HorseId
    {
        get => horseId_;
        set => horseId_ = ProtoPreconditions.CheckNotNull(value, "value");
    }

    public float Mark
    {
        get => mark_;
        set => mark_ = value;
    }

    public ThrowRopeRequest Clone() => new(this);

    public override bool Equals(object? other) => Equals(other as ThrowRopeRequest);

    public bool Equals(ThrowRopeRequest? other)
    {
        if (other is null)
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        if (PlayerId != other.PlayerId) return false;
        if (HerdId != other.HerdId) return false;
        if (HorseId != other.HorseId) return false;
        // Compares the floats' bit patterns rather than using ==, so NaN matches an identical NaN
        // while 0f and -0f count as different.
        if (!ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Mark, other.Mark)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode()
    {
        int hash = 1;
        if (PlayerId.Length != 0) hash ^= PlayerId.GetHashCode();
        if (HerdId.Length != 0) hash ^= HerdId.GetHashCode();
        if (HorseId.Length != 0) hash ^= HorseId.GetHashCode();
        // -0f != 0f is false, so negative zero is skipped here just like positive zero.
        if (Mark != 0f) hash ^= ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Mark);
        if (_unknownFields is not null)
        {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    public override string ToString() => JsonFormatter.ToDiagnosticString(this);

    public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (PlayerId.Length != 0)
        {
            output.WriteRawTag(10);
            output.WriteString(PlayerId);
        }
        if (HerdId.Length != 0)
        {
            output.WriteRawTag(18);
            output.WriteString(HerdId);
        }
        if (HorseId.Length != 0)
        {
            output.WriteRawTag(26);
            output.WriteString(HorseId);
        }
        // The != test treats -0f as zero, so negative zero is not written and reads back as
        // positive zero.
        if (Mark != 0f)
        {
            // 37 is field 4 with wire type 5 (fixed 32-bit), so the float always takes four bytes
            // after its tag.
            output.WriteRawTag(37);
            output.WriteFloat(Mark);
        }
        _unknownFields?.WriteTo(ref output);
    }

    public int CalculateSize()
    {
        int size = 0;
        if (PlayerId.Length != 0)
        {
            // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For example, "abc"
            // is 1 + 3, so with its tag the field costs five bytes.
            size += 1 + CodedOutputStream.ComputeStringSize(PlayerId);
        }
        if (HerdId.Length != 0)
        {
            size += 1 + CodedOutputStream.ComputeStringSize(HerdId);
        }
        if (HorseId.Length != 0)
        {
            size += 1 + CodedOutputStream.ComputeStringSize(HorseId);
        }
        if (Mark != 0f)
        {
            // The float is fixed-width: one tag byte plus four value bytes, whatever the value.
            size += 1 + 4;
        }
        if (_unknownFields is not null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    public void MergeFrom(ThrowRopeRequest other)
    {
        if (other is null)
        {
            return;
        }

        // An empty string in the other message means "not set", so it never clears a value already
        // present here.
        if (other.PlayerId.Length != 0)
        {
            PlayerId = other.PlayerId;
        }
        if (other.HerdId.Length != 0)
        {
            HerdId = other.HerdId;
        }
        if (other.HorseId.Length != 0)
        {
            HorseId = other.HorseId;
        }
        // For the same reason, a zero Mark in the other message leaves this one's value in place.
        if (other.Mark != 0f)
        {
            Mark = other.Mark;
        }
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0u)
        {
            if ((tag & 7u) == 4u)
            {
                return;
            }

            switch (tag)
            {
                case 10:
                    PlayerId = input.ReadString();
                    break;
                case 18:
                    HerdId = input.ReadString();
                    break;
                case 26:
                    HorseId = input.ReadString();
                    break;
                // Only wire type 5 matches field 4. The same field number with another wire type
                // falls to the default branch and is kept as unknown.
                case 37:
                    Mark = input.ReadFloat();
                    break;
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }
}

[DebuggerDisplay("{ToString(),nq}")]
public sealed class CapturePick : IMessage<CapturePick>, IBufferMessage
{
    public const int PlayerIdFieldNumber = 1;
    public const int CaptureIdFieldNumber = 2;

    private static readonly MessageParser<CapturePick> _parser = new(() => new CapturePick());

    private UnknownFieldSet? _unknownFields;
    private string playerId_ = "";
    private string captureId_ = "";

    public CapturePick()
    {
    }

    /// <summary>
    /// Copies both ids and clones the unknown-field set, so later merges into either message do not
    /// affect the other.
    /// </summary>
    public CapturePick(CapturePick other) : this()
    {
        playerId_ = other.playerId_;
        captureId_ = other.captureId_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public static MessageParser<CapturePick> Parser => _parser;

    /// <summary>
    /// Positional lookup in the same descriptor as the two messages above, one slot later.
    /// </summary>
    public static MessageDescriptor Descriptor => MountingReflection.Descriptor.MessageTypes[8];

    MessageDescriptor IMessage.Descriptor => Descriptor;

    public string PlayerId
    {
        get => playerId_;
        set => playerId_ = ProtoPreconditions.CheckNotNull(value, "value");
    }

    public string CaptureId
    {
        get => captureId_;
        set => captureId_ = ProtoPreconditions.CheckNotNull(value, "value");
    }

    public CapturePick Clone() => new(this);

    public override bool Equals(object? other) => Equals(other as CapturePick);

    public bool Equals(CapturePick? other)
    {
        if (other is null)
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        // String != is ordinal, so ids that differ only by case or Unicode normalization are
        // unequal.
        if (PlayerId != other.PlayerId) return false;
        if (CaptureId != other.CaptureId) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode()
    {
        int hash = 1;
        if (PlayerId.Length != 0) hash ^= PlayerId.GetHashCode();
        if (CaptureId.Length != 0) hash ^= CaptureId.GetHashCode();
        if (_unknownFields is not null)
        {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    public override string ToString() => JsonFormatter.ToDiagnosticString(this);

    public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

    /// <summary>
    /// Emits field 1, then field 2, then unknown fields, and skips empty ids. A message with both
    /// ids empty and no unknowns serializes to zero bytes.
    /// </summary>
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (PlayerId.Length != 0)
        {
            output.WriteRawTag(10);
            output.WriteString(PlayerId);
        }
        if (CaptureId.Length != 0)
        {
            output.WriteRawTag(18);
            output.WriteString(CaptureId);
        }
        _unknownFields?.WriteTo(ref output);
    }

    public int CalculateSize()
    {
        int size = 0;
        if (PlayerId.Length != 0)
        {
            size += 1 + CodedOutputStream.ComputeStringSize(PlayerId);
        }
        if (CaptureId.Length != 0)
        {
            // 18 is field 2 with wire type 2, a single tag byte; CalculateSize must add exactly
            // what InternalWriteTo writes.
            size += 1 + CodedOutputStream.ComputeStringSize(CaptureId);
        }
        if (_unknownFields is not null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    public void MergeFrom(CapturePick other)
    {
        if (other is null)
        {
            return;
        }

        // Non-empty ids overwrite, and empty ones are ignored, so merging an empty CapturePick
        // changes nothing.
        if (other.PlayerId.Length != 0)
        {
            PlayerId = other.PlayerId;
        }
        if (other.CaptureId.Length != 0)
        {
            CaptureId = other.CaptureId;
        }
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0u)
        {
            if ((tag & 7u) == 4u)
            {
                return;
            }

            switch (tag)
            {
                // Both ids go through their setters, so the null check applies to parsed values as
                // well.
                case 10:
                    PlayerId = input.ReadString();
                    break;
                case 18:
                    CaptureId = input.ReadString();
                    break;
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }
}
