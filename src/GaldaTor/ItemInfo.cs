/*
 * Holds one item record as a protocol-buffer message with 35 numbered fields, and a nested Builder
 * is the only code that sets them. The Builder edits a private ItemInfo that it copies on first
 * write. BuildPartial then freezes that copy through MakeReadOnly, so later edits start a fresh
 * copy instead of changing the built message. Parsing runs through
 * Builder.MergeFrom(ICodedInputStream), which maps each wire tag to a field. WriteTo and
 * CalcSerializedSize walk the same fields in field-number order to write and count bytes. The
 * sorted name table and its parallel tag table at the end serve both the parser's by-name path and
 * WriteTo, so the two tables must stay aligned with each other and with the indices used there.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace GaldaTor {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ItemInfo : pb::GeneratedMessageLite<ItemInfo, ItemInfo.Builder> {
    /// <summary>
    /// This is the shared empty instance, frozen when the type is first used. Every new Builder
    /// starts by pointing at it and copies it only on its first write, so untouched builders
    /// allocate nothing.
    /// </summary>
    private static readonly ItemInfo defaultInstance = new ItemInfo().MakeReadOnly();
    
    /// <summary>
    /// The constructor is private, so instances come only from the default instance, PrepareBuilder
    /// and the parse paths that run through the Builder.
    /// </summary>
    private ItemInfo() { }
    
    public static ItemInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ItemInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ItemInfo ThisMessage {
      get { return this; }
    }
    
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ItemInfo, Builder> {
      /// <summary>
      /// This flag is true while result may be seen by others: the default instance, the message a
      /// builder was cloned from, or a message already returned by BuildPartial. Writing into
      /// result in that state would change their data.
      /// </summary>
      private bool resultIsReadOnly;
      private ItemInfo result;
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// The builder starts on the shared default. A builder that is never written to allocates
      /// nothing, and BuildPartial on it hands back DefaultInstance itself.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// ToBuilder, CreateBuilder(prototype) and Clone use this constructor. It shares cloneFrom
      /// until the first write, which copies it through PrepareBuilder.
      /// </summary>
      internal Builder(ItemInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// When result is shared, this swaps in a fresh ItemInfo and copies the old contents into it
      /// with MergeFrom. The flag must be cleared before that call, because MergeFrom calls
      /// PrepareBuilder itself; with the flag still set, each call would start another copy without
      /// end. The now-private result is returned so the list getters can hand out its live lists.
      /// </summary>
      private ItemInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          ItemInfo original = result;
          result = new ItemInfo();
          resultIsReadOnly = false;
          // The fresh instance's lists start empty, so MergeFrom's appends give exact copies:
          // PropIds [A, B] stays [A, B], not doubled. Scalars are copied only where the original
          // has its flag set.
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// IsInitialized on the message always returns true, so this is true whatever fields are set;
      /// there are no required fields to report as missing.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// This goes through PrepareBuilder, so the caller receives a message that is private to this
      /// builder and not frozen, even if result was shared a moment before.
      /// </summary>
      protected override ItemInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Clear falls back to the shared default without touching the old result. A message earlier
      /// returned by BuildPartial keeps all its data, and the next write here copies the default
      /// again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A shared result can simply be shared once more. A private one is still open to edits here,
      /// so the clone gets its own copy through MergeFrom; later edits on either builder then stay
      /// apart.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ItemInfo DefaultInstanceForType {
        get { return global::GaldaTor.ItemInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// BuildPartial marks result as shared and freezes its lists, so the returned message can no
      /// longer be changed through this builder; the next setter copies it first. Calling it twice
      /// with no edits in between returns the same instance both times.
      /// </summary>
      public override ItemInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Only an ItemInfo is merged field by field here. Any other message type goes to the base
      /// class's handling, and the builder is returned for chaining.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ItemInfo) {
          return MergeFrom((ItemInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars that are present in other overwrite this builder's values, and repeated fields are
      /// appended rather than replaced. Example: the builder holds Level 3 and PropVals [10], other
      /// holds Level 5 and PropVals [20]; afterwards Level is 5 and PropVals is [10, 20]. A scalar
      /// unset in other leaves this builder's value as it was.
      /// </summary>
      public override Builder MergeFrom(ItemInfo other) {
        // This is a reference comparison with the empty default. It skips the copy-on-write step
        // entirely when there is nothing to merge, so merging the default into a shared builder
        // keeps it shared.
        if (other == global::GaldaTor.ItemInfo.DefaultInstance) return this;
        // A shared result is copied before any field is written. The property setters used below
        // call PrepareBuilder again but find result already private.
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasItemType) {
          ItemType = other.ItemType;
        }
        if (other.HasItemClass) {
          ItemClass = other.ItemClass;
        }
        if (other.HasQuality) {
          Quality = other.Quality;
        }
        if (other.HasLevel) {
          Level = other.Level;
        }
        if (other.HasIcon) {
          Icon = other.Icon;
        }
        if (other.HasModel) {
          Model = other.Model;
        }
        // Lists are appended straight onto result's fields instead of through the builder's Add
        // methods. This is sound because PrepareBuilder above has already made result private.
        if (other.propIds_.Count != 0) {
          result.propIds_.Add(other.propIds_);
        }
        if (other.propGrowthVals_.Count != 0) {
          result.propGrowthVals_.Add(other.propGrowthVals_);
        }
        if (other.propVals_.Count != 0) {
          result.propVals_.Add(other.propVals_);
        }
        if (other.HasUseLevel) {
          UseLevel = other.UseLevel;
        }
        if (other.HasRoleClass) {
          RoleClass = other.RoleClass;
        }
        if (other.HasDescription) {
          Description = other.Description;
        }
        if (other.HasLeftModel) {
          LeftModel = other.LeftModel;
        }
        if (other.HasMaxLevel) {
          MaxLevel = other.MaxLevel;
        }
        if (other.HasSellId) {
          SellId = other.SellId;
        }
        if (other.HasSellPrice) {
          SellPrice = other.SellPrice;
        }
        if (other.extraPropIds_.Count != 0) {
          result.extraPropIds_.Add(other.extraPropIds_);
        }
        if (other.extraPropVals_.Count != 0) {
          result.extraPropVals_.Add(other.extraPropVals_);
        }
        if (other.HasSuiteEffectId) {
          SuiteEffectId = other.SuiteEffectId;
        }
        if (other.HasFunctionType) {
          FunctionType = other.FunctionType;
        }
        if (other.HasFunctionId) {
          FunctionId = other.FunctionId;
        }
        if (other.HasFunctionVal) {
          FunctionVal = other.FunctionVal;
        }
        if (other.HasLeagueAuctionBasePrice) {
          LeagueAuctionBasePrice = other.LeagueAuctionBasePrice;
        }
        if (other.HasLeagueAuctionGrowExtent) {
          LeagueAuctionGrowExtent = other.LeagueAuctionGrowExtent;
        }
        if (other.HasLeagueAuctionFinalPrice) {
          LeagueAuctionFinalPrice = other.LeagueAuctionFinalPrice;
        }
        if (other.HasWorldAuctionBasePrice) {
          WorldAuctionBasePrice = other.WorldAuctionBasePrice;
        }
        if (other.HasWorldAuctionGrowExtent) {
          WorldAuctionGrowExtent = other.WorldAuctionGrowExtent;
        }
        if (other.HasWorldAuctionFinalPrice) {
          WorldAuctionFinalPrice = other.WorldAuctionFinalPrice;
        }
        if (other.HasItemApproach) {
          ItemApproach = other.ItemApproach;
        }
        if (other.HasStackSize) {
          StackSize = other.StackSize;
        }
        if (other.cohesionPartnerList_.Count != 0) {
          result.cohesionPartnerList_.Add(other.cohesionPartnerList_);
        }
        if (other.raterewards_.Count != 0) {
          result.raterewards_.Add(other.raterewards_);
        }
        if (other.HasVoidShow) {
          VoidShow = other.VoidShow;
        }
        return this;
      }
      
      /// <summary>
      /// This overload parses with the empty extension registry and otherwise behaves like the
      /// overload below.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      /// <summary>
      /// Tags are read until ReadTag reports the end of input, and each case writes straight into
      /// result's fields, which PrepareBuilder made private first. Repeated fields are appended, so
      /// parsing into a builder that already holds entries keeps them ahead of the parsed ones. A
      /// scalar that occurs twice keeps the last value read.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name arrives from inputs that carry field names instead
          // of numbers. The name is turned into its tag through the sorted name table and the
          // parallel tag table. Example: "level" sits at index 16, which gives tag 48, and that
          // then lands in the level case below.
          if(tag == 0 && field_name != null) {
            // The ordinal comparer must match the order in which _itemInfoFieldNames is sorted, or
            // BinarySearch can miss names that are in the table.
            int field_ordinal = global::System.Array.BinarySearch(_itemInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _itemInfoFieldTags[field_ordinal];
            else {
              // A name missing from the table is passed to the unknown-field handler, and the loop
              // moves on to the next tag.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Each case value is the field number times 8 plus the wire type. For example, 8 is
          // field 1 with varint type 0, and 18 is field 2 with length-delimited type 2.
          switch (tag) {
            // This case is reached only for a zero tag that has no name, since named zero tags
            // were resolved or skipped above. Zero is not a valid tag, so parsing stops with an
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message's parse and returns control to the caller,
              // which is how a message nested as a group finishes.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Any other tag this switch does not know goes to the unknown-field handler together
              // with the registry, so that its bytes are consumed.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills id_ in place, and its return value becomes the has-flag. The same
              // pattern is used for every uint and string scalar below.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 18: {
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            case 24: {
              object unknown;
              // The has-flag is set only when ReadEnum returns true. The value it reports through
              // unknown is not stored, so the field keeps whatever it held before.
              if(input.ReadEnum(ref result.itemType_, out unknown)) {
                result.hasItemType = true;
              }
              break;
            }
            case 32: {
              object unknown;
              if(input.ReadEnum(ref result.itemClass_, out unknown)) {
                result.hasItemClass = true;
              }
              break;
            }
            case 40: {
              object unknown;
              if(input.ReadEnum(ref result.quality_, out unknown)) {
                result.hasQuality = true;
              }
              break;
            }
            // Tag 48 is field 6 with varint type 0. Uint fields are read with ReadUInt32 in the
            // same way as Id.
            case 48: {
              result.hasLevel = input.ReadUInt32(ref result.level_);
              break;
            }
            case 58: {
              result.hasIcon = input.ReadString(ref result.icon_);
              break;
            }
            case 66: {
              result.hasModel = input.ReadString(ref result.model_);
              break;
            }
            // Tag 72 is field 9 sent as single varints, and 74 is the same field sent as one
            // length-delimited packed block. Both forms append into propIds_, and enum values
            // collected in unknownItems are dropped.
            case 72:
            case 74: {
              scg::ICollection<object> unknownItems;
              input.ReadEnumArray<global::EvdaNo.common.AttributeType>(tag, field_name, result.propIds_, out unknownItems);
              break;
            }
            // Field 10 arrives as 80 when sent value by value and as 82 when packed. Either way
            // the values are appended to propGrowthVals_.
            case 80:
            case 82: {
              input.ReadUInt32Array(tag, field_name, result.propGrowthVals_);
              break;
            }
            case 88:
            case 90: {
              input.ReadUInt32Array(tag, field_name, result.propVals_);
              break;
            }
            case 96: {
              result.hasUseLevel = input.ReadUInt32(ref result.useLevel_);
              break;
            }
            case 104: {
              result.hasRoleClass = input.ReadUInt32(ref result.roleClass_);
              break;
            }
            case 114: {
              result.hasDescription = input.ReadString(ref result.description_);
              break;
            }
            case 122: {
              result.hasLeftModel = input.ReadString(ref result.leftModel_);
              break;
            }
            // From field 16 on, tags are 128 or more (here 16 * 8 + 0 = 128). They take two bytes
            // on the wire, but the case value is still the whole tag number.
            case 128: {
              result.hasMaxLevel = input.ReadUInt32(ref result.maxLevel_);
              break;
            }
            case 136: {
              result.hasSellId = input.ReadUInt32(ref result.sellId_);
              break;
            }
            case 144: {
              result.hasSellPrice = input.ReadUInt32(ref result.sellPrice_);
              break;
            }
            // For field 19, tag 152 carries single values and 154 the packed form. Both append,
            // and unknown enum values are again dropped.
            case 152:
            case 154: {
              scg::ICollection<object> unknownItems;
              input.ReadEnumArray<global::EvdaNo.common.AttributeType>(tag, field_name, result.extraPropIds_, out unknownItems);
              break;
            }
            case 160:
            case 162: {
              input.ReadUInt32Array(tag, field_name, result.extraPropVals_);
              break;
            }
            case 168: {
              result.hasSuiteEffectId = input.ReadUInt32(ref result.suiteEffectId_);
              break;
            }
            case 176: {
              object unknown;
              if(input.ReadEnum(ref result.functionType_, out unknown)) {
                result.hasFunctionType = true;
              }
              break;
            }
            case 184: {
              result.hasFunctionId = input.ReadUInt32(ref result.functionId_);
              break;
            }
            case 192: {
              result.hasFunctionVal = input.ReadUInt32(ref result.functionVal_);
              break;
            }
            case 200: {
              result.hasLeagueAuctionBasePrice = input.ReadUInt32(ref result.leagueAuctionBasePrice_);
              break;
            }
            case 208: {
              result.hasLeagueAuctionGrowExtent = input.ReadUInt32(ref result.leagueAuctionGrowExtent_);
              break;
            }
            case 216: {
              result.hasLeagueAuctionFinalPrice = input.ReadUInt32(ref result.leagueAuctionFinalPrice_);
              break;
            }
            case 224: {
              result.hasWorldAuctionBasePrice = input.ReadUInt32(ref result.worldAuctionBasePrice_);
              break;
            }
            case 232: {
              result.hasWorldAuctionGrowExtent = input.ReadUInt32(ref result.worldAuctionGrowExtent_);
              break;
            }
            case 240: {
              result.hasWorldAuctionFinalPrice = input.ReadUInt32(ref result.worldAuctionFinalPrice_);
              break;
            }
            // Tag 250 is field 31 with length-delimited type 2, since 31 * 8 + 2 = 250.
            case 250: {
              result.hasItemApproach = input.ReadString(ref result.itemApproach_);
              break;
            }
            case 256: {
              result.hasStackSize = input.ReadUInt32(ref result.stackSize_);
              break;
            }
            // For field 33, tag 264 carries single values and 266 the packed form.
            case 264:
            case 266: {
              input.ReadUInt32Array(tag, field_name, result.cohesionPartnerList_);
              break;
            }
            // Field 34 is accepted only in length-delimited form. Each entry is parsed against
            // RateReward's default instance, using the same registry, and appended.
            case 274: {
              input.ReadMessageArray(tag, field_name, result.raterewards_, global::EvdaNo.common.RateReward.DefaultInstance, extensionRegistry);
              break;
            }
            case 282: {
              result.hasVoidShow = input.ReadString(ref result.voidShow_);
              break;
            }
          }
        }
        
        // Control reaches here when ReadTag finds no more tags, which is a normal end of input and
        // not an error.
        return this;
      }
      
      
      /// <summary>
      /// Builder getters such as this one read result directly, so they never force a copy. Only
      /// setters, clearers and the repeated-list getters do.
      /// </summary>
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// SetId copies result first if it is shared, then records both the value and the has-flag.
      /// Setting 0 still marks Id as present, which ClearId does not.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// ClearId restores the unset state: the flag goes to false and the value back to 0, as on a
      /// fresh message. Equals, WriteTo and the size count then treat Id as absent.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasName {
        get { return result.hasName; }
      }
      public string Name {
        get { return result.Name; }
        set { SetName(value); }
      }
      /// <summary>
      /// The null check runs before PrepareBuilder, so a rejected null leaves the builder's sharing
      /// state unchanged. An empty string is accepted and counts as present.
      /// </summary>
      public Builder SetName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        result.name_ = "";
        return this;
      }
      
      public bool HasItemType {
        get { return result.hasItemType; }
      }
      public global::EvdaNo.common.ItemType ItemType {
        get { return result.ItemType; }
        set { SetItemType(value); }
      }
      /// <summary>
      /// Enum setters accept any value of the enum type without a range check, and they set the
      /// has-flag.
      /// </summary>
      public Builder SetItemType(global::EvdaNo.common.ItemType value) {
        PrepareBuilder();
        result.hasItemType = true;
        result.itemType_ = value;
        return this;
      }
      /// <summary>
      /// The cleared value equals the field's initializer on ItemInfo. A cleared ItemType therefore
      /// reads the same as one that was never set.
      /// </summary>
      public Builder ClearItemType() {
        PrepareBuilder();
        result.hasItemType = false;
        result.itemType_ = global::EvdaNo.common.ItemType.IT_COUNT;
        return this;
      }
      
      public bool HasItemClass {
        get { return result.hasItemClass; }
      }
      public global::EvdaNo.common.ItemClass ItemClass {
        get { return result.ItemClass; }
        set { SetItemClass(value); }
      }
      public Builder SetItemClass(global::EvdaNo.common.ItemClass value) {
        PrepareBuilder();
        result.hasItemClass = true;
        result.itemClass_ = value;
        return this;
      }
      public Builder ClearItemClass() {
        PrepareBuilder();
        result.hasItemClass = false;
        result.itemClass_ = global::EvdaNo.common.ItemClass.IC_NONE;
        return this;
      }
      
      public bool HasQuality {
        get { return result.hasQuality; }
      }
      public global::EvdaNo.common.ItemQuality Quality {
        get { return result.Quality; }
        set { SetQuality(value); }
      }
      public Builder SetQuality(global::EvdaNo.common.ItemQuality value) {
        PrepareBuilder();
        result.hasQuality = true;
        result.quality_ = value;
        return this;
      }
      public Builder ClearQuality() {
        PrepareBuilder();
        result.hasQuality = false;
        result.quality_ = global::EvdaNo.common.ItemQuality.IQ_GREEN;
        return this;
      }
      
      public bool HasLevel {
        get { return result.hasLevel; }
      }
      public uint Level {
        get { return result.Level; }
        set { SetLevel(value); }
      }
      public Builder SetLevel(uint value) {
        PrepareBuilder();
        result.hasLevel = true;
        result.level_ = value;
        return this;
      }
      public Builder ClearLevel() {
        PrepareBuilder();
        result.hasLevel = false;
        result.level_ = 0;
        return this;
      }
      
      public bool HasIcon {
        get { return result.hasIcon; }
      }
      public string Icon {
        get { return result.Icon; }
        set { SetIcon(value); }
      }
      /// <summary>
      /// As with Name, a null Icon throws before anything is copied, and an empty string still
      /// marks Icon as present.
      /// </summary>
      public Builder SetIcon(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasIcon = true;
        result.icon_ = value;
        return this;
      }
      public Builder ClearIcon() {
        PrepareBuilder();
        result.hasIcon = false;
        result.icon_ = "";
        return this;
      }
      
      public bool HasModel {
        get { return result.hasModel; }
      }
      public string Model {
        get { return result.Model; }
        set { SetModel(value); }
      }
      public Builder SetModel(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasModel = true;
        result.model_ = value;
        return this;
      }
      public Builder ClearModel() {
        PrepareBuilder();
        result.hasModel = false;
        result.model_ = "";
        return this;
      }
      
      /// <summary>
      /// This returns the live, mutable list of a private copy, so edits made through it change
      /// this builder directly. A list fetched before BuildPartial belongs to the built message and
      /// is frozen by it. The next call after a build copies again and returns a different list.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.AttributeType> PropIdsList {
        get { return PrepareBuilder().propIds_; }
      }
      /// <summary>
      /// The count comes from result without copying, so it works on a shared result as well.
      /// </summary>
      public int PropIdsCount {
        get { return result.PropIdsCount; }
      }
      public global::EvdaNo.common.AttributeType GetPropIds(int index) {
        return result.GetPropIds(index);
      }
      /// <summary>
      /// This replaces an existing entry in place. The index must point at an entry that is already
      /// there, because only the Add methods grow the list.
      /// </summary>
      public Builder SetPropIds(int index, global::EvdaNo.common.AttributeType value) {
        PrepareBuilder();
        result.propIds_[index] = value;
        return this;
      }
      public Builder AddPropIds(global::EvdaNo.common.AttributeType value) {
        PrepareBuilder();
        result.propIds_.Add(value);
        return this;
      }
      /// <summary>
      /// The values are appended in enumeration order after any existing entries.
      /// </summary>
      public Builder AddRangePropIds(scg::IEnumerable<global::EvdaNo.common.AttributeType> values) {
        PrepareBuilder();
        result.propIds_.Add(values);
        return this;
      }
      /// <summary>
      /// ClearPropIds empties only this builder's private copy. A message built earlier keeps its
      /// entries.
      /// </summary>
      public Builder ClearPropIds() {
        PrepareBuilder();
        result.propIds_.Clear();
        return this;
      }
      
      /// <summary>
      /// This follows the same copy-then-hand-out pattern as PropIdsList. Nothing in this class
      /// ties its length to the lengths of PropIds or PropVals.
      /// </summary>
      public pbc::IPopsicleList<uint> PropGrowthValsList {
        get { return PrepareBuilder().propGrowthVals_; }
      }
      public int PropGrowthValsCount {
        get { return result.PropGrowthValsCount; }
      }
      /// <summary>
      /// The read goes to result directly and uses the list's indexer, so no copy is made.
      /// </summary>
      public uint GetPropGrowthVals(int index) {
        return result.GetPropGrowthVals(index);
      }
      public Builder SetPropGrowthVals(int index, uint value) {
        PrepareBuilder();
        result.propGrowthVals_[index] = value;
        return this;
      }
      public Builder AddPropGrowthVals(uint value) {
        PrepareBuilder();
        result.propGrowthVals_.Add(value);
        return this;
      }
      public Builder AddRangePropGrowthVals(scg::IEnumerable<uint> values) {
        PrepareBuilder();
        result.propGrowthVals_.Add(values);
        return this;
      }
      public Builder ClearPropGrowthVals() {
        PrepareBuilder();
        result.propGrowthVals_.Clear();
        return this;
      }
      
      /// <summary>
      /// This is the live list for field 11, handed out after PrepareBuilder like the other
      /// repeated getters.
      /// </summary>
      public pbc::IPopsicleList<uint> PropValsList {
        get { return PrepareBuilder().propVals_; }
      }
      public int PropValsCount {
        get { return result.PropValsCount; }
      }
      public uint GetPropVals(int index) {
        return result.GetPropVals(index);
      }
      public Builder SetPropVals(int index, uint value) {
        PrepareBuilder();
        result.propVals_[index] = value;
        return this;
      }
      /// <summary>
      /// A single value is appended at the end. Duplicates are kept, and each one is written and
      /// counted separately.
      /// </summary>
      public Builder AddPropVals(uint value) {
        PrepareBuilder();
        result.propVals_.Add(value);
        return this;
      }
      public Builder AddRangePropVals(scg::IEnumerable<uint> values) {
        PrepareBuilder();
        result.propVals_.Add(values);
        return this;
      }
      public Builder ClearPropVals() {
        PrepareBuilder();
        result.propVals_.Clear();
        return this;
      }
      
      public bool HasUseLevel {
        get { return result.hasUseLevel; }
      }
      public uint UseLevel {
        get { return result.UseLevel; }
        set { SetUseLevel(value); }
      }
      /// <summary>
      /// Every uint setter below follows this pattern. There is no range check, and a value of 0
      /// set explicitly still counts as present and is written out.
      /// </summary>
      public Builder SetUseLevel(uint value) {
        PrepareBuilder();
        result.hasUseLevel = true;
        result.useLevel_ = value;
        return this;
      }
      public Builder ClearUseLevel() {
        PrepareBuilder();
        result.hasUseLevel = false;
        result.useLevel_ = 0;
        return this;
      }
      
      public bool HasRoleClass {
        get { return result.hasRoleClass; }
      }
      public uint RoleClass {
        get { return result.RoleClass; }
        set { SetRoleClass(value); }
      }
      public Builder SetRoleClass(uint value) {
        PrepareBuilder();
        result.hasRoleClass = true;
        result.roleClass_ = value;
        return this;
      }
      public Builder ClearRoleClass() {
        PrepareBuilder();
        result.hasRoleClass = false;
        result.roleClass_ = 0;
        return this;
      }
      
      public bool HasDescription {
        get { return result.hasDescription; }
      }
      public string Description {
        get { return result.Description; }
        set { SetDescription(value); }
      }
      /// <summary>
      /// Same null rule as the other string setters: null throws before any copy, and an empty
      /// string is a present value.
      /// </summary>
      public Builder SetDescription(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDescription = true;
        result.description_ = value;
        return this;
      }
      public Builder ClearDescription() {
        PrepareBuilder();
        result.hasDescription = false;
        result.description_ = "";
        return this;
      }
      
      public bool HasLeftModel {
        get { return result.hasLeftModel; }
      }
      public string LeftModel {
        get { return result.LeftModel; }
        set { SetLeftModel(value); }
      }
      public Builder SetLeftModel(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLeftModel = true;
        result.leftModel_ = value;
        return this;
      }
      public Builder ClearLeftModel() {
        PrepareBuilder();
        result.hasLeftModel = false;
        result.leftModel_ = "";
        return this;
      }
      
      public bool HasMaxLevel {
        get { return result.hasMaxLevel; }
      }
      public uint MaxLevel {
        get { return result.MaxLevel; }
        set { SetMaxLevel(value); }
      }
      public Builder SetMaxLevel(uint value) {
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
      
      public bool HasSellId {
        get { return result.hasSellId; }
      }
      public uint SellId {
        get { return result.SellId; }
        set { SetSellId(value); }
      }
      public Builder SetSellId(uint value) {
        PrepareBuilder();
        result.hasSellId = true;
        result.sellId_ = value;
        return this;
      }
      public Builder ClearSellId() {
        PrepareBuilder();
        result.hasSellId = false;
        result.sellId_ = 0;
        return this;
      }
      
      public bool HasSellPrice {
        get { return result.hasSellPrice; }
      }
      public uint SellPrice {
        get { return result.SellPrice; }
        set { SetSellPrice(value); }
      }
      /// <summary>
      /// Any uint is accepted. A price of 0 still marks SellPrice as present, so it is sent on the
      /// wire and compared in Equals.
      /// </summary>
      public Builder SetSellPrice(uint value) {
        PrepareBuilder();
        result.hasSellPrice = true;
        result.sellPrice_ = value;
        return this;
      }
      public Builder ClearSellPrice() {
        PrepareBuilder();
        result.hasSellPrice = false;
        result.sellPrice_ = 0;
        return this;
      }
      
      /// <summary>
      /// This is the live list for field 19. Fetching it makes the builder private, just as
      /// fetching PropIdsList does.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.AttributeType> ExtraPropIdsList {
        get { return PrepareBuilder().extraPropIds_; }
      }
      public int ExtraPropIdsCount {
        get { return result.ExtraPropIdsCount; }
      }
      public global::EvdaNo.common.AttributeType GetExtraPropIds(int index) {
        return result.GetExtraPropIds(index);
      }
      /// <summary>
      /// The entry at index is replaced. The index must refer to an existing element, because this
      /// list grows only through the Add methods.
      /// </summary>
      public Builder SetExtraPropIds(int index, global::EvdaNo.common.AttributeType value) {
        PrepareBuilder();
        result.extraPropIds_[index] = value;
        return this;
      }
      /// <summary>
      /// The value is appended after existing entries. The parser appends to this same list, so
      /// parsed and added values mix in call order.
      /// </summary>
      public Builder AddExtraPropIds(global::EvdaNo.common.AttributeType value) {
        PrepareBuilder();
        result.extraPropIds_.Add(value);
        return this;
      }
      public Builder AddRangeExtraPropIds(scg::IEnumerable<global::EvdaNo.common.AttributeType> values) {
        PrepareBuilder();
        result.extraPropIds_.Add(values);
        return this;
      }
      public Builder ClearExtraPropIds() {
        PrepareBuilder();
        result.extraPropIds_.Clear();
        return this;
      }
      
      /// <summary>
      /// This is the live list for field 20. Length and order are independent of ExtraPropIds;
      /// nothing here pairs the two lists.
      /// </summary>
      public pbc::IPopsicleList<uint> ExtraPropValsList {
        get { return PrepareBuilder().extraPropVals_; }
      }
      public int ExtraPropValsCount {
        get { return result.ExtraPropValsCount; }
      }
      public uint GetExtraPropVals(int index) {
        return result.GetExtraPropVals(index);
      }
      public Builder SetExtraPropVals(int index, uint value) {
        PrepareBuilder();
        result.extraPropVals_[index] = value;
        return this;
      }
      public Builder AddExtraPropVals(uint value) {
        PrepareBuilder();
        result.extraPropVals_.Add(value);
        return this;
      }
      public Builder AddRangeExtraPropVals(scg::IEnumerable<uint> values) {
        PrepareBuilder();
        result.extraPropVals_.Add(values);
        return this;
      }
      public Builder ClearExtraPropVals() {
        PrepareBuilder();
        result.extraPropVals_.Clear();
        return this;
      }
      
      public bool HasSuiteEffectId {
        get { return result.hasSuiteEffectId; }
      }
      public uint SuiteEffectId {
        get { return result.SuiteEffectId; }
        set { SetSuiteEffectId(value); }
      }
      /// <summary>
      /// The suite effect id is a plain unsigned value stored with its has-flag. Clearing it resets
      /// both.
      /// </summary>
      public Builder SetSuiteEffectId(uint value) {
        PrepareBuilder();
        result.hasSuiteEffectId = true;
        result.suiteEffectId_ = value;
        return this;
      }
      public Builder ClearSuiteEffectId() {
        PrepareBuilder();
        result.hasSuiteEffectId = false;
        result.suiteEffectId_ = 0;
        return this;
      }
      
      public bool HasFunctionType {
        get { return result.hasFunctionType; }
      }
      public global::EvdaNo.common.FunctionItemType FunctionType {
        get { return result.FunctionType; }
        set { SetFunctionType(value); }
      }
      /// <summary>
      /// Any FunctionItemType value is stored as given, and the has-flag is set.
      /// </summary>
      public Builder SetFunctionType(global::EvdaNo.common.FunctionItemType value) {
        PrepareBuilder();
        result.hasFunctionType = true;
        result.functionType_ = value;
        return this;
      }
      public Builder ClearFunctionType() {
        PrepareBuilder();
        result.hasFunctionType = false;
        result.functionType_ = global::EvdaNo.common.FunctionItemType.FIT_NONE;
        return this;
      }
      
      public bool HasFunctionId {
        get { return result.hasFunctionId; }
      }
      public uint FunctionId {
        get { return result.FunctionId; }
        set { SetFunctionId(value); }
      }
      /// <summary>
      /// FunctionId is stored on its own. No code here checks it against FunctionType or
      /// FunctionVal.
      /// </summary>
      public Builder SetFunctionId(uint value) {
        PrepareBuilder();
        result.hasFunctionId = true;
        result.functionId_ = value;
        return this;
      }
      public Builder ClearFunctionId() {
        PrepareBuilder();
        result.hasFunctionId = false;
        result.functionId_ = 0;
        return this;
      }
      
      public bool HasFunctionVal {
        get { return result.hasFunctionVal; }
      }
      public uint FunctionVal {
        get { return result.FunctionVal; }
        set { SetFunctionVal(value); }
      }
      public Builder SetFunctionVal(uint value) {
        PrepareBuilder();
        result.hasFunctionVal = true;
        result.functionVal_ = value;
        return this;
      }
      public Builder ClearFunctionVal() {
        PrepareBuilder();
        result.hasFunctionVal = false;
        result.functionVal_ = 0;
        return this;
      }
      
      public bool HasLeagueAuctionBasePrice {
        get { return result.hasLeagueAuctionBasePrice; }
      }
      public uint LeagueAuctionBasePrice {
        get { return result.LeagueAuctionBasePrice; }
        set { SetLeagueAuctionBasePrice(value); }
      }
      /// <summary>
      /// The six auction fields (25 to 30) are independent unsigned values. No relation between
      /// base, grow and final prices is enforced, and each is set and cleared on its own.
      /// </summary>
      public Builder SetLeagueAuctionBasePrice(uint value) {
        PrepareBuilder();
        result.hasLeagueAuctionBasePrice = true;
        result.leagueAuctionBasePrice_ = value;
        return this;
      }
      public Builder ClearLeagueAuctionBasePrice() {
        PrepareBuilder();
        result.hasLeagueAuctionBasePrice = false;
        result.leagueAuctionBasePrice_ = 0;
        return this;
      }
      
      public bool HasLeagueAuctionGrowExtent {
        get { return result.hasLeagueAuctionGrowExtent; }
      }
      public uint LeagueAuctionGrowExtent {
        get { return result.LeagueAuctionGrowExtent; }
        set { SetLeagueAuctionGrowExtent(value); }
      }
      public Builder SetLeagueAuctionGrowExtent(uint value) {
        PrepareBuilder();
        result.hasLeagueAuctionGrowExtent = true;
        result.leagueAuctionGrowExtent_ = value;
        return this;
      }
      public Builder ClearLeagueAuctionGrowExtent() {
        PrepareBuilder();
        result.hasLeagueAuctionGrowExtent = false;
        result.leagueAuctionGrowExtent_ = 0;
        return this;
      }
      
      public bool HasLeagueAuctionFinalPrice {
        get { return result.hasLeagueAuctionFinalPrice; }
      }
      public uint LeagueAuctionFinalPrice {
        get { return result.LeagueAuctionFinalPrice; }
        set { SetLeagueAuctionFinalPrice(value); }
      }
      public Builder SetLeagueAuctionFinalPrice(uint value) {
        PrepareBuilder();
        result.hasLeagueAuctionFinalPrice = true;
        result.leagueAuctionFinalPrice_ = value;
        return this;
      }
      public Builder ClearLeagueAuctionFinalPrice() {
        PrepareBuilder();
        result.hasLeagueAuctionFinalPrice = false;
        result.leagueAuctionFinalPrice_ = 0;
        return this;
      }
      
      public bool HasWorldAuctionBasePrice {
        get { return result.hasWorldAuctionBasePrice; }
      }
      public uint WorldAuctionBasePrice {
        get { return result.WorldAuctionBasePrice; }
        set { SetWorldAuctionBasePrice(value); }
      }
      /// <summary>
      /// Setting a world auction price leaves the league auction fields untouched, and the reverse
      /// holds too.
      /// </summary>
      public Builder SetWorldAuctionBasePrice(uint value) {
        PrepareBuilder();
        result.hasWorldAuctionBasePrice = true;
        result.worldAuctionBasePrice_ = value;
        return this;
      }
      public Builder ClearWorldAuctionBasePrice() {
        PrepareBuilder();
        result.hasWorldAuctionBasePrice = false;
        result.worldAuctionBasePrice_ = 0;
        return this;
      }
      
      public bool HasWorldAuctionGrowExtent {
        get { return result.hasWorldAuctionGrowExtent; }
      }
      public uint WorldAuctionGrowExtent {
        get { return result.WorldAuctionGrowExtent; }
        set { SetWorldAuctionGrowExtent(value); }
      }
      public Builder SetWorldAuctionGrowExtent(uint value) {
        PrepareBuilder();
        result.hasWorldAuctionGrowExtent = true;
        result.worldAuctionGrowExtent_ = value;
        return this;
      }
      public Builder ClearWorldAuctionGrowExtent() {
        PrepareBuilder();
        result.hasWorldAuctionGrowExtent = false;
        result.worldAuctionGrowExtent_ = 0;
        return this;
      }
      
      public bool HasWorldAuctionFinalPrice {
        get { return result.hasWorldAuctionFinalPrice; }
      }
      public uint WorldAuctionFinalPrice {
        get { return result.WorldAuctionFinalPrice; }
        set { SetWorldAuctionFinalPrice(value); }
      }
      public Builder SetWorldAuctionFinalPrice(uint value) {
        PrepareBuilder();
        result.hasWorldAuctionFinalPrice = true;
        result.worldAuctionFinalPrice_ = value;
        return this;
      }
      public Builder ClearWorldAuctionFinalPrice() {
        PrepareBuilder();
        result.hasWorldAuctionFinalPrice = false;
        result.worldAuctionFinalPrice_ = 0;
        return this;
      }
      
      public bool HasItemApproach {
        get { return result.hasItemApproach; }
      }
      public string ItemApproach {
        get { return result.ItemApproach; }
        set { SetItemApproach(value); }
      }
      /// <summary>
      /// Same null rule as the other string setters. Clearing resets the value to the empty string.
      /// </summary>
      public Builder SetItemApproach(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasItemApproach = true;
        result.itemApproach_ = value;
        return this;
      }
      public Builder ClearItemApproach() {
        PrepareBuilder();
        result.hasItemApproach = false;
        result.itemApproach_ = "";
        return this;
      }
      
      public bool HasStackSize {
        get { return result.hasStackSize; }
      }
      public uint StackSize {
        get { return result.StackSize; }
        set { SetStackSize(value); }
      }
      /// <summary>
      /// A stack size of 0 is accepted and still marks the field as present.
      /// </summary>
      public Builder SetStackSize(uint value) {
        PrepareBuilder();
        result.hasStackSize = true;
        result.stackSize_ = value;
        return this;
      }
      public Builder ClearStackSize() {
        PrepareBuilder();
        result.hasStackSize = false;
        result.stackSize_ = 0;
        return this;
      }
      
      /// <summary>
      /// This is the live list for field 33, handed out after PrepareBuilder like the other
      /// repeated getters.
      /// </summary>
      public pbc::IPopsicleList<uint> CohesionPartnerListList {
        get { return PrepareBuilder().cohesionPartnerList_; }
      }
      public int CohesionPartnerListCount {
        get { return result.CohesionPartnerListCount; }
      }
      public uint GetCohesionPartnerList(int index) {
        return result.GetCohesionPartnerList(index);
      }
      public Builder SetCohesionPartnerList(int index, uint value) {
        PrepareBuilder();
        result.cohesionPartnerList_[index] = value;
        return this;
      }
      /// <summary>
      /// A single value is appended, and duplicates are kept.
      /// </summary>
      public Builder AddCohesionPartnerList(uint value) {
        PrepareBuilder();
        result.cohesionPartnerList_.Add(value);
        return this;
      }
      public Builder AddRangeCohesionPartnerList(scg::IEnumerable<uint> values) {
        PrepareBuilder();
        result.cohesionPartnerList_.Add(values);
        return this;
      }
      public Builder ClearCohesionPartnerList() {
        PrepareBuilder();
        result.cohesionPartnerList_.Clear();
        return this;
      }
      
      /// <summary>
      /// This hands out the live list of nested RateReward messages for field 34 after making
      /// result private.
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
      /// Null entries are rejected here and in the Add overloads. Entries stored through these
      /// methods are therefore non-null, and Equals and GetHashCode call methods on them.
      /// </summary>
      public Builder SetRaterewards(int index, global::EvdaNo.common.RateReward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.raterewards_[index] = value;
        return this;
      }
      /// <summary>
      /// The given builder is built at the moment of the call. Later changes to that builder do not
      /// reach the stored entry.
      /// </summary>
      public Builder SetRaterewards(int index, global::EvdaNo.common.RateReward.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.raterewards_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// The message is stored as given rather than copied, and it is appended after existing
      /// entries.
      /// </summary>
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
      public Builder AddRangeRaterewards(scg::IEnumerable<global::EvdaNo.common.RateReward> values) {
        PrepareBuilder();
        result.raterewards_.Add(values);
        return this;
      }
      /// <summary>
      /// This removes every nested reward from the private copy only; built messages keep theirs.
      /// </summary>
      public Builder ClearRaterewards() {
        PrepareBuilder();
        result.raterewards_.Clear();
        return this;
      }
      
      public bool HasVoidShow {
        get { return result.hasVoidShow; }
      }
      public string VoidShow {
        get { return result.VoidShow; }
        set { SetVoidShow(value); }
      }
      public Builder SetVoidShow(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasVoidShow = true;
        result.voidShow_ = value;
        return this;
      }
      /// <summary>
      /// The value is reset to the empty string and the flag to false, so a cleared VoidShow equals
      /// a never-set one.
      /// </summary>
      public Builder ClearVoidShow() {
        PrepareBuilder();
        result.hasVoidShow = false;
        result.voidShow_ = "";
        return this;
      }
    }
    /// <summary>
    /// Reading Descriptor on GaldaTor.Proto.ItemInfo runs that class's static setup before ItemInfo
    /// is first used. The result of the comparison is discarded.
    /// </summary>
    static ItemInfo() {
      object.ReferenceEquals(global::GaldaTor.Proto.ItemInfo.Descriptor, null);
    }
    
    /// <summary>
    /// These constants match the numbers used in WriteTo and in the parser's tag cases: field n
    /// arrives with tag n * 8 plus the wire type.
    /// </summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Each has-flag is set only by the Builder or the parser. It separates an absent field from
    /// one that was set to its default value.
    /// </summary>
    private bool hasId;
    private int id_;
    public bool HasId {
      get { return hasId; }
    }
    /// <summary>
    /// The getter returns 0 when Id is unset, so only HasId tells apart an explicit 0 from an
    /// absent field.
    /// </summary>
    public int Id {
      get { return id_; }
    }
    
    public const int NameFieldNumber = 2;
    private bool hasName;
    /// <summary>
    /// String fields start out empty rather than null, and the setters reject null. An unset string
    /// therefore reads as "".
    /// </summary>
    private string name_ = "";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }
    
    public const int ItemTypeFieldNumber = 3;
    private bool hasItemType;
    /// <summary>
    /// An unset ItemType reads as IT_COUNT, the same value ClearItemType restores.
    /// </summary>
    private global::EvdaNo.common.ItemType itemType_ = global::EvdaNo.common.ItemType.IT_COUNT;
    public bool HasItemType {
      get { return hasItemType; }
    }
    public global::EvdaNo.common.ItemType ItemType {
      get { return itemType_; }
    }
    
    public const int ItemClassFieldNumber = 4;
    private bool hasItemClass;
    /// <summary>
    /// This field has no initializer, so until it is set it holds the enum's zero value.
    /// </summary>
    private global::EvdaNo.common.ItemClass itemClass_;
    public bool HasItemClass {
      get { return hasItemClass; }
    }
    public global::EvdaNo.common.ItemClass ItemClass {
      get { return itemClass_; }
    }
    
    public const int QualityFieldNumber = 5;
    private bool hasQuality;
    /// <summary>
    /// An unset Quality reads as IQ_GREEN, the value ClearQuality restores.
    /// </summary>
    private global::EvdaNo.common.ItemQuality quality_ = global::EvdaNo.common.ItemQuality.IQ_GREEN;
    public bool HasQuality {
      get { return hasQuality; }
    }
    public global::EvdaNo.common.ItemQuality Quality {
      get { return quality_; }
    }
    
    public const int LevelFieldNumber = 6;
    private bool hasLevel;
    /// <summary>
    /// Uint fields start at 0, the same value their Clear methods restore.
    /// </summary>
    private uint level_;
    public bool HasLevel {
      get { return hasLevel; }
    }
    public uint Level {
      get { return level_; }
    }
    
    public const int IconFieldNumber = 7;
    private bool hasIcon;
    private string icon_ = "";
    public bool HasIcon {
      get { return hasIcon; }
    }
    public string Icon {
      get { return icon_; }
    }
    
    public const int ModelFieldNumber = 8;
    private bool hasModel;
    private string model_ = "";
    public bool HasModel {
      get { return hasModel; }
    }
    public string Model {
      get { return model_; }
    }
    
    public const int PropIdsFieldNumber = 9;
    /// <summary>
    /// Repeated fields have no has-flag. An empty list is how absence shows, and WriteTo skips any
    /// list with no entries.
    /// </summary>
    private pbc::PopsicleList<global::EvdaNo.common.AttributeType> propIds_ = new pbc::PopsicleList<global::EvdaNo.common.AttributeType>();
    public scg::IList<global::EvdaNo.common.AttributeType> PropIdsList {
      // The list is wrapped in a read-only view, so callers cannot add entries through the message
      // itself.
      get { return pbc::Lists.AsReadOnly(propIds_); }
    }
    public int PropIdsCount {
      get { return propIds_.Count; }
    }
    public global::EvdaNo.common.AttributeType GetPropIds(int index) {
      return propIds_[index];
    }
    
    public const int PropGrowthValsFieldNumber = 10;
    /// <summary>
    /// Field 10's list is frozen by MakeReadOnly along with the other repeated fields.
    /// </summary>
    private pbc::PopsicleList<uint> propGrowthVals_ = new pbc::PopsicleList<uint>();
    public scg::IList<uint> PropGrowthValsList {
      get { return pbc::Lists.AsReadOnly(propGrowthVals_); }
    }
    public int PropGrowthValsCount {
      get { return propGrowthVals_.Count; }
    }
    public uint GetPropGrowthVals(int index) {
      return propGrowthVals_[index];
    }
    
    public const int PropValsFieldNumber = 11;
    private pbc::PopsicleList<uint> propVals_ = new pbc::PopsicleList<uint>();
    public scg::IList<uint> PropValsList {
      get { return pbc::Lists.AsReadOnly(propVals_); }
    }
    public int PropValsCount {
      get { return propVals_.Count; }
    }
    public uint GetPropVals(int index) {
      return propVals_[index];
    }
    
    public const int UseLevelFieldNumber = 12;
    private bool hasUseLevel;
    private uint useLevel_;
    public bool HasUseLevel {
      get { return hasUseLevel; }
    }
    public uint UseLevel {
      get { return useLevel_; }
    }
    
    public const int RoleClassFieldNumber = 13;
    private bool hasRoleClass;
    private uint roleClass_;
    public bool HasRoleClass {
      get { return hasRoleClass; }
    }
    public uint RoleClass {
      get { return roleClass_; }
    }
    
    public const int DescriptionFieldNumber = 14;
    private bool hasDescription;
    private string description_ = "";
    public bool HasDescription {
      get { return hasDescription; }
    }
    public string Description {
      get { return description_; }
    }
    
    public const int LeftModelFieldNumber = 15;
    private bool hasLeftModel;
    private string leftModel_ = "";
    public bool HasLeftModel {
      get { return hasLeftModel; }
    }
    public string LeftModel {
      get { return leftModel_; }
    }
    
    public const int MaxLevelFieldNumber = 16;
    private bool hasMaxLevel;
    private uint maxLevel_;
    public bool HasMaxLevel {
      get { return hasMaxLevel; }
    }
    public uint MaxLevel {
      get { return maxLevel_; }
    }
    
    public const int SellIdFieldNumber = 17;
    private bool hasSellId;
    private uint sellId_;
    public bool HasSellId {
      get { return hasSellId; }
    }
    public uint SellId {
      get { return sellId_; }
    }
    
    public const int SellPriceFieldNumber = 18;
    private bool hasSellPrice;
    private uint sellPrice_;
    public bool HasSellPrice {
      get { return hasSellPrice; }
    }
    public uint SellPrice {
      get { return sellPrice_; }
    }
    
    public const int ExtraPropIdsFieldNumber = 19;
    /// <summary>
    /// This is the list for field 19, holding enum entries that the parser or the builder appended.
    /// </summary>
    private pbc::PopsicleList<global::EvdaNo.common.AttributeType> extraPropIds_ = new pbc::PopsicleList<global::EvdaNo.common.AttributeType>();
    public scg::IList<global::EvdaNo.common.AttributeType> ExtraPropIdsList {
      get { return pbc::Lists.AsReadOnly(extraPropIds_); }
    }
    public int ExtraPropIdsCount {
      get { return extraPropIds_.Count; }
    }
    public global::EvdaNo.common.AttributeType GetExtraPropIds(int index) {
      return extraPropIds_[index];
    }
    
    public const int ExtraPropValsFieldNumber = 20;
    private pbc::PopsicleList<uint> extraPropVals_ = new pbc::PopsicleList<uint>();
    public scg::IList<uint> ExtraPropValsList {
      get { return pbc::Lists.AsReadOnly(extraPropVals_); }
    }
    public int ExtraPropValsCount {
      get { return extraPropVals_.Count; }
    }
    public uint GetExtraPropVals(int index) {
      return extraPropVals_[index];
    }
    
    public const int SuiteEffectIdFieldNumber = 21;
    private bool hasSuiteEffectId;
    private uint suiteEffectId_;
    public bool HasSuiteEffectId {
      get { return hasSuiteEffectId; }
    }
    public uint SuiteEffectId {
      get { return suiteEffectId_; }
    }
    
    public const int FunctionTypeFieldNumber = 22;
    private bool hasFunctionType;
    /// <summary>
    /// This field has no initializer, so an unset FunctionType reads as the enum's zero value.
    /// </summary>
    private global::EvdaNo.common.FunctionItemType functionType_;
    public bool HasFunctionType {
      get { return hasFunctionType; }
    }
    public global::EvdaNo.common.FunctionItemType FunctionType {
      get { return functionType_; }
    }
    
    public const int FunctionIdFieldNumber = 23;
    private bool hasFunctionId;
    private uint functionId_;
    public bool HasFunctionId {
      get { return hasFunctionId; }
    }
    public uint FunctionId {
      get { return functionId_; }
    }
    
    public const int FunctionValFieldNumber = 24;
    private bool hasFunctionVal;
    private uint functionVal_;
    public bool HasFunctionVal {
      get { return hasFunctionVal; }
    }
    public uint FunctionVal {
      get { return functionVal_; }
    }
    
    public const int LeagueAuctionBasePriceFieldNumber = 25;
    private bool hasLeagueAuctionBasePrice;
    private uint leagueAuctionBasePrice_;
    public bool HasLeagueAuctionBasePrice {
      get { return hasLeagueAuctionBasePrice; }
    }
    public uint LeagueAuctionBasePrice {
      get { return leagueAuctionBasePrice_; }
    }
    
    public const int LeagueAuctionGrowExtentFieldNumber = 26;
    private bool hasLeagueAuctionGrowExtent;
    private uint leagueAuctionGrowExtent_;
    public bool HasLeagueAuctionGrowExtent {
      get { return hasLeagueAuctionGrowExtent; }
    }
    public uint LeagueAuctionGrowExtent {
      get { return leagueAuctionGrowExtent_; }
    }
    
    public const int LeagueAuctionFinalPriceFieldNumber = 27;
    private bool hasLeagueAuctionFinalPrice;
    private uint leagueAuctionFinalPrice_;
    public bool HasLeagueAuctionFinalPrice {
      get { return hasLeagueAuctionFinalPrice; }
    }
    public uint LeagueAuctionFinalPrice {
      get { return leagueAuctionFinalPrice_; }
    }
    
    public const int WorldAuctionBasePriceFieldNumber = 28;
    private bool hasWorldAuctionBasePrice;
    private uint worldAuctionBasePrice_;
    public bool HasWorldAuctionBasePrice {
      get { return hasWorldAuctionBasePrice; }
    }
    public uint WorldAuctionBasePrice {
      get { return worldAuctionBasePrice_; }
    }
    
    public const int WorldAuctionGrowExtentFieldNumber = 29;
    private bool hasWorldAuctionGrowExtent;
    private uint worldAuctionGrowExtent_;
    public bool HasWorldAuctionGrowExtent {
      get { return hasWorldAuctionGrowExtent; }
    }
    public uint WorldAuctionGrowExtent {
      get { return worldAuctionGrowExtent_; }
    }
    
    public const int WorldAuctionFinalPriceFieldNumber = 30;
    private bool hasWorldAuctionFinalPrice;
    private uint worldAuctionFinalPrice_;
    public bool HasWorldAuctionFinalPrice {
      get { return hasWorldAuctionFinalPrice; }
    }
    public uint WorldAuctionFinalPrice {
      get { return worldAuctionFinalPrice_; }
    }
    
    public const int ItemApproachFieldNumber = 31;
    private bool hasItemApproach;
    private string itemApproach_ = "";
    public bool HasItemApproach {
      get { return hasItemApproach; }
    }
    public string ItemApproach {
      get { return itemApproach_; }
    }
    
    public const int StackSizeFieldNumber = 32;
    private bool hasStackSize;
    private uint stackSize_;
    public bool HasStackSize {
      get { return hasStackSize; }
    }
    public uint StackSize {
      get { return stackSize_; }
    }
    
    public const int CohesionPartnerListFieldNumber = 33;
    /// <summary>
    /// This is the list for field 33. Every entry is sent with its own two-byte tag.
    /// </summary>
    private pbc::PopsicleList<uint> cohesionPartnerList_ = new pbc::PopsicleList<uint>();
    public scg::IList<uint> CohesionPartnerListList {
      get { return pbc::Lists.AsReadOnly(cohesionPartnerList_); }
    }
    public int CohesionPartnerListCount {
      get { return cohesionPartnerList_.Count; }
    }
    public uint GetCohesionPartnerList(int index) {
      return cohesionPartnerList_[index];
    }
    
    public const int RaterewardsFieldNumber = 34;
    /// <summary>
    /// This list holds the nested RateReward messages. MakeReadOnly freezes the list, but each
    /// entry is the object that was added or parsed.
    /// </summary>
    private pbc::PopsicleList<global::EvdaNo.common.RateReward> raterewards_ = new pbc::PopsicleList<global::EvdaNo.common.RateReward>();
    /// <summary>
    /// This getter returns the stored list object directly, while the other repeated getters wrap
    /// theirs with Lists.AsReadOnly.
    /// </summary>
    public scg::IList<global::EvdaNo.common.RateReward> RaterewardsList {
      get { return raterewards_; }
    }
    public int RaterewardsCount {
      get { return raterewards_.Count; }
    }
    public global::EvdaNo.common.RateReward GetRaterewards(int index) {
      return raterewards_[index];
    }
    
    public const int VoidShowFieldNumber = 35;
    private bool hasVoidShow;
    private string voidShow_ = "";
    public bool HasVoidShow {
      get { return hasVoidShow; }
    }
    public string VoidShow {
      get { return voidShow_; }
    }
  
    /// <summary>
    /// The message has no required fields, so this returns true and no missing-field state is ever
    /// reported.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order, each only if present or non-empty. Each call
    /// passes the field number and its name from _itemInfoFieldNames. The index is that name's
    /// position in the sorted table: field 1 uses index 8 ("id") and field 33 uses index 0
    /// ("cohesion_partner_list"). Adding or renaming a field shifts these indices.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // This fills the cached size before any bytes are written; the returned value is not used
      // here.
      CalcSerializedSize();
      string[] field_names = _itemInfoFieldNames;
      // The has-flag decides whether a field is written, not its value, so a present Id of 0 is
      // still written.
      if (hasId) {
        output.WriteInt32(1, field_names[8], Id);
      }
      if (hasName) {
        output.WriteString(2, field_names[19], Name);
      }
      if (hasItemType) {
        // Enums are written as their int value, and the enum value itself is passed along as well.
        output.WriteEnum(3, field_names[11], (int) ItemType, ItemType);
      }
      if (hasItemClass) {
        output.WriteEnum(4, field_names[10], (int) ItemClass, ItemClass);
      }
      if (hasQuality) {
        output.WriteEnum(5, field_names[23], (int) Quality, Quality);
      }
      if (hasLevel) {
        output.WriteUInt32(6, field_names[16], Level);
      }
      if (hasIcon) {
        output.WriteString(7, field_names[7], Icon);
      }
      if (hasModel) {
        output.WriteString(8, field_names[18], Model);
      }
      // An empty repeated field writes nothing, the same as a list that was never filled.
      if (propIds_.Count > 0) {
        output.WriteEnumArray(9, field_names[21], propIds_);
      }
      if (propGrowthVals_.Count > 0) {
        output.WriteUInt32Array(10, field_names[20], propGrowthVals_);
      }
      if (propVals_.Count > 0) {
        output.WriteUInt32Array(11, field_names[22], propVals_);
      }
      if (hasUseLevel) {
        output.WriteUInt32(12, field_names[30], UseLevel);
      }
      if (hasRoleClass) {
        output.WriteUInt32(13, field_names[25], RoleClass);
      }
      if (hasDescription) {
        output.WriteString(14, field_names[1], Description);
      }
      if (hasLeftModel) {
        output.WriteString(15, field_names[15], LeftModel);
      }
      if (hasMaxLevel) {
        output.WriteUInt32(16, field_names[17], MaxLevel);
      }
      if (hasSellId) {
        output.WriteUInt32(17, field_names[26], SellId);
      }
      if (hasSellPrice) {
        output.WriteUInt32(18, field_names[27], SellPrice);
      }
      if (extraPropIds_.Count > 0) {
        output.WriteEnumArray(19, field_names[2], extraPropIds_);
      }
      if (extraPropVals_.Count > 0) {
        output.WriteUInt32Array(20, field_names[3], extraPropVals_);
      }
      if (hasSuiteEffectId) {
        output.WriteUInt32(21, field_names[29], SuiteEffectId);
      }
      if (hasFunctionType) {
        output.WriteEnum(22, field_names[5], (int) FunctionType, FunctionType);
      }
      if (hasFunctionId) {
        output.WriteUInt32(23, field_names[4], FunctionId);
      }
      if (hasFunctionVal) {
        output.WriteUInt32(24, field_names[6], FunctionVal);
      }
      if (hasLeagueAuctionBasePrice) {
        output.WriteUInt32(25, field_names[12], LeagueAuctionBasePrice);
      }
      if (hasLeagueAuctionGrowExtent) {
        output.WriteUInt32(26, field_names[14], LeagueAuctionGrowExtent);
      }
      if (hasLeagueAuctionFinalPrice) {
        output.WriteUInt32(27, field_names[13], LeagueAuctionFinalPrice);
      }
      if (hasWorldAuctionBasePrice) {
        output.WriteUInt32(28, field_names[32], WorldAuctionBasePrice);
      }
      if (hasWorldAuctionGrowExtent) {
        output.WriteUInt32(29, field_names[34], WorldAuctionGrowExtent);
      }
      if (hasWorldAuctionFinalPrice) {
        output.WriteUInt32(30, field_names[33], WorldAuctionFinalPrice);
      }
      if (hasItemApproach) {
        output.WriteString(31, field_names[9], ItemApproach);
      }
      if (hasStackSize) {
        output.WriteUInt32(32, field_names[28], StackSize);
      }
      if (cohesionPartnerList_.Count > 0) {
        output.WriteUInt32Array(33, field_names[0], cohesionPartnerList_);
      }
      // Each reward is written as a nested message under field 34.
      if (raterewards_.Count > 0) {
        output.WriteMessageArray(34, field_names[24], raterewards_);
      }
      if (hasVoidShow) {
        output.WriteString(35, field_names[31], VoidShow);
      }
    }
    
    /// <summary>
    /// A value of -1 means the size has not been computed yet. Real sizes are never negative, so
    /// this marker cannot clash with one.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// After the first calculation, the cached size is returned. The cache is never reset, so the
    /// count stays correct only while the message does not change after it is first sized.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// The size is the sum, over present fields, of tag bytes plus encoded value bytes. Example: Id
    /// = 1 gives ComputeInt32Size(1, 1) = 1 tag byte + 1 value byte = 2. A negative Id such as -1
    /// takes ten value bytes, giving 11.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      if (hasName) {
        // A string adds its tag, a varint length and its UTF-8 bytes. Name "abc" gives 1 + 1 + 3 =
        // 5 bytes.
        size += pb::CodedOutputStream.ComputeStringSize(2, Name);
      }
      if (hasItemType) {
        size += pb::CodedOutputStream.ComputeEnumSize(3, (int) ItemType);
      }
      if (hasItemClass) {
        size += pb::CodedOutputStream.ComputeEnumSize(4, (int) ItemClass);
      }
      if (hasQuality) {
        size += pb::CodedOutputStream.ComputeEnumSize(5, (int) Quality);
      }
      if (hasLevel) {
        size += pb::CodedOutputStream.ComputeUInt32Size(6, Level);
      }
      if (hasIcon) {
        size += pb::CodedOutputStream.ComputeStringSize(7, Icon);
      }
      if (hasModel) {
        size += pb::CodedOutputStream.ComputeStringSize(8, Model);
      }
      {
        // Each enum entry is counted with its own one-byte tag, since 72 is below 128. Example:
        // two entries whose values are each below 128 give 2 data bytes + 2 tag bytes = 4.
        int dataSize = 0;
        if (propIds_.Count > 0) {
          foreach (global::EvdaNo.common.AttributeType element in propIds_) {
            dataSize += pb::CodedOutputStream.ComputeEnumSizeNoTag((int) element);
          }
          size += dataSize;
          size += propIds_.Count;
        }
      }
      {
        int dataSize = 0;
        // No count guard is needed here, because an empty list adds zero. The tag bytes are still
        // one per element, since tag 80 is below 128.
        foreach (uint element in PropGrowthValsList) {
          dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
        }
        size += dataSize;
        size += propGrowthVals_.Count;
      }
      {
        int dataSize = 0;
        foreach (uint element in PropValsList) {
          dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
        }
        size += dataSize;
        size += propVals_.Count;
      }
      if (hasUseLevel) {
        size += pb::CodedOutputStream.ComputeUInt32Size(12, UseLevel);
      }
      if (hasRoleClass) {
        size += pb::CodedOutputStream.ComputeUInt32Size(13, RoleClass);
      }
      if (hasDescription) {
        size += pb::CodedOutputStream.ComputeStringSize(14, Description);
      }
      if (hasLeftModel) {
        size += pb::CodedOutputStream.ComputeStringSize(15, LeftModel);
      }
      if (hasMaxLevel) {
        size += pb::CodedOutputStream.ComputeUInt32Size(16, MaxLevel);
      }
      if (hasSellId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(17, SellId);
      }
      if (hasSellPrice) {
        size += pb::CodedOutputStream.ComputeUInt32Size(18, SellPrice);
      }
      {
        // Field 19's tag, 152, is 128 or more and takes two varint bytes, so each entry adds 2 tag
        // bytes on top of its value bytes.
        int dataSize = 0;
        if (extraPropIds_.Count > 0) {
          foreach (global::EvdaNo.common.AttributeType element in extraPropIds_) {
            dataSize += pb::CodedOutputStream.ComputeEnumSizeNoTag((int) element);
          }
          size += dataSize;
          size += 2 * extraPropIds_.Count;
        }
      }
      {
        // Example: ExtraPropVals [5, 300] gives data bytes 1 + 2 = 3 (300 needs two varint bytes)
        // plus 2 * 2 tag bytes, 7 in all.
        int dataSize = 0;
        foreach (uint element in ExtraPropValsList) {
          dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 2 * extraPropVals_.Count;
      }
      if (hasSuiteEffectId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(21, SuiteEffectId);
      }
      if (hasFunctionType) {
        size += pb::CodedOutputStream.ComputeEnumSize(22, (int) FunctionType);
      }
      if (hasFunctionId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(23, FunctionId);
      }
      if (hasFunctionVal) {
        size += pb::CodedOutputStream.ComputeUInt32Size(24, FunctionVal);
      }
      if (hasLeagueAuctionBasePrice) {
        size += pb::CodedOutputStream.ComputeUInt32Size(25, LeagueAuctionBasePrice);
      }
      if (hasLeagueAuctionGrowExtent) {
        size += pb::CodedOutputStream.ComputeUInt32Size(26, LeagueAuctionGrowExtent);
      }
      if (hasLeagueAuctionFinalPrice) {
        size += pb::CodedOutputStream.ComputeUInt32Size(27, LeagueAuctionFinalPrice);
      }
      if (hasWorldAuctionBasePrice) {
        size += pb::CodedOutputStream.ComputeUInt32Size(28, WorldAuctionBasePrice);
      }
      if (hasWorldAuctionGrowExtent) {
        size += pb::CodedOutputStream.ComputeUInt32Size(29, WorldAuctionGrowExtent);
      }
      if (hasWorldAuctionFinalPrice) {
        size += pb::CodedOutputStream.ComputeUInt32Size(30, WorldAuctionFinalPrice);
      }
      // ItemApproach "abc" counts 2 tag bytes (tag 250 is over 127) + 1 length byte + 3 data bytes
      // = 6.
      if (hasItemApproach) {
        size += pb::CodedOutputStream.ComputeStringSize(31, ItemApproach);
      }
      if (hasStackSize) {
        size += pb::CodedOutputStream.ComputeUInt32Size(32, StackSize);
      }
      {
        // Field 33's tag, 264, also needs two bytes, so each entry adds 2 besides its value bytes.
        int dataSize = 0;
        foreach (uint element in CohesionPartnerListList) {
          dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 2 * cohesionPartnerList_.Count;
      }
      // ComputeMessageSize covers the tag, the length prefix and the nested RateReward's own
      // serialized size.
      foreach (global::EvdaNo.common.RateReward element in RaterewardsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(34, element);
      }
      if (hasVoidShow) {
        size += pb::CodedOutputStream.ComputeStringSize(35, VoidShow);
      }
      // The total is stored so that later SerializedSize reads and WriteTo calls skip this whole
      // walk.
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// The hash starts from the type's hash and XORs in each present scalar and every list entry.
    /// Unset scalars add nothing, in line with Equals, which ignores their stored values. XOR does
    /// not depend on order, so lists holding the same entries in another order hash alike; Equals
    /// still tells such lists apart.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Example: Id 7 present and nothing else set gives GetType().GetHashCode() ^ 7, since an
      // int's hash is its own value.
      if (hasId) hash ^= id_.GetHashCode();
      if (hasName) hash ^= name_.GetHashCode();
      if (hasItemType) hash ^= itemType_.GetHashCode();
      if (hasItemClass) hash ^= itemClass_.GetHashCode();
      if (hasQuality) hash ^= quality_.GetHashCode();
      if (hasLevel) hash ^= level_.GetHashCode();
      if (hasIcon) hash ^= icon_.GetHashCode();
      if (hasModel) hash ^= model_.GetHashCode();
      // Repeated fields add every entry, whether or not the list's has state would matter, because
      // lists have no has-flag.
      foreach(global::EvdaNo.common.AttributeType i in propIds_)
        hash ^= i.GetHashCode();
      foreach(uint i in propGrowthVals_)
        hash ^= i.GetHashCode();
      foreach(uint i in propVals_)
        hash ^= i.GetHashCode();
      if (hasUseLevel) hash ^= useLevel_.GetHashCode();
      if (hasRoleClass) hash ^= roleClass_.GetHashCode();
      if (hasDescription) hash ^= description_.GetHashCode();
      if (hasLeftModel) hash ^= leftModel_.GetHashCode();
      if (hasMaxLevel) hash ^= maxLevel_.GetHashCode();
      if (hasSellId) hash ^= sellId_.GetHashCode();
      if (hasSellPrice) hash ^= sellPrice_.GetHashCode();
      foreach(global::EvdaNo.common.AttributeType i in extraPropIds_)
        hash ^= i.GetHashCode();
      foreach(uint i in extraPropVals_)
        hash ^= i.GetHashCode();
      if (hasSuiteEffectId) hash ^= suiteEffectId_.GetHashCode();
      if (hasFunctionType) hash ^= functionType_.GetHashCode();
      if (hasFunctionId) hash ^= functionId_.GetHashCode();
      if (hasFunctionVal) hash ^= functionVal_.GetHashCode();
      if (hasLeagueAuctionBasePrice) hash ^= leagueAuctionBasePrice_.GetHashCode();
      if (hasLeagueAuctionGrowExtent) hash ^= leagueAuctionGrowExtent_.GetHashCode();
      if (hasLeagueAuctionFinalPrice) hash ^= leagueAuctionFinalPrice_.GetHashCode();
      if (hasWorldAuctionBasePrice) hash ^= worldAuctionBasePrice_.GetHashCode();
      if (hasWorldAuctionGrowExtent) hash ^= worldAuctionGrowExtent_.GetHashCode();
      if (hasWorldAuctionFinalPrice) hash ^= worldAuctionFinalPrice_.GetHashCode();
      if (hasItemApproach) hash ^= itemApproach_.GetHashCode();
      if (hasStackSize) hash ^= stackSize_.GetHashCode();
      foreach(uint i in cohesionPartnerList_)
        hash ^= i.GetHashCode();
      foreach(global::EvdaNo.common.RateReward i in raterewards_)
        hash ^= i.GetHashCode();
      if (hasVoidShow) hash ^= voidShow_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only when every has-flag matches and, where present, the values match
    /// too. A field set to 0 therefore differs from an unset one. Lists must match in length and
    /// element by element, in order: PropVals [1, 2] and [2, 1] are not equal.
    /// </summary>
    public override bool Equals(object obj) {
      ItemInfo other = obj as ItemInfo;
      // Any object that is not an ItemInfo, null included, compares unequal.
      if (other == null) return false;
      // A flag mismatch alone makes the messages differ. The values are compared only when both
      // flags are set, so leftover values in unset fields never matter.
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasName != other.hasName || (hasName && !name_.Equals(other.name_))) return false;
      if (hasItemType != other.hasItemType || (hasItemType && !itemType_.Equals(other.itemType_))) return false;
      if (hasItemClass != other.hasItemClass || (hasItemClass && !itemClass_.Equals(other.itemClass_))) return false;
      if (hasQuality != other.hasQuality || (hasQuality && !quality_.Equals(other.quality_))) return false;
      if (hasLevel != other.hasLevel || (hasLevel && !level_.Equals(other.level_))) return false;
      if (hasIcon != other.hasIcon || (hasIcon && !icon_.Equals(other.icon_))) return false;
      if (hasModel != other.hasModel || (hasModel && !model_.Equals(other.model_))) return false;
      // Counts are compared first, so the index loop that follows cannot run past the end of the
      // other list.
      if(propIds_.Count != other.propIds_.Count) return false;
      for (int ix=0; ix < propIds_.Count; ix++)
        if(!propIds_[ix].Equals(other.propIds_[ix])) return false;
      if(propGrowthVals_.Count != other.propGrowthVals_.Count) return false;
      for (int ix=0; ix < propGrowthVals_.Count; ix++)
        if(!propGrowthVals_[ix].Equals(other.propGrowthVals_[ix])) return false;
      if(propVals_.Count != other.propVals_.Count) return false;
      for (int ix=0; ix < propVals_.Count; ix++)
        if(!propVals_[ix].Equals(other.propVals_[ix])) return false;
      if (hasUseLevel != other.hasUseLevel || (hasUseLevel && !useLevel_.Equals(other.useLevel_))) return false;
      if (hasRoleClass != other.hasRoleClass || (hasRoleClass && !roleClass_.Equals(other.roleClass_))) return false;
      if (hasDescription != other.hasDescription || (hasDescription && !description_.Equals(other.description_))) return false;
      if (hasLeftModel != other.hasLeftModel || (hasLeftModel && !leftModel_.Equals(other.leftModel_))) return false;
      if (hasMaxLevel != other.hasMaxLevel || (hasMaxLevel && !maxLevel_.Equals(other.maxLevel_))) return false;
      if (hasSellId != other.hasSellId || (hasSellId && !sellId_.Equals(other.sellId_))) return false;
      if (hasSellPrice != other.hasSellPrice || (hasSellPrice && !sellPrice_.Equals(other.sellPrice_))) return false;
      if(extraPropIds_.Count != other.extraPropIds_.Count) return false;
      for (int ix=0; ix < extraPropIds_.Count; ix++)
        if(!extraPropIds_[ix].Equals(other.extraPropIds_[ix])) return false;
      if(extraPropVals_.Count != other.extraPropVals_.Count) return false;
      for (int ix=0; ix < extraPropVals_.Count; ix++)
        if(!extraPropVals_[ix].Equals(other.extraPropVals_[ix])) return false;
      if (hasSuiteEffectId != other.hasSuiteEffectId || (hasSuiteEffectId && !suiteEffectId_.Equals(other.suiteEffectId_))) return false;
      if (hasFunctionType != other.hasFunctionType || (hasFunctionType && !functionType_.Equals(other.functionType_))) return false;
      if (hasFunctionId != other.hasFunctionId || (hasFunctionId && !functionId_.Equals(other.functionId_))) return false;
      if (hasFunctionVal != other.hasFunctionVal || (hasFunctionVal && !functionVal_.Equals(other.functionVal_))) return false;
      if (hasLeagueAuctionBasePrice != other.hasLeagueAuctionBasePrice || (hasLeagueAuctionBasePrice && !leagueAuctionBasePrice_.Equals(other.leagueAuctionBasePrice_))) return false;
      if (hasLeagueAuctionGrowExtent != other.hasLeagueAuctionGrowExtent || (hasLeagueAuctionGrowExtent && !leagueAuctionGrowExtent_.Equals(other.leagueAuctionGrowExtent_))) return false;
      if (hasLeagueAuctionFinalPrice != other.hasLeagueAuctionFinalPrice || (hasLeagueAuctionFinalPrice && !leagueAuctionFinalPrice_.Equals(other.leagueAuctionFinalPrice_))) return false;
      if (hasWorldAuctionBasePrice != other.hasWorldAuctionBasePrice || (hasWorldAuctionBasePrice && !worldAuctionBasePrice_.Equals(other.worldAuctionBasePrice_))) return false;
      if (hasWorldAuctionGrowExtent != other.hasWorldAuctionGrowExtent || (hasWorldAuctionGrowExtent && !worldAuctionGrowExtent_.Equals(other.worldAuctionGrowExtent_))) return false;
      if (hasWorldAuctionFinalPrice != other.hasWorldAuctionFinalPrice || (hasWorldAuctionFinalPrice && !worldAuctionFinalPrice_.Equals(other.worldAuctionFinalPrice_))) return false;
      if (hasItemApproach != other.hasItemApproach || (hasItemApproach && !itemApproach_.Equals(other.itemApproach_))) return false;
      if (hasStackSize != other.hasStackSize || (hasStackSize && !stackSize_.Equals(other.stackSize_))) return false;
      if(cohesionPartnerList_.Count != other.cohesionPartnerList_.Count) return false;
      for (int ix=0; ix < cohesionPartnerList_.Count; ix++)
        if(!cohesionPartnerList_[ix].Equals(other.cohesionPartnerList_[ix])) return false;
      if(raterewards_.Count != other.raterewards_.Count) return false;
      // Nested RateReward entries are compared through their own Equals, position by position.
      for (int ix=0; ix < raterewards_.Count; ix++)
        if(!raterewards_[ix].Equals(other.raterewards_[ix])) return false;
      if (hasVoidShow != other.hasVoidShow || (hasVoidShow && !voidShow_.Equals(other.voidShow_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each field is printed under its snake_case name in field-number order. Scalars go to
    /// PrintField with their has-flag, and repeated fields go with the list itself.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("name", hasName, name_, writer);
      PrintField("item_type", hasItemType, itemType_, writer);
      PrintField("item_class", hasItemClass, itemClass_, writer);
      PrintField("quality", hasQuality, quality_, writer);
      PrintField("level", hasLevel, level_, writer);
      PrintField("icon", hasIcon, icon_, writer);
      PrintField("model", hasModel, model_, writer);
      PrintField("prop_ids", propIds_, writer);
      PrintField("prop_growth_vals", propGrowthVals_, writer);
      PrintField("prop_vals", propVals_, writer);
      PrintField("use_level", hasUseLevel, useLevel_, writer);
      PrintField("role_class", hasRoleClass, roleClass_, writer);
      PrintField("description", hasDescription, description_, writer);
      PrintField("left_model", hasLeftModel, leftModel_, writer);
      PrintField("max_level", hasMaxLevel, maxLevel_, writer);
      PrintField("sell_id", hasSellId, sellId_, writer);
      PrintField("sell_price", hasSellPrice, sellPrice_, writer);
      PrintField("extra_prop_ids", extraPropIds_, writer);
      PrintField("extra_prop_vals", extraPropVals_, writer);
      PrintField("suite_effect_id", hasSuiteEffectId, suiteEffectId_, writer);
      PrintField("function_type", hasFunctionType, functionType_, writer);
      PrintField("function_id", hasFunctionId, functionId_, writer);
      PrintField("function_val", hasFunctionVal, functionVal_, writer);
      PrintField("league_auction_base_price", hasLeagueAuctionBasePrice, leagueAuctionBasePrice_, writer);
      PrintField("league_auction_grow_extent", hasLeagueAuctionGrowExtent, leagueAuctionGrowExtent_, writer);
      PrintField("league_auction_final_price", hasLeagueAuctionFinalPrice, leagueAuctionFinalPrice_, writer);
      PrintField("world_auction_base_price", hasWorldAuctionBasePrice, worldAuctionBasePrice_, writer);
      PrintField("world_auction_grow_extent", hasWorldAuctionGrowExtent, worldAuctionGrowExtent_, writer);
      PrintField("world_auction_final_price", hasWorldAuctionFinalPrice, worldAuctionFinalPrice_, writer);
      PrintField("item_approach", hasItemApproach, itemApproach_, writer);
      PrintField("stack_size", hasStackSize, stackSize_, writer);
      PrintField("cohesion_partner_list", cohesionPartnerList_, writer);
      PrintField("raterewards", raterewards_, writer);
      PrintField("void_show", hasVoidShow, voidShow_, writer);
    }
    
    /// <summary>
    /// Every ParseFrom overload starts a fresh builder, merges the input into it and finishes with
    /// BuildParsed. The returned message is frozen and shares nothing with any builder the caller
    /// holds.
    /// </summary>
    public static ItemInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static ItemInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ItemInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static ItemInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ItemInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static ItemInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a length prefix before the message, so several messages can follow
    /// one another in one stream.
    /// </summary>
    public static ItemInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ItemInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ItemInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static ItemInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// This freezes the seven repeated lists. Scalars need no step, since the message exposes no
    /// setters for them. It returns this so it can be chained where the default instance is
    /// created.
    /// </summary>
    private ItemInfo MakeReadOnly() {
      propIds_.MakeReadOnly();
      propGrowthVals_.MakeReadOnly();
      propVals_.MakeReadOnly();
      extraPropIds_.MakeReadOnly();
      extraPropVals_.MakeReadOnly();
      cohesionPartnerList_.MakeReadOnly();
      raterewards_.MakeReadOnly();
      return this;
    }
    
    /// <summary>
    /// A new builder starts on the shared default instance, so it costs nothing until its first
    /// write.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The returned builder shares this message until its first write, so no copy is made up front.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    /// <summary>
    /// This builder starts from the default, not from this message's data.
    /// </summary>
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The builder shares prototype until its first write, and that write copies it through
    /// PrepareBuilder.
    /// </summary>
    public static Builder CreateBuilder(ItemInfo prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// The names are sorted in ordinal order for the parser's BinarySearch, and entry i pairs with
    /// _itemInfoFieldTags[i]. Example: "name" at index 19 pairs with 18, which is field 2,
    /// length-delimited. WriteTo also relies on these positions.
    /// </summary>
    static readonly string[] _itemInfoFieldNames = new string[] { "cohesion_partner_list", "description", "extra_prop_ids", "extra_prop_vals", "function_id", "function_type", "function_val", "icon", "id", "item_approach", "item_class", "item_type", "league_auction_base_price", "league_auction_final_price", "league_auction_grow_extent", "left_model", "level", "max_level", "model", "name", "prop_growth_vals", "prop_ids", "prop_vals", "quality", "raterewards", "role_class", "sell_id", "sell_price", "stack_size", "suite_effect_id", "use_level", "void_show", "world_auction_base_price", "world_auction_final_price", "world_auction_grow_extent" };
    /// <summary>
    /// Each tag is the field number times 8 plus the wire type the parser expects: 264 is 33 * 8 +
    /// 0, and 274 is 34 * 8 + 2. Repeated numeric fields list their single-value tag, so by-name
    /// input lands in the unpacked cases.
    /// </summary>
    static readonly uint[] _itemInfoFieldTags = new uint[] { 264, 114, 152, 160, 184, 176, 192, 58, 8, 250, 32, 24, 200, 216, 208, 122, 48, 128, 66, 18, 80, 72, 88, 40, 274, 104, 136, 144, 256, 168, 96, 282, 224, 240, 232 };
  }
  
  #endregion
  
}

#endregion Designer generated code
