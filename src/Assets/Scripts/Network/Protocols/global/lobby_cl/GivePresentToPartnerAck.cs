/*
 * Defines an immutable protocol-buffer message with an optional uint partner id, two repeated uint
 * lists, an optional nested PartnerData and an optional uint result id, along with the builder
 * that creates it. The static ParseFrom overloads fill a Builder through its tag-driven MergeFrom
 * loop and then freeze the result. WriteTo and SerializedSize go the other way and emit only
 * fields whose presence flag is set or whose list is non-empty. The builder shares a read-only
 * message until its first change and then copies it, so the shared default and any built message
 * are never altered. Presence flags, not values alone, decide what is written, compared and
 * hashed.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.lobby_cl {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class GivePresentToPartnerAck : pb::GeneratedMessageLite<GivePresentToPartnerAck, GivePresentToPartnerAck.Builder> {
    private GivePresentToPartnerAck() { }
    /// <summary>
    /// The shared empty instance is frozen at once, so its two lists reject changes; builders start
    /// from it and copy it before their first edit.
    /// </summary>
    private static readonly GivePresentToPartnerAck defaultInstance = new GivePresentToPartnerAck().MakeReadOnly();
    /// <summary>
    /// The names must stay in ordinal sorted order, because the parse loop binary-searches this
    /// array. Each entry lines up by index with the tag in the array below, so "partner_id" sits at
    /// index 3 beside tag 8.
    /// </summary>
    private static readonly string[] _givePresentToPartnerAckFieldNames = new string[] { "item_counts", "item_ids", "partner", "partner_id", "result_id" };
    /// <summary>
    /// Each tag is the protobuf field number shifted left three bits, OR'd with the wire type.
    /// Field 1 as a varint gives 1&lt;&lt;3|0 = 8, and field 4 as a length-delimited message gives
    /// 4&lt;&lt;3|2 = 34.
    /// </summary>
    private static readonly uint[] _givePresentToPartnerAckFieldTags = new uint[] { 24, 16, 34, 8, 40 };
    
    public static GivePresentToPartnerAck DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GivePresentToPartnerAck DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GivePresentToPartnerAck ThisMessage {
      get { return this; }
    }
    
    public const int PartnerIdFieldNumber = 1;
    /// <summary>
    /// The flag records whether the field was set, so an explicit 0 can be told apart from an
    /// absent value. Writing, equality and hashing all follow this flag.
    /// </summary>
    private bool hasPartnerId;
    private uint partnerId_;
    public bool HasPartnerId {
      get { return hasPartnerId; }
    }
    public uint PartnerId {
      get { return partnerId_; }
    }
    
    public const int ItemIdsFieldNumber = 2;
    private pbc::PopsicleList<uint> itemIds_ = new pbc::PopsicleList<uint>();
    public scg::IList<uint> ItemIdsList {
      // Callers get a read-only view, so the message's list cannot be changed through it; changes
      // go through the Builder.
      get { return pbc::Lists.AsReadOnly(itemIds_); }
    }
    public int ItemIdsCount {
      get { return itemIds_.Count; }
    }
    public uint GetItemIds(int index) {
      return itemIds_[index];
    }
    
    public const int ItemCountsFieldNumber = 3;
    private pbc::PopsicleList<uint> itemCounts_ = new pbc::PopsicleList<uint>();
    public scg::IList<uint> ItemCountsList {
      get { return pbc::Lists.AsReadOnly(itemCounts_); }
    }
    public int ItemCountsCount {
      get { return itemCounts_.Count; }
    }
    public uint GetItemCounts(int index) {
      return itemCounts_[index];
    }
    
    public const int PartnerFieldNumber = 4;
    private bool hasPartner;
    private global::EvdaNo.common.PartnerData partner_;
    public bool HasPartner {
      get { return hasPartner; }
    }
    public global::EvdaNo.common.PartnerData Partner {
      // An unset partner reads as the shared empty PartnerData, never as null. Use HasPartner to
      // tell an unset partner from one that was set but is empty.
      get { return partner_ ?? global::EvdaNo.common.PartnerData.DefaultInstance; }
    }
    
    public const int ResultIdFieldNumber = 5;
    private bool hasResultId;
    private uint resultId_;
    public bool HasResultId {
      get { return hasResultId; }
    }
    public uint ResultId {
      get { return resultId_; }
    }
    
    public override bool IsInitialized {
      get {
        // This returns true unconditionally, so no combination of set or unset fields makes the
        // message count as incomplete.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // This reads SerializedSize, which computes and caches the size before any bytes are
      // written.
      int size = SerializedSize;
      // Indexes into the sorted name array do not follow field order, so field 1 uses index 3
      // ("partner_id") and field 2 uses index 1 ("item_ids").
      string[] field_names = _givePresentToPartnerAckFieldNames;
      if (hasPartnerId) {
        output.WriteUInt32(1, field_names[3], PartnerId);
      }
      // Empty lists are skipped completely, so nothing is written for a repeated field with no
      // elements.
      if (itemIds_.Count > 0) {
        output.WriteUInt32Array(2, field_names[1], itemIds_);
      }
      if (itemCounts_.Count > 0) {
        output.WriteUInt32Array(3, field_names[0], itemCounts_);
      }
      if (hasPartner) {
        output.WriteMessage(4, field_names[2], Partner);
      }
      if (hasResultId) {
        output.WriteUInt32(5, field_names[4], ResultId);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet; any real size is 0 or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasPartnerId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, PartnerId);
      }
      {
        int dataSize = 0;
        // Each element adds the length of its varint alone, so 1 costs one byte and 300 costs two.
        foreach (uint element in ItemIdsList) {
          dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
        }
        size += dataSize;
        // Each element also costs one tag byte, since field numbers 2 and 3 fit in a one-byte tag.
        // For example, item ids [1, 300] add 3 data bytes and 2 tag bytes, 5 in total, and an
        // empty list adds 0.
        size += 1 * itemIds_.Count;
      }
      {
        int dataSize = 0;
        foreach (uint element in ItemCountsList) {
          dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * itemCounts_.Count;
      }
      if (hasPartner) {
        // This counts the tag, the length prefix and the nested message's own serialized size.
        size += pb::CodedOutputStream.ComputeMessageSize(4, Partner);
      }
      if (hasResultId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(5, ResultId);
      }
      // The result is cached, so later calls return it without walking the fields again.
      memoizedSerializedSize = size;
      return size;
    }
    
    public override int GetHashCode() {
      // Hashing starts from the runtime type and XORs in the value of each present field and of
      // each list element.
      int hash = GetType().GetHashCode();
      if (hasPartnerId) hash ^= partnerId_.GetHashCode();
      foreach(uint i in itemIds_)
        hash ^= i.GetHashCode();
      foreach(uint i in itemCounts_)
        hash ^= i.GetHashCode();
      if (hasPartner) hash ^= partner_.GetHashCode();
      if (hasResultId) hash ^= resultId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GivePresentToPartnerAck other = obj as GivePresentToPartnerAck;
      if (other == null) return false;
      // The presence flags must match as well as the values. A message with PartnerId explicitly
      // set to 0 is not equal to one where it was never set.
      if (hasPartnerId != other.hasPartnerId || (hasPartnerId && !partnerId_.Equals(other.partnerId_))) return false;
      // Lists are equal only if they have the same length and the same elements in the same order.
      if(itemIds_.Count != other.itemIds_.Count) return false;
      for(int ix=0; ix < itemIds_.Count; ix++)
        if(!itemIds_[ix].Equals(other.itemIds_[ix])) return false;
      if(itemCounts_.Count != other.itemCounts_.Count) return false;
      for(int ix=0; ix < itemCounts_.Count; ix++)
        if(!itemCounts_[ix].Equals(other.itemCounts_[ix])) return false;
      if (hasPartner != other.hasPartner || (hasPartner && !partner_.Equals(other.partner_))) return false;
      if (hasResultId != other.hasResultId || (hasResultId && !resultId_.Equals(other.resultId_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("partner_id", hasPartnerId, partnerId_, writer);
      PrintField("item_ids", itemIds_, writer);
      PrintField("item_counts", itemCounts_, writer);
      PrintField("partner", hasPartner, partner_, writer);
      PrintField("result_id", hasResultId, resultId_, writer);
    }
    
    public static GivePresentToPartnerAck ParseFrom(pb::ByteString data) {
      // Every parse overload merges the input into a fresh builder and then calls BuildParsed, so
      // the message it returns is frozen.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GivePresentToPartnerAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GivePresentToPartnerAck ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GivePresentToPartnerAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GivePresentToPartnerAck ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GivePresentToPartnerAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GivePresentToPartnerAck ParseDelimitedFrom(global::System.IO.Stream input) {
      // The delimited variants first read a varint length prefix and then only that many bytes.
      // This lets several messages follow one another on a single stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GivePresentToPartnerAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GivePresentToPartnerAck ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GivePresentToPartnerAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Only the two lists need freezing, because the message exposes no setters for its scalar
    /// fields.
    /// </summary>
    private GivePresentToPartnerAck MakeReadOnly() {
      itemIds_.MakeReadOnly();
      itemCounts_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GivePresentToPartnerAck prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<GivePresentToPartnerAck, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        // A new builder shares the frozen default instance and marks it read-only, so no copy is
        // made until the first change.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GivePresentToPartnerAck cloneFrom) {
        // The prototype is shared, not copied. The read-only flag makes the first change copy it,
        // which leaves cloneFrom untouched.
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private GivePresentToPartnerAck result;
      
      /// <summary>
      /// Copy-on-write step: every mutator calls this first. When the current result is shared, it
      /// swaps in a new message and merges the old values into it. The nested MergeFrom calls this
      /// method again, but the flag is already false by then, so it returns at once.
      /// </summary>
      private GivePresentToPartnerAck PrepareBuilder() {
        if (resultIsReadOnly) {
          GivePresentToPartnerAck original = result;
          result = new GivePresentToPartnerAck();
          resultIsReadOnly = false;
          // If the original is the default instance, MergeFrom returns straight away, which leaves
          // the new message empty.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GivePresentToPartnerAck MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A builder that still shares a frozen message can share it again. One that holds a private
      /// copy must have its values copied, or the two builders would change the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GivePresentToPartnerAck DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.GivePresentToPartnerAck.DefaultInstance; }
      }
      
      /// <summary>
      /// The first call freezes the private message and sets the flag, so any later change on this
      /// builder copies it again. The returned message is never modified afterwards, and repeated
      /// calls return the same instance.
      /// </summary>
      public override GivePresentToPartnerAck BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GivePresentToPartnerAck) {
          return MergeFrom((GivePresentToPartnerAck) other);
        } else {
          // Messages of other types go to the base class's general merge path.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GivePresentToPartnerAck other) {
        // Merging the shared empty instance changes nothing, so it returns early without making a
        // copy.
        if (other == global::EvdaNo.lobby_cl.GivePresentToPartnerAck.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPartnerId) {
          PartnerId = other.PartnerId;
        }
        if (other.itemIds_.Count != 0) {
          // Repeated fields are appended, not replaced. Merging [1,2] into [3] gives [3,1,2],
          // while scalar fields are overwritten by the other's values.
          result.itemIds_.Add(other.itemIds_);
        }
        if (other.itemCounts_.Count != 0) {
          result.itemCounts_.Add(other.itemCounts_);
        }
        if (other.HasPartner) {
          // The partner is merged field by field through MergePartner, not replaced.
          MergePartner(other.Partner);
        }
        if (other.HasResultId) {
          ResultId = other.ResultId;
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
        // ReadTag returns false at the end of input, which ends the loop normally.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a field name is resolved by name: for example, "result_id"
          // is found at index 4 and becomes tag 40. Names not in the array are handed to the
          // unknown-field handler.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_givePresentToPartnerAckFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _givePresentToPartnerAckFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is never valid in the wire format, so parsing stops with
              // an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was nested inside a group, and the caller
              // reads on from there.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unknown tags are passed to the base class's unknown-field handling, so fields this
              // type does not know are not treated as errors.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              result.hasPartnerId = input.ReadUInt32(ref result.partnerId_);
              break;
            }
            // Tag 16 is one unpacked varint element and tag 18 is the packed, length-prefixed form
            // of field 2. Both append to the same list.
            case 16:
            case 18: {
              input.ReadUInt32Array(tag, field_name, result.itemIds_);
              break;
            }
            case 24:
            case 26: {
              input.ReadUInt32Array(tag, field_name, result.itemCounts_);
              break;
            }
            case 34: {
              global::EvdaNo.common.PartnerData.Builder subBuilder = global::EvdaNo.common.PartnerData.CreateBuilder();
              // If a partner was already read, the new occurrence is merged into it, so a partner
              // split across several field-4 entries is combined.
              if (result.hasPartner) {
                subBuilder.MergeFrom(Partner);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the Partner property calls SetPartner, which sets hasPartner as
              // well.
              Partner = subBuilder.BuildPartial();
              break;
            }
            case 40: {
              // ReadUInt32 writes straight into the field, and its return value becomes the
              // presence flag.
              result.hasResultId = input.ReadUInt32(ref result.resultId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasPartnerId {
        get { return result.hasPartnerId; }
      }
      public uint PartnerId {
        get { return result.PartnerId; }
        set { SetPartnerId(value); }
      }
      public Builder SetPartnerId(uint value) {
        PrepareBuilder();
        result.hasPartnerId = true;
        result.partnerId_ = value;
        return this;
      }
      public Builder ClearPartnerId() {
        PrepareBuilder();
        result.hasPartnerId = false;
        // Clearing resets both the flag and the value, so a cleared field matches one that was
        // never set, both in Equals and in what is written.
        result.partnerId_ = 0;
        return this;
      }
      
      public pbc::IPopsicleList<uint> ItemIdsList {
        // This returns the live, mutable list of the builder's private copy, so changes through it
        // take effect without calling another setter.
        get { return PrepareBuilder().itemIds_; }
      }
      public int ItemIdsCount {
        get { return result.ItemIdsCount; }
      }
      public uint GetItemIds(int index) {
        return result.GetItemIds(index);
      }
      public Builder SetItemIds(int index, uint value) {
        PrepareBuilder();
        // The index must already exist in the list; this replaces an element and does not append
        // one.
        result.itemIds_[index] = value;
        return this;
      }
      public Builder AddItemIds(uint value) {
        PrepareBuilder();
        result.itemIds_.Add(value);
        return this;
      }
      public Builder AddRangeItemIds(scg::IEnumerable<uint> values) {
        PrepareBuilder();
        result.itemIds_.Add(values);
        return this;
      }
      public Builder ClearItemIds() {
        PrepareBuilder();
        result.itemIds_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<uint> ItemCountsList {
        get { return PrepareBuilder().itemCounts_; }
      }
      public int ItemCountsCount {
        get { return result.ItemCountsCount; }
      }
      public uint GetItemCounts(int index) {
        return result.GetItemCounts(index);
      }
      public Builder SetItemCounts(int index, uint value) {
        PrepareBuilder();
        result.itemCounts_[index] = value;
        return this;
      }
      public Builder AddItemCounts(uint value) {
        PrepareBuilder();
        result.itemCounts_.Add(value);
        return this;
      }
      public Builder AddRangeItemCounts(scg::IEnumerable<uint> values) {
        PrepareBuilder();
        result.itemCounts_.Add(values);
        return this;
      }
      public Builder ClearItemCounts() {
        PrepareBuilder();
        result.itemCounts_.Clear();
        return this;
      }
      
      public bool HasPartner {
        get { return result.hasPartner; }
      }
      public global::EvdaNo.common.PartnerData Partner {
        get { return result.Partner; }
        set { SetPartner(value); }
      }
      public Builder SetPartner(global::EvdaNo.common.PartnerData value) {
        // Null is rejected up front; to unset the partner, use ClearPartner.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPartner = true;
        result.partner_ = value;
        return this;
      }
      public Builder SetPartner(global::EvdaNo.common.PartnerData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPartner = true;
        // The nested builder is built at this point, so later changes to builderForValue do not
        // reach this message.
        result.partner_ = builderForValue.Build();
        return this;
      }
      public Builder MergePartner(global::EvdaNo.common.PartnerData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // The existing partner is combined with value only when one is set and is not the shared
        // empty instance. Otherwise value replaces it outright, which spares a merge into an empty
        // message.
        if (result.hasPartner &&
            result.partner_ != global::EvdaNo.common.PartnerData.DefaultInstance) {
            result.partner_ = global::EvdaNo.common.PartnerData.CreateBuilder(result.partner_).MergeFrom(value).BuildPartial();
        } else {
          result.partner_ = value;
        }
        result.hasPartner = true;
        return this;
      }
      public Builder ClearPartner() {
        PrepareBuilder();
        result.hasPartner = false;
        // With the field null, the Partner getter falls back to the empty default instance.
        result.partner_ = null;
        return this;
      }
      
      public bool HasResultId {
        get { return result.hasResultId; }
      }
      public uint ResultId {
        get { return result.ResultId; }
        set { SetResultId(value); }
      }
      public Builder SetResultId(uint value) {
        PrepareBuilder();
        result.hasResultId = true;
        result.resultId_ = value;
        return this;
      }
      public Builder ClearResultId() {
        PrepareBuilder();
        result.hasResultId = false;
        result.resultId_ = 0;
        return this;
      }
    }
    /// <summary>
    /// The static constructor reads LobbyCl.Descriptor and discards the result. The point of
    /// reading it is to run LobbyCl's static initialization before this type is used.
    /// </summary>
    static GivePresentToPartnerAck() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
