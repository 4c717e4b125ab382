/*
 * Defines two protocol-buffer lite message types in the EvdaNo.common namespace: CdKeyData, which
 * holds one optional string, and ActiveTargetData, which holds three optional uint32 values and
 * two optional uint64 values. Each message is read-only once built and is paired with a nested
 * Builder that edits a private copy and hands back the finished message. Incoming bytes flow
 * through a static ParseFrom overload into Builder.MergeFrom, which reads tags into the builder's
 * working instance, then out through BuildParsed. Outgoing data goes through WriteTo, which emits
 * only fields whose presence flag is set. Both types read Common.Descriptor in their static
 * constructors, so Common is initialized before either message is first used.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.common {
  #region Messages
  /// <summary>
  /// Message with a single optional string field, number 1. Its fields are private and are written
  /// only by the nested Builder, which works on its own fresh copy, so a CdKeyData handed out by a
  /// builder keeps its values.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class CdKeyData : pb::GeneratedMessageLite<CdKeyData, CdKeyData.Builder> {
    /// <summary>
    /// Shared instance with no field present. Builders start from it, and Builder.MergeFrom treats
    /// a reference to it as a no-op.
    /// </summary>
    private static readonly CdKeyData defaultInstance = new CdKeyData().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal order, as Array.BinarySearch in Builder.MergeFrom requires.
    /// _cdKeyDataFieldTags holds the wire tag for each name at the same index.
    /// </summary>
    private static readonly string[] _cdKeyDataFieldNames = new string[] { "items" };
    /// <summary>
    /// A wire tag is the field number shifted left three bits plus the wire type: 10 = (1 &lt;&lt;
    /// 3) | 2, which is field 1 with the length-delimited encoding that strings use.
    /// </summary>
    private static readonly uint[] _cdKeyDataFieldTags = new uint[] { 10 };
    
    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Presence flag kept apart from items_, so a value equal to the default can be told apart from
    /// an unset field. Only fields with this flag set are written, hashed, compared or merged.
    /// </summary>
    private bool hasItems;
    private string items_ = "";
    
    /// <summary>
    /// Cached byte count of the encoded message, where -1 marks it as not yet computed. Caching
    /// holds because a message handed out by its Builder is never written again; later edits go to
    /// a copy.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// Private, so new instances come only from the default-instance initializer and
    /// Builder.PrepareBuilder.
    /// </summary>
    private CdKeyData() {
    }
    
    public static CdKeyData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override CdKeyData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override CdKeyData ThisMessage {
      get { return this; }
    }
    
    public bool HasItems {
      get { return hasItems; }
    }
    public string Items {
      get { return items_; }
    }
    
    /// <summary>
    /// No field is required, so any instance counts as complete, even one with no field present.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Emits field 1 only when hasItems is set, so an instance with no field present writes
    /// nothing. The name passed with the field number comes from the sorted name table.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _cdKeyDataFieldNames;
      if (hasItems) {
        output.WriteString(1, field_names[0], Items);
      }
    }
    
    /// <summary>
    /// Returns the cached size when it is already known, and otherwise computes and stores it
    /// through CalcSerializedSize.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Adds the encoded size of each present field. For Items = "abc", ComputeStringSize(1, ...)
    /// gives 1 tag byte + 1 length byte + 3 UTF-8 bytes = 5. An instance with no field present
    /// yields 0.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasItems) {
        size += pb::CodedOutputStream.ComputeStringSize(1, Items);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Starts from the type's hash and XORs in the hash of each present field. An absent field
    /// contributes nothing, so two instances that Equals accepts get the same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasItems) hash ^= Items.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Equal only when both objects are CdKeyData, agree on whether Items is present and, if it is,
    /// hold the same string. A null or differently typed object is never equal.
    /// </summary>
    public override bool Equals(object obj) {
      CdKeyData other = obj as CdKeyData;
      if (other == null) return false;
      if (hasItems != other.hasItems || (hasItems && !Items.Equals(other.Items))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("items", hasItems, Items, writer);
    }
    
    /// <summary>
    /// Each ParseFrom overload fills a fresh Builder from the input and finishes it with
    /// BuildParsed. The extensionRegistry variants pass the registry on to the merge.
    /// </summary>
    public static CdKeyData ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CdKeyData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CdKeyData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CdKeyData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CdKeyData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CdKeyData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length-prefixed message, so several messages can follow one another on one stream.
    /// </summary>
    public static CdKeyData ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static CdKeyData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static CdKeyData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CdKeyData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance. Read-only state is tracked by the Builder's resultIsReadOnly
    /// flag, not by anything stored in the message.
    /// </summary>
    private CdKeyData MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder hands this instance to the new builder without copying it. The builder copies it
    /// on the first change, so the original is left intact.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CdKeyData prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Accumulates field values and produces CdKeyData instances. It keeps one working instance in
    /// result and copies it on the first edit whenever that instance may be shared with the
    /// default, a prototype or an already built message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<CdKeyData, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts out pointing at the shared default instance, flagged read-only, so nothing is
      /// allocated until a field is set or merged.
      /// </summary>
      public Builder() {
        result = CdKeyData.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(CdKeyData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// True while result may be seen outside this builder. Any write must then go through
      /// PrepareBuilder first.
      /// </summary>
      private bool resultIsReadOnly;
      private CdKeyData result;
      
      /// <summary>
      /// Copy-on-write step. When result is shared, it swaps in a new instance, copies the old
      /// one's present fields into it, and returns the now private instance.
      /// </summary>
      private CdKeyData PrepareBuilder() {
        if (resultIsReadOnly) {
          CdKeyData original = result;
          result = new CdKeyData();
          // Must be cleared before MergeFrom, because MergeFrom calls PrepareBuilder again. With
          // the flag still set, that call would start another copy and recurse without end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Base-class code that reads the message under construction gets the private copy, so it may
      /// write to it.
      /// </summary>
      protected override CdKeyData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all values by pointing back at the shared default, without touching any instance
      /// already built.
      /// </summary>
      public override Builder Clear() {
        result = CdKeyData.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can also be shared by the clone. A private result must be copied, or the
      /// two builders would write to one instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override CdKeyData DefaultInstanceForType {
        get { return global::EvdaNo.common.CdKeyData.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result and marks it shared, so any later setter on this builder copies it instead
      /// of altering the message just returned. Two calls with no edit in between return the same
      /// instance.
      /// </summary>
      public override CdKeyData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Only another CdKeyData is merged field by field here. Any other message type goes to the
      /// base-class MergeFrom.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is CdKeyData) {
          return MergeFrom((CdKeyData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(CdKeyData other) {
        // Merging the default instance changes nothing, so the method returns before copying
        // result. Otherwise each present field of other overwrites the builder's value, and absent
        // fields leave it as it is.
        if (other == global::EvdaNo.common.CdKeyData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasItems) {
          Items = other.Items;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends, or until an end-group tag closes an enclosing group, and
      /// stores each known field into result. A field that occurs more than once keeps its last
      /// value. Fields this message does not know go to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from a reader that identifies fields by name rather
          // than number. The name is turned into its wire tag, and an unknown name is handed to
          // ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_cdKeyDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _cdKeyDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid tag, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group, and control
              // returns to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // ReadString fills items_, and its return value becomes the presence flag.
              result.hasItems = input.ReadString(ref result.items_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasItems {
        get { return result.hasItems; }
      }
      public string Items {
        get { return result.Items; }
        set { SetItems(value); }
      }
      public Builder SetItems(string value) {
        // Null is rejected before any copy is made, so a failed call leaves the builder unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasItems = true;
        result.items_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the stored string, so the field reads as the same default it
      /// starts with and is left out of the output.
      /// </summary>
      public Builder ClearItems() {
        PrepareBuilder();
        result.hasItems = false;
        result.items_ = "";
        return this;
      }
    }
    /// <summary>
    /// Reading Common.Descriptor and discarding the result makes the runtime run Common's static
    /// initialization before this type is first used.
    /// </summary>
    static CdKeyData() {
      object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null);
    }
  }
  
  /// <summary>
  /// Message with five optional unsigned integer fields, numbered 1 to 5. DailyActivePoint,
  /// WeekActivePoint and GetRewardFlag are uint32, while FinishFlag and GetTargetRewardFlag are
  /// uint64. It follows the same immutable-message and copy-on-write builder pattern as CdKeyData.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ActiveTargetData : pb::GeneratedMessageLite<ActiveTargetData, ActiveTargetData.Builder> {
    private static readonly ActiveTargetData defaultInstance = new ActiveTargetData().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal order, not field-number order, for the binary search in
    /// Builder.MergeFrom. So finish_flag sits at index 1 while its field number is 4.
    /// </summary>
    private static readonly string[] _activeTargetDataFieldNames = new string[] { "daily_active_point", "finish_flag", "get_reward_flag", "get_target_reward_flag", "week_active_point" };
    /// <summary>
    /// Each tag is the field number times 8, plus wire type 0 for varints, and matches the name at
    /// the same index: daily_active_point 1 -&gt; 8, finish_flag 4 -&gt; 32, get_reward_flag 3
    /// -&gt; 24, get_target_reward_flag 5 -&gt; 40, week_active_point 2 -&gt; 16.
    /// </summary>
    private static readonly uint[] _activeTargetDataFieldTags = new uint[] { 8, 32, 24, 40, 16 };
    
    public const int DailyActivePointFieldNumber = 1;
    private bool hasDailyActivePoint;
    private uint dailyActivePoint_;
    public const int WeekActivePointFieldNumber = 2;
    private bool hasWeekActivePoint;
    private uint weekActivePoint_;
    public const int GetRewardFlagFieldNumber = 3;
    private bool hasGetRewardFlag;
    private uint getRewardFlag_;
    public const int FinishFlagFieldNumber = 4;
    private bool hasFinishFlag;
    /// <summary>
    /// Both flag fields here are 64-bit, so they are read and written with the UInt64 varint calls
    /// and can take up to 10 bytes on the wire.
    /// </summary>
    private ulong finishFlag_;
    public const int GetTargetRewardFlagFieldNumber = 5;
    private bool hasGetTargetRewardFlag;
    private ulong getTargetRewardFlag_;
    
    private int memoizedSerializedSize = -1;
    
    private ActiveTargetData() {
    }
    
    public static ActiveTargetData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ActiveTargetData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ActiveTargetData ThisMessage {
      get { return this; }
    }
    
    public bool HasDailyActivePoint {
      get { return hasDailyActivePoint; }
    }
    public uint DailyActivePoint {
      get { return dailyActivePoint_; }
    }
    
    public bool HasWeekActivePoint {
      get { return hasWeekActivePoint; }
    }
    public uint WeekActivePoint {
      get { return weekActivePoint_; }
    }
    
    public bool HasGetRewardFlag {
      get { return hasGetRewardFlag; }
    }
    public uint GetRewardFlag {
      get { return getRewardFlag_; }
    }
    
    public bool HasFinishFlag {
      get { return hasFinishFlag; }
    }
    public ulong FinishFlag {
      get { return finishFlag_; }
    }
    
    public bool HasGetTargetRewardFlag {
      get { return hasGetTargetRewardFlag; }
    }
    public ulong GetTargetRewardFlag {
      get { return getTargetRewardFlag_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order, but their names are looked up in the sorted table,
    /// which is why the indexes look out of order: field 2 uses index 4 and field 4 uses index 1.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _activeTargetDataFieldNames;
      if (hasDailyActivePoint) {
        output.WriteUInt32(1, field_names[0], DailyActivePoint);
      }
      if (hasWeekActivePoint) {
        output.WriteUInt32(2, field_names[4], WeekActivePoint);
      }
      if (hasGetRewardFlag) {
        output.WriteUInt32(3, field_names[2], GetRewardFlag);
      }
      if (hasFinishFlag) {
        output.WriteUInt64(4, field_names[1], FinishFlag);
      }
      if (hasGetTargetRewardFlag) {
        output.WriteUInt64(5, field_names[3], GetTargetRewardFlag);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Sums the sizes of present fields only. For example, DailyActivePoint = 300 alone gives 1 tag
    /// byte + 2 varint bytes = 3, and a uint64 flag with its top bit set takes 1 + 10 = 11 bytes.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasDailyActivePoint) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, DailyActivePoint);
      }
      if (hasWeekActivePoint) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, WeekActivePoint);
      }
      if (hasGetRewardFlag) {
        size += pb::CodedOutputStream.ComputeUInt32Size(3, GetRewardFlag);
      }
      if (hasFinishFlag) {
        size += pb::CodedOutputStream.ComputeUInt64Size(4, FinishFlag);
      }
      if (hasGetTargetRewardFlag) {
        size += pb::CodedOutputStream.ComputeUInt64Size(5, GetTargetRewardFlag);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// XORs the hashes of the present fields onto the type hash. Fields without their presence flag
    /// leave the hash unchanged.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasDailyActivePoint) hash ^= DailyActivePoint.GetHashCode();
      if (hasWeekActivePoint) hash ^= WeekActivePoint.GetHashCode();
      if (hasGetRewardFlag) hash ^= GetRewardFlag.GetHashCode();
      if (hasFinishFlag) hash ^= FinishFlag.GetHashCode();
      if (hasGetTargetRewardFlag) hash ^= GetTargetRewardFlag.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Compares the five fields in turn, and each must agree on presence and, when present, on
    /// value. A field unset on both sides counts as equal whatever value is stored behind it.
    /// </summary>
    public override bool Equals(object obj) {
      ActiveTargetData other = obj as ActiveTargetData;
      if (other == null) return false;
      if (hasDailyActivePoint != other.hasDailyActivePoint || (hasDailyActivePoint && !DailyActivePoint.Equals(other.DailyActivePoint))) return false;
      if (hasWeekActivePoint != other.hasWeekActivePoint || (hasWeekActivePoint && !WeekActivePoint.Equals(other.WeekActivePoint))) return false;
      if (hasGetRewardFlag != other.hasGetRewardFlag || (hasGetRewardFlag && !GetRewardFlag.Equals(other.GetRewardFlag))) return false;
      if (hasFinishFlag != other.hasFinishFlag || (hasFinishFlag && !FinishFlag.Equals(other.FinishFlag))) return false;
      if (hasGetTargetRewardFlag != other.hasGetTargetRewardFlag || (hasGetTargetRewardFlag && !GetTargetRewardFlag.Equals(other.GetTargetRewardFlag))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("daily_active_point", hasDailyActivePoint, DailyActivePoint, writer);
      PrintField("week_active_point", hasWeekActivePoint, WeekActivePoint, writer);
      PrintField("get_reward_flag", hasGetRewardFlag, GetRewardFlag, writer);
      PrintField("finish_flag", hasFinishFlag, FinishFlag, writer);
      PrintField("get_target_reward_flag", hasGetTargetRewardFlag, GetTargetRewardFlag, writer);
    }
    
    public static ActiveTargetData ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ActiveTargetData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ActiveTargetData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ActiveTargetData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ActiveTargetData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ActiveTargetData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ActiveTargetData ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ActiveTargetData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ActiveTargetData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ActiveTargetData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private ActiveTargetData MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ActiveTargetData prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ActiveTargetData, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = ActiveTargetData.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ActiveTargetData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private ActiveTargetData result;
      
      /// <summary>
      /// Same copy-on-write step as in CdKeyData.Builder. The flag is cleared before MergeFrom, so
      /// the nested PrepareBuilder call returns at once.
      /// </summary>
      private ActiveTargetData PrepareBuilder() {
        if (resultIsReadOnly) {
          ActiveTargetData original = result;
          result = new ActiveTargetData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ActiveTargetData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = ActiveTargetData.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ActiveTargetData DefaultInstanceForType {
        get { return global::EvdaNo.common.ActiveTargetData.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result shared before returning it, so a later setter copies before writing and the
      /// returned message keeps its values.
      /// </summary>
      public override ActiveTargetData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ActiveTargetData) {
          return MergeFrom((ActiveTargetData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies each present field of other through the property setters, which also set the
      /// matching presence flag. Fields absent in other keep the builder's current values.
      /// </summary>
      public override Builder MergeFrom(ActiveTargetData other) {
        if (other == global::EvdaNo.common.ActiveTargetData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasDailyActivePoint) {
          DailyActivePoint = other.DailyActivePoint;
        }
        if (other.HasWeekActivePoint) {
          WeekActivePoint = other.WeekActivePoint;
        }
        if (other.HasGetRewardFlag) {
          GetRewardFlag = other.GetRewardFlag;
        }
        if (other.HasFinishFlag) {
          FinishFlag = other.FinishFlag;
        }
        if (other.HasGetTargetRewardFlag) {
          GetTargetRewardFlag = other.GetTargetRewardFlag;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Same read loop as in CdKeyData.Builder. Each case stores a varint into its field and the
      /// call's return value into the presence flag.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            // The binary search needs the names in ordinal order, and the index it finds selects
            // the wire tag from the parallel table.
            int field_ordinal = global::System.Array.BinarySearch(_activeTargetDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _activeTargetDataFieldTags[field_ordinal];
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
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Tag 8 is field 1 as a varint, and tags 16, 24, 32 and 40 map to fields 2 to 5 the
            // same way.
            case 8: {
              result.hasDailyActivePoint = input.ReadUInt32(ref result.dailyActivePoint_);
              break;
            }
            case 16: {
              result.hasWeekActivePoint = input.ReadUInt32(ref result.weekActivePoint_);
              break;
            }
            case 24: {
              result.hasGetRewardFlag = input.ReadUInt32(ref result.getRewardFlag_);
              break;
            }
            // Fields 4 and 5 are read as 64-bit varints, so a value above uint.MaxValue is kept
            // whole.
            case 32: {
              result.hasFinishFlag = input.ReadUInt64(ref result.finishFlag_);
              break;
            }
            case 40: {
              result.hasGetTargetRewardFlag = input.ReadUInt64(ref result.getTargetRewardFlag_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasDailyActivePoint {
        get { return result.hasDailyActivePoint; }
      }
      public uint DailyActivePoint {
        get { return result.DailyActivePoint; }
        set { SetDailyActivePoint(value); }
      }
      /// <summary>
      /// Value types cannot be null, so unlike SetItems there is no null check. The setter only
      /// ensures a private copy and records the value with its presence flag.
      /// </summary>
      public Builder SetDailyActivePoint(uint value) {
        PrepareBuilder();
        result.hasDailyActivePoint = true;
        result.dailyActivePoint_ = value;
        return this;
      }
      public Builder ClearDailyActivePoint() {
        PrepareBuilder();
        result.hasDailyActivePoint = false;
        result.dailyActivePoint_ = 0;
        return this;
      }
      
      public bool HasWeekActivePoint {
        get { return result.hasWeekActivePoint; }
      }
      public uint WeekActivePoint {
        get { return result.WeekActivePoint; }
        set { SetWeekActivePoint(value); }
      }
      public Builder SetWeekActivePoint(uint value) {
        PrepareBuilder();
        result.hasWeekActivePoint = true;
        result.weekActivePoint_ = value;
        return this;
      }
      public Builder ClearWeekActivePoint() {
        PrepareBuilder();
        result.hasWeekActivePoint = false;
        result.weekActivePoint_ = 0;
        return this;
      }
      
      public bool HasGetRewardFlag {
        get { return result.hasGetRewardFlag; }
      }
      public uint GetRewardFlag {
        get { return result.GetRewardFlag; }
        set { SetGetRewardFlag(value); }
      }
      public Builder SetGetRewardFlag(uint value) {
        PrepareBuilder();
        result.hasGetRewardFlag = true;
        result.getRewardFlag_ = value;
        return this;
      }
      public Builder ClearGetRewardFlag() {
        PrepareBuilder();
        result.hasGetRewardFlag = false;
        result.getRewardFlag_ = 0;
        return this;
      }
      
      public bool HasFinishFlag {
        get { return result.hasFinishFlag; }
      }
      public ulong FinishFlag {
        get { return result.FinishFlag; }
        set { SetFinishFlag(value); }
      }
      public Builder SetFinishFlag(ulong value) {
        PrepareBuilder();
        result.hasFinishFlag = true;
        result.finishFlag_ = value;
        return this;
      }
      public Builder ClearFinishFlag() {
        PrepareBuilder();
        result.hasFinishFlag = false;
        // Clearing resets the value to zero as well as dropping the flag, so a later read of
        // FinishFlag gives 0.
        result.finishFlag_ = 0L;
        return this;
      }
      
      public bool HasGetTargetRewardFlag {
        get { return result.hasGetTargetRewardFlag; }
      }
      public ulong GetTargetRewardFlag {
        get { return result.GetTargetRewardFlag; }
        set { SetGetTargetRewardFlag(value); }
      }
      public Builder SetGetTargetRewardFlag(ulong value) {
        PrepareBuilder();
        result.hasGetTargetRewardFlag = true;
        result.getTargetRewardFlag_ = value;
        return this;
      }
      public Builder ClearGetTargetRewardFlag() {
        PrepareBuilder();
        result.hasGetTargetRewardFlag = false;
        result.getTargetRewardFlag_ = 0L;
        return this;
      }
    }
    /// <summary>
    /// Forces Common's static initialization before ActiveTargetData is used, as in CdKeyData.
    /// </summary>
    static ActiveTargetData() {
      object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
