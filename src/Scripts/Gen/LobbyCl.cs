/*
 * Defines two lobby notification messages for the Google.ProtocolBuffers lite runtime. One carries
 * a PVP match result with a new score and daily reward state, and the other carries a single
 * pvpmoney amount. Each message is built or parsed through its nested Builder: ParseFrom creates a
 * builder, MergeFrom reads tagged fields from bytes or a stream into the builder's working
 * instance, and BuildParsed returns that instance. A builder shares an existing instance until its
 * first change and then copies it, so a message it has handed out is not changed later. Every
 * field has a has-flag, and writing, sizing, hashing, equality and printing only include a field
 * whose flag is set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.lobby_cl {
  #region Messages

  /// <summary>
  /// Message with four optional fields: an EPvpResult, a new score, a daily reward count and a flag
  /// for whether the daily reward is full. Instances are read-only once built, and changes go
  /// through Builder.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PVPResultNtf : pb::GeneratedMessageLite<PVPResultNtf, PVPResultNtf.Builder> {
    /// <summary>
    /// The constructor is private, so outside code gets instances only from DefaultInstance,
    /// ParseFrom or a Builder.
    /// </summary>
    private PVPResultNtf() { }
    /// <summary>
    /// Instance with no field set. Each fresh builder starts from it, and MergeFrom treats it,
    /// compared by reference, as having nothing to copy.
    /// </summary>
    private static readonly PVPResultNtf defaultInstance = new PVPResultNtf().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order, not field-number order, so MergeFrom can look up a
    /// field name with Array.BinarySearch.
    /// </summary>
    private static readonly string[] _pVPResultNtfFieldNames = new string[] { "day_reward_count", "is_day_reward_full", "new_score", "result" };
    /// <summary>
    /// Parallel to the names array: entry i is the wire tag for name i, equal to the field number
    /// shifted left three bits plus wire type 0 (varint). For example, "new_score" at index 2 is
    /// field 2, giving 2&lt;&lt;3 = 16.
    /// </summary>
    private static readonly uint[] _pVPResultNtfFieldTags = new uint[] { 24, 32, 16, 8 };

    public static PVPResultNtf DefaultInstance {
      get { return defaultInstance; }
    }

    public override PVPResultNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PVPResultNtf ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Reading LobbyCl.Descriptor forces that type's static setup to run before this message is
    /// first used. The comparison result itself is discarded.
    /// </summary>
    static PVPResultNtf() { 
      object.ReferenceEquals(LobbyCl.Descriptor, null);
    }
    public const int ResultFieldNumber = 1;
    private bool hasResult;
    private global::EvdaNo.common.EPvpResult result_;
    public bool HasResult {
      get { return hasResult; }
    }
    public global::EvdaNo.common.EPvpResult Result {
      get { return result_; }
    }

    public const int NewScoreFieldNumber = 2;
    private bool hasNewScore;
    private uint newScore_;
    public bool HasNewScore {
      get { return hasNewScore; }
    }
    public uint NewScore {
      get { return newScore_; }
    }

    public const int DayRewardCountFieldNumber = 3;
    private bool hasDayRewardCount;
    private uint dayRewardCount_;
    public bool HasDayRewardCount {
      get { return hasDayRewardCount; }
    }
    public uint DayRewardCount {
      get { return dayRewardCount_; }
    }

    public const int IsDayRewardFullFieldNumber = 4;
    private bool hasIsDayRewardFull;
    private bool isDayRewardFull_;
    public bool HasIsDayRewardFull {
      get { return hasIsDayRewardFull; }
    }
    public bool IsDayRewardFull {
      get { return isDayRewardFull_; }
    }

    /// <summary>
    /// No field is required, so any combination of set and unset fields counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes the set fields in field-number order. Unset fields produce no bytes at all.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here computes the size and stores it in memoizedSerializedSize
      // before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _pVPResultNtfFieldNames;
      if (hasResult) {
        // Index 3 of the sorted names array is "result". The other calls likewise pick their names
        // by sorted position rather than by field number.
        output.WriteEnum(1, field_names[3], (int) Result, Result);
      }
      if (hasNewScore) {
        output.WriteUInt32(2, field_names[2], NewScore);
      }
      if (hasDayRewardCount) {
        output.WriteUInt32(3, field_names[0], DayRewardCount);
      }
      if (hasIsDayRewardFull) {
        output.WriteBool(4, field_names[1], IsDayRewardFull);
      }
    }

    /// <summary>
    /// -1 means the size has not been computed yet. Any real size is zero or more, so the sentinel
    /// cannot collide with one.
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
    /// Adds the tag byte plus the encoded value for each set field. For example, with only NewScore
    /// = 300 set, this gives 1 byte for tag 16 plus 2 varint bytes for 300, so 3. With nothing set
    /// the size is 0.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Result);
      }
      if (hasNewScore) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, NewScore);
      }
      if (hasDayRewardCount) {
        size += pb::CodedOutputStream.ComputeUInt32Size(3, DayRewardCount);
      }
      if (hasIsDayRewardFull) {
        size += pb::CodedOutputStream.ComputeBoolSize(4, IsDayRewardFull);
      }
      memoizedSerializedSize = size;
      return size;
    }

    /// <summary>
    /// Starts from the type's hash and XORs in only the set fields. Two messages that Equals treats
    /// as equal therefore hash the same.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasResult) hash ^= result_.GetHashCode();
      if (hasNewScore) hash ^= newScore_.GetHashCode();
      if (hasDayRewardCount) hash ^= dayRewardCount_.GetHashCode();
      if (hasIsDayRewardFull) hash ^= isDayRewardFull_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Presence counts as part of the value. A message with NewScore explicitly set to 0 is not
    /// equal to one where NewScore was never set, even though both getters return 0.
    /// </summary>
    public override bool Equals(object obj) {
      PVPResultNtf other = obj as PVPResultNtf;
      if (other == null) return false;
      if (hasResult != other.hasResult || (hasResult && !result_.Equals(other.result_))) return false;
      if (hasNewScore != other.hasNewScore || (hasNewScore && !newScore_.Equals(other.newScore_))) return false;
      if (hasDayRewardCount != other.hasDayRewardCount || (hasDayRewardCount && !dayRewardCount_.Equals(other.dayRewardCount_))) return false;
      if (hasIsDayRewardFull != other.hasIsDayRewardFull || (hasIsDayRewardFull && !isDayRewardFull_.Equals(other.isDayRewardFull_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints in field-number order using the schema names. PrintField is passed the has-flag for
    /// each field.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("result", hasResult, result_, writer);
      PrintField("new_score", hasNewScore, newScore_, writer);
      PrintField("day_reward_count", hasDayRewardCount, dayRewardCount_, writer);
      PrintField("is_day_reward_full", hasIsDayRewardFull, isDayRewardFull_, writer);
    }

    /// <summary>
    /// Every ParseFrom overload creates a new builder, merges the input into it and returns the
    /// result of BuildParsed.
    /// </summary>
    public static PVPResultNtf ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static PVPResultNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PVPResultNtf ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static PVPResultNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PVPResultNtf ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static PVPResultNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited forms first read a varint length prefix from the stream and then parse only
    /// that many bytes as the message.
    /// </summary>
    public static PVPResultNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PVPResultNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PVPResultNtf ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static PVPResultNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance. Whether it may still be changed is tracked only by the owning
    /// builder's resultIsReadOnly flag.
    /// </summary>
    private PVPResultNtf MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance and copies it only when first changed, so changes to
    /// the builder never reach this message.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PVPResultNtf prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PVPResultNtf, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts by sharing the default instance. The first setter or merge swaps in a private copy.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the given message read-only. PrepareBuilder copies it before any change.
      /// </summary>
      internal Builder(PVPResultNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// True while result may be shared with other code, either as a built message or as the
      /// default instance, so it must be copied before it is changed.
      /// </summary>
      private bool resultIsReadOnly;
      private PVPResultNtf result;
      
      /// <summary>
      /// Copy-on-write step that every mutating method calls first. It replaces a shared result
      /// with a new instance and copies the set fields into it. When resultIsReadOnly is already
      /// false, it returns the existing instance as is.
      /// </summary>
      private PVPResultNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          PVPResultNtf original = result;
          result = new PVPResultNtf();
          // The flag is cleared before the merge, because MergeFrom calls PrepareBuilder again.
          // With the flag still set, that inner call would make yet another copy.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Preparing here means the base class always gets an instance that is safe to change.
      /// </summary>
      protected override PVPResultNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops the working instance instead of resetting its fields, so a message already returned
      /// by BuildPartial keeps its values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can stay shared by the clone. A private result is copied field by field,
      /// so the two builders do not affect each other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override PVPResultNtf DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.PVPResultNtf.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result as shared and returns it. Any later setter on this builder then copies first
      /// and leaves the returned message unchanged. Calling it twice without changes in between
      /// returns the same instance.
      /// </summary>
      public override PVPResultNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A message of the same type takes the field-by-field path. Any other message type is left
      /// to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PVPResultNtf) {
          return MergeFrom((PVPResultNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only fields set on other, overwriting values already in this builder. Fields other
      /// leaves unset keep their current values.
      /// </summary>
      public override Builder MergeFrom(PVPResultNtf other) {
        // The default instance has no fields set, so merging it would change nothing. Returning
        // early also skips the copy PrepareBuilder would make.
        if (other == global::EvdaNo.lobby_cl.PVPResultNtf.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasResult) {
          Result = other.Result;
        }
        if (other.HasNewScore) {
          NewScore = other.NewScore;
        }
        if (other.HasDayRewardCount) {
          DayRewardCount = other.DayRewardCount;
        }
        if (other.HasIsDayRewardFull) {
          IsDayRewardFull = other.IsDayRewardFull;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. Each known tag fills one
      /// field and sets its has-flag. Unknown tags are passed to ParseUnknownField. A repeated tag
      /// overwrites the earlier value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 together with a field name means the input identified the field by name,
          // not by number. The name is turned into its tag through the sorted names array.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_pVPResultNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _pVPResultNtfFieldTags[field_ordinal];
            else {
              // Names not in the array are handed to ParseUnknownField and the loop moves on to
              // the next field.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no name is not a valid field on the wire and stops parsing with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as part of an enclosing
              // group. The fields read so far remain in the builder.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Tag 8 is field 1 as a varint, read as an EPvpResult.
            case 8: {
              object unknown;
              // hasResult is set only when ReadEnum reports success. Otherwise the flag and the
              // earlier value are left as they were.
              if(input.ReadEnum(ref result.result_, out unknown)) {
                result.hasResult = true;
              }
              break;
            }
            case 16: {
              // The has-flag takes the value ReadUInt32 returns, so a failed read marks the field
              // as unset.
              result.hasNewScore = input.ReadUInt32(ref result.newScore_);
              break;
            }
            case 24: {
              result.hasDayRewardCount = input.ReadUInt32(ref result.dayRewardCount_);
              break;
            }
            case 32: {
              result.hasIsDayRewardFull = input.ReadBool(ref result.isDayRewardFull_);
              break;
            }
          }
        }
        
        
        // Reached when the input runs out of tags. The parsed fields stay in result until
        // BuildPartial or BuildParsed hands it out.
        return this;
      }
      
      
      public bool HasResult {
        get { return result.hasResult; }
      }
      public global::EvdaNo.common.EPvpResult Result {
        get { return result.Result; }
        set { SetResult(value); }
      }
      /// <summary>
      /// Sets both the value and its has-flag, so even EPR_Equal or 0 is written out afterwards.
      /// </summary>
      public Builder SetResult(global::EvdaNo.common.EPvpResult value) {
        PrepareBuilder();
        result.hasResult = true;
        result.result_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag and resets the value to EPR_Equal, which is what the Result getter returns
      /// for an unset field.
      /// </summary>
      public Builder ClearResult() {
        PrepareBuilder();
        result.hasResult = false;
        result.result_ = global::EvdaNo.common.EPvpResult.EPR_Equal;
        return this;
      }
      
      public bool HasNewScore {
        get { return result.hasNewScore; }
      }
      public uint NewScore {
        get { return result.NewScore; }
        set { SetNewScore(value); }
      }
      public Builder SetNewScore(uint value) {
        PrepareBuilder();
        result.hasNewScore = true;
        result.newScore_ = value;
        return this;
      }
      /// <summary>
      /// After clearing, NewScore reads as 0 but is no longer written or counted by Equals.
      /// </summary>
      public Builder ClearNewScore() {
        PrepareBuilder();
        result.hasNewScore = false;
        result.newScore_ = 0;
        return this;
      }
      
      public bool HasDayRewardCount {
        get { return result.hasDayRewardCount; }
      }
      public uint DayRewardCount {
        get { return result.DayRewardCount; }
        set { SetDayRewardCount(value); }
      }
      public Builder SetDayRewardCount(uint value) {
        PrepareBuilder();
        result.hasDayRewardCount = true;
        result.dayRewardCount_ = value;
        return this;
      }
      public Builder ClearDayRewardCount() {
        PrepareBuilder();
        result.hasDayRewardCount = false;
        result.dayRewardCount_ = 0;
        return this;
      }
      
      public bool HasIsDayRewardFull {
        get { return result.hasIsDayRewardFull; }
      }
      public bool IsDayRewardFull {
        get { return result.IsDayRewardFull; }
        set { SetIsDayRewardFull(value); }
      }
      /// <summary>
      /// Setting false still marks the field present, so the false value is then written to the
      /// output.
      /// </summary>
      public Builder SetIsDayRewardFull(bool value) {
        PrepareBuilder();
        result.hasIsDayRewardFull = true;
        result.isDayRewardFull_ = value;
        return this;
      }
      public Builder ClearIsDayRewardFull() {
        PrepareBuilder();
        result.hasIsDayRewardFull = false;
        result.isDayRewardFull_ = false;
        return this;
      }
    }
  }
  
  /// <summary>
  /// Message with one optional unsigned field, pvpmoney. It follows the same builder, has-flag and
  /// parsing scheme as PVPResultNtf.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PVPDayFirstRewardNtf : pb::GeneratedMessageLite<PVPDayFirstRewardNtf, PVPDayFirstRewardNtf.Builder> {
    private PVPDayFirstRewardNtf() { }
    /// <summary>
    /// Shared empty instance. It is every fresh builder's starting point and the value MergeFrom
    /// skips by reference.
    /// </summary>
    private static readonly PVPDayFirstRewardNtf defaultInstance = new PVPDayFirstRewardNtf().MakeReadOnly();
    /// <summary>
    /// The one-entry array still goes through BinarySearch in MergeFrom. Its tag array pairs
    /// "pvpmoney" with 8, which is field 1 as a varint.
    /// </summary>
    private static readonly string[] _pVPDayFirstRewardNtfFieldNames = new string[] { "pvpmoney" };
    private static readonly uint[] _pVPDayFirstRewardNtfFieldTags = new uint[] { 8 };

    public static PVPDayFirstRewardNtf DefaultInstance {
      get { return defaultInstance; }
    }

    public override PVPDayFirstRewardNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PVPDayFirstRewardNtf ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Forces LobbyCl's static setup to run before this message's first use.
    /// </summary>
    static PVPDayFirstRewardNtf() { 
      object.ReferenceEquals(LobbyCl.Descriptor, null);
    }
    public const int PvpmoneyFieldNumber = 1;
    private bool hasPvpmoney;
    private uint pvpmoney_;
    public bool HasPvpmoney {
      get { return hasPvpmoney; }
    }
    public uint Pvpmoney {
      get { return pvpmoney_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes pvpmoney only when set, so a message with no value set serializes to zero bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _pVPDayFirstRewardNtfFieldNames;
      if (hasPvpmoney) {
        output.WriteUInt32(1, field_names[0], Pvpmoney);
      }
    }

    /// <summary>
    /// -1 marks the size as not yet computed.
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
    /// For example, Pvpmoney = 100 gives 1 tag byte plus 1 varint byte, so 2, while Pvpmoney = 200
    /// needs 2 varint bytes, so 3.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasPvpmoney) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, Pvpmoney);
      }
      memoizedSerializedSize = size;
      return size;
    }

    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasPvpmoney) hash ^= pvpmoney_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// An unset pvpmoney and a pvpmoney explicitly set to 0 compare as different.
    /// </summary>
    public override bool Equals(object obj) {
      PVPDayFirstRewardNtf other = obj as PVPDayFirstRewardNtf;
      if (other == null) return false;
      if (hasPvpmoney != other.hasPvpmoney || (hasPvpmoney && !pvpmoney_.Equals(other.pvpmoney_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("pvpmoney", hasPvpmoney, pvpmoney_, writer);
    }

    public static PVPDayFirstRewardNtf ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static PVPDayFirstRewardNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PVPDayFirstRewardNtf ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static PVPDayFirstRewardNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PVPDayFirstRewardNtf ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static PVPDayFirstRewardNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static PVPDayFirstRewardNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PVPDayFirstRewardNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PVPDayFirstRewardNtf ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static PVPDayFirstRewardNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private PVPDayFirstRewardNtf MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PVPDayFirstRewardNtf prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PVPDayFirstRewardNtf, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PVPDayFirstRewardNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private PVPDayFirstRewardNtf result;
      
      /// <summary>
      /// Copies a shared instance before the first change. The flag is cleared first so the nested
      /// MergeFrom does not copy again.
      /// </summary>
      private PVPDayFirstRewardNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          PVPDayFirstRewardNtf original = result;
          result = new PVPDayFirstRewardNtf();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PVPDayFirstRewardNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// Shares the result if it is read-only, and otherwise copies the set field into a new
      /// builder.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override PVPDayFirstRewardNtf DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.PVPDayFirstRewardNtf.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result as handed out, so any later change on this builder works on a fresh copy.
      /// </summary>
      public override PVPDayFirstRewardNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PVPDayFirstRewardNtf) {
          return MergeFrom((PVPDayFirstRewardNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(PVPDayFirstRewardNtf other) {
        // The default instance carries no value, so merging it is skipped.
        if (other == global::EvdaNo.lobby_cl.PVPDayFirstRewardNtf.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPvpmoney) {
          Pvpmoney = other.Pvpmoney;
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
        while (input.ReadTag(out tag, out field_name)) {
          // A named field is mapped to tag 8 if its name is "pvpmoney". Any other name goes to
          // ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_pVPDayFirstRewardNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _pVPDayFirstRewardNtfFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message inside an enclosing group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Tag 8 fills pvpmoney, and the has-flag is set from whether the read succeeded.
              result.hasPvpmoney = input.ReadUInt32(ref result.pvpmoney_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasPvpmoney {
        get { return result.hasPvpmoney; }
      }
      public uint Pvpmoney {
        get { return result.Pvpmoney; }
        set { SetPvpmoney(value); }
      }
      /// <summary>
      /// Marks pvpmoney present even for 0, so it is then written and sized.
      /// </summary>
      public Builder SetPvpmoney(uint value) {
        PrepareBuilder();
        result.hasPvpmoney = true;
        result.pvpmoney_ = value;
        return this;
      }
      /// <summary>
      /// Clears presence and resets the value to 0, which is the getter's value for an unset field.
      /// </summary>
      public Builder ClearPvpmoney() {
        PrepareBuilder();
        result.hasPvpmoney = false;
        result.pvpmoney_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
  #region Services
  #endregion
}

#endregion Designer generated code
