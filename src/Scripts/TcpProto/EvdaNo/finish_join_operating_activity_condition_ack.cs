/*
 * A protocol buffers lite message with four optional fields (an unsigned result id, two signed ids
 * and a ticket string), together with its builder. Parsing goes ParseFrom → a new Builder →
 * MergeFrom, which reads tags and writes straight into the builder's private message, and then
 * BuildParsed returns it. The builder is copy-on-write: it shares an existing instance flagged
 * read-only, and PrepareBuilder copies that instance before the first write. Serializing calls
 * WriteTo, which first fills the cached size and then writes each present field in field-number
 * order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.lobby_cl {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public sealed class FinishJoinOperatingActivityConditionAck : pb::GeneratedMessageLite<FinishJoinOperatingActivityConditionAck, FinishJoinOperatingActivityConditionAck.Builder> {
    private FinishJoinOperatingActivityConditionAck() {}
    
    /// <summary>
    /// The shared empty message. MakeReadOnly returns the same object, so every parameterless
    /// Builder starts by pointing at this one instance, and PrepareBuilder must copy it before any
    /// write.
    /// </summary>
    private static readonly FinishJoinOperatingActivityConditionAck defaultInstance = new FinishJoinOperatingActivityConditionAck().MakeReadOnly();
    /// <summary>
    /// The names are in ordinal sorted order so that Array.BinarySearch in MergeFrom works, and the
    /// tag array runs parallel to them. Each tag is field number &lt;&lt; 3 | wire type:
    /// "buy_ticket" sits at index 1 and maps to 34 = 4 &lt;&lt; 3 | 2 (length-delimited), and
    /// "result_id" sits at index 3 and maps to 8 = 1 &lt;&lt; 3 | 0 (varint).
    /// </summary>
    private static readonly string[] _finishJoinOperatingActivityConditionAckFieldNames = new string[] { "activity_id", "buy_ticket", "condition_id", "result_id" };
    private static readonly uint[] _finishJoinOperatingActivityConditionAckFieldTags = new uint[] { 16, 34, 24, 8 };
    
    static FinishJoinOperatingActivityConditionAck() {
      // Reading LobbyCl.Descriptor makes that class run its static initialization before this type
      // is used. The comparison result is discarded.
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    public sealed class Builder : pb::GeneratedBuilderLite<FinishJoinOperatingActivityConditionAck, Builder> {
      /// <summary>
      /// While true, result is shared (the default instance or a message passed in) and must not be
      /// written to. PrepareBuilder clears this flag after making a private copy.
      /// </summary>
      private bool resultIsReadOnly;
      private FinishJoinOperatingActivityConditionAck result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Used by ToBuilder, CreateBuilder(prototype) and Clone. It shares the message without
      /// copying it until a setter or merge runs.
      /// </summary>
      internal Builder(FinishJoinOperatingActivityConditionAck cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// The flag is cleared before MergeFrom(original) runs, because MergeFrom itself calls
      /// PrepareBuilder and would otherwise copy again and recurse. The merge copies only fields
      /// whose Has flag is set, and it returns at once when original is the default instance.
      /// </summary>
      private FinishJoinOperatingActivityConditionAck PrepareBuilder() {
        if (resultIsReadOnly) {
          FinishJoinOperatingActivityConditionAck original = result;
          result = new FinishJoinOperatingActivityConditionAck();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Base-class code that writes through this property always receives the private copy, not a
      /// shared instance.
      /// </summary>
      protected override FinishJoinOperatingActivityConditionAck MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of allocating, so the next write makes a fresh
      /// copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// When the result is still shared, both builders can point at it safely, since each copies
      /// before writing. When it is mutable, its present fields are copied into a new builder so
      /// the two builders never share writable state.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override FinishJoinOperatingActivityConditionAck DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.FinishJoinOperatingActivityConditionAck.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result and marks it read-only, so later setters on this builder copy it first and
      /// the returned message does not change. IsInitialized is always true, so there are no
      /// required fields to check.
      /// </summary>
      public override FinishJoinOperatingActivityConditionAck BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is FinishJoinOperatingActivityConditionAck) {
          return MergeFrom((FinishJoinOperatingActivityConditionAck) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(FinishJoinOperatingActivityConditionAck other) {
        // A reference comparison: merging the empty default would change nothing, so no copy is
        // made.
        if (other == global::EvdaNo.lobby_cl.FinishJoinOperatingActivityConditionAck.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields present in other overwrite this builder's values; fields absent in other
        // leave the current values as they are.
        if (other.HasResultId) {
          ResultId = other.ResultId;
        }
        if (other.HasActivityId) {
          ActivityId = other.ActivityId;
        }
        if (other.HasConditionId) {
          ConditionId = other.ConditionId;
        }
        if (other.HasBuyTicket) {
          BuyTicket = other.BuyTicket;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // The loop ends when ReadTag reports that no tag is left. Because PrepareBuilder has
        // already run, the cases can write into result directly.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name means the input identified the field by name. The
          // name is mapped to its numeric tag, and unknown names go to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_finishJoinOperatingActivityConditionAckFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _finishJoinOperatingActivityConditionAckFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name cannot be valid protobuf, so it is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group. Any other
              // unrecognised tag is passed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The value is read into the field by ref, and the returned bool records whether it
              // was read. If a field appears twice, the later value wins.
              result.hasResultId = input.ReadUInt32(ref result.resultId_);
              break;
            }
            case 16: {
              result.hasActivityId = input.ReadInt32(ref result.activityId_);
              break;
            }
            case 24: {
              result.hasConditionId = input.ReadInt32(ref result.conditionId_);
              break;
            }
            case 34: {
              result.hasBuyTicket = input.ReadString(ref result.buyTicket_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      #region Properties
      public bool HasResultId {
        get { return result.hasResultId; }
      }
      public uint ResultId {
        get { return result.ResultId; }
        set { SetResultId(value); }
      }
      public Builder SetResultId(uint value) {
        PrepareBuilder();
        result.hasResultId = true;
        result.resultId_ = value;
        return this;
      }
      /// <summary>
      /// Setting the Has flag to false drops the field from WriteTo, the size count, Equals and
      /// GetHashCode. Resetting the value to 0 makes the getter read as default.
      /// </summary>
      public Builder ClearResultId() {
        PrepareBuilder();
        result.hasResultId = false;
        result.resultId_ = 0;
        return this;
      }
      
      public bool HasActivityId {
        get { return result.hasActivityId; }
      }
      public int ActivityId {
        get { return result.ActivityId; }
        set { SetActivityId(value); }
      }
      public Builder SetActivityId(int value) {
        PrepareBuilder();
        result.hasActivityId = true;
        result.activityId_ = value;
        return this;
      }
      public Builder ClearActivityId() {
        PrepareBuilder();
        result.hasActivityId = false;
        result.activityId_ = 0;
        return this;
      }
      
      public bool HasConditionId {
        get { return result.hasConditionId; }
      }
      public int ConditionId {
        get { return result.ConditionId; }
        set { SetConditionId(value); }
      }
      public Builder SetConditionId(int value) {
        PrepareBuilder();
        result.hasConditionId = true;
        result.conditionId_ = value;
        return this;
      }
      public Builder ClearConditionId() {
        PrepareBuilder();
        result.hasConditionId = false;
        result.conditionId_ = 0;
        return this;
      }
      
      public bool HasBuyTicket {
        get { return result.hasBuyTicket; }
      }
      public string BuyTicket {
        get { return result.BuyTicket; }
        set { SetBuyTicket(value); }
      }
      /// <summary>
      /// Null is refused before PrepareBuilder runs, so a failed call leaves the builder unchanged.
      /// </summary>
      public Builder SetBuyTicket(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBuyTicket = true;
        result.buyTicket_ = value;
        return this;
      }
      public Builder ClearBuyTicket() {
        PrepareBuilder();
        result.hasBuyTicket = false;
        // Clearing restores the empty-string default rather than null, matching the field's
        // initialiser.
        result.buyTicket_ = "";
        return this;
      }
      #endregion
      
    }
    
    #region Fields
    /// <summary>
    /// This is the proto field number, not the wire tag; the tag is this number shifted left by 3
    /// and combined with the wire type.
    /// </summary>
    public const int ResultIdFieldNumber = 1;
    private bool hasResultId;
    private uint resultId_;
    
    public const int ActivityIdFieldNumber = 2;
    private bool hasActivityId;
    private int activityId_;
    
    public const int ConditionIdFieldNumber = 3;
    private bool hasConditionId;
    private int conditionId_;
    
    public const int BuyTicketFieldNumber = 4;
    private bool hasBuyTicket;
    private string buyTicket_ = "";
    #endregion
    
    public static FinishJoinOperatingActivityConditionAck DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override FinishJoinOperatingActivityConditionAck DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override FinishJoinOperatingActivityConditionAck ThisMessage {
      get { return this; }
    }
    
    #region Properties
    public bool HasResultId {
      get { return hasResultId; }
    }
    public uint ResultId {
      get { return resultId_; }
    }
    
    public bool HasActivityId {
      get { return hasActivityId; }
    }
    public int ActivityId {
      get { return activityId_; }
    }
    
    public bool HasConditionId {
      get { return hasConditionId; }
    }
    public int ConditionId {
      get { return conditionId_; }
    }
    
    public bool HasBuyTicket {
      get { return hasBuyTicket; }
    }
    public string BuyTicket {
      get { return buyTicket_; }
    }
    #endregion
    
    /// <summary>
    /// The message has no required fields, so any combination of present and absent fields counts
    /// as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Filling the cached size first lets length-prefixed writers read SerializedSize without
      // counting again. Indices into the sorted name array: 3 is result_id, 0 activity_id, 2
      // condition_id and 1 buy_ticket.
      CalcSerializedSize();
      string[] field_names = _finishJoinOperatingActivityConditionAckFieldNames;
      if (hasResultId) {
        output.WriteUInt32(1, field_names[3], ResultId);
      }
      if (hasActivityId) {
        output.WriteInt32(2, field_names[0], ActivityId);
      }
      if (hasConditionId) {
        output.WriteInt32(3, field_names[2], ConditionId);
      }
      if (hasBuyTicket) {
        output.WriteString(4, field_names[1], BuyTicket);
      }
    }
    
    /// <summary>
    /// A value of -1 means the size has not been computed yet. Nothing in this class resets the
    /// cache, so it assumes the fields stay fixed once the size has been read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// For example, with only result_id = 1 present, the size is 1 tag byte + 1 varint byte = 2. A
    /// negative ActivityId is encoded as a 10-byte sign-extended varint, giving 11 bytes with its
    /// tag. A string costs its tag, a length varint and its UTF-8 bytes.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasResultId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, ResultId);
      }
      if (hasActivityId) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, ActivityId);
      }
      if (hasConditionId) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, ConditionId);
      }
      if (hasBuyTicket) {
        size += pb::CodedOutputStream.ComputeStringSize(4, BuyTicket);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Only present fields are mixed in by XOR, which keeps the hash consistent with Equals, where
    /// absent fields are ignored.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasResultId) hash ^= ResultId.GetHashCode();
      if (hasActivityId) hash ^= ActivityId.GetHashCode();
      if (hasConditionId) hash ^= ConditionId.GetHashCode();
      if (hasBuyTicket) hash ^= BuyTicket.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only when the same fields are present and each present pair of values
    /// is equal. Stored values of absent fields are never compared.
    /// </summary>
    public override bool Equals(object obj) {
      FinishJoinOperatingActivityConditionAck other = obj as FinishJoinOperatingActivityConditionAck;
      if (other == null) return false;
      if (hasResultId != other.hasResultId || (hasResultId && !ResultId.Equals(other.ResultId))) return false;
      if (hasActivityId != other.hasActivityId || (hasActivityId && !ActivityId.Equals(other.ActivityId))) return false;
      if (hasConditionId != other.hasConditionId || (hasConditionId && !ConditionId.Equals(other.ConditionId))) return false;
      if (hasBuyTicket != other.hasBuyTicket || (hasBuyTicket && !BuyTicket.Equals(other.BuyTicket))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("result_id", hasResultId, ResultId, writer);
      PrintField("activity_id", hasActivityId, ActivityId, writer);
      PrintField("condition_id", hasConditionId, ConditionId, writer);
      PrintField("buy_ticket", hasBuyTicket, BuyTicket, writer);
    }
    #region MessageLite methods
    /// <summary>
    /// Every ParseFrom overload follows the same chain: a fresh builder, a merge of the whole
    /// input, and BuildParsed to produce the message.
    /// </summary>
    public static FinishJoinOperatingActivityConditionAck ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FinishJoinOperatingActivityConditionAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FinishJoinOperatingActivityConditionAck ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FinishJoinOperatingActivityConditionAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FinishJoinOperatingActivityConditionAck ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FinishJoinOperatingActivityConditionAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited form first reads a varint length and then reads only that many bytes, so
    /// several messages can follow one another in one stream.
    /// </summary>
    public static FinishJoinOperatingActivityConditionAck ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static FinishJoinOperatingActivityConditionAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static FinishJoinOperatingActivityConditionAck ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FinishJoinOperatingActivityConditionAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// No freezing happens here. Immutability depends only on builders copying before they write.
    /// </summary>
    private FinishJoinOperatingActivityConditionAck MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message, and its first setter makes a copy, so this instance is
    /// not changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(FinishJoinOperatingActivityConditionAck prototype) {
      return new Builder(prototype);
    }
    #endregion
  }
  
  #endregion
  
}

#endregion Designer generated code
