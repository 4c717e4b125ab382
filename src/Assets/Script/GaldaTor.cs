/*
 * Defines two protocol buffer lite message types: a list of ShopInfo entries, and a sign-in record
 * with seven optional fields. Each type has a nested Builder. Messages can only be created through
 * the shared default instance or a Builder, and a Builder copies its result on the first write
 * whenever that result is shared with a default, a prototype or an already built message.
 * ParseFrom creates a builder, merges wire data into it tag by tag, and finishes with BuildParsed,
 * which freezes the result. Each message computes its serialized size once and caches it, and
 * WriteTo emits only non-empty or present fields, in field-number order.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace GaldaTor {
  /// <summary>
  /// Message holding one repeated field of ShopInfo entries, field number 1.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ShopInfoList : Google.ProtocolBuffers.GeneratedMessageLite<ShopInfoList, ShopInfoList.Builder> {
    /// <summary>
    /// Shared empty instance, frozen at creation; builders start from it, and MergeFrom compares
    /// against it by reference to skip merges that would add nothing.
    /// </summary>
    private static readonly ShopInfoList defaultInstance = new ShopInfoList().MakeReadOnly();

    /// <summary>
    /// Field names are sorted in ordinal order so the parser can BinarySearch them; each name lines
    /// up with the tag at the same index in the array below.
    /// </summary>
    private static readonly string[] _shopInfoListFieldNames = new string[] { "info" };
    /// <summary>
    /// Wire tag for field 1 with the length-delimited wire type: (1 &lt;&lt; 3) | 2 = 10.
    /// </summary>
    private static readonly uint[] _shopInfoListFieldTags = new uint[] { 10 };

    /// <summary>Field number for the "info" field.</summary>
    public const int InfoFieldNumber = 1;
    /// <summary>
    /// Backing list for the repeated field; it stays writable inside a builder and is frozen by
    /// MakeReadOnly once the message is built or becomes the default.
    /// </summary>
    private Google.ProtocolBuffers.Collections.PopsicleList<global::GaldaTor.ShopInfo> info_ = new Google.ProtocolBuffers.Collections.PopsicleList<global::GaldaTor.ShopInfo>();
    /// <summary>
    /// <code>
    ///repeated GaldaTor.ShopInfo info = 1;
    ///</code>
    /// </summary>
    public scg::IList<global::GaldaTor.ShopInfo> InfoList {
      // Returns the backing list itself, not a copy; on a built message that list has already been
      // frozen by MakeReadOnly.
      get { return info_; }
    }
    /// <summary>
    /// <code>
    ///repeated GaldaTor.ShopInfo info = 1;
    ///</code>
    /// </summary>
    public int InfoCount {
      get { return info_.Count; }
    }
    /// <summary>
    /// <code>
    ///repeated GaldaTor.ShopInfo info = 1;
    ///</code>
    /// </summary>
    public global::GaldaTor.ShopInfo GetInfo(int index) {
      // index must lie in 0..InfoCount-1.
      return info_[index];
    }

    public static ShopInfoList DefaultInstance {
      get { return defaultInstance; }
    }

    public override ShopInfoList DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ShopInfoList ThisMessage {
      get { return this; }
    }


    /// <summary>
    /// -1 marks the size as not yet computed; a real size is 0 or more, so the marker cannot be
    /// mistaken for one, and no code in this class resets it once set.
    /// </summary>
    private int memoizedSerializedSize = -1;

    /// <summary>
    /// Private, so instances come only from the default instance or from a Builder.
    /// </summary>
    private ShopInfoList() { }

    public override bool IsInitialized {
      get {
        // The message has no required fields, so every instance counts as initialized.
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = CalcSerializedSize();
      string[] field_names = _shopInfoListFieldNames;
      // An empty list writes nothing, so an empty message serializes to zero bytes.
      if (info_.Count > 0) {
        // Each element is written as its own tag-10 entry, followed by the element's length and
        // its bytes.
        output.WriteMessageArray(1, field_names[0], info_);
      }
    }

    /// <summary>
    /// Calculate the size of this object's serialized form.
    /// The result is memoized, so subsequent calls are fast.
    /// </summary>
    public override int SerializedSize {
      get { int size = memoizedSerializedSize;
        if (size != -1) return size;
  
        return CalcSerializedSize();
      }
    }

    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
  
      size = 0;
      // Each element costs a tag byte, a varint length and its own size; for example, elements of
      // 5 and 7 bytes give (1+1+5) + (1+1+7) = 16.
      foreach (global::GaldaTor.ShopInfo element in InfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      memoizedSerializedSize = size;
      return size;
    }

    public override int GetHashCode() {
      // Seeded with the runtime type's hash, so an empty list still hashes to a type-specific
      // value.
      int hash = GetType().GetHashCode();
      // XOR makes the result independent of element order, and two equal elements cancel out: a
      // list holding the same item twice hashes like an empty list.
      foreach(ShopInfo i in info_)
        hash ^= i.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      ShopInfoList other = obj as ShopInfoList;
      if (other == null)
        return false;
      // Lists of different lengths are unequal; otherwise elements are compared pairwise in order,
      // so the same items in a different order are not equal.
      if (info_.Count != other.info_.Count) return false;
      for (int ix=0; ix < info_.Count; ix++) {
        if (!info_[ix].Equals(other.info_[ix])) return false;
      }
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("info", info_, writer);
    }
    #region Parsing Static methods and helpers

    public static ShopInfoList ParseFrom(pb::ByteString data) {
      // The cast turns the inherited MergeFrom's return value back into this Builder so that
      // BuildParsed can be called on it.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ShopInfoList ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ShopInfoList ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ShopInfoList ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ShopInfoList ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ShopInfoList ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static ShopInfoList ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a varint length prefix and then exactly that many bytes as one message, so several
      // messages can follow each other in one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ShopInfoList ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ShopInfoList ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ShopInfoList ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private ShopInfoList MakeReadOnly() {
      // Freezing the list is what makes a built message immutable; after this, any builder holding
      // the message must copy it before writing.
      info_.MakeReadOnly();
      return this;
    }
    #endregion

    #region Builder
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ShopInfoList prototype) {
      return new Builder(prototype);
    }

    static ShopInfoList() {
      // Touches the descriptor of the Proto.ShopInfo class so that class's static initialization
      // runs before this type is used; the comparison result is discarded.
      object.ReferenceEquals(global::GaldaTor.Proto.ShopInfo.Descriptor, null);
    }

    /// <summary>
    /// Stages changes in result and hands out frozen messages through BuildPartial and BuildParsed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ShopInfoList, Builder> {
      /// <summary>
      /// True while result is shared with the default, a prototype or a built message, and so must
      /// be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private ShopInfoList result;

      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        // Starts from the shared default instead of allocating; the first write makes the copy.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ShopInfoList cloneFrom) {
        // Shares the prototype until the first write, so ToBuilder allocates nothing if nothing
        // changes.
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write step that every mutator calls first. When result is shared, a fresh message
      /// replaces it and the old contents are merged in. resultIsReadOnly is cleared before
      /// MergeFrom because MergeFrom calls PrepareBuilder itself and would otherwise recurse.
      /// </summary>
      private ShopInfoList PrepareBuilder() {
        if (resultIsReadOnly) {
          ShopInfoList original = result;
          result = new ShopInfoList();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ShopInfoList MessageBeingBuilt {
        // Base-class helpers that write through this property get the private, writable copy.
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        // Drops the contents by pointing back at the default; nothing is cleared in place, so a
        // message built earlier from this builder is unaffected.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        // A shared result can simply be shared again; a private one is copied through MergeFrom so
        // the two builders never write to the same list.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override ShopInfoList DefaultInstanceForType {
        get { return global::GaldaTor.ShopInfoList.DefaultInstance; }
      }
      
      public override ShopInfoList BuildPartial() {
        // Building twice with no changes in between returns the same instance.
        if (resultIsReadOnly) {
          return result;
        }
        // The flag is set before freezing, so the next mutation copies instead of editing the now
        // frozen message.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        // Messages of the same type take the typed merge below; anything else is handed to the
        // base class.
        if (other is ShopInfoList) {
          return MergeFrom((ShopInfoList) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(ShopInfoList other) {
        // The reference check against the default skips the copy-on-write step when there is
        // nothing to merge.
        if (other == global::GaldaTor.ShopInfoList.DefaultInstance) return this;
        PrepareBuilder();
        if (other.info_.Count != 0) {
          // Repeated fields append rather than replace: merging 3 items into a builder holding 2
          // leaves 5.
          result.info_.Add(other.info_);
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Makes result writable once before the loop, so each case can write its fields directly.
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag returns false at the end of input, which ends the loop normally.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name means the input identifies fields by name. The name
          // is mapped to its numeric tag through the parallel arrays, and names not found are
          // passed to ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_shopInfoListFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _shopInfoListFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Field number 0 is invalid in the protobuf format, so a bare zero tag fails the
            // parse.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a group inside another one;
              // returning hands control back to the outer parser.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unrecognised tags go to ParseUnknownField instead of failing, so input carrying
              // extra fields still parses.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Each occurrence of tag 10 parses one ShopInfo, using its default instance as the
              // prototype, and appends it; the occurrences need not be adjacent.
              input.ReadMessageArray(tag, field_name, result.info_, global::GaldaTor.ShopInfo.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        return this;
      }


      #region Repeated fields accessors
      /// <summary>
      /// <code>
      ///repeated GaldaTor.ShopInfo info = 1;
      ///</code>
      /// </summary>
      public pbc::IPopsicleList<global::GaldaTor.ShopInfo> InfoList {
        // Goes through PrepareBuilder, so callers get the builder's own writable list and never
        // the frozen list of a built message.
        get { return PrepareBuilder().info_; }
      }
      /// <summary>
      /// <code>
      ///repeated GaldaTor.ShopInfo info = 1;
      ///</code>
      /// </summary>
      public int InfoCount {
        // Read-only accessors use result directly and so never trigger a copy.
        get { return result.InfoCount; }
      }
      /// <summary>
      /// <code>
      ///repeated GaldaTor.ShopInfo info = 1;
      ///</code>
      /// </summary>
      public global::GaldaTor.ShopInfo GetInfo(int index) {
        return result.GetInfo(index);
      }
      /// <summary>
      /// <code>
      ///repeated GaldaTor.ShopInfo info = 1;
      ///</code>
      /// </summary>
      public Builder SetInfo(int index, global::GaldaTor.ShopInfo value) {
        // Null elements are rejected before anything changes; index must already exist, because
        // this replaces an element rather than inserting one.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.info_[index] = value;
        return this;
      }
      /// <summary>
      /// <code>
      ///repeated GaldaTor.ShopInfo info = 1;
      ///</code>
      /// </summary>
      public Builder SetInfo(int index, global::GaldaTor.ShopInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // Stores whatever builderForValue.Build() returns at the time of this call.
        result.info_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// <code>
      ///repeated GaldaTor.ShopInfo info = 1;
      ///</code>
      /// </summary>
      public Builder AddInfo(global::GaldaTor.ShopInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.info_.Add(value);
        return this;
      }
      /// <summary>
      /// <code>
      ///repeated GaldaTor.ShopInfo info = 1;
      ///</code>
      /// </summary>
      public Builder AddInfo(global::GaldaTor.ShopInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.info_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// <code>
      ///repeated GaldaTor.ShopInfo info = 1;
      ///</code>
      /// </summary>
      public Builder AddRangeInfo(scg::IEnumerable<global::GaldaTor.ShopInfo> values) {
        PrepareBuilder();
        // Appends all values after the existing elements.
        result.info_.Add(values);
        return this;
      }
      /// <summary>
      /// <code>
      ///repeated GaldaTor.ShopInfo info = 1;
      ///</code>
      /// </summary>
      public Builder ClearInfo() {
        PrepareBuilder();
        // Empties only the builder's own copy; messages built earlier keep their frozen lists.
        result.info_.Clear();
        return this;
      }
      #endregion
    }
    #endregion
  }
  
  /// <summary>
  /// <code>
  /// Config
  /// 签到活动信息
  ///</code>
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SignInInfo : Google.ProtocolBuffers.GeneratedMessageLite<SignInInfo, SignInInfo.Builder> {
    /// <summary>
    /// Shared instance with no field present.
    /// </summary>
    private static readonly SignInInfo defaultInstance = new SignInInfo().MakeReadOnly();

    /// <summary>
    /// Names are sorted ordinally for BinarySearch. Each tag at the same index is the field number
    /// shifted left by 3, combined with wire type 0 for the ints or 2 for the string: icon is field
    /// 4, giving (4 &lt;&lt; 3) | 2 = 34, and id is field 1, giving (1 &lt;&lt; 3) | 0 = 8.
    /// </summary>
    private static readonly string[] _signInInfoFieldNames = new string[] { "count", "icon", "id", "item_count", "item_id", "month", "multiple" };
    private static readonly uint[] _signInInfoFieldTags = new uint[] { 24, 34, 8, 48, 40, 16, 56 };

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Each field pairs a has flag with its value, so an explicit 0 or empty string can be told
    /// apart from an absent field.
    /// </summary>
    private bool hasId;
    private int id_;

    public const int MonthFieldNumber = 2;
    private bool hasMonth;
    private int month_;

    public const int CountFieldNumber = 3;
    private bool hasCount;
    private int count_;

    public const int IconFieldNumber = 4;
    private bool hasIcon;
    /// <summary>
    /// Starts as empty rather than null while the field is absent.
    /// </summary>
    private string icon_ = "";

    public const int ItemIdFieldNumber = 5;
    private bool hasItemId;
    private int itemId_;

    public const int ItemCountFieldNumber = 6;
    private bool hasItemCount;
    private int itemCount_;

    public const int MultipleFieldNumber = 7;
    private bool hasMultiple;
    private int multiple_;

    public static SignInInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public override SignInInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override SignInInfo ThisMessage {
      get { return this; }
    }


    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }

    public bool HasMonth {
      get { return hasMonth; }
    }
    public int Month {
      get { return month_; }
    }

    public bool HasCount {
      get { return hasCount; }
    }
    /// <summary>
    /// 签到次数
    /// 签到次数
    /// </summary>
    public int Count {
      get { return count_; }
    }

    public bool HasIcon {
      get { return hasIcon; }
    }
    public string Icon {
      get { return icon_; }
    }
    public bool HasItemId {
      get { return hasItemId; }
    }
    public int ItemId {
      get { return itemId_; }
    }

    public bool HasItemCount {
      get { return hasItemCount; }
    }
    /// <summary>
    /// 奖励物品
    /// 货币类型
    /// 数量
    /// </summary>
    public int ItemCount {
      get { return itemCount_; }
    }

    public bool HasMultiple {
      get { return hasMultiple; }
    }
    /// <summary>
    /// 奖励物品翻倍
    /// </summary>
    public int Multiple {
      get { return multiple_; }
    }

    private int memoizedSerializedSize = -1;

    /// <summary>
    /// The message holds no collections, so there is nothing to freeze; its immutability rests on
    /// builders copying before any write.
    /// </summary>
    private SignInInfo MakeReadOnly() {
      return this;
    }

    private SignInInfo() { }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = CalcSerializedSize();
      string[] field_names = _signInInfoFieldNames;
      // Present fields are written in field-number order. The field_names indexes point into the
      // sorted name array, so id uses index 2 and month uses index 5.
      if (hasId) {
        output.WriteInt32(1, field_names[2], Id);
      }
      if (hasMonth) {
        output.WriteInt32(2, field_names[5], Month);
      }
      if (hasCount) {
        output.WriteInt32(3, field_names[0], Count);
      }
      if (hasIcon) {
        output.WriteString(4, field_names[1], Icon);
      }
      if (hasItemId) {
        output.WriteInt32(5, field_names[4], ItemId);
      }
      if (hasItemCount) {
        output.WriteInt32(6, field_names[3], ItemCount);
      }
      if (hasMultiple) {
        output.WriteInt32(7, field_names[6], Multiple);
      }
    }

    /// <summary>
    /// Calculate the size of this object's serialized form.
    /// The result is memoized, so subsequent calls are fast.
    /// </summary>
    public override int SerializedSize {
      get { int size = memoizedSerializedSize;
        if (size != -1) return size;
  
        return CalcSerializedSize();
      }
    }

    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
  
      size = 0;
      // Worked sizes: Id 5 takes 1 tag byte + 1 value byte = 2, and Month 300 takes 1 + 2 = 3.
      // Icon "abc" takes 1 tag + 1 length + 3 = 5, and a negative int32 takes 1 + 10 = 11 as a
      // sign-extended varint.
      if (hasId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      if (hasMonth) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Month);
      }
      if (hasCount) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Count);
      }
      if (hasIcon) {
        size += pb::CodedOutputStream.ComputeStringSize(4, Icon);
      }
      if (hasItemId) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, ItemId);
      }
      if (hasItemCount) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, ItemCount);
      }
      if (hasMultiple) {
        size += pb::CodedOutputStream.ComputeInt32Size(7, Multiple);
      }
      memoizedSerializedSize = size;
      return size;
    }

    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Only present fields contribute, matching Equals, which ignores the values of absent
      // fields.
      if (hasId) hash ^= id_.GetHashCode();
      if (hasMonth) hash ^= month_.GetHashCode();
      if (hasCount) hash ^= count_.GetHashCode();
      if (hasIcon) hash ^= icon_.GetHashCode();
      if (hasItemId) hash ^= itemId_.GetHashCode();
      if (hasItemCount) hash ^= itemCount_.GetHashCode();
      if (hasMultiple) hash ^= multiple_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      SignInInfo other = obj as SignInInfo;
      if (other == null)
        return false;
      // Presence must match before values count: an Id explicitly set to 0 is not equal to an
      // unset Id, even though both read as 0.
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasMonth != other.hasMonth || (hasMonth && !month_.Equals(other.month_))) return false;
      if (hasCount != other.hasCount || (hasCount && !count_.Equals(other.count_))) return false;
      if (hasIcon != other.hasIcon || (hasIcon && !icon_.Equals(other.icon_))) return false;
      if (hasItemId != other.hasItemId || (hasItemId && !itemId_.Equals(other.itemId_))) return false;
      if (hasItemCount != other.hasItemCount || (hasItemCount && !itemCount_.Equals(other.itemCount_))) return false;
      if (hasMultiple != other.hasMultiple || (hasMultiple && !multiple_.Equals(other.multiple_))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("month", hasMonth, month_, writer);
      PrintField("count", hasCount, count_, writer);
      PrintField("icon", hasIcon, icon_, writer);
      PrintField("item_id", hasItemId, itemId_, writer);
      PrintField("item_count", hasItemCount, itemCount_, writer);
      PrintField("multiple", hasMultiple, multiple_, writer);
    }
    #region Parsing Static methods and helpers

    public static SignInInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SignInInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SignInInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SignInInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SignInInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SignInInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static SignInInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SignInInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SignInInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SignInInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    #endregion

    #region Builder
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SignInInfo prototype) {
      return new Builder(prototype);
    }

    static SignInInfo() {
      // Forces static initialization of the matching Proto.SignInInfo descriptor class; the
      // comparison result is not used.
      object.ReferenceEquals(global::GaldaTor.Proto.SignInInfo.Descriptor, null);
    }

    /// <summary>
    /// Builder for SignInInfo, using the same copy-on-write scheme as ShopInfoList.Builder.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<SignInInfo, Builder> {
      private bool resultIsReadOnly;
      private SignInInfo result;

      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SignInInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Clearing the flag before MergeFrom keeps MergeFrom's own PrepareBuilder call from
      /// recursing.
      /// </summary>
      private SignInInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          SignInInfo original = result;
          result = new SignInInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SignInInfo MessageBeingBuilt {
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

      public override SignInInfo DefaultInstanceForType {
        get { return global::GaldaTor.SignInInfo.DefaultInstance; }
      }
      
      public override SignInInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SignInInfo) {
          return MergeFrom((SignInInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(SignInInfo other) {
        // Only fields present in other overwrite this builder's values; absent fields keep theirs,
        // so merging {Id=1} into {Id=2, Month=3} gives {Id=1, Month=3}.
        if (other == global::GaldaTor.SignInInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          // Assigning through the property goes to SetId, which also sets the has flag.
          Id = other.Id;
        }
        if (other.HasMonth) {
          Month = other.Month;
        }
        if (other.HasCount) {
          Count = other.Count;
        }
        if (other.HasIcon) {
          Icon = other.Icon;
        }
        if (other.HasItemId) {
          ItemId = other.ItemId;
        }
        if (other.HasItemCount) {
          ItemCount = other.ItemCount;
        }
        if (other.HasMultiple) {
          Multiple = other.Multiple;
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
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_signInInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _signInInfoFieldTags[field_ordinal];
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
              // ReadInt32 fills the field in place, and its return value becomes the has flag; a
              // repeated tag overwrites the earlier value, so the last occurrence wins.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 16: {
              result.hasMonth = input.ReadInt32(ref result.month_);
              break;
            }
            case 24: {
              result.hasCount = input.ReadInt32(ref result.count_);
              break;
            }
            case 34: {
              // Tag 34 is the length-delimited string for icon, read the same way.
              result.hasIcon = input.ReadString(ref result.icon_);
              break;
            }
            case 40: {
              result.hasItemId = input.ReadInt32(ref result.itemId_);
              break;
            }
            case 48: {
              result.hasItemCount = input.ReadInt32(ref result.itemCount_);
              break;
            }
            case 56: {
              result.hasMultiple = input.ReadInt32(ref result.multiple_);
              break;
            }
          }
        }

        return this;
      }


      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        // Getters read result without copying; only setters and clears go through PrepareBuilder.
        get { return result.Id; }
        set { SetId(value); }
      }
      public Builder SetId(int value) {
        PrepareBuilder();
        // Setting marks the field present even when the value is 0, so WriteTo will emit it.
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      public Builder ClearId() {
        PrepareBuilder();
        // Clearing resets both the flag and the value, so the field is left out of WriteTo,
        // GetHashCode and Equals.
        result.hasId = false;
        result.id_ = 0;
        return this;
      }

      public bool HasMonth {
        get { return result.hasMonth; }
      }
      public int Month {
        get { return result.Month; }
        set { SetMonth(value); }
      }
      public Builder SetMonth(int value) {
        PrepareBuilder();
        result.hasMonth = true;
        result.month_ = value;
        return this;
      }
      public Builder ClearMonth() {
        PrepareBuilder();
        result.hasMonth = false;
        result.month_ = 0;
        return this;
      }

      public bool HasCount {
        get { return result.hasCount; }
      }
      /// <summary>
      /// <code>
      /// 签到次数
      /// 签到次数
      /// </code>
      /// </summary>
      public int Count {
        get { return result.Count; }
        set { SetCount(value); }
      }
      /// <summary>
      /// <code>
      /// 签到次数
      /// 签到次数
      /// </code>
      /// </summary>
      public Builder SetCount(int value) {
        PrepareBuilder();
        result.hasCount = true;
        result.count_ = value;
        return this;
      }
      /// <summary>
      /// <code>
      /// 签到次数
      /// 签到次数
      /// </code>
      /// </summary>
      public Builder ClearCount() {
        PrepareBuilder();
        result.hasCount = false;
        result.count_ = 0;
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
        // Null is rejected before the copy-on-write step, so a failed call leaves the builder
        // unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasIcon = true;
        result.icon_ = value;
        return this;
      }
      public Builder ClearIcon() {
        PrepareBuilder();
        result.hasIcon = false;
        // A cleared string goes back to empty rather than null, matching its initial value.
        result.icon_ = "";
        return this;
      }

      public bool HasItemId {
        get { return result.hasItemId; }
      }
      public int ItemId {
        get { return result.ItemId; }
        set { SetItemId(value); }
      }
      public Builder SetItemId(int value) {
        PrepareBuilder();
        result.hasItemId = true;
        result.itemId_ = value;
        return this;
      }
      public Builder ClearItemId() {
        PrepareBuilder();
        result.hasItemId = false;
        result.itemId_ = 0;
        return this;
      }

      public bool HasItemCount {
        get { return result.hasItemCount; }
      }
      /// <summary>
      /// <code>
      /// 奖励物品
      /// 货币类型
      /// 数量
      /// </code>
      /// </summary>
      public int ItemCount {
        get { return result.ItemCount; }
        set { SetItemCount(value); }
      }
      /// <summary>
      /// <code>
      /// 奖励物品
      /// 货币类型
      /// 数量
      /// </code>
      /// </summary>
      public Builder SetItemCount(int value) {
        PrepareBuilder();
        result.hasItemCount = true;
        // The value is stored as given; any int, including a negative one, is accepted.
        result.itemCount_ = value;
        return this;
      }
      /// <summary>
      /// <code>
      /// 奖励物品
      /// 货币类型
      /// 数量
      /// </code>
      /// </summary>
      public Builder ClearItemCount() {
        PrepareBuilder();
        result.hasItemCount = false;
        result.itemCount_ = 0;
        return this;
      }

      public bool HasMultiple {
        get { return result.hasMultiple; }
      }
      /// <summary>
      /// <code>
      /// 奖励物品翻倍
      ///</code>
      /// </summary>
      public int Multiple {
        get { return result.Multiple; }
        set { SetMultiple(value); }
      }
      /// <summary>
      /// <code>
      /// 奖励物品翻倍
      ///</code>
      /// </summary>
      public Builder SetMultiple(int value) {
        PrepareBuilder();
        result.hasMultiple = true;
        // Like the other setters, this writes only to the builder's private copy made by
        // PrepareBuilder.
        result.multiple_ = value;
        return this;
      }
      /// <summary>
      /// <code>
      /// 奖励物品翻倍
      ///</code>
      /// </summary>
      public Builder ClearMultiple() {
        PrepareBuilder();
        // After this, HasMultiple is false and WriteTo skips field 7.
        result.hasMultiple = false;
        result.multiple_ = 0;
        return this;
      }
    }
    #endregion
  }

}
