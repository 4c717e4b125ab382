/*
 * Defines two lobby messages for the protocol buffers lite runtime. PartnerFightReq carries a
 * repeated uint field partner_id_array (field 1). PartnerFightAck carries that same field, an
 * optional uint result_id (field 2) and a repeated uint fight_partner (field 3). Each message has
 * a nested Builder that shares a result instance, copies it on the first write, and freezes it
 * again in BuildPartial. Parsing goes from the static ParseFrom overloads into the Builder's
 * MergeFrom(ICodedInputStream) tag loop. Writing goes through WriteTo, which first fills a cached
 * size from CalcSerializedSize.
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
  public sealed class PartnerFightReq : pb::GeneratedMessageLite<PartnerFightReq, PartnerFightReq.Builder> {
    /// <summary>
    /// Shared empty message returned by DefaultInstance and used by new or cleared builders;
    /// MakeReadOnly freezes its list so no builder can change it in place.
    /// </summary>
    private static readonly PartnerFightReq defaultInstance = new PartnerFightReq().MakeReadOnly();
    /// <summary>
    /// Names must stay sorted in ordinal order for the BinarySearch in MergeFrom; the tag at the
    /// same index in _partnerFightReqFieldTags belongs to each name.
    /// </summary>
    private static readonly string[] _partnerFightReqFieldNames = new string[] { "partner_id_array" };
    /// <summary>
    /// 8 is field 1 with wire type 0 (varint), that is (1 &lt;&lt; 3) | 0.
    /// </summary>
    private static readonly uint[] _partnerFightReqFieldTags = new uint[] { 8 };
    /// <summary>
    /// Private, so instances come only from the default instance or from a Builder's
    /// PrepareBuilder.
    /// </summary>
    private PartnerFightReq() { }
    
    public static PartnerFightReq DefaultInstance {
      get { return defaultInstance; }
    }

    public override PartnerFightReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PartnerFightReq ThisMessage {
      get { return this; }
    }
    
    public const int PartnerIdArrayFieldNumber = 1;
    /// <summary>
    /// Repeated field storage; it stays writable until MakeReadOnly, and the public getter below
    /// hands out a read-only wrapper instead of the list itself.
    /// </summary>
    private pbc::PopsicleList<uint> partnerIdArray_ = new pbc::PopsicleList<uint>();
    public scg::IList<uint> PartnerIdArrayList {
      get { return pbc::Lists.AsReadOnly(partnerIdArray_); }
    }
    public int PartnerIdArrayCount {
      get { return partnerIdArray_.Count; }
    }
    public uint GetPartnerIdArray(int index) {
      return partnerIdArray_[index];
    }
    
    /// <summary>
    /// No field here is required, so any instance counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Computes and caches the size first. Each element is then written with its own tag, which is
    /// why CalcSerializedSize counts one tag byte per element; an empty list writes nothing at all.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _partnerFightReqFieldNames;
      if (partnerIdArray_.Count > 0) {
        output.WriteUInt32Array(1, field_names[0], partnerIdArray_);
      }
    }
    
    /// <summary>
    /// Returns the cached size once CalcSerializedSize has run; -1 means it has not been computed
    /// yet.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the varint length of every element plus one tag byte each. Example: elements 5 and 300
    /// take 1 and 2 bytes, so dataSize is 3 and the total is 3 + 2 = 5. The total is stored in
    /// memoizedSerializedSize, so later calls skip the loop.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      {
        int dataSize = 0;
        foreach (uint element in PartnerIdArrayList) {
          dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
        }
        size += dataSize;
        // Tag 8 fits in one byte, hence 1 per element.
        size += 1 * partnerIdArray_.Count;
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Starts from the type's hash and XORs in each element's hash, so element order does not
    /// change the result, while Equals still compares elements position by position.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(uint i in partnerIdArray_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Equal only to another PartnerFightReq with the same elements in the same order; null or
    /// another type gives false.
    /// </summary>
    public override bool Equals(object obj) {
      PartnerFightReq other = obj as PartnerFightReq;
      if (other == null) return false;
      if(partnerIdArray_.Count != other.partnerIdArray_.Count) return false;
      for(int ix=0; ix < partnerIdArray_.Count; ix++)
        if(!partnerIdArray_[ix].Equals(other.partnerIdArray_[ix])) return false;
      return true;
    }
    
    /// <summary>
    /// Prints the list under its wire field name for text output.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("partner_id_array", partnerIdArray_, writer);
    }
    #region Lite runtime methods
    /// <summary>
    /// Every ParseFrom overload runs the same path: a fresh Builder merges the input, then
    /// BuildParsed returns the frozen message.
    /// </summary>
    public static PartnerFightReq ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PartnerFightReq ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PartnerFightReq ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PartnerFightReq ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PartnerFightReq ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PartnerFightReq ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and then only the bytes it covers, so several messages
    /// can follow one another on one stream.
    /// </summary>
    public static PartnerFightReq ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PartnerFightReq ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PartnerFightReq ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PartnerFightReq ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion
    /// <summary>
    /// Freezes the list so it rejects later changes; builders call this through BuildPartial before
    /// handing the message out.
    /// </summary>
    private PartnerFightReq MakeReadOnly() {
      partnerIdArray_.MakeReadOnly();
      return this;
    }
    
    /// <summary>
    /// CreateBuilder() starts from the empty default instance. ToBuilder and
    /// CreateBuilder(prototype) start from an existing message without copying it until the first
    /// change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PartnerFightReq prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PartnerFightReq, Builder> {
      /// <summary>
      /// True while result is shared and must be copied before any write; result can be the default
      /// instance, a prototype, or a message already returned by BuildPartial.
      /// </summary>
      private bool resultIsReadOnly;
      private PartnerFightReq result;
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts empty by sharing the default instance; nothing is allocated until a write.
      /// </summary>
      public Builder() {
        result = global::EvdaNo.lobby_cl.PartnerFightReq.DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the given message until the first write, so building a changed copy never alters
      /// it.
      /// </summary>
      internal Builder(PartnerFightReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Copy-on-write step: on the first write it replaces the shared result with a new message
      /// and merges the old one into it, so the shared instance never changes. resultIsReadOnly is
      /// cleared before MergeFrom, so the PrepareBuilder call inside MergeFrom does not copy again.
      /// </summary>
      private PartnerFightReq PrepareBuilder() {
        if (resultIsReadOnly) {
          PartnerFightReq original = result;
          result = new PartnerFightReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PartnerFightReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the current result without copying; the next write starts again from the default
      /// instance.
      /// </summary>
      public override Builder Clear() {
        result = global::EvdaNo.lobby_cl.PartnerFightReq.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A shared result can be reused by the clone. A private one is copied through MergeFrom, so
      /// the two builders never write to the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      public override PartnerFightReq DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.PartnerFightReq.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns the builder's own message, then treats it as shared, so a later change
      /// copies it first and the returned message stays as built. Two calls in a row return the
      /// same instance.
      /// </summary>
      public override PartnerFightReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      /// <summary>
      /// Messages of another type go to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PartnerFightReq) {
          return MergeFrom((PartnerFightReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merging the default instance is a no-op, checked by reference. Elements are appended, not
      /// replaced: a builder holding 1, 2 merged with a message holding 3 ends with 1, 2, 3.
      /// </summary>
      public override Builder MergeFrom(PartnerFightReq other) {
        if (other == global::EvdaNo.lobby_cl.PartnerFightReq.DefaultInstance) return this;
        PrepareBuilder();
        if (other.partnerIdArray_.Count != 0) {
          result.partnerIdArray_.Add(other.partnerIdArray_);
        }
        return this;
      }
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      /// <summary>
      /// Reads tags until ReadTag returns false at end of input. A tag of 0 that comes with a field
      /// name is looked up in the sorted name table and turned into its wire tag; names not in the
      /// table go to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_partnerFightReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _partnerFightReqFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Tag 0 without a name is invalid. An end-group tag ends this message inside an
          // enclosing group, and any other unknown tag is skipped by ParseUnknownField.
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
            // Field 1 is accepted both as one varint per tag (8) and as a packed length-delimited
            // block (10 = (1 << 3) | 2); ReadUInt32Array appends to the list in both cases.
            case 8:
            case 10: {
              input.ReadUInt32Array(tag, field_name, result.partnerIdArray_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      /// <summary>
      /// Calls PrepareBuilder because the caller can change the returned list directly; the count
      /// and index getters below only read result, so they skip the copy.
      /// </summary>
      public pbc::IPopsicleList<uint> PartnerIdArrayList {
        get { return PrepareBuilder().partnerIdArray_; }
      }
      public int PartnerIdArrayCount {
        get { return result.PartnerIdArrayCount; }
      }
      public uint GetPartnerIdArray(int index) {
        return result.GetPartnerIdArray(index);
      }
      /// <summary>
      /// Replaces an existing element, so index must already lie within the list.
      /// </summary>
      public Builder SetPartnerIdArray(int index, uint value) {
        PrepareBuilder();
        result.partnerIdArray_[index] = value;
        return this;
      }
      public Builder AddPartnerIdArray(uint value) {
        PrepareBuilder();
        result.partnerIdArray_.Add(value);
        return this;
      }
      public Builder AddRangePartnerIdArray(scg::IEnumerable<uint> values) {
        PrepareBuilder();
        result.partnerIdArray_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the builder's private copy; a shared result is copied first, so the shared
      /// message keeps its elements.
      /// </summary>
      public Builder ClearPartnerIdArray() {
        PrepareBuilder();
        result.partnerIdArray_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Reads LobbyCl.Descriptor and ignores the comparison result, which makes LobbyCl's static
    /// initialization run before this type is first used.
    /// </summary>
    static PartnerFightReq() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PartnerFightAck : pb::GeneratedMessageLite<PartnerFightAck, PartnerFightAck.Builder> {
    /// <summary>
    /// Empty shared instance with both lists frozen and result_id unset.
    /// </summary>
    private static readonly PartnerFightAck defaultInstance = new PartnerFightAck().MakeReadOnly();
    /// <summary>
    /// Names are sorted for BinarySearch, not listed by field number. Index 0 is fight_partner (tag
    /// 24 = field 3, varint), 1 is partner_id_array (tag 8), and 2 is result_id (tag 16 = field 2,
    /// varint).
    /// </summary>
    private static readonly string[] _partnerFightAckFieldNames = new string[] { "fight_partner", "partner_id_array", "result_id" };
    private static readonly uint[] _partnerFightAckFieldTags = new uint[] { 24, 8, 16 };
    private PartnerFightAck() { }
    
    public static PartnerFightAck DefaultInstance {
      get { return defaultInstance; }
    }

    public override PartnerFightAck DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PartnerFightAck ThisMessage {
      get { return this; }
    }
    
    public const int PartnerIdArrayFieldNumber = 1;
    private pbc::PopsicleList<uint> partnerIdArray_ = new pbc::PopsicleList<uint>();
    public scg::IList<uint> PartnerIdArrayList {
      get { return pbc::Lists.AsReadOnly(partnerIdArray_); }
    }
    public int PartnerIdArrayCount {
      get { return partnerIdArray_.Count; }
    }
    public uint GetPartnerIdArray(int index) {
      return partnerIdArray_[index];
    }
    
    public const int ResultIdFieldNumber = 2;
    /// <summary>
    /// hasResultId tells an unset result_id apart from one set to 0; ResultId returns 0 in both
    /// cases.
    /// </summary>
    private bool hasResultId;
    private uint resultId_;
    public bool HasResultId {
      get { return hasResultId; }
    }
    public uint ResultId {
      get { return resultId_; }
    }
    
    public const int FightPartnerFieldNumber = 3;
    private pbc::PopsicleList<uint> fightPartner_ = new pbc::PopsicleList<uint>();
    public scg::IList<uint> FightPartnerList {
      get { return pbc::Lists.AsReadOnly(fightPartner_); }
    }
    public int FightPartnerCount {
      get { return fightPartner_.Count; }
    }
    public uint GetFightPartner(int index) {
      return fightPartner_[index];
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes fields in number order 1, 2, 3, taking names from the sorted table, so field 1 uses
    /// index 1 and field 3 uses index 0. result_id is written only when set, and empty lists write
    /// nothing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _partnerFightAckFieldNames;
      if (partnerIdArray_.Count > 0) {
        output.WriteUInt32Array(1, field_names[1], partnerIdArray_);
      }
      if (hasResultId) {
        output.WriteUInt32(2, field_names[2], ResultId);
      }
      if (fightPartner_.Count > 0) {
        output.WriteUInt32Array(3, field_names[0], fightPartner_);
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
    /// Same scheme as PartnerFightReq, with ComputeUInt32Size adding the tag byte for result_id.
    /// Example: partner_id_array {7}, result_id 200 and an empty fight_partner give 1 + 1 for the
    /// list and 1 + 2 for result_id, 5 in total.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      {
        int dataSize = 0;
        foreach (uint element in PartnerIdArrayList) {
          dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * partnerIdArray_.Count;
      }
      if (hasResultId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, ResultId);
      }
      {
        int dataSize = 0;
        foreach (uint element in FightPartnerList) {
          dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * fightPartner_.Count;
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// result_id joins the hash only when set, matching Equals, which compares its value only when
    /// both sides have it.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(uint i in partnerIdArray_)
        hash ^= i.GetHashCode();
      if (hasResultId) hash ^= resultId_.GetHashCode();
      foreach(uint i in fightPartner_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      PartnerFightAck other = obj as PartnerFightAck;
      if (other == null) return false;
      if(partnerIdArray_.Count != other.partnerIdArray_.Count) return false;
      for(int ix=0; ix < partnerIdArray_.Count; ix++)
        if(!partnerIdArray_[ix].Equals(other.partnerIdArray_[ix])) return false;
      // Unequal when exactly one side has result_id set, or when both have it with different
      // values.
      if(hasResultId != other.hasResultId || (hasResultId && !resultId_.Equals(other.resultId_))) return false;
      if(fightPartner_.Count != other.fightPartner_.Count) return false;
      for(int ix=0; ix < fightPartner_.Count; ix++)
        if(!fightPartner_[ix].Equals(other.fightPartner_[ix])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("partner_id_array", partnerIdArray_, writer);
      PrintField("result_id", hasResultId, resultId_, writer);
      PrintField("fight_partner", fightPartner_, writer);
    }
    #region Lite runtime methods
    public static PartnerFightAck ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PartnerFightAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PartnerFightAck ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PartnerFightAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PartnerFightAck ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PartnerFightAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PartnerFightAck ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PartnerFightAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PartnerFightAck ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PartnerFightAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion
    /// <summary>
    /// Freezes both lists; the message exposes no setter for result_id, so the lists are the only
    /// parts needing it.
    /// </summary>
    private PartnerFightAck MakeReadOnly() {
      partnerIdArray_.MakeReadOnly();
      fightPartner_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PartnerFightAck prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PartnerFightAck, Builder> {
      private bool resultIsReadOnly;
      private PartnerFightAck result;
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = global::EvdaNo.lobby_cl.PartnerFightAck.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PartnerFightAck cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      private PartnerFightAck PrepareBuilder() {
        if (resultIsReadOnly) {
          PartnerFightAck original = result;
          result = new PartnerFightAck();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PartnerFightAck MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = global::EvdaNo.lobby_cl.PartnerFightAck.DefaultInstance;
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
      public override PartnerFightAck DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.PartnerFightAck.DefaultInstance; }
      }
      
      public override PartnerFightAck BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PartnerFightAck) {
          return MergeFrom((PartnerFightAck) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Lists are appended, and result_id is overwritten only when other has it, so merging a
      /// message without result_id keeps this builder's value. The ResultId setter goes through
      /// SetResultId, which also sets hasResultId.
      /// </summary>
      public override Builder MergeFrom(PartnerFightAck other) {
        if (other == global::EvdaNo.lobby_cl.PartnerFightAck.DefaultInstance) return this;
        PrepareBuilder();
        if (other.partnerIdArray_.Count != 0) {
          result.partnerIdArray_.Add(other.partnerIdArray_);
        }
        if (other.HasResultId) {
          ResultId = other.ResultId;
        }
        if (other.fightPartner_.Count != 0) {
          result.fightPartner_.Add(other.fightPartner_);
        }
        return this;
      }
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      /// <summary>
      /// Same tag loop as in PartnerFightReq, with cases added for fields 2 and 3.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_partnerFightAckFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _partnerFightAckFieldTags[field_ordinal];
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
            case 8:
            case 10: {
              input.ReadUInt32Array(tag, field_name, result.partnerIdArray_);
              break;
            }
            // ReadUInt32 stores into resultId_ and returns whether a value was read, which becomes
            // hasResultId; when tag 16 appears more than once, the last value wins.
            case 16: {
              result.hasResultId = input.ReadUInt32(ref result.resultId_);
              break;
            }
            // Field 3 in either form: one varint per tag (24) or a packed block (26).
            case 24:
            case 26: {
              input.ReadUInt32Array(tag, field_name, result.fightPartner_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public pbc::IPopsicleList<uint> PartnerIdArrayList {
        get { return PrepareBuilder().partnerIdArray_; }
      }
      public int PartnerIdArrayCount {
        get { return result.PartnerIdArrayCount; }
      }
      public uint GetPartnerIdArray(int index) {
        return result.GetPartnerIdArray(index);
      }
      public Builder SetPartnerIdArray(int index, uint value) {
        PrepareBuilder();
        result.partnerIdArray_[index] = value;
        return this;
      }
      public Builder AddPartnerIdArray(uint value) {
        PrepareBuilder();
        result.partnerIdArray_.Add(value);
        return this;
      }
      public Builder AddRangePartnerIdArray(scg::IEnumerable<uint> values) {
        PrepareBuilder();
        result.partnerIdArray_.Add(values);
        return this;
      }
      public Builder ClearPartnerIdArray() {
        PrepareBuilder();
        result.partnerIdArray_.Clear();
        return this;
      }
      
      public bool HasResultId {
        get { return result.hasResultId; }
      }
      public uint ResultId {
        get { return result.ResultId; }
        set { SetResultId(value); }
      }
      /// <summary>
      /// Sets the flag along with the value, so WriteTo and Equals see the field even when the
      /// value is 0.
      /// </summary>
      public Builder SetResultId(uint value) {
        PrepareBuilder();
        result.hasResultId = true;
        result.resultId_ = value;
        return this;
      }
      /// <summary>
      /// Resets both flag and value, so ResultId reads 0 again and the field is left out of
      /// WriteTo.
      /// </summary>
      public Builder ClearResultId() {
        PrepareBuilder();
        result.hasResultId = false;
        result.resultId_ = 0;
        return this;
      }
      
      /// <summary>
      /// Same copy-before-hand-out rule as PartnerIdArrayList, since the caller can change this
      /// list directly.
      /// </summary>
      public pbc::IPopsicleList<uint> FightPartnerList {
        get { return PrepareBuilder().fightPartner_; }
      }
      public int FightPartnerCount {
        get { return result.FightPartnerCount; }
      }
      public uint GetFightPartner(int index) {
        return result.GetFightPartner(index);
      }
      /// <summary>
      /// Replaces an existing element after copying a shared result; index must already lie within
      /// the list.
      /// </summary>
      public Builder SetFightPartner(int index, uint value) {
        PrepareBuilder();
        result.fightPartner_[index] = value;
        return this;
      }
      public Builder AddFightPartner(uint value) {
        PrepareBuilder();
        result.fightPartner_.Add(value);
        return this;
      }
      public Builder AddRangeFightPartner(scg::IEnumerable<uint> values) {
        PrepareBuilder();
        result.fightPartner_.Add(values);
        return this;
      }
      public Builder ClearFightPartner() {
        PrepareBuilder();
        result.fightPartner_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Same static setup as PartnerFightReq: touching LobbyCl.Descriptor runs its static
    /// initialization first.
    /// </summary>
    static PartnerFightAck() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
