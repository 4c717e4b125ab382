/*
 * Holds an optional int32 stage_id and a repeated list of ConfigItem messages as a protocol-buffer
 * lite message, filled and parsed through a nested copy-on-write Builder. The Builder edits a
 * private copy of the message, and Build marks it read-only and freezes the rewards list through
 * MakeReadOnly before handing it out. The stage id has a has-flag; the rewards list has none and
 * is written only when it is non-empty. Merging overwrites a set stage id but appends rewards
 * instead of replacing them.
 */
#pragma warning disable 1591, 0612, 3021, 8981

#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.common {
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class OperatingActivityStageInfo : pb::GeneratedMessageLite<OperatingActivityStageInfo, OperatingActivityStageInfo.Builder> {
  private static readonly OperatingActivityStageInfo defaultInstance;
  static OperatingActivityStageInfo() {
    defaultInstance = new OperatingActivityStageInfo().MakeReadOnly();
    // Reading Common.Descriptor makes the Common class's static initialization run when this type
    // is first used; the value is discarded.
    object obj = Common.Descriptor;
  }
  private OperatingActivityStageInfo() { }
  
  public static OperatingActivityStageInfo DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override OperatingActivityStageInfo DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override OperatingActivityStageInfo ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// The names are in ordinal order for the binary search, so "rewards" comes before "stage_id" and
  /// the tag array follows that order rather than field number: rewards is field 2 with
  /// length-delimited type (2&lt;&lt;3|2 = 18), and stage_id is field 1 with varint type (8).
  /// </summary>
  private static readonly string[] _operatingActivityStageInfoFieldNames = new string[] { "rewards", "stage_id" };
  private static readonly uint[] _operatingActivityStageInfoFieldTags = new uint[] { 18, 8 };
  
  public const int StageIdFieldNumber = 1;
  private bool hasStageId;
  private int stageId_;
  public bool HasStageId {
    get { return hasStageId; }
  }
  public int StageId {
    get { return stageId_; }
  }
  
  public const int RewardsFieldNumber = 2;
  /// <summary>
  /// Each instance gets its own list; MakeReadOnly freezes it when the message is built.
  /// </summary>
  private pbc::PopsicleList<ConfigItem> rewards_ = new pbc::PopsicleList<ConfigItem>();
  /// <summary>
  /// Returns the list itself rather than a copy; on a built message that list is frozen, so rewards
  /// are changed through the Builder.
  /// </summary>
  public scg::IList<ConfigItem> RewardsList {
    get { return rewards_; }
  }
  public int RewardsCount {
    get { return rewards_.Count; }
  }
  public ConfigItem GetRewards(int index) {
    return rewards_[index];
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Index 1 gives "stage_id" because the names array is in alphabetical order, not field order.
  /// Rewards are written only when the list holds at least one item.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _operatingActivityStageInfoFieldNames;
    if (hasStageId) {
      output.WriteInt32(1, field_names[1], StageId);
    }
    if (rewards_.Count > 0) {
      output.WriteMessageArray(2, field_names[0], rewards_);
    }
  }
  
  /// <summary>
  /// -1 means "not yet computed"; a real size is never negative.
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
  /// Each reward adds its tag, its length prefix and its own body size, e.g. stageId=3 and two
  /// rewards of 4 body bytes each give 2+2×(1+1+4)=14 bytes.
  /// </summary>
  private int CalcSerializedSize() {
    int size = memoizedSerializedSize;
    if (size != -1) return size;
    
    size = 0;
    if (hasStageId) {
      size += pb::CodedOutputStream.ComputeInt32Size(1, StageId);
    }
    foreach (ConfigItem element in RewardsList) {
      size += pb::CodedOutputStream.ComputeMessageSize(2, element);
    }
    memoizedSerializedSize = size;
    return size;
  }
  
  /// <summary>
  /// XOR of element hashes ignores order while Equals does not, but messages that are equal still
  /// get the same hash.
  /// </summary>
  public override int GetHashCode() {
    int hash = base.GetType().GetHashCode();
    if (hasStageId) hash ^= stageId_.GetHashCode();
    foreach(ConfigItem i in rewards_)
      hash ^= i.GetHashCode();
    return hash;
  }
  
  /// <summary>
  /// The lists must match in length and element by element in order, so [a,b] and [b,a] are not
  /// equal.
  /// </summary>
  public override bool Equals(object obj) {
    OperatingActivityStageInfo other = obj as OperatingActivityStageInfo;
    if (other == null) return false;
    if (hasStageId != other.hasStageId || (hasStageId && !stageId_.Equals(other.stageId_))) return false;
    if(rewards_.Count != other.rewards_.Count) return false;
    for(int ix=0; ix < rewards_.Count; ix++)
      if(!rewards_[ix].Equals(other.rewards_[ix])) return false;
    return true;
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("stage_id", hasStageId, stageId_, writer);
    PrintField("rewards", rewards_, writer);
  }
  #region MessageLite Methods
  
  public static OperatingActivityStageInfo ParseFrom(pb::ByteString data) {
    return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
  }
  public static OperatingActivityStageInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
  }
  public static OperatingActivityStageInfo ParseFrom(byte[] data) {
    return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
  }
  public static OperatingActivityStageInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
  }
  public static OperatingActivityStageInfo ParseFrom(global::System.IO.Stream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  public static OperatingActivityStageInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
  }
  public static OperatingActivityStageInfo ParseDelimitedFrom(global::System.IO.Stream input) {
    return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
  }
  public static OperatingActivityStageInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
  }
  public static OperatingActivityStageInfo ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  public static OperatingActivityStageInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
  }
  /// <summary>
  /// Freezes the rewards list in place; it runs on the default instance and on every result handed
  /// out by BuildPartial.
  /// </summary>
  private OperatingActivityStageInfo MakeReadOnly() {
    rewards_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  /// <summary>
  /// The Builder wraps the prototype without copying it until the first change.
  /// </summary>
  public static Builder CreateBuilder(OperatingActivityStageInfo prototype) {
    return new Builder(prototype);
  }
  #endregion
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Builder : pb::GeneratedBuilderLite<OperatingActivityStageInfo, Builder> {
    /// <summary>
    /// While true, result may be shared (default, prototype or built message) and must not be
    /// written to.
    /// </summary>
    private bool resultIsReadOnly;
    private OperatingActivityStageInfo result;
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    public Builder() {
      result = OperatingActivityStageInfo.DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(OperatingActivityStageInfo cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    /// <summary>
    /// Before the first change, swaps a read-only result for a new instance with a fresh empty
    /// list, and MergeFrom then adds the original's rewards into it, so the Builder never edits the
    /// frozen list. The flag is cleared first because MergeFrom calls PrepareBuilder again.
    /// </summary>
    private OperatingActivityStageInfo PrepareBuilder() {
      if (resultIsReadOnly) {
        OperatingActivityStageInfo original = result;
        result = new OperatingActivityStageInfo();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override OperatingActivityStageInfo MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Goes back to the shared default without allocating; the next edit copies it.
    /// </summary>
    public override Builder Clear() {
      result = OperatingActivityStageInfo.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared; a writable one is copied into a new Builder so the two
    /// never share a list.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override OperatingActivityStageInfo DefaultInstanceForType {
      get { return OperatingActivityStageInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks the result read-only and freezes its list; a later edit on this Builder copies first,
    /// leaving the returned message unchanged.
    /// </summary>
    public override OperatingActivityStageInfo BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is OperatingActivityStageInfo) {
        return MergeFrom((OperatingActivityStageInfo) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// A set stage id overwrites ours, but rewards are appended: merging [c] into [a,b] gives
    /// [a,b,c]. An empty default source is skipped by reference.
    /// </summary>
    public override Builder MergeFrom(OperatingActivityStageInfo other) {
      if (other == OperatingActivityStageInfo.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasStageId) {
        StageId = other.StageId;
      }
      if (other.rewards_.Count != 0) {
        result.rewards_.Add(other.rewards_);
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
      // A zero tag with a name comes from name-keyed input; e.g. "stage_id" is found at index 1
      // and becomes tag 8, and a name not found is skipped.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_operatingActivityStageInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _operatingActivityStageInfoFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
        switch (tag) {
          // A zero tag with no name is not valid wire data, so parsing stops with an exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is nested as a group; other unknown tags
            // go to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            result.hasStageId = input.ReadInt32(ref result.stageId_);
            break;
          }
          case 18: {
            // Reads the ConfigItem entries at this tag into rewards_, using
            // ConfigItem.DefaultInstance as the template; entries already in the list stay, so
            // repeated occurrences add up.
            input.ReadMessageArray(tag, field_name, result.rewards_, ConfigItem.DefaultInstance, extensionRegistry);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    public bool HasStageId {
      get { return result.hasStageId; }
    }
    public int StageId {
      get { return result.StageId; }
      set { SetStageId(value); }
    }
    /// <summary>
    /// PrepareBuilder first so the shared result is never changed in place.
    /// </summary>
    public Builder SetStageId(int value) {
      PrepareBuilder();
      result.hasStageId = true;
      result.stageId_ = value;
      return this;
    }
    public Builder ClearStageId() {
      PrepareBuilder();
      result.hasStageId = false;
      result.stageId_ = 0;
      return this;
    }
    
    /// <summary>
    /// Going through PrepareBuilder means the list returned is this Builder's own writable copy,
    /// and changing it changes the message being built.
    /// </summary>
    public pbc::IPopsicleList<ConfigItem> RewardsList {
      get { return PrepareBuilder().rewards_; }
    }
    public int RewardsCount {
      get { return result.RewardsCount; }
    }
    public ConfigItem GetRewards(int index) {
      return result.GetRewards(index);
    }
    /// <summary>
    /// Replaces the entry at an existing index; null is rejected before any copy is made.
    /// </summary>
    public Builder SetRewards(int index, ConfigItem value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.rewards_[index] = value;
      return this;
    }
    /// <summary>
    /// Stores the message built from builderForValue at the time of the call.
    /// </summary>
    public Builder SetRewards(int index, ConfigItem.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.rewards_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddRewards(ConfigItem value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.rewards_.Add(value);
      return this;
    }
    public Builder AddRewards(ConfigItem.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.rewards_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends the values in order after the entries already present.
    /// </summary>
    public Builder AddRangeRewards(scg::IEnumerable<ConfigItem> values) {
      PrepareBuilder();
      result.rewards_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties only the rewards list; the stage id keeps its flag and value.
    /// </summary>
    public Builder ClearRewards() {
      PrepareBuilder();
      result.rewards_.Clear();
      return this;
    }
  }
}

#endregion
}
#endregion Designer generated code
