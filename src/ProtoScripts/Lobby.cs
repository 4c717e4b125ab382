/*
 * Holds one immutable protocol-buffer message whose fields are repeated chapter data, a last stage
 * id, a reset count, repeated partner ids, a score and a buy count, each scalar paired with a
 * has-flag. Reading goes through the static ParseFrom overloads, which create a Builder, merge
 * wire data into it and freeze the result. Writing goes through WriteTo, which emits only the
 * fields that are present, with sizes cached by CalcSerializedSize. The Builder shares its result
 * with read-only messages until the first edit, then copies it, so a message handed out by
 * BuildPartial is never changed afterwards.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.lobby_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class QueryTowerInfoAck :
      pb::GeneratedMessageLite<QueryTowerInfoAck, QueryTowerInfoAck.Builder> {
    /// <summary>
    /// Shared empty message; MakeReadOnly freezes its lists, so every Builder that starts from it
    /// has to copy before editing.
    /// </summary>
    private static readonly QueryTowerInfoAck defaultInstance = new QueryTowerInfoAck().MakeReadOnly();
    /// <summary>
    /// Sorted by ordinal string order so the parser can binary-search a field name, and each entry
    /// lines up with the tag at the same index in the tags array below; reordering either array
    /// breaks name-based parsing.
    /// </summary>
    private static readonly string[] _queryTowerInfoAckFieldNames = new string[] { "buy_count", "chapters", "last_stage_id", "partner_id_array", "reset_count", "score" };
    /// <summary>
    /// Each tag is field number shifted left three bits plus wire type, e.g. buy_count is
    /// 6&lt;&lt;3|0 = 48 (varint) and chapters is 1&lt;&lt;3|2 = 10 (length-delimited).
    /// </summary>
    private static readonly uint[] _queryTowerInfoAckFieldTags = new uint[] { 48, 10, 16, 32, 24, 40 };

    private QueryTowerInfoAck() { }

    public static QueryTowerInfoAck DefaultInstance {
      get { return defaultInstance; }
    }

    public override QueryTowerInfoAck DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override QueryTowerInfoAck ThisMessage {
      get { return this; }
    }

    public const int ChaptersFieldNumber = 1;
    /// <summary>
    /// Exposed as-is by ChaptersList, so callers of a built message see a frozen list rather than a
    /// wrapped copy.
    /// </summary>
    private pbc::PopsicleList<global::EvdaNo.common.ChapterData> chapters_ = new pbc::PopsicleList<global::EvdaNo.common.ChapterData>();
    public scg::IList<global::EvdaNo.common.ChapterData> ChaptersList {
      get { return chapters_; }
    }
    public int ChaptersCount {
      get { return chapters_.Count; }
    }
    public global::EvdaNo.common.ChapterData GetChapters(int index) {
      return chapters_[index];
    }

    public const int LastStageIdFieldNumber = 2;
    private bool hasLastStageId;
    private uint lastStageId_;
    public bool HasLastStageId {
      get { return hasLastStageId; }
    }
    public uint LastStageId {
      get { return lastStageId_; }
    }

    public const int ResetCountFieldNumber = 3;
    private bool hasResetCount;
    private uint resetCount_;
    public bool HasResetCount {
      get { return hasResetCount; }
    }
    public uint ResetCount {
      get { return resetCount_; }
    }

    public const int PartnerIdArrayFieldNumber = 4;
    private pbc::PopsicleList<uint> partnerIdArray_ = new pbc::PopsicleList<uint>();
    /// <summary>
    /// Unlike ChaptersList, this getter wraps the list in a read-only view.
    /// </summary>
    public scg::IList<uint> PartnerIdArrayList {
      get { return pbc::Lists.AsReadOnly(partnerIdArray_); }
    }
    public int PartnerIdArrayCount {
      get { return partnerIdArray_.Count; }
    }
    public uint GetPartnerIdArray(int index) {
      return partnerIdArray_[index];
    }

    public const int ScoreFieldNumber = 5;
    private bool hasScore;
    private uint score_;
    public bool HasScore {
      get { return hasScore; }
    }
    public uint Score {
      get { return score_; }
    }

    public const int BuyCountFieldNumber = 6;
    private bool hasBuyCount;
    private uint buyCount_;
    public bool HasBuyCount {
      get { return hasBuyCount; }
    }
    public uint BuyCount {
      get { return buyCount_; }
    }

    /// <summary>
    /// No field is required, so a message is always initialized and BuildParsed never rejects input
    /// for missing fields.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order; the field_names indices differ from field numbers
    /// because the names array is sorted alphabetically, e.g. reset_count (field 3) is names[4].
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills the size cache before any bytes are written, so later SerializedSize reads are a
      // lookup.
      CalcSerializedSize();
      string[] field_names = _queryTowerInfoAckFieldNames;
      if (chapters_.Count > 0) {
        output.WriteMessageArray(1, field_names[1], chapters_);
      }
      if (hasLastStageId) {
        output.WriteUInt32(2, field_names[2], LastStageId);
      }
      if (hasResetCount) {
        output.WriteUInt32(3, field_names[4], ResetCount);
      }
      if (partnerIdArray_.Count > 0) {
        output.WriteUInt32Array(4, field_names[3], partnerIdArray_);
      }
      if (hasScore) {
        output.WriteUInt32(5, field_names[5], Score);
      }
      if (hasBuyCount) {
        output.WriteUInt32(6, field_names[0], BuyCount);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; once set it is never reset on this instance.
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
    /// Sums the encoded length of every present field and stores it in memoizedSerializedSize, so
    /// the work happens once per message.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;

      size = 0;
      foreach (global::EvdaNo.common.ChapterData element in ChaptersList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      if (hasLastStageId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, LastStageId);
      }
      if (hasResetCount) {
        size += pb::CodedOutputStream.ComputeUInt32Size(3, ResetCount);
      }
      {
        // Partner ids are written unpacked, one tag per element; tag 32 fits in one byte, hence
        // one byte per element on top of each varint, e.g. ids [5, 300] cost 1+2 data bytes plus 2
        // tag bytes = 5.
        int dataSize = 0;
        foreach (uint element in PartnerIdArrayList) {
          dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * partnerIdArray_.Count;
      }
      if (hasScore) {
        size += pb::CodedOutputStream.ComputeUInt32Size(5, Score);
      }
      if (hasBuyCount) {
        size += pb::CodedOutputStream.ComputeUInt32Size(6, BuyCount);
      }
      memoizedSerializedSize = size;
      return size;
    }

    /// <summary>
    /// XOR-folds the type hash with every present value, so equal messages hash equally; the result
    /// does not depend on the order in which values are combined.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(global::EvdaNo.common.ChapterData i in chapters_)
        hash ^= i.GetHashCode();
      if (hasLastStageId) hash ^= lastStageId_.GetHashCode();
      if (hasResetCount) hash ^= resetCount_.GetHashCode();
      foreach(uint i in partnerIdArray_)
        hash ^= i.GetHashCode();
      if (hasScore) hash ^= score_.GetHashCode();
      if (hasBuyCount) hash ^= buyCount_.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Lists compare element by element in order, and scalars compare has-flags first, so a field
    /// set to 0 is not equal to the same field left unset.
    /// </summary>
    public override bool Equals(object obj) {
      QueryTowerInfoAck other = obj as QueryTowerInfoAck;
      if (other == null) return false;
      if(chapters_.Count != other.chapters_.Count) return false;
      for (int ix=0; ix < chapters_.Count; ix++)
        if (!chapters_[ix].Equals(other.chapters_[ix])) return false;
      if (hasLastStageId != other.hasLastStageId || 
          (hasLastStageId && !lastStageId_.Equals(other.lastStageId_))) return false;
      if (hasResetCount != other.hasResetCount || 
          (hasResetCount && !resetCount_.Equals(other.resetCount_))) return false;
      if(partnerIdArray_.Count != other.partnerIdArray_.Count) return false;
      for (int ix=0; ix < partnerIdArray_.Count; ix++)
        if (!partnerIdArray_[ix].Equals(other.partnerIdArray_[ix])) return false;
      if (hasScore != other.hasScore || 
          (hasScore && !score_.Equals(other.score_))) return false;
      if (hasBuyCount != other.hasBuyCount || 
          (hasBuyCount && !buyCount_.Equals(other.buyCount_))) return false;
      return true;
    }

    /// <summary>
    /// Prints in field-number order; unset scalars and empty lists are handled inside PrintField
    /// via the flags and lists passed in.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("chapters", chapters_, writer);
      PrintField("last_stage_id", hasLastStageId, lastStageId_, writer);
      PrintField("reset_count", hasResetCount, resetCount_, writer);
      PrintField("partner_id_array", partnerIdArray_, writer);
      PrintField("score", hasScore, score_, writer);
      PrintField("buy_count", hasBuyCount, buyCount_, writer);
    }
    #region MessageLite methods
    /// <summary>
    /// Each ParseFrom overload merges the input into a fresh Builder and freezes it with
    /// BuildParsed.
    /// </summary>
    public static QueryTowerInfoAck ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static QueryTowerInfoAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static QueryTowerInfoAck ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static QueryTowerInfoAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static QueryTowerInfoAck ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static QueryTowerInfoAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first, so several messages can follow one another on the same stream.
    /// </summary>
    public static QueryTowerInfoAck ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static QueryTowerInfoAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static QueryTowerInfoAck ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static QueryTowerInfoAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    #endregion
    /// <summary>
    /// Freezes both lists in place and returns the same instance; used for the default instance and
    /// by BuildPartial.
    /// </summary>
    private QueryTowerInfoAck MakeReadOnly() {
      chapters_.MakeReadOnly();
      partnerIdArray_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(QueryTowerInfoAck prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Reading the LobbyCl descriptor forces that type's static setup to run before this message is
    /// used; the comparison result is discarded.
    /// </summary>
    static QueryTowerInfoAck() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
    /// <summary>
    /// Copy-on-write builder: result may be a shared read-only message, and every mutator calls
    /// PrepareBuilder first so the shared one is never touched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<QueryTowerInfoAck, Builder> {
      /// <summary>
      /// True while result may be shared with a built message or the default instance.
      /// </summary>
      private bool resultIsReadOnly;
      private QueryTowerInfoAck result;


      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Starts by sharing the default instance; nothing is allocated until the first edit.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(QueryTowerInfoAck cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// On first edit, replaces the shared result with a new message and merges the old contents
      /// into it; when the old one was the default instance the merge returns early and the copy
      /// stays empty.
      /// </summary>
      private QueryTowerInfoAck PrepareBuilder() {
        if (resultIsReadOnly) {
          QueryTowerInfoAck original = result;
          result = new QueryTowerInfoAck();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override QueryTowerInfoAck MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops all edits by pointing back at the shared default instance rather than clearing lists
      /// in place.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by the clone; an editable one is merged into a new
      /// builder so the two builders never edit the same lists.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override QueryTowerInfoAck DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.QueryTowerInfoAck.DefaultInstance; }
      }

      /// <summary>
      /// Freezes and returns result; any later edit through this builder triggers PrepareBuilder
      /// and copies again, leaving the returned message unchanged.
      /// </summary>
      public override QueryTowerInfoAck BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Any other message type is handed to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is QueryTowerInfoAck) {
          return MergeFrom((QueryTowerInfoAck) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Repeated fields are appended, and scalars are overwritten only when set in other, e.g.
      /// merging LastStageId 9 into a builder holding 4 gives 9, while an unset one keeps 4.
      /// </summary>
      public override Builder MergeFrom(QueryTowerInfoAck other) {
        if (other == global::EvdaNo.lobby_cl.QueryTowerInfoAck.DefaultInstance) return this;
        PrepareBuilder();
        if (other.chapters_.Count != 0) {
          result.chapters_.Add(other.chapters_);
        }
        if (other.HasLastStageId) {
          LastStageId = other.LastStageId;
        }
        if (other.HasResetCount) {
          ResetCount = other.ResetCount;
        }
        if (other.partnerIdArray_.Count != 0) {
          result.partnerIdArray_.Add(other.partnerIdArray_);
        }
        if (other.HasScore) {
          Score = other.Score;
        }
        if (other.HasBuyCount) {
          BuyCount = other.BuyCount;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports the end of input, filling result directly.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input is keyed by field name; the name is mapped to
          // its binary tag through the two parallel arrays.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_queryTowerInfoAckFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _queryTowerInfoAckFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Unknown tags go to ParseUnknownField, a bare zero tag throws, and an end-group tag
          // stops reading so an enclosing group can continue.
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
            case 10: {
              input.ReadMessageArray(tag, field_name, result.chapters_, global::EvdaNo.common.ChapterData.DefaultInstance, extensionRegistry);
              break;
            }
            case 16: {
              // Each occurrence overwrites the stored value, so the last value on the wire wins.
              result.hasLastStageId = input.ReadUInt32(ref result.lastStageId_);
              break;
            }
            case 24: {
              result.hasResetCount = input.ReadUInt32(ref result.resetCount_);
              break;
            }
            // Field 4 arrives either as separate varints (tag 32) or as one packed
            // length-delimited block (tag 34); both append to the same list.
            case 34:
            case 32: {
              input.ReadUInt32Array(tag, field_name, result.partnerIdArray_);
              break;
            }
            case 40: {
              result.hasScore = input.ReadUInt32(ref result.score_);
              break;
            }
            case 48: {
              result.hasBuyCount = input.ReadUInt32(ref result.buyCount_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Returns the live list of the message being built, so edits through it change the builder's
      /// result directly.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.ChapterData> ChaptersList {
        get { return PrepareBuilder().chapters_; }
      }
      public int ChaptersCount {
        // Reads need no copy, so counts and getters read result without PrepareBuilder.
        get { return result.ChaptersCount; }
      }
      public global::EvdaNo.common.ChapterData GetChapters(int index) {
        return result.GetChapters(index);
      }
      /// <summary>
      /// The index must already exist in the list; the setters replace an element and never grow
      /// the list.
      /// </summary>
      public Builder SetChapters(int index, global::EvdaNo.common.ChapterData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.chapters_[index] = value;
        return this;
      }
      /// <summary>
      /// Stores the message that builderForValue.Build() returns at call time.
      /// </summary>
      public Builder SetChapters(int index, global::EvdaNo.common.ChapterData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.chapters_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddChapters(global::EvdaNo.common.ChapterData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.chapters_.Add(value);
        return this;
      }
      public Builder AddChapters(global::EvdaNo.common.ChapterData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.chapters_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends values in order without a null check on the sequence itself.
      /// </summary>
      public Builder AddRangeChapters(scg::IEnumerable<global::EvdaNo.common.ChapterData> values) {
        PrepareBuilder();
        result.chapters_.Add(values);
        return this;
      }
      public Builder ClearChapters() {
        PrepareBuilder();
        result.chapters_.Clear();
        return this;
      }
      
      public bool HasLastStageId {
        get { return result.hasLastStageId; }
      }
      public uint LastStageId {
        get { return result.LastStageId; }
        set { SetLastStageId(value); }
      }
      public Builder SetLastStageId(uint value) {
        PrepareBuilder();
        result.hasLastStageId = true;
        result.lastStageId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets the value to 0 as well as the flag, so the getter returns 0 just as it
      /// does for a field never set.
      /// </summary>
      public Builder ClearLastStageId() {
        PrepareBuilder();
        result.hasLastStageId = false;
        result.lastStageId_ = 0;
        return this;
      }
      
      public bool HasResetCount {
        get { return result.hasResetCount; }
      }
      public uint ResetCount {
        get { return result.ResetCount; }
        set { SetResetCount(value); }
      }
      public Builder SetResetCount(uint value) {
        PrepareBuilder();
        result.hasResetCount = true;
        result.resetCount_ = value;
        return this;
      }
      public Builder ClearResetCount() {
        PrepareBuilder();
        result.hasResetCount = false;
        result.resetCount_ = 0;
        return this;
      }
      
      /// <summary>
      /// Live list like ChaptersList; the Add, Set and Clear methods below edit the same storage.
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
      /// Overwrites an existing element only; adding a new id needs AddPartnerIdArray.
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
      public Builder ClearPartnerIdArray() {
        PrepareBuilder();
        result.partnerIdArray_.Clear();
        return this;
      }
      
      public bool HasScore {
        get { return result.hasScore; }
      }
      public uint Score {
        get { return result.Score; }
        set { SetScore(value); }
      }
      public Builder SetScore(uint value) {
        PrepareBuilder();
        result.hasScore = true;
        result.score_ = value;
        return this;
      }
      public Builder ClearScore() {
        PrepareBuilder();
        result.hasScore = false;
        result.score_ = 0;
        return this;
      }
      
      public bool HasBuyCount {
        get { return result.hasBuyCount; }
      }
      public uint BuyCount {
        get { return result.BuyCount; }
        set { SetBuyCount(value); }
      }
      public Builder SetBuyCount(uint value) {
        PrepareBuilder();
        result.hasBuyCount = true;
        result.buyCount_ = value;
        return this;
      }
      /// <summary>
      /// Like the other Clear methods, copies first if result is shared, then unsets the flag and
      /// zeroes the value.
      /// </summary>
      public Builder ClearBuyCount() {
        PrepareBuilder();
        result.hasBuyCount = false;
        result.buyCount_ = 0;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
