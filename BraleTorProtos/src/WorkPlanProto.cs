/*
 * Defines WorkPlanProto, a protocol buffer message with these values: a can-work flag and error
 * text; identifiers and names for the work, station, recipe, kind and tool; a level; three timing
 * values; four float lists; and further numbers, flags and text such as length, blows, error,
 * tolerance, acceptance and quality. Values pass through properties into private fields.
 * InternalWriteTo emits each non-default field as a tag plus value, and CalculateSize predicts the
 * same byte count. InternalMergeFrom reads tags back into those fields and keeps any tag it does
 * not recognize in _unknownFields, so that data survives a read-write round trip. The copy
 * constructor, Equals, GetHashCode, both write paths and both merge paths each walk the same field
 * list, so a new field has to be added to all of them and to the tag switch.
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
  /// Makes the debugger show the JSON text from ToString instead of the type name.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class WorkPlanProto : pb::IMessage<WorkPlanProto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by every caller. Its factory creates an empty instance, and parsing
    /// fills that instance by merging input into it.
    /// </summary>
    private static readonly pb::MessageParser<WorkPlanProto> _parser = new pb::MessageParser<WorkPlanProto>(() => new WorkPlanProto());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in, which is why hashing, writing and
    /// sizing all check it for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<WorkPlanProto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up position 20 in the message list of SmithingReflection.Descriptor. That descriptor
      // drives reflection-based features such as JSON formatting.
      get { return global::BraleTor.Protos.SmithingReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WorkPlanProto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WorkPlanProto(WorkPlanProto other) : this() {
      // Scalars and strings are copied by assignment. Sharing a string is harmless because strings
      // are immutable.
      canWork_ = other.canWork_;
      errorMessage_ = other.errorMessage_;
      workId_ = other.workId_;
      stationId_ = other.stationId_;
      stationName_ = other.stationName_;
      recipeId_ = other.recipeId_;
      recipeName_ = other.recipeName_;
      kind_ = other.kind_;
      toolName_ = other.toolName_;
      smithingLevel_ = other.smithingLevel_;
      strikeSeconds_ = other.strikeSeconds_;
      heatSeconds_ = other.heatSeconds_;
      reheatSeconds_ = other.reheatSeconds_;
      // Each list is cloned, so the copy owns its own lists: adding to the copy's Top leaves the
      // source's Top unchanged.
      top_ = other.top_.Clone();
      bot_ = other.bot_.Clone();
      thick_ = other.thick_.Clone();
      blueprint_ = other.blueprint_.Clone();
      length_ = other.length_;
      anvilLength_ = other.anvilLength_;
      hammerFactor_ = other.hammerFactor_;
      blows_ = other.blows_;
      error_ = other.error_;
      tolerance_ = other.tolerance_;
      accepted_ = other.accepted_;
      qualityNow_ = other.qualityNow_;
      trueness_ = other.trueness_;
      workBand_ = other.workBand_;
      // Unknown fields are cloned as well, so the copy writes out the same unrecognized data as
      // the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WorkPlanProto Clone() {
      // Returns a deep copy through the copy constructor, including cloned lists and cloned
      // unknown fields.
      return new WorkPlanProto(this);
    }

    /// <summary>
    /// The field number identifies the value on the wire. Its tag is the number shifted left by
    /// three, ORed with the wire type; for example, CanWork is 1&lt;&lt;3|0 = 8.
    /// </summary>
    public const int CanWorkFieldNumber = 1;
    private bool canWork_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CanWork {
      get { return canWork_; }
      set {
        canWork_ = value;
      }
    }

    public const int ErrorMessageFieldNumber = 2;
    /// <summary>
    /// Strings start as empty and can never become null. Empty is their default, and a default
    /// value is left out when writing.
    /// </summary>
    private string errorMessage_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ErrorMessage {
      get { return errorMessage_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so callers must pass "" to clear the
        // text.
        errorMessage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int WorkIdFieldNumber = 3;
    private string workId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WorkId {
      get { return workId_; }
      set {
        workId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int StationIdFieldNumber = 4;
    private string stationId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StationId {
      get { return stationId_; }
      set {
        stationId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int StationNameFieldNumber = 5;
    private string stationName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StationName {
      get { return stationName_; }
      set {
        stationName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int RecipeIdFieldNumber = 6;
    private string recipeId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RecipeId {
      get { return recipeId_; }
      set {
        recipeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int RecipeNameFieldNumber = 7;
    private string recipeName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RecipeName {
      get { return recipeName_; }
      set {
        recipeName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int KindFieldNumber = 8;
    private string kind_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Kind {
      get { return kind_; }
      set {
        kind_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ToolNameFieldNumber = 9;
    private string toolName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ToolName {
      get { return toolName_; }
      set {
        toolName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int SmithingLevelFieldNumber = 10;
    private int smithingLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int SmithingLevel {
      get { return smithingLevel_; }
      set {
        smithingLevel_ = value;
      }
    }

    public const int StrikeSecondsFieldNumber = 11;
    /// <summary>
    /// Floats use the fixed 32-bit wire type 5, so StrikeSeconds has the tag 11&lt;&lt;3|5 = 93 and
    /// always takes four data bytes.
    /// </summary>
    private float strikeSeconds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float StrikeSeconds {
      get { return strikeSeconds_; }
      set {
        strikeSeconds_ = value;
      }
    }

    public const int HeatSecondsFieldNumber = 12;
    private float heatSeconds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float HeatSeconds {
      get { return heatSeconds_; }
      set {
        heatSeconds_ = value;
      }
    }

    public const int ReheatSecondsFieldNumber = 13;
    private float reheatSeconds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float ReheatSeconds {
      get { return reheatSeconds_; }
      set {
        reheatSeconds_ = value;
      }
    }

    public const int TopFieldNumber = 14;
    /// <summary>
    /// Tag 114 is 14&lt;&lt;3|2, the length-delimited type. It makes Top write in packed form: one
    /// tag, a byte length, then four bytes per element.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_top_codec
        = pb::FieldCodec.ForFloat(114);
    /// <summary>
    /// The list is readonly and has only a getter. Callers change its contents with Add or Clear
    /// but can never replace or null it.
    /// </summary>
    private readonly pbc::RepeatedField<float> top_ = new pbc::RepeatedField<float>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<float> Top {
      get { return top_; }
    }

    public const int BotFieldNumber = 15;
    /// <summary>
    /// Tag 122 is 15&lt;&lt;3|2, so Bot is also written packed.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_bot_codec
        = pb::FieldCodec.ForFloat(122);
    private readonly pbc::RepeatedField<float> bot_ = new pbc::RepeatedField<float>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<float> Bot {
      get { return bot_; }
    }

    public const int ThickFieldNumber = 16;
    /// <summary>
    /// Tag 130 is 16&lt;&lt;3|2. It is above 127, so it is written as a two-byte varint, which the
    /// codec handles.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_thick_codec
        = pb::FieldCodec.ForFloat(130);
    private readonly pbc::RepeatedField<float> thick_ = new pbc::RepeatedField<float>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<float> Thick {
      get { return thick_; }
    }

    public const int BlueprintFieldNumber = 17;
    /// <summary>
    /// Tag 138 is 17&lt;&lt;3|2, so Blueprint is written packed like the other three lists.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_blueprint_codec
        = pb::FieldCodec.ForFloat(138);
    private readonly pbc::RepeatedField<float> blueprint_ = new pbc::RepeatedField<float>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<float> Blueprint {
      get { return blueprint_; }
    }

    public const int LengthFieldNumber = 18;
    /// <summary>
    /// Field 18 is a float with tag 18&lt;&lt;3|5 = 149, which needs two tag bytes on the wire.
    /// </summary>
    private float length_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float Length {
      get { return length_; }
      set {
        length_ = value;
      }
    }

    public const int AnvilLengthFieldNumber = 19;
    private float anvilLength_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float AnvilLength {
      get { return anvilLength_; }
      set {
        anvilLength_ = value;
      }
    }

    public const int HammerFactorFieldNumber = 20;
    private float hammerFactor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float HammerFactor {
      get { return hammerFactor_; }
      set {
        hammerFactor_ = value;
      }
    }

    public const int BlowsFieldNumber = 21;
    /// <summary>
    /// Blows is a varint int with tag 21&lt;&lt;3|0 = 168.
    /// </summary>
    private int blows_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Blows {
      get { return blows_; }
      set {
        blows_ = value;
      }
    }

    public const int ErrorFieldNumber = 22;
    private float error_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float Error {
      get { return error_; }
      set {
        error_ = value;
      }
    }

    public const int ToleranceFieldNumber = 23;
    private float tolerance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float Tolerance {
      get { return tolerance_; }
      set {
        tolerance_ = value;
      }
    }

    public const int AcceptedFieldNumber = 24;
    private bool accepted_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Accepted {
      get { return accepted_; }
      set {
        accepted_ = value;
      }
    }

    public const int QualityNowFieldNumber = 25;
    private string qualityNow_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string QualityNow {
      get { return qualityNow_; }
      set {
        qualityNow_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Trueness uses field number 27 but is declared before WorkBand, which uses 26. Only the
    /// number decides wire identity, and InternalWriteTo emits 26 before 27.
    /// </summary>
    public const int TruenessFieldNumber = 27;
    private float trueness_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float Trueness {
      get { return trueness_; }
      set {
        trueness_ = value;
      }
    }

    public const int WorkBandFieldNumber = 26;
    private float workBand_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float WorkBand {
      get { return workBand_; }
      set {
        workBand_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast turns any object that is not a WorkPlanProto into null, which the typed
      // overload answers with false.
      return Equals(other as WorkPlanProto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(WorkPlanProto other) {
      // A null argument is never equal. The same reference skips all the field comparisons and is
      // equal at once.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CanWork != other.CanWork) return false;
      if (ErrorMessage != other.ErrorMessage) return false;
      if (WorkId != other.WorkId) return false;
      if (StationId != other.StationId) return false;
      if (StationName != other.StationName) return false;
      if (RecipeId != other.RecipeId) return false;
      if (RecipeName != other.RecipeName) return false;
      if (Kind != other.Kind) return false;
      if (ToolName != other.ToolName) return false;
      if (SmithingLevel != other.SmithingLevel) return false;
      // Floats are compared by their bits rather than with ==. A NaN therefore equals a NaN with
      // the same bits, while 0.0 and -0.0 count as different.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(StrikeSeconds, other.StrikeSeconds)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(HeatSeconds, other.HeatSeconds)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(ReheatSeconds, other.ReheatSeconds)) return false;
      // The lists must have the same count and equal elements in the same order; [1,2] and [2,1]
      // are unequal.
      if(!top_.Equals(other.top_)) return false;
      if(!bot_.Equals(other.bot_)) return false;
      if(!thick_.Equals(other.thick_)) return false;
      if(!blueprint_.Equals(other.blueprint_)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Length, other.Length)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AnvilLength, other.AnvilLength)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(HammerFactor, other.HammerFactor)) return false;
      if (Blows != other.Blows) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Error, other.Error)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Tolerance, other.Tolerance)) return false;
      if (Accepted != other.Accepted) return false;
      if (QualityNow != other.QualityNow) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Trueness, other.Trueness)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(WorkBand, other.WorkBand)) return false;
      // Unknown fields count too, so two messages that differ only in unrecognized data are
      // unequal. The static object.Equals call treats two nulls as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that is not at its default. Equal messages
      // therefore get equal hashes, since default fields add nothing.
      int hash = 1;
      if (CanWork != false) hash ^= CanWork.GetHashCode();
      if (ErrorMessage.Length != 0) hash ^= ErrorMessage.GetHashCode();
      if (WorkId.Length != 0) hash ^= WorkId.GetHashCode();
      if (StationId.Length != 0) hash ^= StationId.GetHashCode();
      if (StationName.Length != 0) hash ^= StationName.GetHashCode();
      if (RecipeId.Length != 0) hash ^= RecipeId.GetHashCode();
      if (RecipeName.Length != 0) hash ^= RecipeName.GetHashCode();
      if (Kind.Length != 0) hash ^= Kind.GetHashCode();
      if (ToolName.Length != 0) hash ^= ToolName.GetHashCode();
      if (SmithingLevel != 0) hash ^= SmithingLevel.GetHashCode();
      if (StrikeSeconds != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(StrikeSeconds);
      if (HeatSeconds != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(HeatSeconds);
      if (ReheatSeconds != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(ReheatSeconds);
      // The lists are always XORed in, even when empty, because they are never null.
      hash ^= top_.GetHashCode();
      hash ^= bot_.GetHashCode();
      hash ^= thick_.GetHashCode();
      hash ^= blueprint_.GetHashCode();
      if (Length != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Length);
      if (AnvilLength != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AnvilLength);
      if (HammerFactor != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(HammerFactor);
      if (Blows != 0) hash ^= Blows.GetHashCode();
      if (Error != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Error);
      if (Tolerance != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Tolerance);
      if (Accepted != false) hash ^= Accepted.GetHashCode();
      if (QualityNow.Length != 0) hash ^= QualityNow.GetHashCode();
      if (Trueness != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Trueness);
      if (WorkBand != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(WorkBand);
      // Unknown fields are included only once at least one unrecognized tag has been stored.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Returns the JSON diagnostic form, which is also what the debugger display shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes to InternalWriteTo below, so both write paths emit identical bytes.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // A field holding its default (false, "", 0) is not written at all. A reader gets the same
      // value back because every field starts at that default. CanWork = true writes the bytes 8,
      // 1.
      if (CanWork != false) {
        output.WriteRawTag(8);
        output.WriteBool(CanWork);
      }
      if (ErrorMessage.Length != 0) {
        // Tag 18 is 2<<3|2. The string follows as a varint byte length and then its UTF-8 bytes.
        output.WriteRawTag(18);
        output.WriteString(ErrorMessage);
      }
      if (WorkId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(WorkId);
      }
      if (StationId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(StationId);
      }
      if (StationName.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(StationName);
      }
      if (RecipeId.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(RecipeId);
      }
      if (RecipeName.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(RecipeName);
      }
      if (Kind.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(Kind);
      }
      if (ToolName.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(ToolName);
      }
      if (SmithingLevel != 0) {
        // The int is written as a varint. Small positive values take one byte, and a negative
        // int32 takes ten.
        output.WriteRawTag(80);
        output.WriteInt32(SmithingLevel);
      }
      if (StrikeSeconds != 0F) {
        // Tag 93 is 11<<3|5, followed by the four bytes of the float.
        output.WriteRawTag(93);
        output.WriteFloat(StrikeSeconds);
      }
      if (HeatSeconds != 0F) {
        output.WriteRawTag(101);
        output.WriteFloat(HeatSeconds);
      }
      if (ReheatSeconds != 0F) {
        output.WriteRawTag(109);
        output.WriteFloat(ReheatSeconds);
      }
      // Each list is written through its packed codec. An empty list writes nothing.
      top_.WriteTo(ref output, _repeated_top_codec);
      bot_.WriteTo(ref output, _repeated_bot_codec);
      thick_.WriteTo(ref output, _repeated_thick_codec);
      blueprint_.WriteTo(ref output, _repeated_blueprint_codec);
      if (Length != 0F) {
        // Tag 149 needs two varint bytes: the low seven bits with the continuation bit set (149),
        // then 1.
        output.WriteRawTag(149, 1);
        output.WriteFloat(Length);
      }
      if (AnvilLength != 0F) {
        output.WriteRawTag(157, 1);
        output.WriteFloat(AnvilLength);
      }
      if (HammerFactor != 0F) {
        output.WriteRawTag(165, 1);
        output.WriteFloat(HammerFactor);
      }
      if (Blows != 0) {
        // Tag 168 is 21<<3|0, written as the two varint bytes 168 and 1.
        output.WriteRawTag(168, 1);
        output.WriteInt32(Blows);
      }
      if (Error != 0F) {
        output.WriteRawTag(181, 1);
        output.WriteFloat(Error);
      }
      if (Tolerance != 0F) {
        output.WriteRawTag(189, 1);
        output.WriteFloat(Tolerance);
      }
      if (Accepted != false) {
        // Tag 192 is 24<<3|0, the varint type used for the bool.
        output.WriteRawTag(192, 1);
        output.WriteBool(Accepted);
      }
      if (QualityNow.Length != 0) {
        // Tag 202 is 25<<3|2, a length-delimited string.
        output.WriteRawTag(202, 1);
        output.WriteString(QualityNow);
      }
      // WorkBand (field 26, tag 213) is written before Trueness (field 27, tag 27<<3|5 = 221), so
      // fields go out in field-number order.
      if (WorkBand != 0F) {
        output.WriteRawTag(213, 1);
        output.WriteFloat(WorkBand);
      }
      if (Trueness != 0F) {
        output.WriteRawTag(221, 1);
        output.WriteFloat(Trueness);
      }
      // Unrecognized data read earlier is appended after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The total must match InternalWriteTo byte for byte, field for field, with the same
      // default-skipping tests.
      int size = 0;
      if (CanWork != false) {
        // One tag byte plus one byte for the bool.
        size += 1 + 1;
      }
      if (ErrorMessage.Length != 0) {
        // One tag byte plus ComputeStringSize, which is the varint length prefix plus the UTF-8
        // bytes. For example, "ab" gives 1 + 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrorMessage);
      }
      if (WorkId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WorkId);
      }
      if (StationId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StationId);
      }
      if (StationName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StationName);
      }
      if (RecipeId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RecipeId);
      }
      if (RecipeName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RecipeName);
      }
      if (Kind.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Kind);
      }
      if (ToolName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ToolName);
      }
      if (SmithingLevel != 0) {
        // ComputeInt32Size returns 1 to 5 bytes for a non-negative value and 10 for a negative
        // one.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SmithingLevel);
      }
      if (StrikeSeconds != 0F) {
        // One tag byte plus four fixed bytes for the float, whatever its value.
        size += 1 + 4;
      }
      if (HeatSeconds != 0F) {
        size += 1 + 4;
      }
      if (ReheatSeconds != 0F) {
        size += 1 + 4;
      }
      // Each list's size includes its tag and length prefix when it has elements. An empty list
      // adds 0.
      size += top_.CalculateSize(_repeated_top_codec);
      size += bot_.CalculateSize(_repeated_bot_codec);
      size += thick_.CalculateSize(_repeated_thick_codec);
      size += blueprint_.CalculateSize(_repeated_blueprint_codec);
      if (Length != 0F) {
        // Two tag bytes, because fields numbered 16 and up have tags above 127, plus four float
        // bytes.
        size += 2 + 4;
      }
      if (AnvilLength != 0F) {
        size += 2 + 4;
      }
      if (HammerFactor != 0F) {
        size += 2 + 4;
      }
      if (Blows != 0) {
        // Two tag bytes plus the varint length of Blows.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Blows);
      }
      if (Error != 0F) {
        size += 2 + 4;
      }
      if (Tolerance != 0F) {
        size += 2 + 4;
      }
      if (Accepted != false) {
        // Two tag bytes plus one bool byte.
        size += 2 + 1;
      }
      if (QualityNow.Length != 0) {
        // Two tag bytes plus the length-prefixed UTF-8 size of QualityNow.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(QualityNow);
      }
      if (Trueness != 0F) {
        size += 2 + 4;
      }
      if (WorkBand != 0F) {
        size += 2 + 4;
      }
      // Adds the size of any unrecognized data that InternalWriteTo will append.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(WorkPlanProto other) {
      // Merging from null does nothing and leaves this message unchanged.
      if (other == null) {
        return;
      }
      // A scalar is copied only when the other message holds a non-default value, so a merge can
      // never reset a field. For example, with this.Blows = 5 and other.Blows = 0, Blows stays 5.
      if (other.CanWork != false) {
        CanWork = other.CanWork;
      }
      if (other.ErrorMessage.Length != 0) {
        ErrorMessage = other.ErrorMessage;
      }
      if (other.WorkId.Length != 0) {
        WorkId = other.WorkId;
      }
      if (other.StationId.Length != 0) {
        StationId = other.StationId;
      }
      if (other.StationName.Length != 0) {
        StationName = other.StationName;
      }
      if (other.RecipeId.Length != 0) {
        RecipeId = other.RecipeId;
      }
      if (other.RecipeName.Length != 0) {
        RecipeName = other.RecipeName;
      }
      if (other.Kind.Length != 0) {
        Kind = other.Kind;
      }
      if (other.ToolName.Length != 0) {
        ToolName = other.ToolName;
      }
      if (other.SmithingLevel != 0) {
        SmithingLevel = other.SmithingLevel;
      }
      if (other.StrikeSeconds != 0F) {
        StrikeSeconds = other.StrikeSeconds;
      }
      if (other.HeatSeconds != 0F) {
        HeatSeconds = other.HeatSeconds;
      }
      if (other.ReheatSeconds != 0F) {
        ReheatSeconds = other.ReheatSeconds;
      }
      // Lists are appended, not replaced: Top [1,2] merged with [3] becomes [1,2,3].
      top_.Add(other.top_);
      bot_.Add(other.bot_);
      thick_.Add(other.thick_);
      blueprint_.Add(other.blueprint_);
      if (other.Length != 0F) {
        Length = other.Length;
      }
      if (other.AnvilLength != 0F) {
        AnvilLength = other.AnvilLength;
      }
      if (other.HammerFactor != 0F) {
        HammerFactor = other.HammerFactor;
      }
      if (other.Blows != 0) {
        Blows = other.Blows;
      }
      if (other.Error != 0F) {
        Error = other.Error;
      }
      if (other.Tolerance != 0F) {
        Tolerance = other.Tolerance;
      }
      if (other.Accepted != false) {
        Accepted = other.Accepted;
      }
      if (other.QualityNow.Length != 0) {
        QualityNow = other.QualityNow;
      }
      if (other.Trueness != 0F) {
        Trueness = other.Trueness;
      }
      if (other.WorkBand != 0F) {
        WorkBand = other.WorkBand;
      }
      // The unknown fields of both messages are combined, and the result may still be null when
      // both were null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes to InternalMergeFrom. Parsing merges into the current state rather
      // than resetting it first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group, so reading stops there when this message is
        // embedded as a group.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          default:
            // An unrecognized tag is read and stored instead of being dropped, so a later write
            // emits it again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If a scalar tag appears more than once, each read overwrites the last, so the final
            // occurrence wins.
            CanWork = input.ReadBool();
            break;
          }
          case 18: {
            ErrorMessage = input.ReadString();
            break;
          }
          case 26: {
            WorkId = input.ReadString();
            break;
          }
          case 34: {
            StationId = input.ReadString();
            break;
          }
          case 42: {
            StationName = input.ReadString();
            break;
          }
          case 50: {
            RecipeId = input.ReadString();
            break;
          }
          case 58: {
            RecipeName = input.ReadString();
            break;
          }
          case 66: {
            Kind = input.ReadString();
            break;
          }
          case 74: {
            ToolName = input.ReadString();
            break;
          }
          case 80: {
            SmithingLevel = input.ReadInt32();
            break;
          }
          case 93: {
            StrikeSeconds = input.ReadFloat();
            break;
          }
          case 101: {
            HeatSeconds = input.ReadFloat();
            break;
          }
          case 109: {
            ReheatSeconds = input.ReadFloat();
            break;
          }
          // The list is accepted in packed form (114, 14<<3|2) and as single unpacked floats (117,
          // 14<<3|5). Both forms append to Top.
          case 114:
          case 117: {
            top_.AddEntriesFrom(ref input, _repeated_top_codec);
            break;
          }
          // Same as above for Bot: 122 is the packed form and 125 a single float.
          case 122:
          case 125: {
            bot_.AddEntriesFrom(ref input, _repeated_bot_codec);
            break;
          }
          // Same for Thick: 130 is the packed form and 133 a single float.
          case 130:
          case 133: {
            thick_.AddEntriesFrom(ref input, _repeated_thick_codec);
            break;
          }
          // Same for Blueprint: 138 is the packed form and 141 a single float.
          case 138:
          case 141: {
            blueprint_.AddEntriesFrom(ref input, _repeated_blueprint_codec);
            break;
          }
          // The switch uses the decoded tag value (149), not the two raw bytes that
          // InternalWriteTo emits.
          case 149: {
            Length = input.ReadFloat();
            break;
          }
          case 157: {
            AnvilLength = input.ReadFloat();
            break;
          }
          case 165: {
            HammerFactor = input.ReadFloat();
            break;
          }
          // Blows is read back from the varint tag 168.
          case 168: {
            Blows = input.ReadInt32();
            break;
          }
          case 181: {
            Error = input.ReadFloat();
            break;
          }
          case 189: {
            Tolerance = input.ReadFloat();
            break;
          }
          case 192: {
            Accepted = input.ReadBool();
            break;
          }
          case 202: {
            QualityNow = input.ReadString();
            break;
          }
          // Tag 213 is field 26, WorkBand, and tag 221 below is field 27, Trueness, which matches
          // the write order by number.
          case 213: {
            WorkBand = input.ReadFloat();
            break;
          }
          case 221: {
            Trueness = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

  #endregion


}

#endregion Designer generated code
