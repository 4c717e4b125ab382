/*
 * Holds one shop entry as a lite protocol-buffer message: numeric, enum and string fields that
 * each carry a presence flag, plus a repeated list of ConfigItem entries. A built ShopInfo exposes
 * only getters; all changes go through the nested Builder, which copies the message on its first
 * write and freezes it again in BuildPartial. Bytes come in through the static ParseFrom
 * overloads, which feed a fresh Builder whose MergeFrom loop maps each wire tag to a field. Bytes
 * go out through WriteTo, which emits only flagged fields in field-number order. SerializedSize
 * caches the computed length so repeated size queries on the same message do not recompute it.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace GaldaTor
{
    /// <summary>
    /// Message type for one shop entry. The type parameters tie the base class to ShopInfo and its
    /// Builder so inherited members return these concrete types, and the private constructor means
    /// instances come only from the default instance or from a Builder.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class ShopInfo : global::Google.ProtocolBuffers.GeneratedMessageLite<ShopInfo, ShopInfo.Builder>
    {
        /// <summary>
        /// Shared empty message, frozen at type initialization so its items list cannot grow.
        /// Builders start from it, Clear returns to it, and MergeFrom(ShopInfo) recognizes it by
        /// reference and merges nothing.
        /// </summary>
        private static readonly ShopInfo defaultInstance = new ShopInfo().MakeReadOnly();
        /// <summary>
        /// Field names in ordinal sort order, not field-number order, which is what lets MergeFrom
        /// look a name up with Array.BinarySearch. Each index pairs with the same index in
        /// _shopInfoFieldTags, and WriteTo picks names from here by index, so inserting a name
        /// means inserting its tag at the same position and updating every index used.
        /// </summary>
        private static readonly string[] _shopInfoFieldNames = new string[] { "cost_item_id", "description", "discount", "flag", "icon", "id", "items", "limit_type", "limit_val", "name", "original_price", "price", "req_type", "req_val", "shop_class", "shop_type", "weight" };
        /// <summary>
        /// Wire tags parallel to _shopInfoFieldNames: field number shifted left three bits, ORed
        /// with the wire type (0 for varints and enums, 2 for strings and messages). For example
        /// "name" is field 3, length-delimited: 3 &lt;&lt; 3 | 2 = 26, and "id" is field 1, varint:
        /// 1 &lt;&lt; 3 | 0 = 8.
        /// </summary>
        private static readonly uint[] _shopInfoFieldTags = new uint[] { 40, 98, 80, 88, 34, 8, 74, 56, 64, 26, 104, 48, 120, 128, 136, 16, 112 };
        
        /// <summary>
        /// Each optional field below pairs a value with a has-flag; the flag, not the value,
        /// decides whether the field is written, sized, hashed, compared and printed, so an Id
        /// explicitly set to 0 differs from one never set.
        /// </summary>
        public const int IdFieldNumber = 1;
        private bool hasId;
        private int id_ = default(int);
        
        public const int ShopTypeFieldNumber = 2;
        private bool hasShopType;
        /// <summary>
        /// Unset enum fields read back as this member; HasShopType is how callers tell that apart
        /// from a value actually received or set.
        /// </summary>
        private global::EvdaNo.common.ShopType shopType_ = global::EvdaNo.common.ShopType.SHOP_TYPE_COMMON;
        
        public const int NameFieldNumber = 3;
        private bool hasName;
        /// <summary>
        /// String fields start as empty rather than null, and the Builder setters refuse null.
        /// </summary>
        private string name_ = "";
        
        public const int IconFieldNumber = 4;
        private bool hasIcon;
        private string icon_ = "";
        
        public const int CostItemIdFieldNumber = 5;
        private bool hasCostItemId;
        private int costItemId_ = default(int);
        
        public const int PriceFieldNumber = 6;
        private bool hasPrice;
        private int price_ = default(int);
        
        public const int LimitTypeFieldNumber = 7;
        private bool hasLimitType;
        private global::EvdaNo.common.ShopBuyLimitType limitType_ = global::EvdaNo.common.ShopBuyLimitType.SBLT_NO_LIMIT;
        
        public const int LimitValFieldNumber = 8;
        private bool hasLimitVal;
        private int limitVal_ = default(int);
        
        public const int ItemsFieldNumber = 9;
        /// <summary>
        /// Repeated field with no has-flag: presence is simply Count &gt; 0. The list is mutable
        /// while a Builder owns this instance and becomes read-only once MakeReadOnly runs.
        /// </summary>
        private global::Google.ProtocolBuffers.Collections.PopsicleList<global::EvdaNo.common.ConfigItem> items_ = new global::Google.ProtocolBuffers.Collections.PopsicleList<global::EvdaNo.common.ConfigItem>();
        
        public const int DiscountFieldNumber = 10;
        private bool hasDiscount;
        private int discount_ = default(int);
        
        public const int FlagFieldNumber = 11;
        private bool hasFlag;
        private int flag_ = default(int);
        
        public const int DescriptionFieldNumber = 12;
        private bool hasDescription;
        private string description_ = "";
        
        public const int OriginalPriceFieldNumber = 13;
        private bool hasOriginalPrice;
        private int originalPrice_ = default(int);
        
        public const int WeightFieldNumber = 14;
        private bool hasWeight;
        private int weight_ = default(int);
        
        public const int ReqTypeFieldNumber = 15;
        private bool hasReqType;
        private global::EvdaNo.common.ShopBuyReqType reqType_ = global::EvdaNo.common.ShopBuyReqType.SBRT_NO_REQ;
        
        public const int ReqValFieldNumber = 16;
        private bool hasReqVal;
        private int reqVal_ = default(int);
        
        public const int ShopClassFieldNumber = 17;
        private bool hasShopClass;
        private int shopClass_ = default(int);
        /// <summary>
        /// Cache for SerializedSize; -1 means not computed yet. A real size is never negative, so
        /// -1 cannot be mistaken for a stored value.
        /// </summary>
        private int memoizedSerializedSize = -1;
        
        /// <summary>
        /// Private so callers go through DefaultInstance or a Builder; fields start at their
        /// declared defaults with every has-flag false.
        /// </summary>
        private ShopInfo() { }
        
        /// <summary>
        /// The frozen empty instance; every call returns the same object.
        /// </summary>
        public static ShopInfo DefaultInstance
        {
            get { return defaultInstance; }
        }
        
        /// <summary>
        /// Exposes the same shared default through an instance member, so code holding only a
        /// ShopInfo or its base type can reach it.
        /// </summary>
        public override ShopInfo DefaultInstanceForType
        {
            get { return DefaultInstance; }
        }
        
        protected override ShopInfo ThisMessage
        {
            get { return this; }
        }
        
        /// <summary>
        /// The Has and value pairs below read the private fields directly; a value getter returns
        /// the field's default (0, the declared enum member, or "") while its Has is false.
        /// </summary>
        public bool HasId {
            get { return hasId; }
        }
        public int Id {
            get { return id_; }
        }
        
        public bool HasShopType {
            get { return hasShopType; }
        }
        public global::EvdaNo.common.ShopType ShopType {
            get { return shopType_; }
        }
        
        public bool HasName {
            get { return hasName; }
        }
        public string Name {
            get { return name_; }
        }
        
        public bool HasIcon {
            get { return hasIcon; }
        }
        public string Icon {
            get { return icon_; }
        }
        
        public bool HasCostItemId {
            get { return hasCostItemId; }
        }
        public int CostItemId {
            get { return costItemId_; }
        }
        
        public bool HasPrice {
            get { return hasPrice; }
        }
        public int Price {
            get { return price_; }
        }
        
        public bool HasLimitType {
            get { return hasLimitType; }
        }
        public global::EvdaNo.common.ShopBuyLimitType LimitType {
            get { return limitType_; }
        }
        
        public bool HasLimitVal {
            get { return hasLimitVal; }
        }
        public int LimitVal {
            get { return limitVal_; }
        }
        
        /// <summary>
        /// Returns the backing list itself, not a copy; on a built message it has been made
        /// read-only, so changes go through Builder.ItemsList or the AddItems methods.
        /// </summary>
        public scg::IList<global::EvdaNo.common.ConfigItem> ItemsList {
            get { return items_; }
        }
        public int ItemsCount {
            get { return items_.Count; }
        }
        /// <summary>
        /// Indexes straight into the list; an index outside 0 to ItemsCount - 1 fails in the list's
        /// indexer.
        /// </summary>
        public global::EvdaNo.common.ConfigItem GetItems(int index) {
            return items_[index];
        }
        
        public bool HasDiscount {
            get { return hasDiscount; }
        }
        public int Discount {
            get { return discount_; }
        }
        
        public bool HasFlag {
            get { return hasFlag; }
        }
        public int Flag {
            get { return flag_; }
        }
        
        public bool HasDescription {
            get { return hasDescription; }
        }
        public string Description {
            get { return description_; }
        }
        
        public bool HasOriginalPrice {
            get { return hasOriginalPrice; }
        }
        public int OriginalPrice {
            get { return originalPrice_; }
        }
        
        public bool HasWeight {
            get { return hasWeight; }
        }
        public int Weight {
            get { return weight_; }
        }
        
        public bool HasReqType {
            get { return hasReqType; }
        }
        public global::EvdaNo.common.ShopBuyReqType ReqType {
            get { return reqType_; }
        }
        
        public bool HasReqVal {
            get { return hasReqVal; }
        }
        public int ReqVal {
            get { return reqVal_; }
        }
        
        public bool HasShopClass {
            get { return hasShopClass; }
        }
        public int ShopClass {
            get { return shopClass_; }
        }
        
        /// <summary>
        /// Checks nothing: ShopInfo has no required fields, so every instance, including an empty
        /// one, counts as initialized.
        /// </summary>
        public override bool IsInitialized {
            get {
                return true;
            }
        }
        
        /// <summary>
        /// Emits set fields in ascending field number; MergeFrom accepts them in any order. Unset
        /// fields are skipped entirely, so a default message writes zero bytes.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
            int size = SerializedSize;
            // Names are passed next to field numbers so writers that label fields by name can use
            // them; the indexes come from the sorted name array, not from field numbers, e.g.
            // field_names[5] is "id" and field_names[15] is "shop_type".
            string[] field_names = _shopInfoFieldNames;
            if (hasId) {
                output.WriteInt32(1, field_names[5], Id);
            }
            if (hasShopType) {
                output.WriteEnum(2, field_names[15], (int) ShopType, ShopType);
            }
            if (hasName) {
                output.WriteString(3, field_names[9], Name);
            }
            if (hasIcon) {
                output.WriteString(4, field_names[4], Icon);
            }
            if (hasCostItemId) {
                output.WriteInt32(5, field_names[0], CostItemId);
            }
            if (hasPrice) {
                output.WriteInt32(6, field_names[11], Price);
            }
            if (hasLimitType) {
                output.WriteEnum(7, field_names[7], (int) LimitType, LimitType);
            }
            if (hasLimitVal) {
                output.WriteInt32(8, field_names[8], LimitVal);
            }
            // Items are written only when the list is non-empty, each element as its own field 9
            // entry, which is why reading appends rather than replaces.
            if (items_.Count > 0) {
                output.WriteMessageArray(9, field_names[6], items_);
            }
            if (hasDiscount) {
                output.WriteInt32(10, field_names[2], Discount);
            }
            if (hasFlag) {
                output.WriteInt32(11, field_names[3], Flag);
            }
            if (hasDescription) {
                output.WriteString(12, field_names[1], Description);
            }
            if (hasOriginalPrice) {
                output.WriteInt32(13, field_names[10], OriginalPrice);
            }
            if (hasWeight) {
                output.WriteInt32(14, field_names[16], Weight);
            }
            if (hasReqType) {
                output.WriteEnum(15, field_names[12], (int) ReqType, ReqType);
            }
            if (hasReqVal) {
                output.WriteInt32(16, field_names[13], ReqVal);
            }
            if (hasShopClass) {
                output.WriteInt32(17, field_names[14], ShopClass);
            }
        }
        
        /// <summary>
        /// Returns the cached length when one exists, otherwise computes and stores it. Nothing in
        /// this type resets the cache, so the first computed size stays for the life of the
        /// instance.
        /// </summary>
        public override int SerializedSize {
            get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
                
                return CalcSerializedSize();
            }
        }
        
        /// <summary>
        /// Sums the encoded size of every field WriteTo would emit, under the same has-flag and
        /// Count conditions, so the two must change together. For example Id = 5 costs 1 tag byte +
        /// 1 varint byte = 2, and Name = "shop" costs 1 tag byte + 1 length byte + 4 bytes = 6,
        /// totalling 8 when only those two are set.
        /// </summary>
        private int CalcSerializedSize() {
            // Repeats the cache check so a direct call still returns the stored value.
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            
            size = 0;
            if (hasId) {
                size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
            }
            if (hasShopType) {
                size += pb::CodedOutputStream.ComputeEnumSize(2, (int) ShopType);
            }
            if (hasName) {
                size += pb::CodedOutputStream.ComputeStringSize(3, Name);
            }
            if (hasIcon) {
                size += pb::CodedOutputStream.ComputeStringSize(4, Icon);
            }
            if (hasCostItemId) {
                size += pb::CodedOutputStream.ComputeInt32Size(5, CostItemId);
            }
            if (hasPrice) {
                size += pb::CodedOutputStream.ComputeInt32Size(6, Price);
            }
            if (hasLimitType) {
                size += pb::CodedOutputStream.ComputeEnumSize(7, (int) LimitType);
            }
            if (hasLimitVal) {
                size += pb::CodedOutputStream.ComputeInt32Size(8, LimitVal);
            }
            // Each ConfigItem adds its tag, its length prefix and its own serialized size; an
            // empty list adds nothing.
            foreach (global::EvdaNo.common.ConfigItem element in ItemsList) {
                size += pb::CodedOutputStream.ComputeMessageSize(9, element);
            }
            if (hasDiscount) {
                size += pb::CodedOutputStream.ComputeInt32Size(10, Discount);
            }
            if (hasFlag) {
                size += pb::CodedOutputStream.ComputeInt32Size(11, Flag);
            }
            if (hasDescription) {
                size += pb::CodedOutputStream.ComputeStringSize(12, Description);
            }
            if (hasOriginalPrice) {
                size += pb::CodedOutputStream.ComputeInt32Size(13, OriginalPrice);
            }
            if (hasWeight) {
                size += pb::CodedOutputStream.ComputeInt32Size(14, Weight);
            }
            if (hasReqType) {
                size += pb::CodedOutputStream.ComputeEnumSize(15, (int) ReqType);
            }
            if (hasReqVal) {
                size += pb::CodedOutputStream.ComputeInt32Size(16, ReqVal);
            }
            if (hasShopClass) {
                size += pb::CodedOutputStream.ComputeInt32Size(17, ShopClass);
            }
            // Stored even when 0, so an empty message is also computed only once.
            memoizedSerializedSize = size;
            return size;
        }
        
        /// <summary>
        /// Starts from the type's hash and XORs in each set field; unset fields add nothing,
        /// matching Equals, which ignores their values. Since XOR does not depend on order, item
        /// lists holding the same elements in a different order hash the same, while Equals still
        /// tells them apart.
        /// </summary>
        public override int GetHashCode() {
            int hash = GetType().GetHashCode();
            if (hasId) hash ^= id_.GetHashCode();
            if (hasShopType) hash ^= shopType_.GetHashCode();
            if (hasName) hash ^= name_.GetHashCode();
            if (hasIcon) hash ^= icon_.GetHashCode();
            if (hasCostItemId) hash ^= costItemId_.GetHashCode();
            if (hasPrice) hash ^= price_.GetHashCode();
            if (hasLimitType) hash ^= limitType_.GetHashCode();
            if (hasLimitVal) hash ^= limitVal_.GetHashCode();
            foreach(global::EvdaNo.common.ConfigItem i in items_)
                hash ^= i.GetHashCode();
            if (hasDiscount) hash ^= discount_.GetHashCode();
            if (hasFlag) hash ^= flag_.GetHashCode();
            if (hasDescription) hash ^= description_.GetHashCode();
            if (hasOriginalPrice) hash ^= originalPrice_.GetHashCode();
            if (hasWeight) hash ^= weight_.GetHashCode();
            if (hasReqType) hash ^= reqType_.GetHashCode();
            if (hasReqVal) hash ^= reqVal_.GetHashCode();
            if (hasShopClass) hash ^= shopClass_.GetHashCode();
            return hash;
        }
        
        /// <summary>
        /// Two messages are equal when every has-flag matches and, for each set field, the values
        /// match; values of unset fields are not compared. Anything that is not a ShopInfo,
        /// including null, gives false.
        /// </summary>
        public override bool Equals(object obj) {
            ShopInfo other = obj as ShopInfo;
            if (other == null) return false;
            if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
            if (hasShopType != other.hasShopType || (hasShopType && !shopType_.Equals(other.shopType_))) return false;
            if (hasName != other.hasName || (hasName && !name_.Equals(other.name_))) return false;
            if (hasIcon != other.hasIcon || (hasIcon && !icon_.Equals(other.icon_))) return false;
            if (hasCostItemId != other.hasCostItemId || (hasCostItemId && !costItemId_.Equals(other.costItemId_))) return false;
            if (hasPrice != other.hasPrice || (hasPrice && !price_.Equals(other.price_))) return false;
            if (hasLimitType != other.hasLimitType || (hasLimitType && !limitType_.Equals(other.limitType_))) return false;
            if (hasLimitVal != other.hasLimitVal || (hasLimitVal && !limitVal_.Equals(other.limitVal_))) return false;
            // Items are compared pairwise by position after a count check, so the same elements in
            // a different order are unequal.
            if(items_.Count != other.items_.Count) return false;
            for (int ix = 0; ix < items_.Count; ix++)
                if(!items_[ix].Equals(other.items_[ix])) return false;
            if (hasDiscount != other.hasDiscount || (hasDiscount && !discount_.Equals(other.discount_))) return false;
            if (hasFlag != other.hasFlag || (hasFlag && !flag_.Equals(other.flag_))) return false;
            if (hasDescription != other.hasDescription || (hasDescription && !description_.Equals(other.description_))) return false;
            if (hasOriginalPrice != other.hasOriginalPrice || (hasOriginalPrice && !originalPrice_.Equals(other.originalPrice_))) return false;
            if (hasWeight != other.hasWeight || (hasWeight && !weight_.Equals(other.weight_))) return false;
            if (hasReqType != other.hasReqType || (hasReqType && !reqType_.Equals(other.reqType_))) return false;
            if (hasReqVal != other.hasReqVal || (hasReqVal && !reqVal_.Equals(other.reqVal_))) return false;
            if (hasShopClass != other.hasShopClass || (hasShopClass && !shopClass_.Equals(other.shopClass_))) return false;
            return true;
        }
        
        /// <summary>
        /// Writes fields in field-number order under their proto names; PrintField receives each
        /// has-flag, and the items overload receives the whole list.
        /// </summary>
        public override void PrintTo(global::System.IO.TextWriter writer) {
            PrintField("id", hasId, id_, writer);
            PrintField("shop_type", hasShopType, shopType_, writer);
            PrintField("name", hasName, name_, writer);
            PrintField("icon", hasIcon, icon_, writer);
            PrintField("cost_item_id", hasCostItemId, costItemId_, writer);
            PrintField("price", hasPrice, price_, writer);
            PrintField("limit_type", hasLimitType, limitType_, writer);
            PrintField("limit_val", hasLimitVal, limitVal_, writer);
            PrintField("items", items_, writer);
            PrintField("discount", hasDiscount, discount_, writer);
            PrintField("flag", hasFlag, flag_, writer);
            PrintField("description", hasDescription, description_, writer);
            PrintField("original_price", hasOriginalPrice, originalPrice_, writer);
            PrintField("weight", hasWeight, weight_, writer);
            PrintField("req_type", hasReqType, reqType_, writer);
            PrintField("req_val", hasReqVal, reqVal_, writer);
            PrintField("shop_class", hasShopClass, shopClass_, writer);
        }

        #region Parsing Constructors
        /// <summary>
        /// Every ParseFrom overload creates an empty Builder, merges the input into it and returns
        /// the built message. Repeated occurrences of a scalar field in the data overwrite earlier
        /// ones, while items accumulate.
        /// </summary>
        public static ShopInfo ParseFrom(pb::ByteString data) {
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        /// <summary>
        /// The registry is passed through to MergeFrom, which hands it to ParseUnknownField and to
        /// each nested ConfigItem parse.
        /// </summary>
        public static ShopInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static ShopInfo ParseFrom(byte[] data) {
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static ShopInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static ShopInfo ParseFrom(global::System.IO.Stream input) {
            return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static ShopInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Reads a varint length first, then parses exactly that many bytes as one ShopInfo, so
        /// several messages can follow each other in one stream.
        /// </summary>
        public static ShopInfo ParseDelimitedFrom(global::System.IO.Stream input) {
            return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static ShopInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
           return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static ShopInfo ParseFrom(pb::ICodedInputStream input) {
            return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static ShopInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        #endregion
        
        /// <summary>
        /// Freezes the only mutable part, the items list; scalar fields have no setters on the
        /// message itself. Returns this so the defaultInstance initializer and BuildPartial can
        /// chain it.
        /// </summary>
        private ShopInfo MakeReadOnly() {
            items_.MakeReadOnly();
            return this;
        }
        
        /// <summary>
        /// A new Builder does not allocate a message yet; it points at DefaultInstance until the
        /// first write.
        /// </summary>
        public static Builder CreateBuilder() { return new Builder(); }
        /// <summary>
        /// The Builder shares this message and copies it only when something is changed, so
        /// ToBuilder on an unchanged message is cheap and never alters the original.
        /// </summary>
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(ShopInfo prototype) {
            return new Builder(prototype);
        }

        /// <summary>
        /// Mutable companion of ShopInfo using copy-on-write: result may point at a frozen message
        /// shared with others, and resultIsReadOnly records whether it must be copied before any
        /// write. Every mutating member calls PrepareBuilder first to get a private, writable
        /// result.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : global::Google.ProtocolBuffers.GeneratedBuilderLite<ShopInfo, Builder> {
            /// <summary>
            /// True while result may be shared (the default, a prototype, or a message already
            /// returned by BuildPartial); false once result is this builder's own copy.
            /// </summary>
            private bool resultIsReadOnly;
            private ShopInfo result;
            
            protected override Builder ThisBuilder {
                get { return this; }
            }
            
            /// <summary>
            /// Starts with the shared default; nothing is allocated until a field is set.
            /// </summary>
            public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
            }
            /// <summary>
            /// Shares cloneFrom without copying; marking it read-only makes the first write copy
            /// it, so the prototype is never changed.
            /// </summary>
            internal Builder(ShopInfo cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
            }
            
            /// <summary>
            /// Copies the shared message into a fresh ShopInfo the first time a write is needed,
            /// then returns the writable result. Later calls find the flag false and return result
            /// straight away.
            /// </summary>
            private ShopInfo PrepareBuilder() {
                if (resultIsReadOnly) {
                    ShopInfo original = result;
                    result = new ShopInfo();
                    // The flag must be cleared before MergeFrom: MergeFrom and each setter it
                    // calls invoke PrepareBuilder, and with the flag still true each would start
                    // yet another copy and recurse without end.
                    resultIsReadOnly = false;
                    // Merging from the default instance returns at once, which is enough because
                    // the fresh ShopInfo already holds every default.
                    MergeFrom(original);
                }
                return result;
            }
            
            public override bool IsInitialized {
                get { return result.IsInitialized; }
            }
            
            /// <summary>
            /// Going through PrepareBuilder means any code that reads or writes through this
            /// property gets a private, writable copy.
            /// </summary>
            protected override ShopInfo MessageBeingBuilt {
                get { return PrepareBuilder(); }
            }
            
            /// <summary>
            /// Drops any private copy and points back at the shared default, so clearing costs no
            /// allocation and a later write starts fresh.
            /// </summary>
            public override Builder Clear() {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
            }
            
            /// <summary>
            /// While result is shared, the clone shares it too and copy-on-write keeps them apart.
            /// Once this builder has its own copy, the clone gets a fresh Builder merged from it,
            /// so later writes to either builder do not reach the other.
            /// </summary>
            public override Builder Clone() {
                if (resultIsReadOnly) {
                    return new Builder(result);
                } else {
                    return new Builder().MergeFrom(result);
                }
            }
            
            public override ShopInfo DefaultInstanceForType {
                get { return global::GaldaTor.ShopInfo.DefaultInstance; }
            }
            
            /// <summary>
            /// Freezes result and hands it out without copying, then marks it shared so any further
            /// write on this builder copies it first; the returned message is therefore not changed
            /// afterwards. Calling it twice without writes in between returns the same instance.
            /// </summary>
            public override ShopInfo BuildPartial() {
                if (resultIsReadOnly) {
                    return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
            }
            
            /// <summary>
            /// Sends a ShopInfo to the typed merge; any other message type goes to the base class.
            /// </summary>
            public override Builder MergeFrom(pb::IMessageLite other) {
                if (other is ShopInfo) {
                    return MergeFrom((ShopInfo) other);
                } else {
                    base.MergeFrom(other);
                    return this;
                }
            }
            
            /// <summary>
            /// Overlays other onto this builder: each field set in other replaces the value here,
            /// fields unset in other are left alone, and other's items are appended after the
            /// existing ones. For example merging Price = 50 into a builder holding Price = 30 and
            /// Name = "A" leaves Price 50 and Name "A".
            /// </summary>
            public override Builder MergeFrom(ShopInfo other) {
                // Reference check only: an empty message that is not the shared default still goes
                // through the field checks, with the same outcome.
                if (other == global::GaldaTor.ShopInfo.DefaultInstance) return this;
                // Called once up front so the copy happens before the first field is touched; each
                // setter below calls it again but then finds nothing to copy.
                PrepareBuilder();
                if (other.HasId) {
                    Id = other.Id;
                }
                if (other.HasShopType) {
                    ShopType = other.ShopType;
                }
                if (other.HasName) {
                    Name = other.Name;
                }
                if (other.HasIcon) {
                    Icon = other.Icon;
                }
                if (other.HasCostItemId) {
                    CostItemId = other.CostItemId;
                }
                if (other.HasPrice) {
                    Price = other.Price;
                }
                if (other.HasLimitType) {
                    LimitType = other.LimitType;
                }
                if (other.HasLimitVal) {
                    LimitVal = other.LimitVal;
                }
                // Appends rather than replaces, so merging the same message twice doubles its
                // items.
                if (other.items_.Count != 0) {
                    result.items_.Add(other.items_);
                }
                if (other.HasDiscount) {
                    Discount = other.Discount;
                }
                if (other.HasFlag) {
                    Flag = other.Flag;
                }
                if (other.HasDescription) {
                    Description = other.Description;
                }
                if (other.HasOriginalPrice) {
                    OriginalPrice = other.OriginalPrice;
                }
                if (other.HasWeight) {
                    Weight = other.Weight;
                }
                if (other.HasReqType) {
                    ReqType = other.ReqType;
                }
                if (other.HasReqVal) {
                    ReqVal = other.ReqVal;
                }
                if (other.HasShopClass) {
                    ShopClass = other.ShopClass;
                }
                return this;
            }
            
            /// <summary>
            /// Parses without extensions by passing the empty registry.
            /// </summary>
            public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
            }
            
            /// <summary>
            /// Reads tag after tag until the stream reports no more, storing each known field into
            /// result. A field seen twice keeps the last scalar value, items keep accumulating, and
            /// other field numbers go to ParseUnknownField. Reading stops early on an end-group
            /// tag, which is how this message ends when nested as a group.
            /// </summary>
            public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                    // A zero tag with a field name comes from input that identifies fields by
                    // name; the name is turned into the numeric tag so the switch handles both
                    // kinds of input alike. Example: "price" is found at index 11, giving tag 48.
                    if(tag == 0 && field_name != null) {
                        // BinarySearch is only correct because _shopInfoFieldNames is sorted under
                        // the same ordinal comparison used here; a negative result means the name
                        // is not a ShopInfo field.
                        int field_ordinal = global::System.Array.BinarySearch(_shopInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
                        if(field_ordinal >= 0)
                            tag = _shopInfoFieldTags[field_ordinal];
                        else {
                            // Unknown names bypass the switch; continue moves on to the next tag.
                            ParseUnknownField(input, extensionRegistry, tag, field_name);
                            continue;
                        }
                    }
                    switch (tag) {
                        // A zero tag without a name is not a valid field, so parsing fails with
                        // InvalidProtocolBufferException.
                        case 0: {
                            throw pb::InvalidProtocolBufferException.InvalidTag();
                        }
                        default: {
                            // An end-group tag closes the enclosing group; returning here hands
                            // control back to the parser of the outer message.
                            if (pb::WireFormat.IsEndGroupTag(tag)) {
                                return this;
                            }
                            // Any other unrecognized tag is passed on with the registry, so data
                            // carrying extra field numbers still parses.
                            ParseUnknownField(input, extensionRegistry, tag, field_name);
                            break;
                        }
                        // Field 1 as a varint; ReadInt32's return value becomes the presence flag.
                        case 8: {
                            result.hasId = input.ReadInt32(ref result.id_);
                            break;
                        }
                        // The has-flag is set only when ReadEnum accepts the number on the wire as
                        // a ShopType value; otherwise hasShopType keeps its earlier state and the
                        // number comes back through unknown.
                        case 16: {
                            object unknown;
                            if(input.ReadEnum(ref result.shopType_, out unknown)) {
                                result.hasShopType = true;
                            } else if(unknown is int) {
                                break;
                            }
                            break;
                        }
                        case 26: {
                            result.hasName = input.ReadString(ref result.name_);
                            break;
                        }
                        case 34: {
                            result.hasIcon = input.ReadString(ref result.icon_);
                            break;
                        }
                        case 40: {
                            result.hasCostItemId = input.ReadInt32(ref result.costItemId_);
                            break;
                        }
                        case 48: {
                            result.hasPrice = input.ReadInt32(ref result.price_);
                            break;
                        }
                        case 56: {
                            object unknown;
                            if(input.ReadEnum(ref result.limitType_, out unknown)) {
                                result.hasLimitType = true;
                            } else if(unknown is int) {
                                break;
                            }
                            break;
                        }
                        case 64: {
                            result.hasLimitVal = input.ReadInt32(ref result.limitVal_);
                            break;
                        }
                        // Each occurrence of field 9 is parsed into a new ConfigItem, with
                        // ConfigItem.DefaultInstance as the template, and appended to
                        // result.items_.
                        case 74: {
                            input.ReadMessageArray(tag, field_name, result.items_, global::EvdaNo.common.ConfigItem.DefaultInstance, extensionRegistry);
                            break;
                        }
                        case 80: {
                            result.hasDiscount = input.ReadInt32(ref result.discount_);
                            break;
                        }
                        case 88: {
                            result.hasFlag = input.ReadInt32(ref result.flag_);
                            break;
                        }
                        case 98: {
                            result.hasDescription = input.ReadString(ref result.description_);
                            break;
                        }
                        case 104: {
                            result.hasOriginalPrice = input.ReadInt32(ref result.originalPrice_);
                            break;
                        }
                        case 112: {
                            result.hasWeight = input.ReadInt32(ref result.weight_);
                            break;
                        }
                        // Same enum handling as shop_type, for field 15 (15 << 3 | 0 = 120).
                        case 120: {
                            object unknown;
                            if(input.ReadEnum(ref result.reqType_, out unknown)) {
                                result.hasReqType = true;
                            } else if(unknown is int) {
                                break;
                            }
                            break;
                        }
                        // Fields 16 and 17 take two-byte tags on the wire because 128 and 136
                        // exceed 127; by this point the tag is already decoded, so no special
                        // handling is needed.
                        case 128: {
                            result.hasReqVal = input.ReadInt32(ref result.reqVal_);
                            break;
                        }
                        case 136: {
                            result.hasShopClass = input.ReadInt32(ref result.shopClass_);
                            break;
                        }
                    }
                }
                return this;
            }
            
            
            #region Properties
            /// <summary>
            /// Builder getters read result directly without PrepareBuilder, so inspecting a builder
            /// never triggers a copy.
            /// </summary>
            public bool HasId {
                get { return result.hasId; }
            }
            public int Id {
                get { return result.Id; }
                set { SetId(value); }
            }
            /// <summary>
            /// Like every setter, copies first if result is shared, then sets the value together
            /// with its has-flag.
            /// </summary>
            public Builder SetId(int value) {
                PrepareBuilder();
                result.hasId = true;
                result.id_ = value;
                return this;
            }
            /// <summary>
            /// Clearing resets both flag and value, so the field drops out of WriteTo, Equals and
            /// GetHashCode and Id reads 0 again.
            /// </summary>
            public Builder ClearId() {
                PrepareBuilder();
                result.hasId = false;
                result.id_ = 0;
                return this;
            }
            
            public bool HasShopType {
                get { return result.hasShopType; }
            }
            public global::EvdaNo.common.ShopType ShopType {
                get { return result.ShopType; }
                set { SetShopType(value); }
            }
            public Builder SetShopType(global::EvdaNo.common.ShopType value) {
                PrepareBuilder();
                result.hasShopType = true;
                result.shopType_ = value;
                return this;
            }
            /// <summary>
            /// Resets to the same member the field is declared with, so a cleared field matches a
            /// never-set one in every respect.
            /// </summary>
            public Builder ClearShopType() {
                PrepareBuilder();
                result.hasShopType = false;
                result.shopType_ = global::EvdaNo.common.ShopType.SHOP_TYPE_COMMON;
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
            /// The null check runs before PrepareBuilder, so a rejected call leaves the builder
            /// unchanged and uncopied. Setting "" is allowed and still marks the field present.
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
            
            public bool HasIcon {
                get { return result.hasIcon; }
            }
            public string Icon {
                get { return result.Icon; }
                set { SetIcon(value); }
            }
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
            
            public bool HasCostItemId {
                get { return result.hasCostItemId; }
            }
            public int CostItemId {
                get { return result.CostItemId; }
                set { SetCostItemId(value); }
            }
            public Builder SetCostItemId(int value) {
                PrepareBuilder();
                result.hasCostItemId = true;
                result.costItemId_ = value;
                return this;
            }
            public Builder ClearCostItemId() {
                PrepareBuilder();
                result.hasCostItemId = false;
                result.costItemId_ = 0;
                return this;
            }
            
            public bool HasPrice {
                get { return result.hasPrice; }
            }
            public int Price {
                get { return result.Price; }
                set { SetPrice(value); }
            }
            public Builder SetPrice(int value) {
                PrepareBuilder();
                result.hasPrice = true;
                result.price_ = value;
                return this;
            }
            public Builder ClearPrice() {
                PrepareBuilder();
                result.hasPrice = false;
                result.price_ = 0;
                return this;
            }
            
            public bool HasLimitType {
                get { return result.hasLimitType; }
            }
            public global::EvdaNo.common.ShopBuyLimitType LimitType {
                get { return result.LimitType; }
                set { SetLimitType(value); }
            }
            /// <summary>
            /// Any ShopBuyLimitType value, including a number cast to the enum outside its declared
            /// members, is stored as given.
            /// </summary>
            public Builder SetLimitType(global::EvdaNo.common.ShopBuyLimitType value) {
                PrepareBuilder();
                result.hasLimitType = true;
                result.limitType_ = value;
                return this;
            }
            public Builder ClearLimitType() {
                PrepareBuilder();
                result.hasLimitType = false;
                result.limitType_ = global::EvdaNo.common.ShopBuyLimitType.SBLT_NO_LIMIT;
                return this;
            }
            
            public bool HasLimitVal {
                get { return result.hasLimitVal; }
            }
            public int LimitVal {
                get { return result.LimitVal; }
                set { SetLimitVal(value); }
            }
            public Builder SetLimitVal(int value) {
                PrepareBuilder();
                result.hasLimitVal = true;
                result.limitVal_ = value;
                return this;
            }
            public Builder ClearLimitVal() {
                PrepareBuilder();
                result.hasLimitVal = false;
                result.limitVal_ = 0;
                return this;
            }
            
            /// <summary>
            /// Calls PrepareBuilder so the list returned is this builder's own writable copy;
            /// changes to it go straight into the message being built until BuildPartial freezes
            /// it.
            /// </summary>
            public pbc::IPopsicleList<global::EvdaNo.common.ConfigItem> ItemsList {
                get { return PrepareBuilder().items_; }
            }
            /// <summary>
            /// Reads without copying, like the other getters.
            /// </summary>
            public int ItemsCount {
                get { return result.ItemsCount; }
            }
            public global::EvdaNo.common.ConfigItem GetItems(int index) {
                return result.GetItems(index);
            }
            /// <summary>
            /// Replaces the item at index, which must already exist; this does not grow the list.
            /// </summary>
            public Builder SetItems(int index, global::EvdaNo.common.ConfigItem value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.items_[index] = value;
                return this;
            }
            /// <summary>
            /// Stores the message that builderForValue.Build() returns at this point, not the
            /// builder itself.
            /// </summary>
            public Builder SetItems(int index, global::EvdaNo.common.ConfigItem.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.items_[index] = builderForValue.Build();
                return this;
            }
            /// <summary>
            /// Appends at the end; item order is kept through serialization and parsing.
            /// </summary>
            public Builder AddItems(global::EvdaNo.common.ConfigItem value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.items_.Add(value);
                return this;
            }
            public Builder AddItems(global::EvdaNo.common.ConfigItem.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.items_.Add(builderForValue.Build());
                return this;
            }
            /// <summary>
            /// Appends every element of values in enumeration order after the existing items.
            /// </summary>
            public Builder AddRangeItems(scg::IEnumerable<global::EvdaNo.common.ConfigItem> values) {
                PrepareBuilder();
                result.items_.Add(values);
                return this;
            }
            /// <summary>
            /// Empties this builder's private list; items in a previously shared message stay in
            /// that message.
            /// </summary>
            public Builder ClearItems() {
                PrepareBuilder();
                result.items_.Clear();
                return this;
            }
            
            public bool HasDiscount {
                get { return result.hasDiscount; }
            }
            public int Discount {
                get { return result.Discount; }
                set { SetDiscount(value); }
            }
            /// <summary>
            /// The value is stored as given; nothing here relates Discount to Price or
            /// OriginalPrice.
            /// </summary>
            public Builder SetDiscount(int value) {
                PrepareBuilder();
                result.hasDiscount = true;
                result.discount_ = value;
                return this;
            }
            public Builder ClearDiscount() {
                PrepareBuilder();
                result.hasDiscount = false;
                result.discount_ = 0;
                return this;
            }
            
            public bool HasFlag {
                get { return result.hasFlag; }
            }
            public int Flag {
                get { return result.Flag; }
                set { SetFlag(value); }
            }
            public Builder SetFlag(int value) {
                PrepareBuilder();
                result.hasFlag = true;
                result.flag_ = value;
                return this;
            }
            public Builder ClearFlag() {
                PrepareBuilder();
                result.hasFlag = false;
                result.flag_ = 0;
                return this;
            }
            
            public bool HasDescription {
                get { return result.hasDescription; }
            }
            public string Description {
                get { return result.Description; }
                set { SetDescription(value); }
            }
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
            
            public bool HasOriginalPrice {
                get { return result.hasOriginalPrice; }
            }
            public int OriginalPrice {
                get { return result.OriginalPrice; }
                set { SetOriginalPrice(value); }
            }
            public Builder SetOriginalPrice(int value) {
                PrepareBuilder();
                result.hasOriginalPrice = true;
                result.originalPrice_ = value;
                return this;
            }
            public Builder ClearOriginalPrice() {
                PrepareBuilder();
                result.hasOriginalPrice = false;
                result.originalPrice_ = 0;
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
            
            public bool HasReqType {
                get { return result.hasReqType; }
            }
            public global::EvdaNo.common.ShopBuyReqType ReqType {
                get { return result.ReqType; }
                set { SetReqType(value); }
            }
            /// <summary>
            /// As with the other enum setters, the value is stored unchecked and HasReqType becomes
            /// true even for SBRT_NO_REQ, the default.
            /// </summary>
            public Builder SetReqType(global::EvdaNo.common.ShopBuyReqType value) {
                PrepareBuilder();
                result.hasReqType = true;
                result.reqType_ = value;
                return this;
            }
            public Builder ClearReqType() {
                PrepareBuilder();
                result.hasReqType = false;
                result.reqType_ = global::EvdaNo.common.ShopBuyReqType.SBRT_NO_REQ;
                return this;
            }
            
            public bool HasReqVal {
                get { return result.hasReqVal; }
            }
            public int ReqVal {
                get { return result.ReqVal; }
                set { SetReqVal(value); }
            }
            public Builder SetReqVal(int value) {
                PrepareBuilder();
                result.hasReqVal = true;
                result.reqVal_ = value;
                return this;
            }
            public Builder ClearReqVal() {
                PrepareBuilder();
                result.hasReqVal = false;
                result.reqVal_ = 0;
                return this;
            }
            
            public bool HasShopClass {
                get { return result.hasShopClass; }
            }
            public int ShopClass {
                get { return result.ShopClass; }
                set { SetShopClass(value); }
            }
            /// <summary>
            /// Last field of the message; a field added after it needs matching entries in both
            /// lookup arrays, WriteTo, CalcSerializedSize, GetHashCode, Equals, PrintTo, MergeFrom
            /// and the parse switch.
            /// </summary>
            public Builder SetShopClass(int value) {
                PrepareBuilder();
                result.hasShopClass = true;
                result.shopClass_ = value;
                return this;
            }
            public Builder ClearShopClass() {
                PrepareBuilder();
                result.hasShopClass = false;
                result.shopClass_ = 0;
                return this;
            }
            #endregion
            
        }
        
        /// <summary>
        /// Runs before ShopInfo is first used. Reading GaldaTor.Proto.ShopInfo.Descriptor makes
        /// that class initialize first; the comparison result is discarded, as only the access
        /// matters.
        /// </summary>
        static ShopInfo() {
            object.ReferenceEquals(global::GaldaTor.Proto.ShopInfo.Descriptor, null);
        }
    }
}
