/*
 * Defines an immutable lobby request holding an optional partner id and two repeated unsigned
 * lists, item ids and item counts, together with its mutable Builder, on the
 * Google.ProtocolBuffers lite runtime. Messages come from a Builder or from the static ParseFrom
 * overloads, which merge input into a fresh builder and freeze it. The Builder shares a read-only
 * instance until its first write, copies it then, and freezes it again on build. A frozen message
 * writes each set field with its field number and name, caches its encoded size, and compares and
 * hashes by field values. Field names and tags sit in two sorted parallel arrays that both writing
 * and name-based parsing index.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using global::System;
using global::System.Collections;
using global::System.IO;
using global::System.Text;
namespace EvdaNo.lobby_cl {
  #region Messages

  /// <summary>
  /// Only the private constructor makes instances, so every one comes from DefaultInstance, a
  /// Builder or a parse; once MakeReadOnly runs, its lists reject changes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GivePresentToPartnerReq : pb::GeneratedMessageLite<GivePresentToPartnerReq, GivePresentToPartnerReq.Builder> {
    /// <summary>
    /// Shared empty message: both lists are frozen and the partner id is unset, and builders start
    /// from it without copying until their first write.
    /// </summary>
    private static readonly GivePresentToPartnerReq defaultInstance = new GivePresentToPartnerReq().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order because the parser binary-searches it; each name lines up with the tag
    /// at the same index in the next array, and WriteTo picks names by these indexes (2 for
    /// partner_id, 1 for item_ids, 0 for item_counts).
    /// </summary>
    private static readonly string[] _givePresentToPartnerReqFieldNames = new string[] { "item_counts", "item_ids", "partner_id" };
    /// <summary>
    /// Each tag is field number times eight plus wire type 0 (varint): partner_id 1 gives 8,
    /// item_ids 2 gives 16, item_counts 3 gives 24.
    /// </summary>
    private static readonly uint[] _givePresentToPartnerReqFieldTags = new uint[] { 24, 16, 8 };

    private GivePresentToPartnerReq() { }

    public static GivePresentToPartnerReq DefaultInstance {
      get { return defaultInstance; }
    }

    public override GivePresentToPartnerReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override GivePresentToPartnerReq ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Reading LobbyCl.Descriptor makes the runtime initialize that type before this message is
    /// used; the comparison result is discarded.
    /// </summary>
    static GivePresentToPartnerReq() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
    
    public const int PartnerIdFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the value, so an explicit 0 and an unset id are told apart
    /// when writing, comparing and printing.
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
    /// <summary>
    /// The public view wraps this list read-only; only the Builder adds to it before MakeReadOnly
    /// freezes it.
    /// </summary>
    private pbc::PopsicleList<uint> itemIds_ = new pbc::PopsicleList<uint>();
    public scg::IList<uint> ItemIdsList {
      get { return pbc::Lists.AsReadOnly(itemIds_); }
    }
    public int ItemIdsCount {
      get { return itemIds_.Count; }
    }
    public uint GetItemIds(int index) {
      return itemIds_[index];
    }
    
    public const int ItemCountsFieldNumber = 3;
    /// <summary>
    /// Stored independently of the item ids; nothing here checks that the two lists have the same
    /// length.
    /// </summary>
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
    
    /// <summary>
    /// No field is checked, so every instance, even an empty one, counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = CalcSerializedSize();
      string[] field_strings = _givePresentToPartnerReqFieldNames;
      // Fields go out in field-number order and only when set or non-empty, so the default
      // instance encodes to zero bytes.
      if (hasPartnerId) {
        output.WriteUInt32(1, field_strings[2], PartnerId);
      }
      // Each element is written with its own tag rather than as one packed block, which is what
      // the size count below assumes.
      if (itemIds_.Count > 0) {
        output.WriteUInt32Array(2, field_strings[1], itemIds_);
      }
      if (itemCounts_.Count > 0) {
        output.WriteUInt32Array(3, field_strings[0], itemCounts_);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums tag and varint lengths and stores the total so later calls return it at once. Example:
    /// partner id 7 costs 2 bytes (tag plus one varint byte); item ids 5 and 300 cost 1 and 2 data
    /// bytes plus one tag byte each, 5 in all, for a total of 7.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasPartnerId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, PartnerId);
      }
      {
        int dataSize = 0;
        foreach (uint element in ItemIdsList) {
          dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
        }
        size += dataSize;
        // One tag byte per element, since field numbers up to 15 fit their tag in a single byte.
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
      memoizedSerializedSize = size;
      return size;
    }
    
    public override int GetHashCode() {
      // XORs each value into the type's hash, so list order does not change the result and a value
      // repeated within one list cancels out (ids 3 and 3 add nothing); equal messages still hash
      // alike.
      int hash = GetType().GetHashCode();
      if (hasPartnerId) hash ^= partnerId_.GetHashCode();
      foreach(uint i in itemIds_)
        hash ^= i.GetHashCode();
      foreach(uint i in itemCounts_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GivePresentToPartnerReq other = obj as GivePresentToPartnerReq;
      if (other == null) return false;
      // Presence must match on both sides, and the ids are compared only when both have one.
      if (hasPartnerId != other.hasPartnerId || (hasPartnerId && !partnerId_.Equals(other.partnerId_))) return false;
      // Lists must match in length and element by element in order, so ids [1,2] and [2,1] are not
      // equal.
      if(itemIds_.Count != other.itemIds_.Count) return false;
      for(int ix=0; ix < itemIds_.Count; ix++)
        if(!itemIds_[ix].Equals(other.itemIds_[ix])) return false;
      if(itemCounts_.Count != other.itemCounts_.Count) return false;
      for(int ix=0; ix < itemCounts_.Count; ix++)
        if(!itemCounts_[ix].Equals(other.itemCounts_[ix])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("partner_id", hasPartnerId, partnerId_, writer);
      PrintField("item_ids", itemIds_, writer);
      PrintField("item_counts", itemCounts_, writer);
    }
    #region Static Methods
    
    /// <summary>
    /// Each overload creates a fresh builder, merges the input into it and freezes the result with
    /// BuildParsed.
    /// </summary>
    public static GivePresentToPartnerReq ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GivePresentToPartnerReq ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GivePresentToPartnerReq ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GivePresentToPartnerReq ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GivePresentToPartnerReq ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GivePresentToPartnerReq ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix and then that many bytes, so several messages can follow each other in
    /// one stream.
    /// </summary>
    public static GivePresentToPartnerReq ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GivePresentToPartnerReq ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GivePresentToPartnerReq ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GivePresentToPartnerReq ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes both lists in place and returns the same instance; the Builder calls this when it
    /// hands out its result.
    /// </summary>
    private GivePresentToPartnerReq MakeReadOnly() {
      itemIds_.MakeReadOnly();
      itemCounts_.MakeReadOnly();
      return this;
    }

    /// <summary>
    /// The parameterless factories start from the default instance; ToBuilder and
    /// CreateBuilder(prototype) wrap the given message and copy it only when a setter runs.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GivePresentToPartnerReq prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<GivePresentToPartnerReq, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or a built message);
      /// every write first goes through PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private GivePresentToPartnerReq result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(GivePresentToPartnerReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step: a shared result is replaced by a new mutable instance and the old
      /// contents are merged in, so messages already built never change. When the shared one is the
      /// default instance, MergeFrom returns at once and the copy stays empty.
      /// </summary>
      private GivePresentToPartnerReq PrepareBuilder() {
        if (resultIsReadOnly) {
          GivePresentToPartnerReq original = result;
          result = new GivePresentToPartnerReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override GivePresentToPartnerReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops the current result without touching it, since a built message may still hold it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again; a mutable one is copied through a merge so the two
      /// builders never write into the same lists.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GivePresentToPartnerReq DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.GivePresentToPartnerReq.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns result; a later setter sees the read-only flag and copies first, so
      /// the returned message stays fixed.
      /// </summary>
      public override GivePresentToPartnerReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GivePresentToPartnerReq) {
          return MergeFrom((GivePresentToPartnerReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GivePresentToPartnerReq other) {
        // Reference check: merging the shared default adds nothing, so the copy is skipped.
        if (other == global::EvdaNo.lobby_cl.GivePresentToPartnerReq.DefaultInstance) return this;
        PrepareBuilder();
        // A set partner id overwrites ours while lists are appended, so ids [1,2] merged with [3]
        // become [1,2,3].
        if (other.HasPartnerId) {
          PartnerId = other.PartnerId;
        }
        if (other.itemIds_.Count != 0) {
          result.itemIds_.Add(other.itemIds_);
        }
        if (other.itemCounts_.Count != 0) {
          result.itemCounts_.Add(other.itemCounts_);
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
        // Reads tags until the input ends. A zero tag with a field name comes from a name-based
        // reader: the name is looked up in the sorted name array and mapped to its numeric tag,
        // and unknown names are passed on as unknown fields.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(global::EvdaNo.lobby_cl.GivePresentToPartnerReq._givePresentToPartnerReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = global::EvdaNo.lobby_cl.GivePresentToPartnerReq._givePresentToPartnerReqFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message so an enclosing group can continue reading.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The presence flag takes the boolean that ReadUInt32 returns.
              result.hasPartnerId = input.ReadUInt32(ref result.partnerId_);
              break;
            }
            // Both encodings are accepted: 16 carries one varint element and 18 a packed,
            // length-delimited run; either way values are appended to those already present.
            case 16:
            case 18: {
              input.ReadUInt32Array(tag, field_name, result.itemIds_);
              break;
            }
            // Same for item counts: 24 unpacked, 26 packed.
            case 24:
            case 26: {
              input.ReadUInt32Array(tag, field_name, result.itemCounts_);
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
      /// <summary>
      /// Each setter calls PrepareBuilder first so a shared result is copied before it changes.
      /// </summary>
      public Builder SetPartnerId(uint value) {
        PrepareBuilder();
        result.hasPartnerId = true;
        result.partnerId_ = value;
        return this;
      }
      /// <summary>
      /// Clears presence and resets the stored value to 0.
      /// </summary>
      public Builder ClearPartnerId() {
        PrepareBuilder();
        result.hasPartnerId = false;
        result.partnerId_ = 0;
        return this;
      }
      
      /// <summary>
      /// Returns the live list of the mutable result, so edits made through it land directly in the
      /// message being built.
      /// </summary>
      public pbc::IPopsicleList<uint> ItemIdsList {
        get { return PrepareBuilder().itemIds_; }
      }
      public int ItemIdsCount {
        // Reads skip PrepareBuilder and look at the possibly shared result without copying it.
        get { return result.ItemIdsCount; }
      }
      public uint GetItemIds(int index) {
        return result.GetItemIds(index);
      }
      /// <summary>
      /// Replaces an existing element, so the index must already be in range.
      /// </summary>
      public Builder SetItemIds(int index, uint value) {
        PrepareBuilder();
        result.itemIds_[index] = value;
        return this;
      }
      public Builder AddItemIds(uint value) {
        PrepareBuilder();
        result.itemIds_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends all given values after any already present.
      /// </summary>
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
        // Same live-list behaviour as ItemIdsList, for the counts.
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
    }
    #endregion
    
  }
  
  #endregion
  
}
