/*
 * Defines an immutable protocol-buffer message with six optional int32 scalars, two repeated
 * sub-message lists and three repeated int32 lists, together with the Builder used to fill it.
 * Data enters through the static ParseFrom overloads or the builder setters, which all write into
 * the builder's private result instance; BuildPartial then freezes that instance's lists and hands
 * it out. The builder keeps sharing a read-only instance until its first change, when
 * PrepareBuilder copies it, so built messages and the shared default instance are not altered by
 * later builder calls. WriteTo emits fields by number using the size cached by CalcSerializedSize,
 * and the Builder's stream MergeFrom maps wire tags back to fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace GaldaTor {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class TrailTargetInfo : pb::GeneratedMessageLite<TrailTargetInfo, TrailTargetInfo.Builder> {
    /// <summary>
    /// The shared empty instance, created with all lists frozen; new builders start from it, and
    /// MergeFrom treats a reference to it as nothing to merge.
    /// </summary>
    private static readonly TrailTargetInfo defaultInstance = new TrailTargetInfo().MakeReadOnly();
    /// <summary>
    /// Proto field names in ordinal sorted order, which the Array.BinarySearch in MergeFrom
    /// requires. WriteTo indexes this array by sorted position, so "id" is at index 1, not 0;
    /// adding a field means inserting its name in order and shifting every index WriteTo uses.
    /// </summary>
    private static readonly string[] _trailTargetInfoFieldNames = new string[] { "difficuty", "id", "max_level", "min_level", "props", "raterewards", "role_id", "show_props", "show_rewards", "spell_level", "weight" };
    /// <summary>
    /// Wire tag for the name at the same index, formed as field number shifted left three bits OR
    /// wire type: id is 1&lt;&lt;3|0 = 8, raterewards is 4&lt;&lt;3|2 = 34 for a length-delimited
    /// message. Must stay parallel to the names array.
    /// </summary>
    private static readonly uint[] _trailTargetInfoFieldTags = new uint[] { 16, 8, 72, 64, 42, 34, 24, 48, 56, 88, 80 };

    #region Constructors
    /// <summary>
    /// Private, so instances come only from the default instance and from Builder.
    /// </summary>
    private TrailTargetInfo() { }
    #endregion

    public static TrailTargetInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public override TrailTargetInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override TrailTargetInfo ThisMessage {
      get { return this; }
    }
    
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Presence flag that tells an explicitly set zero apart from an absent field; Equals,
    /// GetHashCode, WriteTo and the size calculation test it rather than the value.
    /// </summary>
    private bool hasId;
    private int id_;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public const int DifficutyFieldNumber = 2;
    private bool hasDifficuty;
    private int difficuty_;
    public bool HasDifficuty {
      get { return hasDifficuty; }
    }
    public int Difficuty {
      get { return difficuty_; }
    }
    
    public const int RoleIdFieldNumber = 3;
    private bool hasRoleId;
    private int roleId_;
    public bool HasRoleId {
      get { return hasRoleId; }
    }
    public int RoleId {
      get { return roleId_; }
    }
    
    public const int RaterewardsFieldNumber = 4;
    /// <summary>
    /// Repeated sub-messages; the list is frozen by MakeReadOnly once the message is built, so the
    /// getter below exposes the list itself.
    /// </summary>
    private pbc::PopsicleList<global::EvdaNo.common.RateReward> raterewards_ = new pbc::PopsicleList<global::EvdaNo.common.RateReward>();
    public scg::IList<global::EvdaNo.common.RateReward> RaterewardsList {
      get { return raterewards_; }
    }
    public int RaterewardsCount {
      get { return raterewards_.Count; }
    }
    public global::EvdaNo.common.RateReward GetRaterewards(int index) {
      return raterewards_[index];
    }
    
    public const int PropsFieldNumber = 5;
    private pbc::PopsicleList<global::EvdaNo.common.ItemProp> props_ = new pbc::PopsicleList<global::EvdaNo.common.ItemProp>();
    public scg::IList<global::EvdaNo.common.ItemProp> PropsList {
      get { return props_; }
    }
    public int PropsCount {
      get { return props_.Count; }
    }
    public global::EvdaNo.common.ItemProp GetProps(int index) {
      return props_[index];
    }
    
    public const int ShowPropsFieldNumber = 6;
    private pbc::PopsicleList<int> showProps_ = new pbc::PopsicleList<int>();
    /// <summary>
    /// Wraps the int list in a read-only view so callers cannot alter the message through it.
    /// </summary>
    public scg::IList<int> ShowPropsList {
      get { return pbc::Lists.AsReadOnly(showProps_); }
    }
    public int ShowPropsCount {
      get { return showProps_.Count; }
    }
    public int GetShowProps(int index) {
      return showProps_[index];
    }
    
    public const int ShowRewardsFieldNumber = 7;
    private pbc::PopsicleList<int> showRewards_ = new pbc::PopsicleList<int>();
    public scg::IList<int> ShowRewardsList {
      get { return pbc::Lists.AsReadOnly(showRewards_); }
    }
    public int ShowRewardsCount {
      get { return showRewards_.Count; }
    }
    public int GetShowRewards(int index) {
      return showRewards_[index];
    }
    
    public const int MinLevelFieldNumber = 8;
    private bool hasMinLevel;
    private int minLevel_;
    public bool HasMinLevel {
      get { return hasMinLevel; }
    }
    public int MinLevel {
      get { return minLevel_; }
    }
    
    public const int MaxLevelFieldNumber = 9;
    private bool hasMaxLevel;
    private int maxLevel_;
    public bool HasMaxLevel {
      get { return hasMaxLevel; }
    }
    public int MaxLevel {
      get { return maxLevel_; }
    }
    
    public const int WeightFieldNumber = 10;
    private bool hasWeight;
    private int weight_;
    public bool HasWeight {
      get { return hasWeight; }
    }
    public int Weight {
      get { return weight_; }
    }
    
    public const int SpellLevelFieldNumber = 11;
    private pbc::PopsicleList<int> spellLevel_ = new pbc::PopsicleList<int>();
    public scg::IList<int> SpellLevelList {
      get { return pbc::Lists.AsReadOnly(spellLevel_); }
    }
    public int SpellLevelCount {
      get { return spellLevel_.Count; }
    }
    public int GetSpellLevel(int index) {
      return spellLevel_[index];
    }
    
    /// <summary>
    /// No field is checked, so every instance reports itself initialized whichever flags are set.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Computes the size first so the cached value is filled before writing. Fields go out in
    /// field-number order, each with its numeric tag and its name taken from the sorted names
    /// array; absent scalars and empty lists write nothing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _trailTargetInfoFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[1], Id);
      }
      if (hasDifficuty) {
        output.WriteInt32(2, field_names[0], Difficuty);
      }
      if (hasRoleId) {
        output.WriteInt32(3, field_names[6], RoleId);
      }
      // WriteMessageArray emits each element as its own tagged, length-delimited record.
      if (raterewards_.Count > 0) {
        output.WriteMessageArray(4, field_names[5], raterewards_);
      }
      if (props_.Count > 0) {
        output.WriteMessageArray(5, field_names[4], props_);
      }
      // Int lists are written one tagged varint per element (tag 48 for field 6), which is why
      // CalcSerializedSize counts one tag byte per element.
      if (showProps_.Count > 0) {
        output.WriteInt32Array(6, field_names[7], showProps_);
      }
      if (showRewards_.Count > 0) {
        output.WriteInt32Array(7, field_names[8], showRewards_);
      }
      if (hasMinLevel) {
        output.WriteInt32(8, field_names[3], MinLevel);
      }
      if (hasMaxLevel) {
        output.WriteInt32(9, field_names[2], MaxLevel);
      }
      if (hasWeight) {
        output.WriteInt32(10, field_names[10], Weight);
      }
      if (spellLevel_.Count > 0) {
        output.WriteInt32Array(11, field_names[9], spellLevel_);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; any real size is zero or more.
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
    /// Sums the encoded size of every present scalar and every list element; the total is stored in
    /// memoizedSerializedSize and returned as is on later calls, by this method and by
    /// SerializedSize.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      if (hasDifficuty) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Difficuty);
      }
      if (hasRoleId) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, RoleId);
      }
      // Each sub-message counts its tag, its length prefix and its own serialized size.
      foreach (global::EvdaNo.common.RateReward element in RaterewardsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, element);
      }
      foreach (global::EvdaNo.common.ItemProp element in PropsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, element);
      }
      {
        // Unpacked repeated int32: each element costs its varint size plus one tag byte, since
        // field numbers 6, 7 and 11 all encode in a single tag byte. For show_props [1, 300]: 1 +
        // 2 data bytes plus 2 tag bytes gives 5.
        int dataSize = 0;
        foreach (int element in ShowPropsList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * showProps_.Count;
      }
      {
        int dataSize = 0;
        foreach (int element in ShowRewardsList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * showRewards_.Count;
      }
      if (hasMinLevel) {
        size += pb::CodedOutputStream.ComputeInt32Size(8, MinLevel);
      }
      if (hasMaxLevel) {
        size += pb::CodedOutputStream.ComputeInt32Size(9, MaxLevel);
      }
      if (hasWeight) {
        size += pb::CodedOutputStream.ComputeInt32Size(10, Weight);
      }
      {
        int dataSize = 0;
        foreach (int element in SpellLevelList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * spellLevel_.Count;
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Starts from the type's hash and XORs in each present scalar and every list element. Because
    /// XOR ignores order, lists holding the same elements in another order hash alike and two equal
    /// elements cancel out; Equals still compares order, and equal messages always get equal
    /// hashes.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasDifficuty) hash ^= difficuty_.GetHashCode();
      if (hasRoleId) hash ^= roleId_.GetHashCode();
      foreach(global::EvdaNo.common.RateReward i in raterewards_)
        hash ^= i.GetHashCode();
      foreach(global::EvdaNo.common.ItemProp i in props_)
        hash ^= i.GetHashCode();
      foreach(int i in showProps_)
        hash ^= i.GetHashCode();
      foreach(int i in showRewards_)
        hash ^= i.GetHashCode();
      if (hasMinLevel) hash ^= minLevel_.GetHashCode();
      if (hasMaxLevel) hash ^= maxLevel_.GetHashCode();
      if (hasWeight) hash ^= weight_.GetHashCode();
      foreach(int i in spellLevel_)
        hash ^= i.GetHashCode();
      return hash;
    }

    /// <summary>
    /// False for null or another type. A scalar matches only when both presence flags agree and, if
    /// set, the values are equal; each list must have the same length and equal elements at every
    /// index.
    /// </summary>
    public override bool Equals(object obj) {
      TrailTargetInfo other = obj as TrailTargetInfo;
      if (other == null) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasDifficuty != other.hasDifficuty || (hasDifficuty && !difficuty_.Equals(other.difficuty_))) return false;
      if (hasRoleId != other.hasRoleId || (hasRoleId && !roleId_.Equals(other.roleId_))) return false;
      if(raterewards_.Count != other.raterewards_.Count) return false;
      for (int ix=0; ix < raterewards_.Count; ix++) {
        if(!raterewards_[ix].Equals(other.raterewards_[ix])) return false;
      }
      if(props_.Count != other.props_.Count) return false;
      for (int ix=0; ix < props_.Count; ix++) {
        if(!props_[ix].Equals(other.props_[ix])) return false;
      }
      if(showProps_.Count != other.showProps_.Count) return false;
      for (int ix=0; ix < showProps_.Count; ix++) {
        if(!showProps_[ix].Equals(other.showProps_[ix])) return false;
      }
      if(showRewards_.Count != other.showRewards_.Count) return false;
      for (int ix=0; ix < showRewards_.Count; ix++) {
        if(!showRewards_[ix].Equals(other.showRewards_[ix])) return false;
      }
      if (hasMinLevel != other.hasMinLevel || (hasMinLevel && !minLevel_.Equals(other.minLevel_))) return false;
      if (hasMaxLevel != other.hasMaxLevel || (hasMaxLevel && !maxLevel_.Equals(other.maxLevel_))) return false;
      if (hasWeight != other.hasWeight || (hasWeight && !weight_.Equals(other.weight_))) return false;
      if(spellLevel_.Count != other.spellLevel_.Count) return false;
      for (int ix=0; ix < spellLevel_.Count; ix++) {
        if(!spellLevel_[ix].Equals(other.spellLevel_[ix])) return false;
      }
      return true;
    }
    
    /// <summary>
    /// Prints under the proto field names; scalars pass their presence flag along with the value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("difficuty", hasDifficuty, difficuty_, writer);
      PrintField("role_id", hasRoleId, roleId_, writer);
      PrintField("raterewards", raterewards_, writer);
      PrintField("props", props_, writer);
      PrintField("show_props", showProps_, writer);
      PrintField("show_rewards", showRewards_, writer);
      PrintField("min_level", hasMinLevel, minLevel_, writer);
      PrintField("max_level", hasMaxLevel, maxLevel_, writer);
      PrintField("weight", hasWeight, weight_, writer);
      PrintField("spell_level", spellLevel_, writer);
    }
    #region MergeFrom various methods

    /// <summary>
    /// Each overload starts a fresh builder, merges the input into it and returns the result of
    /// BuildParsed.
    /// </summary>
    public static TrailTargetInfo ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static TrailTargetInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static TrailTargetInfo ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static TrailTargetInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static TrailTargetInfo ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static TrailTargetInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a varint length prefix first, so several messages can sit back
    /// to back in one stream.
    /// </summary>
    public static TrailTargetInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static TrailTargetInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static TrailTargetInfo ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static TrailTargetInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes all five lists so they reject further changes, and returns this so it can be chained
    /// in the field initializer and in BuildPartial.
    /// </summary>
    private TrailTargetInfo MakeReadOnly() {
      raterewards_.MakeReadOnly();
      props_.MakeReadOnly();
      showProps_.MakeReadOnly();
      showRewards_.MakeReadOnly();
      spellLevel_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance read-only; fields are copied only on its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TrailTargetInfo prototype) {
      return new Builder(prototype);
    }
    #endregion
    /// <summary>
    /// Copy-on-write builder: while resultIsReadOnly is true, result may be the default instance, a
    /// prototype or a message already returned by BuildPartial, and it must not be written to until
    /// PrepareBuilder has replaced it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<TrailTargetInfo, Builder> {
      private bool resultIsReadOnly;
      private TrailTargetInfo result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Starts from the shared default instance, so nothing is allocated until the first change.
      /// </summary>
      public Builder() {
        result = TrailTargetInfo.DefaultInstance;
        resultIsReadOnly = true;
  }
      
      /// <summary>
      /// Shares the prototype read-only; its fields are copied only on the first change.
      /// </summary>
      internal Builder(TrailTargetInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Runs before every mutation: when result is shared, replaces it with a fresh private
      /// instance and merges the old fields in. The flag is cleared before MergeFrom so that
      /// MergeFrom's own PrepareBuilder call returns at once instead of recursing. For a
      /// default-instance original, MergeFrom returns immediately and the fresh instance stays
      /// empty.
      /// </summary>
      private TrailTargetInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          TrailTargetInfo original = result;
          result = new TrailTargetInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
    
      /// <summary>
      /// Delegates to result, whose check always passes.
      /// </summary>
      public override bool IsInitialized {
        get {
          return result.IsInitialized;
        }
      }
      
      /// <summary>
      /// The base builder reads and writes through this property, so using it forces the private
      /// copy.
      /// </summary>
      protected override TrailTargetInfo MessageBeingBuilt {
        get {
          return PrepareBuilder();
        }
      }
      
      /// <summary>
      /// Points back at the shared default instance instead of clearing lists in place, which would
      /// change a message already built from this builder.
      /// </summary>
      public override Builder Clear() {
        result = TrailTargetInfo.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders; a private one is merged into a new
      /// builder so later changes to either stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override TrailTargetInfo DefaultInstanceForType {
        get { return global::GaldaTor.TrailTargetInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns result, then marks the builder read-only so the next change copies
      /// instead of altering the returned message. Two calls with no change in between return the
      /// same instance.
      /// </summary>
      public override TrailTargetInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Any other message type goes to the base class's merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is TrailTargetInfo) {
          return MergeFrom((TrailTargetInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars present in other overwrite this builder's values; list items from other are
      /// appended after the existing ones. For example Id 5 merged with other's Id 7 gives 7, and
      /// ShowProps [1] merged with [2, 3] gives [1, 2, 3]. Merging the default instance returns
      /// before PrepareBuilder, so it forces no copy.
      /// </summary>
      public override Builder MergeFrom(TrailTargetInfo other) {
        if (other == global::GaldaTor.TrailTargetInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasDifficuty) {
          Difficuty = other.Difficuty;
        }
        if (other.HasRoleId) {
          RoleId = other.RoleId;
        }
        if (other.raterewards_.Count != 0) {
          base.AddRange(other.raterewards_, result.raterewards_);
        }
        if (other.props_.Count != 0) {
          base.AddRange(other.props_, result.props_);
        }
        if (other.showProps_.Count != 0) {
          base.AddRange(other.showProps_, result.showProps_);
        }
        if (other.showRewards_.Count != 0) {
          base.AddRange(other.showRewards_, result.showRewards_);
        }
        if (other.HasMinLevel) {
          MinLevel = other.MinLevel;
        }
        if (other.HasMaxLevel) {
          MaxLevel = other.MaxLevel;
        }
        if (other.HasWeight) {
          Weight = other.Weight;
        }
        if (other.spellLevel_.Count != 0) {
          base.AddRange(other.spellLevel_, result.spellLevel_);
        }
        return this;
      }
      
      /// <summary>
      /// Uses the empty extension registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {return MergeFrom(input, pb::ExtensionRegistry.Empty);}
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag closes an enclosing group. Each
      /// recognized tag stores its value into result directly; anything else goes to
      /// ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name; the name is
          // looked up in the sorted names array and replaced by its wire tag, so "weight" at index
          // 10 becomes 80.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_trailTargetInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _trailTargetInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Zero with no name is not a valid protobuf tag.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a group, so control returns to the
              // enclosing parse.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the field and reports whether a value was read; that result
              // becomes the presence flag.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 16: {
              result.hasDifficuty = input.ReadInt32(ref result.difficuty_);
              break;
            }
            case 24: {
              result.hasRoleId = input.ReadInt32(ref result.roleId_);
              break;
            }
            case 34: {
              // Each occurrence of tag 34 adds one RateReward, parsed against its default
              // instance, to the list.
              input.ReadMessageArray(tag, field_name, result.raterewards_, global::EvdaNo.common.RateReward.DefaultInstance, extensionRegistry);
              break;
            }
            case 42: {
              input.ReadMessageArray(tag, field_name, result.props_, global::EvdaNo.common.ItemProp.DefaultInstance, extensionRegistry);
              break;
            }
            // 50 is field 6 with the length-delimited (packed) wire type and 48 its varint form;
            // both end up in the same list. The same holds for 58/56 and 90/88.
            case 50:
            case 48: {
              input.ReadInt32Array(tag, field_name, result.showProps_);
              break;
            }
            case 58:
            case 56: {
              input.ReadInt32Array(tag, field_name, result.showRewards_);
              break;
            }
            case 64: {
              result.hasMinLevel = input.ReadInt32(ref result.minLevel_);
              break;
            }
            case 72: {
              result.hasMaxLevel = input.ReadInt32(ref result.maxLevel_);
              break;
            }
            case 80: {
              result.hasWeight = input.ReadInt32(ref result.weight_);
              break;
            }
            case 90:
            case 88: {
              input.ReadInt32Array(tag, field_name, result.spellLevel_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Presence and value getters read result without PrepareBuilder, so inspecting the builder
      /// does not force a copy.
      /// </summary>
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Resets both flag and value, so the field is absent again and holds 0 as in a fresh
      /// instance.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasDifficuty {
        get { return result.hasDifficuty; }
      }
      public int Difficuty {
        get { return result.Difficuty; }
        set { SetDifficuty(value); }
      }
      public Builder SetDifficuty(int value) {
        PrepareBuilder();
        result.hasDifficuty = true;
        result.difficuty_ = value;
        return this;
      }
      public Builder ClearDifficuty() {
        PrepareBuilder();
        result.hasDifficuty = false;
        result.difficuty_ = 0;
        return this;
      }
      
      public bool HasRoleId {
        get { return result.hasRoleId; }
      }
      public int RoleId {
        get { return result.RoleId; }
        set { SetRoleId(value); }
      }
      public Builder SetRoleId(int value) {
        PrepareBuilder();
        result.hasRoleId = true;
        result.roleId_ = value;
        return this;
      }
      public Builder ClearRoleId() {
        PrepareBuilder();
        result.hasRoleId = false;
        result.roleId_ = 0;
        return this;
      }
      
      /// <summary>
      /// Returns the mutable list after forcing the private copy, so edits through it change only
      /// this builder.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.RateReward> RaterewardsList {
        get { return PrepareBuilder().raterewards_; }
      }
      public int RaterewardsCount {
        get { return result.RaterewardsCount; }
      }
      public global::EvdaNo.common.RateReward GetRaterewards(int index) {
        return result.GetRaterewards(index);
      }
      /// <summary>
      /// Null values are rejected before the copy; the index must already exist in the list.
      /// </summary>
      public Builder SetRaterewards(int index, global::EvdaNo.common.RateReward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.raterewards_[index] = value;
        return this;
      }
      public Builder SetRaterewards(int index, global::EvdaNo.common.RateReward.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The sub-builder is built at call time, so later changes to builderForValue do not reach
        // this list.
        result.raterewards_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddRaterewards(global::EvdaNo.common.RateReward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.raterewards_.Add(value);
        return this;
      }
      public Builder AddRaterewards(global::EvdaNo.common.RateReward.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.raterewards_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the values in enumeration order after the existing items.
      /// </summary>
      public Builder AddRangeRaterewards(scg::IEnumerable<global::EvdaNo.common.RateReward> values) {
        PrepareBuilder();
        result.raterewards_.Add(values);
        return this;
      }
      public Builder ClearRaterewards() {
        PrepareBuilder();
        result.raterewards_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<global::EvdaNo.common.ItemProp> PropsList {
        get { return PrepareBuilder().props_; }
      }
      public int PropsCount {
        get { return result.PropsCount; }
      }
      public global::EvdaNo.common.ItemProp GetProps(int index) {
        return result.GetProps(index);
      }
      public Builder SetProps(int index, global::EvdaNo.common.ItemProp value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.props_[index] = value;
        return this;
      }
      public Builder SetProps(int index, global::EvdaNo.common.ItemProp.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.props_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddProps(global::EvdaNo.common.ItemProp value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.props_.Add(value);
        return this;
      }
      public Builder AddProps(global::EvdaNo.common.ItemProp.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.props_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeProps(scg::IEnumerable<global::EvdaNo.common.ItemProp> values) {
        PrepareBuilder();
        result.props_.Add(values);
        return this;
      }
      public Builder ClearProps() {
        PrepareBuilder();
        result.props_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<int> ShowPropsList {
        get { return PrepareBuilder().showProps_; }
      }
      public int ShowPropsCount {
        get { return result.ShowPropsCount; }
      }
      public int GetShowProps(int index) {
        return result.GetShowProps(index);
      }
      /// <summary>
      /// Int lists take any value; there is no null to check.
      /// </summary>
      public Builder SetShowProps(int index, int value) {
        PrepareBuilder();
        result.showProps_[index] = value;
        return this;
      }
      public Builder AddShowProps(int value) {
        PrepareBuilder();
        result.showProps_.Add(value);
        return this;
      }
      public Builder AddRangeShowProps(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.showProps_.Add(values);
        return this;
      }
      public Builder ClearShowProps() {
        PrepareBuilder();
        result.showProps_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<int> ShowRewardsList {
        get { return PrepareBuilder().showRewards_; }
      }
      public int ShowRewardsCount {
        get { return result.ShowRewardsCount; }
      }
      public int GetShowRewards(int index) {
        return result.GetShowRewards(index);
      }
      public Builder SetShowRewards(int index, int value) {
        PrepareBuilder();
        result.showRewards_[index] = value;
        return this;
      }
      public Builder AddShowRewards(int value) {
        PrepareBuilder();
        result.showRewards_.Add(value);
        return this;
      }
      public Builder AddRangeShowRewards(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.showRewards_.Add(values);
        return this;
      }
      public Builder ClearShowRewards() {
        PrepareBuilder();
        result.showRewards_.Clear();
        return this;
      }
      
      public bool HasMinLevel {
        get { return result.hasMinLevel; }
      }
      public int MinLevel {
        get { return result.MinLevel; }
        set { SetMinLevel(value); }
      }
      public Builder SetMinLevel(int value) {
        PrepareBuilder();
        result.hasMinLevel = true;
        result.minLevel_ = value;
        return this;
      }
      public Builder ClearMinLevel() {
        PrepareBuilder();
        result.hasMinLevel = false;
        result.minLevel_ = 0;
        return this;
      }
      
      public bool HasMaxLevel {
        get { return result.hasMaxLevel; }
      }
      public int MaxLevel {
        get { return result.MaxLevel; }
        set { SetMaxLevel(value); }
      }
      public Builder SetMaxLevel(int value) {
        PrepareBuilder();
        result.hasMaxLevel = true;
        result.maxLevel_ = value;
        return this;
      }
      public Builder ClearMaxLevel() {
        PrepareBuilder();
        result.hasMaxLevel = false;
        result.maxLevel_ = 0;
        return this;
      }
      
      public bool HasWeight {
        get { return result.hasWeight; }
      }
      public int Weight {
        get { return result.Weight; }
        set { SetWeight(value); }
      }
      public Builder SetWeight(int value) {
        PrepareBuilder();
        result.hasWeight = true;
        result.weight_ = value;
        return this;
      }
      public Builder ClearWeight() {
        PrepareBuilder();
        result.hasWeight = false;
        result.weight_ = 0;
        return this;
      }
      
      /// <summary>
      /// Like the other list getters, forces the private copy before returning the mutable list.
      /// </summary>
      public pbc::IPopsicleList<int> SpellLevelList {
        get { return PrepareBuilder().spellLevel_; }
      }
      public int SpellLevelCount {
        get { return result.SpellLevelCount; }
      }
      public int GetSpellLevel(int index) {
        return result.GetSpellLevel(index);
      }
      public Builder SetSpellLevel(int index, int value) {
        PrepareBuilder();
        result.spellLevel_[index] = value;
        return this;
      }
      public Builder AddSpellLevel(int value) {
        PrepareBuilder();
        result.spellLevel_.Add(value);
        return this;
      }
      public Builder AddRangeSpellLevel(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.spellLevel_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's list; messages built earlier keep their own lists, since
      /// PrepareBuilder gave this builder new ones.
      /// </summary>
      public Builder ClearSpellLevel() {
        PrepareBuilder();
        result.spellLevel_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Reading Descriptor on the GaldaTor.Proto.TrailTargetInfo type makes that type run its static
    /// initialization before this class is used; the comparison result itself is discarded.
    /// </summary>
    static TrailTargetInfo() {
      object.ReferenceEquals(global::GaldaTor.Proto.TrailTargetInfo.Descriptor, null);
    }
  }
  
}

#pragma warning restore 1591, 0612, 3021
#endregion
