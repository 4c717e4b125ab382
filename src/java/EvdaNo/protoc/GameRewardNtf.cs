/*
 * Holds a protocol-buffer message with three repeated RewardItem lists (reward, truncard_item,
 * first_pass_reward), an optional uint stage id and an optional bool is_assit. Data comes in
 * through the static ParseFrom methods or a Builder. The builder's MergeFrom reads wire tags into
 * a private GameRewardNtf, and BuildPartial or BuildParsed freezes it with MakeReadOnly. A frozen
 * message can be written with WriteTo and sized with SerializedSize. The builder and the message
 * it returns share one instance until the next mutation, when PrepareBuilder copies it so the
 * built message never changes.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.lobby_cl {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GameRewardNtf : pb::GeneratedMessageLite<GameRewardNtf, GameRewardNtf.Builder> {
    private GameRewardNtf() { }
    /// <summary>
    /// Shared empty, frozen instance. It is returned by DefaultInstance, used as the starting value
    /// of every new Builder, and compared by reference in MergeFrom to skip merging an empty
    /// message.
    /// </summary>
    private static readonly GameRewardNtf defaultInstance = new GameRewardNtf().MakeReadOnly();
    /// <summary>
    /// Field names sorted in ordinal order so Array.BinarySearch in the builder's MergeFrom can
    /// look them up. Each entry lines up with the tag at the same index in _gameRewardNtfFieldTags,
    /// so both arrays must be reordered together.
    /// </summary>
    private static readonly string[] _gameRewardNtfFieldNames = new string[] { "first_pass_reward", "is_assit", "reward", "stageid", "truncard_item" };
    /// <summary>
    /// Wire tags equal field number times 8 plus the wire type. For example reward is field 1 with
    /// length-delimited type 2, giving 1*8+2 = 10, and stageid is field 2 with varint type 0,
    /// giving 16.
    /// </summary>
    private static readonly uint[] _gameRewardNtfFieldTags = new uint[] { 34, 40, 10, 16, 26 };
    
    /// <summary>
    /// No field is required, so any instance, including an empty one, counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes fields in field-number order, 1 through 5. Indexes into field_names follow the sorted
    /// name array, not the field numbers, so reward (field 1) uses field_names[2]. Empty lists and
    /// unset optional fields are left out entirely.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills memoizedSerializedSize before any bytes are written. The return value is not used
      // here.
      CalcSerializedSize();
      string[] field_names = _gameRewardNtfFieldNames;
      if (reward_.Count > 0) {
        output.WriteMessageArray(1, field_names[2], reward_);
      }
      if (hasStageid) {
        output.WriteUInt32(2, field_names[3], Stageid);
      }
      if (truncardItem_.Count > 0) {
        output.WriteMessageArray(3, field_names[4], truncardItem_);
      }
      if (firstPassReward_.Count > 0) {
        output.WriteMessageArray(4, field_names[0], firstPassReward_);
      }
      if (hasIsAssit) {
        output.WriteBool(5, field_names[1], IsAssit);
      }
    }
    
    public const int RewardFieldNumber = 1;
    public const int StageidFieldNumber = 2;
    public const int TruncardItemFieldNumber = 3;
    public const int FirstPassRewardFieldNumber = 4;
    public const int IsAssitFieldNumber = 5;
    /// <summary>
    /// Each optional scalar has a has-flag next to its value, so an explicit 0 or false can be told
    /// apart from a field that was never set.
    /// </summary>
    private bool hasStageid;
    private uint stageid_;
    private bool hasIsAssit;
    private bool isAssit_;
    /// <summary>
    /// Repeated fields start as empty mutable lists. MakeReadOnly freezes them once the message is
    /// built.
    /// </summary>
    private pbc::PopsicleList<global::EvdaNo.common.RewardItem> reward_ = new pbc::PopsicleList<global::EvdaNo.common.RewardItem>();
    /// <summary>
    /// Exposes the message's own list object. After building, that list has been made read-only by
    /// MakeReadOnly.
    /// </summary>
    public scg::IList<global::EvdaNo.common.RewardItem> RewardList {
      get { return reward_; }
    }
    public int RewardCount {
      get { return reward_.Count; }
    }
    public global::EvdaNo.common.RewardItem GetReward(int index) {
      return reward_[index];
    }
    
    public bool HasStageid {
      get { return hasStageid; }
    }
    /// <summary>
    /// Returns 0 when the field is unset, so check HasStageid to tell 0 from missing.
    /// </summary>
    public uint Stageid {
      get { return stageid_; }
    }
    
    private pbc::PopsicleList<global::EvdaNo.common.RewardItem> truncardItem_ = new pbc::PopsicleList<global::EvdaNo.common.RewardItem>();
    public scg::IList<global::EvdaNo.common.RewardItem> TruncardItemList {
      get { return truncardItem_; }
    }
    public int TruncardItemCount {
      get { return truncardItem_.Count; }
    }
    public global::EvdaNo.common.RewardItem GetTruncardItem(int index) {
      return truncardItem_[index];
    }
    
    private pbc::PopsicleList<global::EvdaNo.common.RewardItem> firstPassReward_ = new pbc::PopsicleList<global::EvdaNo.common.RewardItem>();
    public scg::IList<global::EvdaNo.common.RewardItem> FirstPassRewardList {
      get { return firstPassReward_; }
    }
    public int FirstPassRewardCount {
      get { return firstPassReward_.Count; }
    }
    public global::EvdaNo.common.RewardItem GetFirstPassReward(int index) {
      return firstPassReward_[index];
    }
    
    public bool HasIsAssit {
      get { return hasIsAssit; }
    }
    public bool IsAssit {
      get { return isAssit_; }
    }

    public override GameRewardNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GameRewardNtf ThisMessage {
      get { return this; }
    }
    
    public static GameRewardNtf DefaultInstance {
      get { return defaultInstance; }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet. Any real size, including 0 for an empty
    /// message, is cached here by CalcSerializedSize.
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
    /// Sums the encoded size of every present field and caches it. Lists add one tagged entry per
    /// element, so three rewards add three ComputeMessageSize terms. The cache is never reset, so
    /// it only holds for a message that is no longer being changed.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      foreach (global::EvdaNo.common.RewardItem element in RewardList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      if (hasStageid) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, Stageid);
      }
      foreach (global::EvdaNo.common.RewardItem element in TruncardItemList) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, element);
      }
      foreach (global::EvdaNo.common.RewardItem element in FirstPassRewardList) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, element);
      }
      if (hasIsAssit) {
        size += pb::CodedOutputStream.ComputeBoolSize(5, IsAssit);
      }
      memoizedSerializedSize = size;
      return size;
    }

    /// <summary>
    /// Starts from the type's hash and XORs in each present field and list element. Because XOR
    /// does not depend on order, swapping items within a list, or between lists, gives the same
    /// hash. Two equal items XOR to zero and drop out.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(global::EvdaNo.common.RewardItem i in reward_)
        hash ^= i.GetHashCode();
      if (hasStageid) hash ^= stageid_.GetHashCode();
      foreach(global::EvdaNo.common.RewardItem i in truncardItem_)
        hash ^= i.GetHashCode();
      foreach(global::EvdaNo.common.RewardItem i in firstPassReward_)
        hash ^= i.GetHashCode();
      if (hasIsAssit) hash ^= isAssit_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Lists must match in length and element by element, in order. An optional scalar matches only
    /// when both sides have the same has-flag, and its values are compared only when that flag is
    /// set.
    /// </summary>
    public override bool Equals(object obj) {
      GameRewardNtf other = obj as GameRewardNtf;
      if (other == null) return false;
      if (reward_.Count != other.reward_.Count) return false;
      for (int ix=0; ix < reward_.Count; ix++) {
        if (!reward_[ix].Equals(other.reward_[ix])) return false;
      }
      if (hasStageid != other.hasStageid || (hasStageid && !stageid_.Equals(other.stageid_))) return false;
      if (truncardItem_.Count != other.truncardItem_.Count) return false;
      for (int ix=0; ix < truncardItem_.Count; ix++) {
        if (!truncardItem_[ix].Equals(other.truncardItem_[ix])) return false;
      }
      if (firstPassReward_.Count != other.firstPassReward_.Count) return false;
      for (int ix=0; ix < firstPassReward_.Count; ix++) {
        if (!firstPassReward_[ix].Equals(other.firstPassReward_[ix])) return false;
      }
      if (hasIsAssit != other.hasIsAssit || (hasIsAssit && !isAssit_.Equals(other.isAssit_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints fields in field-number order. The has-flag is passed for optional scalars so
    /// PrintField can decide about unset values.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("reward", reward_, writer);
      PrintField("stageid", hasStageid, stageid_, writer);
      PrintField("truncard_item", truncardItem_, writer);
      PrintField("first_pass_reward", firstPassReward_, writer);
      PrintField("is_assit", hasIsAssit, isAssit_, writer);
    }
    
    /// <summary>
    /// Every ParseFrom overload follows one pattern: a fresh Builder merges the input, then
    /// BuildParsed freezes and returns the result. The delimited variants below read a length
    /// prefix first and need no cast because MergeDelimitedFrom already returns Builder.
    /// </summary>
    public static GameRewardNtf ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GameRewardNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GameRewardNtf ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GameRewardNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GameRewardNtf ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GameRewardNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GameRewardNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GameRewardNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GameRewardNtf ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GameRewardNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the three lists in place and returns the same instance. Later writes to those lists
    /// through this message are rejected by the lists themselves.
    /// </summary>
    private GameRewardNtf MakeReadOnly() {
      reward_.MakeReadOnly();
      truncardItem_.MakeReadOnly();
      firstPassReward_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance read-only, and copying is put off until its first
    /// change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GameRewardNtf prototype) {
      return new Builder(prototype);
    }
    #region Builder
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<GameRewardNtf, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      private bool resultIsReadOnly;
      private GameRewardNtf result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom directly. resultIsReadOnly is true, so the first change copies it and
      /// cloneFrom is never modified.
      /// </summary>
      internal Builder(GameRewardNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// resultIsReadOnly is cleared before MergeFrom runs. That MergeFrom calls PrepareBuilder
      /// again, which now just returns instead of looping. Merging from the shared default is
      /// skipped by the reference check in MergeFrom.
      /// </summary>
      private GameRewardNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          GameRewardNtf original = result;
          result = new GameRewardNtf();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GameRewardNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops any changes by pointing back at the shared default, without allocating anything.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A result that is being changed gets its
      /// fields merged into a new builder, so later edits on either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override GameRewardNtf DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.GameRewardNtf.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and hands out the current result. Any later change on this builder goes through
      /// PrepareBuilder and works on a copy, so the returned message stays as it is.
      /// </summary>
      public override GameRewardNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Other message types are passed to the base class, which handles messages of a different
      /// type.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GameRewardNtf) {
          return MergeFrom((GameRewardNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Lists are appended, not replaced. For example, a builder holding 2 rewards merged with a
      /// message holding 3 ends up with 5. Scalars are overwritten only when set in other, so an
      /// unset stage id in other keeps this builder's value.
      /// </summary>
      public override Builder MergeFrom(GameRewardNtf other) {
        if (other == global::EvdaNo.lobby_cl.GameRewardNtf.DefaultInstance) return this;
        PrepareBuilder();
        if (other.reward_.Count != 0) {
          result.reward_.Add(other.reward_);
        }
        if (other.HasStageid) {
          Stageid = other.Stageid;
        }
        if (other.truncardItem_.Count != 0) {
          result.truncardItem_.Add(other.truncardItem_);
        }
        if (other.firstPassReward_.Count != 0) {
          result.firstPassReward_.Add(other.firstPassReward_);
        }
        if (other.HasIsAssit) {
          IsAssit = other.IsAssit;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag is found. Repeated fields append, so
      /// reading the same field twice adds to the list.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
        // Tag 0 with a field name comes from a reader that identifies fields by name. The name is
        // mapped to its binary tag through the sorted name array, and unknown names are skipped as
        // unknown fields.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_gameRewardNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _gameRewardNtfFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag with no name cannot be matched to any field, so it is rejected.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is read nested inside a group, leaving
            // the rest of the input to the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 10: {
            input.ReadMessageArray(tag, field_name, result.reward_, global::EvdaNo.common.RewardItem.DefaultInstance, extensionRegistry);
            break;
          }
          case 16: {
            // ReadUInt32 writes straight into the field and returns whether a value was read,
            // which becomes the has-flag.
            result.hasStageid = input.ReadUInt32(ref result.stageid_);
            break;
          }
          case 26: {
            input.ReadMessageArray(tag, field_name, result.truncardItem_, global::EvdaNo.common.RewardItem.DefaultInstance, extensionRegistry);
            break;
          }
          case 34: {
            input.ReadMessageArray(tag, field_name, result.firstPassReward_, global::EvdaNo.common.RewardItem.DefaultInstance, extensionRegistry);
            break;
          }
          case 40: {
            result.hasIsAssit = input.ReadBool(ref result.isAssit_);
            break;
          }
        }
        }
        
        return this;
      }

      /// <summary>
      /// Returns the private list of a prepared copy, so edits through it change this builder
      /// directly and never the shared message.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.RewardItem> RewardList {
        get { return PrepareBuilder().reward_; }
      }
      /// <summary>
      /// Reads result without preparing it, since reading needs no private copy.
      /// </summary>
      public int RewardCount {
        get { return result.RewardCount; }
      }
      public global::EvdaNo.common.RewardItem GetReward(int index) {
        return result.GetReward(index);
      }
      /// <summary>
      /// Replaces the element at an existing index. A null value throws before any copy is made.
      /// </summary>
      public Builder SetReward(int index, global::EvdaNo.common.RewardItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.reward_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds the nested builder right away, so later changes to builderForValue do not affect
      /// this list.
      /// </summary>
      public Builder SetReward(int index, global::EvdaNo.common.RewardItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.reward_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddReward(global::EvdaNo.common.RewardItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.reward_.Add(value);
        return this;
      }
      public Builder AddReward(global::EvdaNo.common.RewardItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.reward_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every value from the sequence to the end of the list.
      /// </summary>
      public Builder AddRangeReward(scg::IEnumerable<global::EvdaNo.common.RewardItem> values) {
        PrepareBuilder();
        result.reward_.Add(values);
        return this;
      }
      public Builder ClearReward() {
        PrepareBuilder();
        result.reward_.Clear();
        return this;
      }
      
      public bool HasStageid {
        get { return result.hasStageid; }
      }
      public uint Stageid {
        get { return result.Stageid; }
        set { SetStageid(value); }
      }
      /// <summary>
      /// Setting marks the field present even when the value is 0, so it is written to the wire.
      /// </summary>
      public Builder SetStageid(uint value) {
        PrepareBuilder();
        result.hasStageid = true;
        result.stageid_ = value;
        return this;
      }
      /// <summary>
      /// Clears the has-flag and resets the value to 0, so Stageid then reads 0 and the field is
      /// not written.
      /// </summary>
      public Builder ClearStageid() {
        PrepareBuilder();
        result.hasStageid = false;
        result.stageid_ = 0;
        return this;
      }

      /// <summary>
      /// Same copy-on-write access as RewardList, applied to the truncard_item list.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.RewardItem> TruncardItemList {
        get { return PrepareBuilder().truncardItem_; }
      }
      public int TruncardItemCount {
        get { return result.TruncardItemCount; }
      }
      public global::EvdaNo.common.RewardItem GetTruncardItem(int index) {
        return result.GetTruncardItem(index);
      }
      public Builder SetTruncardItem(int index, global::EvdaNo.common.RewardItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.truncardItem_[index] = value;
        return this;
      }
      public Builder SetTruncardItem(int index, global::EvdaNo.common.RewardItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.truncardItem_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddTruncardItem(global::EvdaNo.common.RewardItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.truncardItem_.Add(value);
        return this;
      }
      public Builder AddTruncardItem(global::EvdaNo.common.RewardItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.truncardItem_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeTruncardItem(scg::IEnumerable<global::EvdaNo.common.RewardItem> values) {
        PrepareBuilder();
        result.truncardItem_.Add(values);
        return this;
      }
      public Builder ClearTruncardItem() {
        PrepareBuilder();
        result.truncardItem_.Clear();
        return this;
      }

      /// <summary>
      /// Same copy-on-write access as RewardList, applied to the first_pass_reward list.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.RewardItem> FirstPassRewardList {
        get { return PrepareBuilder().firstPassReward_; }
      }
      public int FirstPassRewardCount {
        get { return result.FirstPassRewardCount; }
      }
      public global::EvdaNo.common.RewardItem GetFirstPassReward(int index) {
        return result.GetFirstPassReward(index);
      }
      public Builder SetFirstPassReward(int index, global::EvdaNo.common.RewardItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.firstPassReward_[index] = value;
        return this;
      }
      public Builder SetFirstPassReward(int index, global::EvdaNo.common.RewardItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.firstPassReward_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddFirstPassReward(global::EvdaNo.common.RewardItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.firstPassReward_.Add(value);
        return this;
      }
      public Builder AddFirstPassReward(global::EvdaNo.common.RewardItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.firstPassReward_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeFirstPassReward(scg::IEnumerable<global::EvdaNo.common.RewardItem> values) {
        PrepareBuilder();
        result.firstPassReward_.Add(values);
        return this;
      }
      public Builder ClearFirstPassReward() {
        PrepareBuilder();
        result.firstPassReward_.Clear();
        return this;
      }
      
      public bool HasIsAssit {
        get { return result.hasIsAssit; }
      }
      public bool IsAssit {
        get { return result.IsAssit; }
        set { SetIsAssit(value); }
      }
      /// <summary>
      /// Setting false still marks the field present, so WriteTo emits it.
      /// </summary>
      public Builder SetIsAssit(bool value) {
        PrepareBuilder();
        result.hasIsAssit = true;
        result.isAssit_ = value;
        return this;
      }
      /// <summary>
      /// Resets to unset with a false value, matching the default instance.
      /// </summary>
      public Builder ClearIsAssit() {
        PrepareBuilder();
        result.hasIsAssit = false;
        result.isAssit_ = false;
        return this;
      }
    }
    /// <summary>
    /// Reading LobbyCl.Descriptor runs LobbyCl's static setup before this type is first used. The
    /// comparison result itself is thrown away.
    /// </summary>
    static GameRewardNtf() {
      // The call exists only for that side effect of reaching the static member.
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
