/*
 * Defines a protocol-buffer message with an optional 32-bit target count (field 1) and a repeated
 * list of ConfigItem rewards (field 2), plus a nested Builder that creates and fills instances. A
 * finished message is frozen by MakeReadOnly, and the Builder uses copy-on-write through
 * PrepareBuilder. That lets a builder start from a shared instance, such as DefaultInstance or a
 * prototype, and copy it only before its first change. The static ParseFrom overloads create a
 * builder, merge the input through MergeFrom and finish with BuildParsed. For output,
 * SerializedSize computes and caches the byte count, and WriteTo emits field 1 and then field 2.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#pragma warning disable CS1591, CS0612, CS3021
namespace EvdaNo.common {
  
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class WelfareTargetInfo : pb::GeneratedMessageLite<WelfareTargetInfo, WelfareTargetInfo.Builder> {
    private WelfareTargetInfo() { }
    /// <summary>
    /// A single frozen, empty instance shared by every new or cleared Builder; MergeFrom recognises
    /// it by reference and skips it.
    /// </summary>
    private static readonly WelfareTargetInfo defaultInstance = new WelfareTargetInfo().MakeReadOnly();
    /// <summary>
    /// Both arrays must stay aligned and sorted by name in ordinal order, because MergeFrom
    /// binary-searches the names and uses the matching index into the tags. For example, "rewards"
    /// is at index 0 with tag 18, which is field 2 shifted left 3 plus wire type 2
    /// (length-delimited), and "target_count" is at index 1 with tag 8, which is field 1 plus wire
    /// type 0 (varint).
    /// </summary>
    private static readonly string[] _welfareTargetInfoFieldNames = new string[] { "rewards", "target_count" };
    private static readonly uint[] _welfareTargetInfoFieldTags = new uint[] { 18, 8 };
    
    public static WelfareTargetInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override WelfareTargetInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override WelfareTargetInfo ThisMessage {
      get { return this; }
    }
    
    public const int TargetCountFieldNumber = 1;
    /// <summary>
    /// Tells apart an unset count from one explicitly set to zero; WriteTo, CalcSerializedSize,
    /// Equals and GetHashCode consult it instead of the value.
    /// </summary>
    private bool hasTargetCount;
    private int targetCount_;
    public bool HasTargetCount {
      get { return hasTargetCount; }
    }
    public int TargetCount {
      get { return targetCount_; }
    }
    
    public const int RewardsFieldNumber = 2;
    /// <summary>
    /// The Builder appends to this list while the message is unfrozen; MakeReadOnly freezes it when
    /// the message is built.
    /// </summary>
    private pbc::PopsicleList<global::EvdaNo.common.ConfigItem> rewards_ = new pbc::PopsicleList<global::EvdaNo.common.ConfigItem>();
    public scg::IList<global::EvdaNo.common.ConfigItem> RewardsList {
      get { return rewards_; }
    }
    public int RewardsCount {
      get { return rewards_.Count; }
    }
    public global::EvdaNo.common.ConfigItem GetRewards(int index) {
      return rewards_[index];
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      // The names are indexed by sorted position, not by field number, so target_count is at [1]
      // and rewards at [0].
      string[] field_names = _welfareTargetInfoFieldNames;
      if (hasTargetCount) {
        output.WriteInt32(1, field_names[1], TargetCount);
      }
      if (rewards_.Count > 0) {
        output.WriteMessageArray<global::EvdaNo.common.ConfigItem>(2, field_names[0], rewards_);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet; the first read of SerializedSize stores the
    /// real value here.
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
    /// Each set scalar adds its tag plus varint bytes, and each reward adds a tag, a length prefix
    /// and its own size. For example, TargetCount = 5 with no rewards gives 1 tag byte + 1 value
    /// byte = 2; a negative count takes 10 varint bytes.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasTargetCount) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, TargetCount);
      }
      foreach (global::EvdaNo.common.ConfigItem element in RewardsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    public override int GetHashCode() {
      // XOR makes the hash independent of reward order, while Equals compares rewards position by
      // position, so equal messages still produce equal hashes.
      int hash = GetType().GetHashCode();
      if (hasTargetCount) hash ^= targetCount_.GetHashCode();
      foreach(global::EvdaNo.common.ConfigItem i in rewards_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      WelfareTargetInfo other = obj as WelfareTargetInfo;
      if (other == null) return false;
      // The value is compared only when both sides have it set, so an unset count never equals a
      // count set to 0.
      if (hasTargetCount != other.hasTargetCount || (hasTargetCount && !targetCount_.Equals(other.targetCount_))) return false;
      if(rewards_.Count != other.rewards_.Count) return false;
      for(int ix=0; ix < rewards_.Count; ix++)
        if(!rewards_[ix].Equals(other.rewards_[ix])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("target_count", hasTargetCount, targetCount_, writer);
      PrintField("rewards", rewards_, writer);
    }
    #region MessageLite methods
    /// <summary>
    /// Each ParseFrom overload starts a fresh builder, merges the whole input and returns the built
    /// message.
    /// </summary>
    public static WelfareTargetInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static WelfareTargetInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static WelfareTargetInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static WelfareTargetInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static WelfareTargetInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static WelfareTargetInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and consumes only that many bytes, so several messages can
    /// follow one another in one stream.
    /// </summary>
    public static WelfareTargetInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static WelfareTargetInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static WelfareTargetInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static WelfareTargetInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion
    /// <summary>
    /// Returns this so that the static default and BuildPartial can freeze and hand back the
    /// instance in one expression.
    /// </summary>
    private WelfareTargetInfo MakeReadOnly() {
      rewards_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The new builder shares the prototype until its first change, when PrepareBuilder copies it.
    /// </summary>
    public static Builder CreateBuilder(WelfareTargetInfo prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<WelfareTargetInfo, Builder> {
      
      /// <summary>
      /// When true, result is shared or already built and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private WelfareTargetInfo result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = WelfareTargetInfo.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(WelfareTargetInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write: new Builder().SetTargetCount(3) first replaces the shared DefaultInstance
      /// with a fresh instance, then merges the original into it. That merge returns at once for
      /// the default. The flag is cleared before MergeFrom so that MergeFrom's own PrepareBuilder
      /// call does not copy again.
      /// </summary>
      private WelfareTargetInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          WelfareTargetInfo original = result;
          result = new WelfareTargetInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override WelfareTargetInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Resets to the shared default without allocating; the next edit copies it again.
      /// </summary>
      public override Builder Clear() {
        result = WelfareTargetInfo.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A frozen result can be shared by both builders; an unfrozen one is merged into a new
      /// builder so the two do not share a mutable rewards list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override WelfareTargetInfo DefaultInstanceForType {
        get { return global::EvdaNo.common.WelfareTargetInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// After freezing, resultIsReadOnly stays true, so later edits on this builder copy first and
      /// never alter the message already returned.
      /// </summary>
      public override WelfareTargetInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of other types are passed to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is WelfareTargetInfo) {
          return MergeFrom((WelfareTargetInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(WelfareTargetInfo other) {
        // The merge overwrites the target count only when other has one set, and it appends
        // other's rewards after the existing ones.
        if (other == global::EvdaNo.common.WelfareTargetInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasTargetCount) {
          TargetCount = other.TargetCount;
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
          // A zero tag that comes with a field name means the input reported the field by name;
          // the name is mapped to its binary tag, and unknown names are skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_welfareTargetInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _welfareTargetInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 is not a legal field tag, so the input is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this merge and returns control to the enclosing message's
              // reader.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes straight into the field, and its result becomes the has-flag.
              result.hasTargetCount = input.ReadInt32(ref result.targetCount_);
              break;
            }
            case 18: {
              // Each occurrence appends ConfigItems, so repeated field-2 entries in the input
              // accumulate rather than replace.
              input.ReadMessageArray(tag, field_name, result.rewards_, global::EvdaNo.common.ConfigItem.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        // Reached when ReadTag reports no more input.
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read result directly without copying it; only mutators call
      /// PrepareBuilder.
      /// </summary>
      public bool HasTargetCount {
        get { return result.hasTargetCount; }
      }
      public int TargetCount {
        get { return result.TargetCount; }
        set { SetTargetCount(value); }
      }
      public Builder SetTargetCount(int value) {
        PrepareBuilder();
        result.hasTargetCount = true;
        result.targetCount_ = value;
        return this;
      }
      /// <summary>
      /// Clearing both the flag and the value makes the count drop out of output, size, equality
      /// and hashing.
      /// </summary>
      public Builder ClearTargetCount() {
        PrepareBuilder();
        result.hasTargetCount = false;
        result.targetCount_ = 0;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder because the caller may change the returned list, and that must not
      /// touch a shared or built instance.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.ConfigItem> RewardsList {
        get { return PrepareBuilder().rewards_; }
      }
      public int RewardsCount {
        get { return result.RewardsCount; }
      }
      public global::EvdaNo.common.ConfigItem GetRewards(int index) {
        return result.GetRewards(index);
      }
      public Builder SetRewards(int index, global::EvdaNo.common.ConfigItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.rewards_[index] = value;
        return this;
      }
      /// <summary>
      /// The nested builder is built at this call, so later changes to builderForValue are not
      /// reflected in this list.
      /// </summary>
      public Builder SetRewards(int index, global::EvdaNo.common.ConfigItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.rewards_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddRewards(global::EvdaNo.common.ConfigItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.rewards_.Add(value);
        return this;
      }
      public Builder AddRewards(global::EvdaNo.common.ConfigItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.rewards_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends each item in the enumeration order after the existing rewards.
      /// </summary>
      public Builder AddRangeRewards(scg::IEnumerable<global::EvdaNo.common.ConfigItem> values) {
        PrepareBuilder();
        result.rewards_.Add(values);
        return this;
      }
      public Builder ClearRewards() {
        PrepareBuilder();
        result.rewards_.Clear();
        return this;
      }
    }
    static WelfareTargetInfo() {
      // Reading Common.Descriptor makes the Common type run its static initialization before this
      // message is used; the comparison result is discarded.
      object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null);
    }
  }
  
  #endregion
  
}
