/*
 * Holds an auction snapshot and converts it to and from the protocol buffers wire format. The
 * snapshot has a state, the seconds until the next state, a page of AuctionItem entries with page
 * numbers, and share-bonus values. Instances do not change once built; every change goes through
 * the nested Builder. The Builder shares a read-only instance until the first mutation, then
 * copies it and works on the copy until BuildPartial freezes it again. Parsing runs through a
 * builder's MergeFrom one tag at a time, while WriteTo and CalcSerializedSize handle fields in
 * field-number order, each only when its has-flag is set or, for items, when the list is
 * non-empty.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace EvdaNo.common {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class AuctionInfo : Google.ProtocolBuffers.GeneratedMessageLite<AuctionInfo, AuctionInfo.Builder> {
    /// <summary>
    /// Shared empty instance, frozen when the type initializes; builders start from it, and
    /// MergeFrom compares against it by reference to skip merging nothing.
    /// </summary>
    private static readonly AuctionInfo defaultInstance = new AuctionInfo().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order so MergeFrom can binary-search a field name; index k here pairs with
    /// tag k in the next array, and WriteTo picks names by these indices, e.g. index 5 is "state".
    /// </summary>
    private static readonly string[] _auctionInfoFieldNames = new string[] { "can_share_bonus", "items", "next_state_left_seconds", "page", "share_bonus_count", "state", "total_page" };
    /// <summary>
    /// Each tag is field number times 8 plus wire type: "state" is field 1 as a varint, 1*8+0 = 8,
    /// and "items" is field 3 length-delimited, 3*8+2 = 26.
    /// </summary>
    private static readonly uint[] _auctionInfoFieldTags = new uint[] { 56, 26, 16, 40, 48, 8, 32 };

    /// <summary>
    /// Private so instances come only from the static default and from builders.
    /// </summary>
    private AuctionInfo() { }

    public static AuctionInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public override AuctionInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override AuctionInfo ThisMessage {
      get { return this; }
    }

    public const int StateFieldNumber = 1;
    /// <summary>
    /// Each scalar field pairs a value with a has-flag; the flag, not the value, decides whether
    /// the field is written, hashed, compared or merged, so an explicitly set 0 differs from an
    /// unset field.
    /// </summary>
    private bool hasState;
    /// <summary>
    /// Value State returns while HasState is false, and the value ClearState restores.
    /// </summary>
    private global::EvdaNo.common.AuctionState state_ = global::EvdaNo.common.AuctionState.AS_PREPARATION;
    public bool HasState {
      get { return hasState; }
    }
    public global::EvdaNo.common.AuctionState State {
      get { return state_; }
    }

    public const int NextStateLeftSecondsFieldNumber = 2;
    private bool hasNextStateLeftSeconds;
    private int nextStateLeftSeconds_;
    public bool HasNextStateLeftSeconds {
      get { return hasNextStateLeftSeconds; }
    }
    public int NextStateLeftSeconds {
      get { return nextStateLeftSeconds_; }
    }

    public const int ItemsFieldNumber = 3;
    /// <summary>
    /// List that builders append to; MakeReadOnly freezes it when the message is built.
    /// </summary>
    private Google.ProtocolBuffers.Collections.PopsicleList<global::EvdaNo.common.AuctionItem> items_ = new Google.ProtocolBuffers.Collections.PopsicleList<global::EvdaNo.common.AuctionItem>();
    public scg::IList<global::EvdaNo.common.AuctionItem> ItemsList {
      get { return items_; }
    }
    public int ItemsCount {
      get { return items_.Count; }
    }
    /// <summary>
    /// Indexes straight into the list, so an index outside 0..ItemsCount-1 throws instead of
    /// returning a default.
    /// </summary>
    public global::EvdaNo.common.AuctionItem GetItems(int index) {
      return items_[index];
    }

    public const int TotalPageFieldNumber = 4;
    private bool hasTotalPage;
    private int totalPage_;
    public bool HasTotalPage {
      get { return hasTotalPage; }
    }
    public int TotalPage {
      get { return totalPage_; }
    }

    public const int PageFieldNumber = 5;
    private bool hasPage;
    private int page_;
    public bool HasPage {
      get { return hasPage; }
    }
    public int Page {
      get { return page_; }
    }

    public const int ShareBonusCountFieldNumber = 6;
    private bool hasShareBonusCount;
    private int shareBonusCount_;
    public bool HasShareBonusCount {
      get { return hasShareBonusCount; }
    }
    public int ShareBonusCount {
      get { return shareBonusCount_; }
    }

    public const int CanShareBonusFieldNumber = 7;
    private bool hasCanShareBonus;
    private bool canShareBonus_;
    public bool HasCanShareBonus {
      get { return hasCanShareBonus; }
    }
    public bool CanShareBonus {
      get { return canShareBonus_; }
    }

    /// <summary>
    /// Returns true unconditionally, so no field has to be set before a build or parse completes.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Calls CalcSerializedSize first so this message's size, and through ComputeMessageSize each
    /// item's size, is memoized before writing starts. Fields are then written in field-number
    /// order, each only when set, with items written only when the list is non-empty.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _auctionInfoFieldNames;
      if (hasState) {
        // The enum goes out as its integer value; field_names[5] is "state" in the sorted name
        // array.
        output.WriteEnum(1, field_names[5], (int) State, State);
      }
      if (hasNextStateLeftSeconds) {
        output.WriteInt32(2, field_names[2], NextStateLeftSeconds);
      }
      if (items_.Count > 0) {
        output.WriteMessageArray(3, field_names[1], items_);
      }
      if (hasTotalPage) {
        output.WriteInt32(4, field_names[6], TotalPage);
      }
      if (hasPage) {
        output.WriteInt32(5, field_names[3], Page);
      }
      if (hasShareBonusCount) {
        output.WriteInt32(6, field_names[4], ShareBonusCount);
      }
      if (hasCanShareBonus) {
        output.WriteBool(7, field_names[0], CanShareBonus);
      }
    }
    
    /// <summary>
    /// -1 means "not yet computed"; every real size is zero or more, e.g. an instance with nothing
    /// set has size 0.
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
    /// Sums the tag-plus-value bytes of each set field and each item record, then caches the total.
    /// For example, with only State set to an enum whose integer is 1, this is 1 byte for tag 8
    /// plus 1 varint byte, 2 in all.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasState) {
        size += pb::CodedOutputStream.ComputeEnumSize(1, (int) State);
      }
      if (hasNextStateLeftSeconds) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, NextStateLeftSeconds);
      }
      // One record is counted per element, so an empty list adds nothing.
      foreach (global::EvdaNo.common.AuctionItem element in ItemsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, element);
      }
      if (hasTotalPage) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, TotalPage);
      }
      if (hasPage) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, Page);
      }
      if (hasShareBonusCount) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, ShareBonusCount);
      }
      if (hasCanShareBonus) {
        size += pb::CodedOutputStream.ComputeBoolSize(7, CanShareBonus);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Starts from the type's hash and XORs in each set field and each item, so the item part does
    /// not depend on item order; equal messages, which Equals requires to match item by item,
    /// always get equal hashes.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasState) hash ^= state_.GetHashCode();
      if (hasNextStateLeftSeconds) hash ^= nextStateLeftSeconds_.GetHashCode();
      foreach(global::EvdaNo.common.AuctionItem i in items_)
        hash ^= i.GetHashCode();
      if (hasTotalPage) hash ^= totalPage_.GetHashCode();
      if (hasPage) hash ^= page_.GetHashCode();
      if (hasShareBonusCount) hash ^= shareBonusCount_.GetHashCode();
      if (hasCanShareBonus) hash ^= canShareBonus_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      AuctionInfo other = obj as AuctionInfo;
      if (other == null) return false;
      // Messages differ when one has the field and the other lacks it, even if both hold the
      // default value.
      if (hasState != other.hasState || (hasState && !state_.Equals(other.state_))) return false;
      if (hasNextStateLeftSeconds != other.hasNextStateLeftSeconds || (hasNextStateLeftSeconds && !nextStateLeftSeconds_.Equals(other.nextStateLeftSeconds_))) return false;
      // Items must match in count and position; the same items in another order make the messages
      // unequal.
      if(items_.Count != other.items_.Count) return false;
      for (int ix=0; ix < items_.Count; ix++) {
        if(!items_[ix].Equals(other.items_[ix])) return false;
      }
      if (hasTotalPage != other.hasTotalPage || (hasTotalPage && !totalPage_.Equals(other.totalPage_))) return false;
      if (hasPage != other.hasPage || (hasPage && !page_.Equals(other.page_))) return false;
      if (hasShareBonusCount != other.hasShareBonusCount || (hasShareBonusCount && !shareBonusCount_.Equals(other.shareBonusCount_))) return false;
      if (hasCanShareBonus != other.hasCanShareBonus || (hasCanShareBonus && !canShareBonus_.Equals(other.canShareBonus_))) return false;
      return true;
    }
    
    /// <summary>
    /// Passes each has-flag to PrintField so it can tell set fields from unset ones; items go
    /// through the list overload.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("state", hasState, state_, writer);
      PrintField("next_state_left_seconds", hasNextStateLeftSeconds, nextStateLeftSeconds_, writer);
      PrintField("items", items_, writer);
      PrintField("total_page", hasTotalPage, totalPage_, writer);
      PrintField("page", hasPage, page_, writer);
      PrintField("share_bonus_count", hasShareBonusCount, shareBonusCount_, writer);
      PrintField("can_share_bonus", hasCanShareBonus, canShareBonus_, writer);
    }

    /// <summary>
    /// Each ParseFrom creates a fresh builder, merges the input into it and returns BuildParsed's
    /// result; the overloads differ only in input type and in whether an extension registry is
    /// passed on.
    /// </summary>
    public static AuctionInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static AuctionInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static AuctionInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static AuctionInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static AuctionInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static AuctionInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix and then exactly that many bytes as one message, so several messages
    /// can sit back to back in one stream.
    /// </summary>
    public static AuctionInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static AuctionInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static AuctionInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static AuctionInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the item list and returns this same instance, so the call can end a field
    /// initializer or a return statement.
    /// </summary>
    private AuctionInfo MakeReadOnly() {
      items_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change, so ToBuilder itself copies
    /// nothing.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AuctionInfo prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<AuctionInfo, Builder> {
      /// <summary>
      /// True while result may be shared with other code and must not be written; every mutator
      /// calls PrepareBuilder, which clears it by copying.
      /// </summary>
      private bool resultIsReadOnly;
      private AuctionInfo result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = AuctionInfo.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Keeps a reference to the prototype instead of copying it; the copy waits until
      /// PrepareBuilder runs.
      /// </summary>
      internal Builder(AuctionInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step: on the first mutation it swaps the shared instance for a new
      /// AuctionInfo and merges the old fields into it, so the shared one is never altered. The
      /// flag is cleared before the merge, so MergeFrom's own PrepareBuilder call does not copy a
      /// second time.
      /// </summary>
      private AuctionInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          AuctionInfo original = result;
          result = new AuctionInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Routed through PrepareBuilder, so base-class access always gets the writable copy.
      /// </summary>
      protected override AuctionInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the current result without changing it, since it may be a message already returned
      /// by BuildPartial.
      /// </summary>
      public override Builder Clear() {
        result = AuctionInfo.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by the clone as well; a writable one is merged into a new
      /// builder, so the two builders never write to one instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override AuctionInfo DefaultInstanceForType {
        get { return global::EvdaNo.common.AuctionInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes result and returns it while the builder keeps the reference marked read-only; a
      /// later setter copies it first, so the returned message stays as it is. Calling this twice
      /// with no change in between returns the same instance.
      /// </summary>
      public override AuctionInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of other types fall back to the base-class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is AuctionInfo) {
          return MergeFrom((AuctionInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Overwrites each scalar only when it is set on other, and appends other's items after the
      /// existing ones. For example, a builder holding 2 items merged with a message holding 3 ends
      /// up with 5.
      /// </summary>
      public override Builder MergeFrom(AuctionInfo other) {
        if (other == global::EvdaNo.common.AuctionInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasState) {
          State = other.State;
        }
        if (other.HasNextStateLeftSeconds) {
          NextStateLeftSeconds = other.NextStateLeftSeconds;
        }
        if (other.items_.Count != 0) {
          result.items_.Add(other.items_);
        }
        if (other.HasTotalPage) {
          TotalPage = other.TotalPage;
        }
        if (other.HasPage) {
          Page = other.Page;
        }
        if (other.HasShareBonusCount) {
          ShareBonusCount = other.ShareBonusCount;
        }
        if (other.HasCanShareBonus) {
          CanShareBonus = other.CanShareBonus;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream reports none; an end-group tag returns early, so a message
      /// read as a group stops at its own end. Recognised fields are written straight into result,
      /// and a scalar that appears twice keeps its later value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a name comes from named-field input; the name is binary-searched in
          // the sorted array and replaced by its wire tag, e.g. "page" at index 3 becomes 40.
          // Names not found go to ParseUnknownField and are skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_auctionInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _auctionInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a field name is not valid wire data, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Tags this message does not know are handed to ParseUnknownField instead of failing
              // the parse.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              // hasState is set only when ReadEnum reports that it accepted the value.
              if(input.ReadEnum(ref result.state_, out unknown)) {
                result.hasState = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 16: {
              // The has-flag takes the read's success result, so the field counts as present only
              // once a value was read; the int and bool cases below follow the same pattern.
              result.hasNextStateLeftSeconds = input.ReadInt32(ref result.nextStateLeftSeconds_);
              break;
            }
            case 26: {
              // Each occurrence of tag 26 appends parsed AuctionItem messages to the list, so
              // items spread over several records keep their stream order.
              input.ReadMessageArray(tag, field_name, result.items_, global::EvdaNo.common.AuctionItem.DefaultInstance, extensionRegistry);
              break;
            }
            case 32: {
              result.hasTotalPage = input.ReadInt32(ref result.totalPage_);
              break;
            }
            case 40: {
              result.hasPage = input.ReadInt32(ref result.page_);
              break;
            }
            case 48: {
              result.hasShareBonusCount = input.ReadInt32(ref result.shareBonusCount_);
              break;
            }
            case 56: {
              result.hasCanShareBonus = input.ReadBool(ref result.canShareBonus_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read result directly without PrepareBuilder, so reading never forces a
      /// copy.
      /// </summary>
      public bool HasState {
        get { return result.hasState; }
      }
      public global::EvdaNo.common.AuctionState State {
        get { return result.State; }
        set { SetState(value); }
      }
      public Builder SetState(global::EvdaNo.common.AuctionState value) {
        PrepareBuilder();
        result.hasState = true;
        result.state_ = value;
        return this;
      }
      /// <summary>
      /// Restores AS_PREPARATION, the value a fresh instance starts with, so a cleared field
      /// compares equal to one never set.
      /// </summary>
      public Builder ClearState() {
        PrepareBuilder();
        result.hasState = false;
        result.state_ = global::EvdaNo.common.AuctionState.AS_PREPARATION;
        return this;
      }
      
      public bool HasNextStateLeftSeconds {
        get { return result.hasNextStateLeftSeconds; }
      }
      public int NextStateLeftSeconds {
        get { return result.NextStateLeftSeconds; }
        set { SetNextStateLeftSeconds(value); }
      }
      public Builder SetNextStateLeftSeconds(int value) {
        PrepareBuilder();
        result.hasNextStateLeftSeconds = true;
        result.nextStateLeftSeconds_ = value;
        return this;
      }
      public Builder ClearNextStateLeftSeconds() {
        PrepareBuilder();
        result.hasNextStateLeftSeconds = false;
        result.nextStateLeftSeconds_ = 0;
        return this;
      }
      
      /// <summary>
      /// Unlike the other getters, this one calls PrepareBuilder because the caller may change the
      /// returned list, and a shared instance must never be changed.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.AuctionItem> ItemsList {
        get { return PrepareBuilder().items_; }
      }
      public int ItemsCount {
        get { return result.ItemsCount; }
      }
      public global::EvdaNo.common.AuctionItem GetItems(int index) {
        return result.GetItems(index);
      }
      /// <summary>
      /// Replaces an item that must already exist at index; a null value is refused before any copy
      /// is made.
      /// </summary>
      public Builder SetItems(int index, global::EvdaNo.common.AuctionItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.items_[index] = value;
        return this;
      }
      /// <summary>
      /// The builder is built at once, so later changes to it do not reach the stored item.
      /// </summary>
      public Builder SetItems(int index, global::EvdaNo.common.AuctionItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.items_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddItems(global::EvdaNo.common.AuctionItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.items_.Add(value);
        return this;
      }
      public Builder AddItems(global::EvdaNo.common.AuctionItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.items_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the values after the existing items, in enumeration order.
      /// </summary>
      public Builder AddRangeItems(scg::IEnumerable<global::EvdaNo.common.AuctionItem> values) {
        PrepareBuilder();
        result.items_.Add(values);
        return this;
      }
      /// <summary>
      /// Clears only the writable copy's list; a message built earlier keeps its items, because
      /// PrepareBuilder gave the copy a new list.
      /// </summary>
      public Builder ClearItems() {
        PrepareBuilder();
        result.items_.Clear();
        return this;
      }
      
      public bool HasTotalPage {
        get { return result.hasTotalPage; }
      }
      public int TotalPage {
        get { return result.TotalPage; }
        set { SetTotalPage(value); }
      }
      public Builder SetTotalPage(int value) {
        PrepareBuilder();
        result.hasTotalPage = true;
        result.totalPage_ = value;
        return this;
      }
      public Builder ClearTotalPage() {
        PrepareBuilder();
        result.hasTotalPage = false;
        result.totalPage_ = 0;
        return this;
      }
      
      public bool HasPage {
        get { return result.hasPage; }
      }
      public int Page {
        get { return result.Page; }
        set { SetPage(value); }
      }
      public Builder SetPage(int value) {
        PrepareBuilder();
        result.hasPage = true;
        result.page_ = value;
        return this;
      }
      public Builder ClearPage() {
        PrepareBuilder();
        result.hasPage = false;
        result.page_ = 0;
        return this;
      }
      
      public bool HasShareBonusCount {
        get { return result.hasShareBonusCount; }
      }
      public int ShareBonusCount {
        get { return result.ShareBonusCount; }
        set { SetShareBonusCount(value); }
      }
      public Builder SetShareBonusCount(int value) {
        PrepareBuilder();
        result.hasShareBonusCount = true;
        result.shareBonusCount_ = value;
        return this;
      }
      public Builder ClearShareBonusCount() {
        PrepareBuilder();
        result.hasShareBonusCount = false;
        result.shareBonusCount_ = 0;
        return this;
      }
      
      public bool HasCanShareBonus {
        get { return result.hasCanShareBonus; }
      }
      public bool CanShareBonus {
        get { return result.CanShareBonus; }
        set { SetCanShareBonus(value); }
      }
      public Builder SetCanShareBonus(bool value) {
        PrepareBuilder();
        result.hasCanShareBonus = true;
        result.canShareBonus_ = value;
        return this;
      }
      public Builder ClearCanShareBonus() {
        PrepareBuilder();
        result.hasCanShareBonus = false;
        result.canShareBonus_ = false;
        return this;
      }
    }
    /// <summary>
    /// Reads Common.Descriptor so that Common's static initialization runs before AuctionInfo is
    /// first used; the comparison result is discarded.
    /// </summary>
    static AuctionInfo() {
      object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null);
    }
  }
  
}
