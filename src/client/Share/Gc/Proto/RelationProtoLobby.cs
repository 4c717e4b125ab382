/*
 * Defines two protocol buffer lite messages: a purchase acknowledgement carrying a result code, a
 * rate, a bound-diamond cost and a money count, and a report that sets one partner's weapon-skin
 * visibility. Callers cannot change a message; each one is made through its nested Builder, which
 * shares an existing message until the first change and then copies it into a private instance.
 * Parsing runs ParseFrom, then Builder.MergeFrom on the stream, then BuildParsed. Writing runs
 * SerializedSize, then WriteTo. Every field carries a presence flag that gates its writing,
 * sizing, hashing, comparison, printing and merging.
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
  /// Message with four optional varint fields; because the constructor is private, instances come
  /// only from the Builder, the parse methods or the default instance.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class BuyMoneyAck : pb::GeneratedMessageLite<BuyMoneyAck, BuyMoneyAck.Builder> {
    /// <summary>
    /// Shared empty instance with no field set; builders start from it, and MergeFrom treats it as
    /// a source with nothing to copy.
    /// </summary>
    private static readonly BuyMoneyAck defaultInstance = new BuyMoneyAck().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal order so MergeFrom can binary-search them; the order is alphabetical,
    /// not by field number, so result_id sits at index 3 even though it is field 1.
    /// </summary>
    private static readonly string[] _buyMoneyAckFieldNames = new string[] { "cost_bind_diamond", "money_count", "rate", "result_id" };
    /// <summary>
    /// Wire tags parallel to the names above, each being field number times 8 plus wire type 0
    /// (varint): cost_bind_diamond is field 3, so 3*8+0 = 24. Both arrays must be reordered
    /// together or names will map to the wrong tags.
    /// </summary>
    private static readonly uint[] _buyMoneyAckFieldTags = new uint[] { 24, 32, 16, 8 };
    
    /// <summary>
    /// Reading the LobbyCl descriptor forces that class's static initialisation before this type is
    /// first used; the comparison result itself is discarded.
    /// </summary>
    static BuyMoneyAck() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
    
    /// <summary>
    /// Field 1 is unsigned; its presence flag tells an explicit 0 apart from an absent value,
    /// though both read back as 0.
    /// </summary>
    public const int ResultIdFieldNumber = 1;
    private bool hasResultId;
    private uint resultId_;
    public bool HasResultId {
      get { return hasResultId; }
    }
    public uint ResultId {
      get { return resultId_; }
    }
    
    /// <summary>
    /// Fields 2 to 4 are signed int32, so a negative value takes ten varint bytes on the wire, as
    /// CalcSerializedSize reflects.
    /// </summary>
    public const int RateFieldNumber = 2;
    private bool hasRate;
    private int rate_;
    public bool HasRate {
      get { return hasRate; }
    }
    public int Rate {
      get { return rate_; }
    }
    
    public const int CostBindDiamondFieldNumber = 3;
    private bool hasCostBindDiamond;
    private int costBindDiamond_;
    public bool HasCostBindDiamond {
      get { return hasCostBindDiamond; }
    }
    public int CostBindDiamond {
      get { return costBindDiamond_; }
    }
    
    public const int MoneyCountFieldNumber = 4;
    private bool hasMoneyCount;
    private int moneyCount_;
    public bool HasMoneyCount {
      get { return hasMoneyCount; }
    }
    public int MoneyCount {
      get { return moneyCount_; }
    }
    
    /// <summary>
    /// Cached byte size, with -1 meaning not yet computed; it is filled on first query and is not
    /// reset anywhere in this class.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private BuyMoneyAck() {}
    
    public static BuyMoneyAck DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override BuyMoneyAck DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override BuyMoneyAck ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// No field is required, so any instance, including an empty one, counts as initialised.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes each present field in field-number order, taking its text name from the sorted array
    /// by index (result_id at 3, rate at 2, cost_bind_diamond at 0, money_count at 1). Absent
    /// fields produce no bytes, so an empty message writes nothing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _buyMoneyAckFieldNames;
      if (hasResultId) {
        output.WriteUInt32(1, field_names[3], ResultId);
      }
      if (hasRate) {
        output.WriteInt32(2, field_names[2], Rate);
      }
      if (hasCostBindDiamond) {
        output.WriteInt32(3, field_names[0], CostBindDiamond);
      }
      if (hasMoneyCount) {
        output.WriteInt32(4, field_names[1], MoneyCount);
      }
    }
    
    /// <summary>
    /// Returns the cached size when there is one, and otherwise computes and caches it.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Adds tag-plus-value sizes for each present field. Example: ResultId 5 and Rate -1 give 2
    /// bytes for field 1 (one tag byte, one value byte) plus 11 for field 2 (one tag byte, ten
    /// bytes for a negative int32), 13 in all.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasResultId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, ResultId);
      }
      if (hasRate) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Rate);
      }
      if (hasCostBindDiamond) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, CostBindDiamond);
      }
      if (hasMoneyCount) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, MoneyCount);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each present value, so absent fields add nothing. A
    /// field explicitly set to 0 also adds nothing, since 0.GetHashCode() is 0; Equals still tells
    /// those two messages apart.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasResultId) hash ^= ResultId.GetHashCode();
      if (hasRate) hash ^= Rate.GetHashCode();
      if (hasCostBindDiamond) hash ^= CostBindDiamond.GetHashCode();
      if (hasMoneyCount) hash ^= MoneyCount.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages match only when every field has the same presence flag and, where a field is
    /// present, the same value; a value behind a cleared flag is ignored. A null or a different
    /// message type gives false.
    /// </summary>
    public override bool Equals(object obj) {
      BuyMoneyAck other = obj as BuyMoneyAck;
      if (other == null) return false;
      if (hasResultId != other.hasResultId || (hasResultId && !ResultId.Equals(other.ResultId))) return false;
      if (hasRate != other.hasRate || (hasRate && !Rate.Equals(other.Rate))) return false;
      if (hasCostBindDiamond != other.hasCostBindDiamond || (hasCostBindDiamond && !CostBindDiamond.Equals(other.CostBindDiamond))) return false;
      if (hasMoneyCount != other.hasMoneyCount || (hasMoneyCount && !MoneyCount.Equals(other.MoneyCount))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints fields in field-number order under their wire names, handing PrintField each presence
    /// flag together with the value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("result_id", hasResultId, ResultId, writer);
      PrintField("rate", hasRate, Rate, writer);
      PrintField("cost_bind_diamond", hasCostBindDiamond, CostBindDiamond, writer);
      PrintField("money_count", hasMoneyCount, MoneyCount, writer);
    }
    #region MessageLite Parsing
    /// <summary>
    /// Every parse overload creates a fresh builder, merges the input into it and finishes with
    /// BuildParsed. Input merges field by field, so when a field appears more than once the last
    /// occurrence wins.
    /// </summary>
    public static BuyMoneyAck ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BuyMoneyAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BuyMoneyAck ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BuyMoneyAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BuyMoneyAck ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BuyMoneyAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited variants read a length prefix first and parse only that many bytes, which lets
    /// several messages follow one another in a stream.
    /// </summary>
    public static BuyMoneyAck ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static BuyMoneyAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static BuyMoneyAck ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BuyMoneyAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion
    /// <summary>
    /// Returns the same instance without freezing anything; read-only status is tracked only by the
    /// builder's resultIsReadOnly flag.
    /// </summary>
    private BuyMoneyAck MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder and CreateBuilder(prototype) start a builder that shares the given message, so no
    /// copy is made until the first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(BuyMoneyAck prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Mutable builder holding one message in result. While resultIsReadOnly is true, that message
    /// may be the default instance or one already handed to callers, and it must not be written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<BuyMoneyAck, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      private bool resultIsReadOnly;
      private BuyMoneyAck result;
      
      /// <summary>
      /// Both constructors share an existing message instead of copying it; PrepareBuilder makes
      /// the copy on the first write.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(BuyMoneyAck cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator calls first. The flag is cleared before
      /// MergeFrom(original) runs, because MergeFrom itself calls PrepareBuilder and would
      /// otherwise recurse. Copying from the default instance returns at once, leaving the new
      /// message empty.
      /// </summary>
      private BuyMoneyAck PrepareBuilder() {
        if (resultIsReadOnly) {
          BuyMoneyAck original = result;
          result = new BuyMoneyAck();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// The base builder reaches the message through this property, so access through it also
      /// triggers the copy.
      /// </summary>
      protected override BuyMoneyAck MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all values by pointing back at the shared default instance rather than clearing
      /// fields one by one.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A writable one is copied through
      /// MergeFrom, so later changes in either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override BuyMoneyAck DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.BuyMoneyAck.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out the current message and marks it read-only, so the next setter copies it instead
      /// of changing a message the caller already holds. Calling this twice without changes in
      /// between returns the same instance.
      /// </summary>
      public override BuyMoneyAck BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Sends the call to the typed overload when other is a BuyMoneyAck, and otherwise leaves the
      /// work to the base builder.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is BuyMoneyAck) {
          return MergeFrom((BuyMoneyAck) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields present in other and keeps the builder's own values for the rest.
      /// For example, merging {Rate 3} into a builder holding {ResultId 1, Rate 9} yields {ResultId
      /// 1, Rate 3}. Merging the default instance changes nothing and skips the copy.
      /// </summary>
      public override Builder MergeFrom(BuyMoneyAck other) {
        if (other == global::EvdaNo.lobby_cl.BuyMoneyAck.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasResultId) {
          ResultId = other.ResultId;
        }
        if (other.HasRate) {
          Rate = other.Rate;
        }
        if (other.HasCostBindDiamond) {
          CostBindDiamond = other.CostBindDiamond;
        }
        if (other.HasMoneyCount) {
          MoneyCount = other.MoneyCount;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends. A zero tag with a name comes from a name-keyed reader:
      /// the name is looked up in the sorted array and mapped to its binary tag, and an unknown
      /// name goes to ParseUnknownField. A zero tag with no name is invalid and throws.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_buyMoneyAckFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _buyMoneyAckFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            // An end-group tag means this message was nested in a group that has just closed, so
            // parsing stops here. Any other unrecognised tag is handed to ParseUnknownField.
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Each read stores into the field and returns whether a value was read, which
              // becomes the presence flag; a repeated tag overwrites the earlier value.
              result.hasResultId = input.ReadUInt32(ref result.resultId_);
              break;
            }
            case 16: {
              result.hasRate = input.ReadInt32(ref result.rate_);
              break;
            }
            case 24: {
              result.hasCostBindDiamond = input.ReadInt32(ref result.costBindDiamond_);
              break;
            }
            case 32: {
              result.hasMoneyCount = input.ReadInt32(ref result.moneyCount_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read result directly without PrepareBuilder, since reading needs no
      /// private copy.
      /// </summary>
      public bool HasResultId {
        get { return result.hasResultId; }
      }
      public uint ResultId {
        get { return result.ResultId; }
        set { SetResultId(value); }
      }
      /// <summary>
      /// Setters first ensure a private copy, then set the flag and the value, and return the
      /// builder for chaining.
      /// </summary>
      public Builder SetResultId(uint value) {
        PrepareBuilder();
        result.hasResultId = true;
        result.resultId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value to 0, so the field is neither written nor
      /// compared afterwards.
      /// </summary>
      public Builder ClearResultId() {
        PrepareBuilder();
        result.hasResultId = false;
        result.resultId_ = 0;
        return this;
      }
      
      public bool HasRate {
        get { return result.hasRate; }
      }
      public int Rate {
        get { return result.Rate; }
        set { SetRate(value); }
      }
      public Builder SetRate(int value) {
        PrepareBuilder();
        result.hasRate = true;
        result.rate_ = value;
        return this;
      }
      public Builder ClearRate() {
        PrepareBuilder();
        result.hasRate = false;
        result.rate_ = 0;
        return this;
      }
      
      public bool HasCostBindDiamond {
        get { return result.hasCostBindDiamond; }
      }
      public int CostBindDiamond {
        get { return result.CostBindDiamond; }
        set { SetCostBindDiamond(value); }
      }
      public Builder SetCostBindDiamond(int value) {
        PrepareBuilder();
        result.hasCostBindDiamond = true;
        result.costBindDiamond_ = value;
        return this;
      }
      public Builder ClearCostBindDiamond() {
        PrepareBuilder();
        result.hasCostBindDiamond = false;
        result.costBindDiamond_ = 0;
        return this;
      }
      
      public bool HasMoneyCount {
        get { return result.hasMoneyCount; }
      }
      public int MoneyCount {
        get { return result.MoneyCount; }
        set { SetMoneyCount(value); }
      }
      public Builder SetMoneyCount(int value) {
        PrepareBuilder();
        result.hasMoneyCount = true;
        result.moneyCount_ = value;
        return this;
      }
      public Builder ClearMoneyCount() {
        PrepareBuilder();
        result.hasMoneyCount = false;
        result.moneyCount_ = 0;
        return this;
      }
    }
  }
  /// <summary>
  /// Report message with an int32 partner id and a bool visibility switch, built and parsed through
  /// the same copy-on-write Builder pattern as BuyMoneyAck.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SetPartnerWeaponSkinShowRpt : pb::GeneratedMessageLite<SetPartnerWeaponSkinShowRpt, SetPartnerWeaponSkinShowRpt.Builder> {
    private static readonly SetPartnerWeaponSkinShowRpt defaultInstance = new SetPartnerWeaponSkinShowRpt().MakeReadOnly();
    /// <summary>
    /// Sorted names with parallel tags, as in BuyMoneyAck; here alphabetical order matches field
    /// order, so partner_id (field 1) has tag 8 and show_weapon_skin (field 2) has tag 16.
    /// </summary>
    private static readonly string[] _setPartnerWeaponSkinShowRptFieldNames = new string[] { "partner_id", "show_weapon_skin" };
    private static readonly uint[] _setPartnerWeaponSkinShowRptFieldTags = new uint[] { 8, 16 };
    
    /// <summary>
    /// Forces LobbyCl's static initialisation before this type is used, as in BuyMoneyAck.
    /// </summary>
    static SetPartnerWeaponSkinShowRpt() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
    
    public const int PartnerIdFieldNumber = 1;
    private bool hasPartnerId;
    private int partnerId_;
    public bool HasPartnerId {
      get { return hasPartnerId; }
    }
    public int PartnerId {
      get { return partnerId_; }
    }
    
    /// <summary>
    /// The bool also keeps a presence flag, so an explicit false is written and compared, while an
    /// absent value reads as false but is left out.
    /// </summary>
    public const int ShowWeaponSkinFieldNumber = 2;
    private bool hasShowWeaponSkin;
    private bool showWeaponSkin_;
    public bool HasShowWeaponSkin {
      get { return hasShowWeaponSkin; }
    }
    public bool ShowWeaponSkin {
      get { return showWeaponSkin_; }
    }
    
    private int memoizedSerializedSize = -1;
    
    private SetPartnerWeaponSkinShowRpt() {}
    
    public static SetPartnerWeaponSkinShowRpt DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SetPartnerWeaponSkinShowRpt DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SetPartnerWeaponSkinShowRpt ThisMessage {
      get { return this; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes partner_id, then show_weapon_skin; name indices 0 and 1 line up with field numbers
    /// here.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _setPartnerWeaponSkinShowRptFieldNames;
      if (hasPartnerId) {
        output.WriteInt32(1, field_names[0], PartnerId);
      }
      if (hasShowWeaponSkin) {
        output.WriteBool(2, field_names[1], ShowWeaponSkin);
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
    /// Example: PartnerId 300 and ShowWeaponSkin true give 1 tag byte plus 2 varint bytes for 300,
    /// then 1 tag byte plus 1 byte for the bool, 5 in all.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasPartnerId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, PartnerId);
      }
      if (hasShowWeaponSkin) {
        size += pb::CodedOutputStream.ComputeBoolSize(2, ShowWeaponSkin);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// XOR hash over present fields; in .NET true hashes to 1 and false to 0, so an explicit false
    /// adds nothing, though Equals still sees its flag.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasPartnerId) hash ^= PartnerId.GetHashCode();
      if (hasShowWeaponSkin) hash ^= ShowWeaponSkin.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Presence must match for both fields before their values are compared.
    /// </summary>
    public override bool Equals(object obj) {
      SetPartnerWeaponSkinShowRpt other = obj as SetPartnerWeaponSkinShowRpt;
      if (other == null) return false;
      if (hasPartnerId != other.hasPartnerId || (hasPartnerId && !PartnerId.Equals(other.PartnerId))) return false;
      if (hasShowWeaponSkin != other.hasShowWeaponSkin || (hasShowWeaponSkin && !ShowWeaponSkin.Equals(other.ShowWeaponSkin))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("partner_id", hasPartnerId, PartnerId, writer);
      PrintField("show_weapon_skin", hasShowWeaponSkin, ShowWeaponSkin, writer);
    }
    #region MessageLite Parsing
    /// <summary>
    /// Parse overloads work as in BuyMoneyAck: a fresh builder, a merge of the input, then
    /// BuildParsed.
    /// </summary>
    public static SetPartnerWeaponSkinShowRpt ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SetPartnerWeaponSkinShowRpt ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SetPartnerWeaponSkinShowRpt ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SetPartnerWeaponSkinShowRpt ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SetPartnerWeaponSkinShowRpt ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SetPartnerWeaponSkinShowRpt ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SetPartnerWeaponSkinShowRpt ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static SetPartnerWeaponSkinShowRpt ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SetPartnerWeaponSkinShowRpt ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SetPartnerWeaponSkinShowRpt ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion
    private SetPartnerWeaponSkinShowRpt MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SetPartnerWeaponSkinShowRpt prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<SetPartnerWeaponSkinShowRpt, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      private bool resultIsReadOnly;
      private SetPartnerWeaponSkinShowRpt result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SetPartnerWeaponSkinShowRpt cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Same copy-on-write step; the flag is cleared before MergeFrom so that its nested
      /// PrepareBuilder call does nothing.
      /// </summary>
      private SetPartnerWeaponSkinShowRpt PrepareBuilder() {
        if (resultIsReadOnly) {
          SetPartnerWeaponSkinShowRpt original = result;
          result = new SetPartnerWeaponSkinShowRpt();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SetPartnerWeaponSkinShowRpt MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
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
      
      public override SetPartnerWeaponSkinShowRpt DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.SetPartnerWeaponSkinShowRpt.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the message read-only before returning it, so this builder cannot change it later.
      /// </summary>
      public override SetPartnerWeaponSkinShowRpt BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SetPartnerWeaponSkinShowRpt) {
          return MergeFrom((SetPartnerWeaponSkinShowRpt) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Overwrites only the fields that other has set. An explicit false in other replaces a true
      /// here, while an absent flag leaves the value alone.
      /// </summary>
      public override Builder MergeFrom(SetPartnerWeaponSkinShowRpt other) {
        if (other == global::EvdaNo.lobby_cl.SetPartnerWeaponSkinShowRpt.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPartnerId) {
          PartnerId = other.PartnerId;
        }
        if (other.HasShowWeaponSkin) {
          ShowWeaponSkin = other.ShowWeaponSkin;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Same tag loop as in BuyMoneyAck, with names mapped through this message's own arrays.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_setPartnerWeaponSkinShowRptFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _setPartnerWeaponSkinShowRptFieldTags[field_ordinal];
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
            case 8: {
              result.hasPartnerId = input.ReadInt32(ref result.partnerId_);
              break;
            }
            case 16: {
              // ReadBool decodes the varint into the field, and its return value becomes the
              // presence flag.
              result.hasShowWeaponSkin = input.ReadBool(ref result.showWeaponSkin_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasPartnerId {
        get { return result.hasPartnerId; }
      }
      public int PartnerId {
        get { return result.PartnerId; }
        set { SetPartnerId(value); }
      }
      /// <summary>
      /// Setting marks the field present even when the value is 0, so it is then written and
      /// compared.
      /// </summary>
      public Builder SetPartnerId(int value) {
        PrepareBuilder();
        result.hasPartnerId = true;
        result.partnerId_ = value;
        return this;
      }
      public Builder ClearPartnerId() {
        PrepareBuilder();
        result.hasPartnerId = false;
        result.partnerId_ = 0;
        return this;
      }
      
      public bool HasShowWeaponSkin {
        get { return result.hasShowWeaponSkin; }
      }
      public bool ShowWeaponSkin {
        get { return result.ShowWeaponSkin; }
        set { SetShowWeaponSkin(value); }
      }
      public Builder SetShowWeaponSkin(bool value) {
        PrepareBuilder();
        result.hasShowWeaponSkin = true;
        result.showWeaponSkin_ = value;
        return this;
      }
      /// <summary>
      /// Resets the flag and the value to false, so WriteTo skips the field and Equals ignores it.
      /// </summary>
      public Builder ClearShowWeaponSkin() {
        PrepareBuilder();
        result.hasShowWeaponSkin = false;
        result.showWeaponSkin_ = false;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
