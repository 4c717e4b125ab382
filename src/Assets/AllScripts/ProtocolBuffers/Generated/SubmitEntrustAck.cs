/*
 * Defines a lite protocol-buffer message with one repeated EntrustData field and seven optional
 * scalar fields (five int, one uint, one bool), together with its Builder. The static ParseFrom
 * overloads fill a fresh Builder from bytes, streams or coded input and then freeze the result.
 * WriteTo and the memoized SerializedSize turn a message back into bytes. Each scalar keeps a
 * has-flag beside its value, and those flags decide what is written, hashed, compared and merged.
 * The Builder shares a read-only message until its first change, when PrepareBuilder copies it, so
 * built messages and the default instance stay unchanged.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace EvdaNo.lobby_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SubmitEntrustAck : Google.ProtocolBuffers.GeneratedMessageLite<SubmitEntrustAck, SubmitEntrustAck.Builder> {
    /// <summary>
    /// Shared empty message returned by DefaultInstance and used as a new Builder's starting point;
    /// MakeReadOnly freezes its list so no builder can add to it.
    /// </summary>
    private static readonly SubmitEntrustAck defaultInstance = new SubmitEntrustAck().MakeReadOnly();
    /// <summary>
    /// Field names are kept in ordinal string order, which Array.BinarySearch in MergeFrom needs.
    /// Position i matches the tag at the same position in the next array, and WriteTo picks names
    /// by these positions, so index 3 is "id".
    /// </summary>
    private static readonly string[] _submitEntrustAckFieldNames = new string[] { "entrust_point", "entrust_ticket", "entrusts", "id", "is_refreshed", "level", "rank", "result_id" };
    /// <summary>
    /// A wire tag is the field number shifted left three bits, OR'd with the wire type. For
    /// example, id is 1&lt;&lt;3|0 = 8, entrusts is 2&lt;&lt;3|2 = 18 for a length-delimited
    /// message, and level is 6&lt;&lt;3|0 = 48, matching "level" at index 5.
    /// </summary>
    private static readonly uint[] _submitEntrustAckFieldTags = new uint[] { 40, 64, 18, 8, 32, 48, 56, 24 };
    
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Each optional scalar pairs a has-flag with its value. The flag, not a nonzero value, marks
    /// the field as present, so an explicitly set 0 is still written and compared.
    /// </summary>
    private bool hasId;
    private int id_;
    public const int EntrustsFieldNumber = 2;
    /// <summary>
    /// The repeated field has no flag; an empty list counts as absent when writing, hashing and
    /// merging.
    /// </summary>
    private Google.ProtocolBuffers.Collections.PopsicleList<global::EvdaNo.common.EntrustData> entrusts_ = new Google.ProtocolBuffers.Collections.PopsicleList<global::EvdaNo.common.EntrustData>();
    public const int ResultIdFieldNumber = 3;
    private bool hasResultId;
    private uint resultId_;
    public const int IsRefreshedFieldNumber = 4;
    private bool hasIsRefreshed;
    private bool isRefreshed_;
    public const int EntrustPointFieldNumber = 5;
    private bool hasEntrustPoint;
    private int entrustPoint_;
    public const int LevelFieldNumber = 6;
    private bool hasLevel;
    private int level_;
    public const int RankFieldNumber = 7;
    private bool hasRank;
    private int rank_;
    public const int EntrustTicketFieldNumber = 8;
    private bool hasEntrustTicket;
    private int entrustTicket_;
    
    /// <summary>
    /// Private, so instances come only from the default instance, the Builder or the parse methods.
    /// </summary>
    private SubmitEntrustAck() { }
    
    public static SubmitEntrustAck DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SubmitEntrustAck DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SubmitEntrustAck ThisMessage {
      get { return this; }
    }
    
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    /// <summary>
    /// Returns the message's own list, which MakeReadOnly freezes once the message is built.
    /// </summary>
    public scg::IList<global::EvdaNo.common.EntrustData> EntrustsList {
      get { return entrusts_; }
    }
    public int EntrustsCount {
      get { return entrusts_.Count; }
    }
    /// <summary>
    /// Index must lie from 0 to EntrustsCount-1.
    /// </summary>
    public global::EvdaNo.common.EntrustData GetEntrusts(int index) {
      return entrusts_[index];
    }
    
    public bool HasResultId {
      get { return hasResultId; }
    }
    public uint ResultId {
      get { return resultId_; }
    }
    
    public bool HasIsRefreshed {
      get { return hasIsRefreshed; }
    }
    public bool IsRefreshed {
      get { return isRefreshed_; }
    }
    
    public bool HasEntrustPoint {
      get { return hasEntrustPoint; }
    }
    public int EntrustPoint {
      get { return entrustPoint_; }
    }
    
    public bool HasLevel {
      get { return hasLevel; }
    }
    public int Level {
      get { return level_; }
    }
    
    public bool HasRank {
      get { return hasRank; }
    }
    public int Rank {
      get { return rank_; }
    }
    
    public bool HasEntrustTicket {
      get { return hasEntrustTicket; }
    }
    public int EntrustTicket {
      get { return entrustTicket_; }
    }
    
    /// <summary>
    /// No field is required, so any instance counts as initialized; the EntrustData entries are not
    /// checked here.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes present fields in field-number order 1 to 8, each with its number and its name from
    /// the sorted array; absent scalars and an empty list are skipped.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _submitEntrustAckFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[3], Id);
      }
      // Writes every list entry under field 2, keeping list order.
      if (entrusts_.Count > 0) {
        output.WriteMessageArray(2, field_names[2], entrusts_);
      }
      if (hasResultId) {
        output.WriteUInt32(3, field_names[7], ResultId);
      }
      if (hasIsRefreshed) {
        output.WriteBool(4, field_names[4], IsRefreshed);
      }
      if (hasEntrustPoint) {
        output.WriteInt32(5, field_names[0], EntrustPoint);
      }
      if (hasLevel) {
        output.WriteInt32(6, field_names[5], Level);
      }
      if (hasRank) {
        output.WriteInt32(7, field_names[6], Rank);
      }
      if (hasEntrustTicket) {
        output.WriteInt32(8, field_names[1], EntrustTicket);
      }
    }
    
    /// <summary>
    /// Returns the cached byte count when one exists, otherwise computes and caches it; -1 means
    /// not yet computed.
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
    /// Sums the encoded size of each present field, tag included. For example, id = 1 alone gives
    /// one tag byte plus one varint byte, 2 in all.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      // Each list entry adds its tag, a length prefix and the entry's own encoded size.
      foreach (global::EvdaNo.common.EntrustData element in EntrustsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      if (hasResultId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(3, ResultId);
      }
      if (hasIsRefreshed) {
        size += pb::CodedOutputStream.ComputeBoolSize(4, IsRefreshed);
      }
      if (hasEntrustPoint) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, EntrustPoint);
      }
      if (hasLevel) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, Level);
      }
      if (hasRank) {
        size += pb::CodedOutputStream.ComputeInt32Size(7, Rank);
      }
      if (hasEntrustTicket) {
        size += pb::CodedOutputStream.ComputeInt32Size(8, EntrustTicket);
      }
      // Stored so that later calls to SerializedSize skip the sums.
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each present scalar and every list entry, so
    /// messages equal under Equals give equal hashes; absent fields add nothing.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      // XOR ignores order, so lists holding the same entries in another order hash alike even
      // though Equals tells them apart.
      foreach(global::EvdaNo.common.EntrustData i in entrusts_)
        hash ^= i.GetHashCode();
      if (hasResultId) hash ^= resultId_.GetHashCode();
      if (hasIsRefreshed) hash ^= isRefreshed_.GetHashCode();
      if (hasEntrustPoint) hash ^= entrustPoint_.GetHashCode();
      if (hasLevel) hash ^= level_.GetHashCode();
      if (hasRank) hash ^= rank_.GetHashCode();
      if (hasEntrustTicket) hash ^= entrustTicket_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Returns false for null or another type. Otherwise each scalar must match in presence and,
    /// when present, in value, and the lists must match entry by entry in order.
    /// </summary>
    public override bool Equals(object obj) {
      SubmitEntrustAck other = obj as SubmitEntrustAck;
      if (other == null) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if(entrusts_.Count != other.entrusts_.Count) return false;
      for (int ix=0; ix < entrusts_.Count; ix++)
        if(!entrusts_[ix].Equals(other.entrusts_[ix])) return false;
      if (hasResultId != other.hasResultId || (hasResultId && !resultId_.Equals(other.resultId_))) return false;
      if (hasIsRefreshed != other.hasIsRefreshed || (hasIsRefreshed && !isRefreshed_.Equals(other.isRefreshed_))) return false;
      if (hasEntrustPoint != other.hasEntrustPoint || (hasEntrustPoint && !entrustPoint_.Equals(other.entrustPoint_))) return false;
      if (hasLevel != other.hasLevel || (hasLevel && !level_.Equals(other.level_))) return false;
      if (hasRank != other.hasRank || (hasRank && !rank_.Equals(other.rank_))) return false;
      if (hasEntrustTicket != other.hasEntrustTicket || (hasEntrustTicket && !entrustTicket_.Equals(other.entrustTicket_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints fields in field-number order under their proto names, passing each has-flag so
    /// PrintField can tell a set field from an unset one.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("entrusts", entrusts_, writer);
      PrintField("result_id", hasResultId, resultId_, writer);
      PrintField("is_refreshed", hasIsRefreshed, isRefreshed_, writer);
      PrintField("entrust_point", hasEntrustPoint, entrustPoint_, writer);
      PrintField("level", hasLevel, level_, writer);
      PrintField("rank", hasRank, rank_, writer);
      PrintField("entrust_ticket", hasEntrustTicket, entrustTicket_, writer);
    }
    
    /// <summary>
    /// Each overload builds a fresh Builder, merges the input into it and freezes the result with
    /// BuildParsed. The registry overloads pass the registry down to MergeFrom for unknown fields.
    /// </summary>
    public static SubmitEntrustAck ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SubmitEntrustAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SubmitEntrustAck ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SubmitEntrustAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SubmitEntrustAck ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SubmitEntrustAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited forms read a length prefix first and parse only that many bytes, so several
    /// messages can follow one another in one stream.
    /// </summary>
    public static SubmitEntrustAck ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static SubmitEntrustAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SubmitEntrustAck ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SubmitEntrustAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Freezes the entries list and returns this; it is the final step of BuildPartial and of
    /// building the default instance.
    /// </summary>
    private SubmitEntrustAck MakeReadOnly() {
      entrusts_.MakeReadOnly();
      return this;
    }
    
    /// <summary>
    /// CreateBuilder() starts empty. CreateBuilder(prototype) and ToBuilder start by sharing the
    /// given message and copy it only on the first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SubmitEntrustAck prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<SubmitEntrustAck, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      private bool resultIsReadOnly;
      private SubmitEntrustAck result;
      
      /// <summary>
      /// Starts by sharing the default instance, so an unused builder allocates no message.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SubmitEntrustAck cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step that setters and merges call first. If result is shared, it makes a new
      /// message, clears the flag and merges the old content in, then returns the now private
      /// result. The flag is cleared before MergeFrom because MergeFrom and the setters it calls
      /// run PrepareBuilder again, which would otherwise repeat the copy endlessly.
      /// </summary>
      private SubmitEntrustAck PrepareBuilder() {
        if (resultIsReadOnly) {
          SubmitEntrustAck original = result;
          result = new SubmitEntrustAck();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// The base class reaches the message through here, so it too gets a private copy.
      /// </summary>
      protected override SubmitEntrustAck MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops the current message by sharing the default again instead of clearing fields one by
      /// one.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can be shared by the clone as well; a private one is copied so the two
      /// builders do not edit the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override SubmitEntrustAck DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.SubmitEntrustAck.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out the current message. A private one is frozen and marked shared first, so later
      /// edits to this builder copy it and leave the returned message unchanged.
      /// </summary>
      public override SubmitEntrustAck BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of other types go to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SubmitEntrustAck) {
          return MergeFrom((SubmitEntrustAck) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars set in other overwrite this builder's values, unset ones leave them alone, and
      /// entries are appended: [A] merged with [B, C] gives [A, B, C]. Merging the default instance
      /// itself is skipped by a reference check.
      /// </summary>
      public override Builder MergeFrom(SubmitEntrustAck other) {
        if (other == global::EvdaNo.lobby_cl.SubmitEntrustAck.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.entrusts_.Count != 0) {
          result.entrusts_.Add(other.entrusts_);
        }
        if (other.HasResultId) {
          ResultId = other.ResultId;
        }
        if (other.HasIsRefreshed) {
          IsRefreshed = other.IsRefreshed;
        }
        if (other.HasEntrustPoint) {
          EntrustPoint = other.EntrustPoint;
        }
        if (other.HasLevel) {
          Level = other.Level;
        }
        if (other.HasRank) {
          Rank = other.Rank;
        }
        if (other.HasEntrustTicket) {
          EntrustTicket = other.EntrustTicket;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag closes the enclosing group. Fields
      /// land straight in the private result, and a scalar that appears twice keeps the later
      /// value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that supplies field names. The name is mapped
          // to its tag through the sorted names array (for example, "rank" at index 6 becomes 56),
          // and an unknown name is handed to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_submitEntrustAckFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _submitEntrustAckFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid field, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Returns when this message is being read as a group and its end tag arrives; any
              // other unknown tag is passed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Each Read call stores into the field by ref and returns whether it read a value,
              // and that result becomes the has-flag.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 18: {
              // Appends parsed entries to the list rather than replacing it, so repeated
              // occurrences of field 2 accumulate.
              input.ReadMessageArray(tag, field_name, result.entrusts_, global::EvdaNo.common.EntrustData.DefaultInstance, extensionRegistry);
              break;
            }
            case 24: {
              result.hasResultId = input.ReadUInt32(ref result.resultId_);
              break;
            }
            case 32: {
              result.hasIsRefreshed = input.ReadBool(ref result.isRefreshed_);
              break;
            }
            case 40: {
              result.hasEntrustPoint = input.ReadInt32(ref result.entrustPoint_);
              break;
            }
            case 48: {
              result.hasLevel = input.ReadInt32(ref result.level_);
              break;
            }
            case 56: {
              result.hasRank = input.ReadInt32(ref result.rank_);
              break;
            }
            case 64: {
              result.hasEntrustTicket = input.ReadInt32(ref result.entrustTicket_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Getters read result without PrepareBuilder, so reading a shared message does not copy it.
      /// </summary>
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// Setters call PrepareBuilder first, so a shared message, such as the default or an already
      /// built one, is not edited.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value to its default, so a cleared field is not
      /// written, hashed or compared.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder so the caller gets the builder's own list; edits through it go into
      /// the message being built.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.EntrustData> EntrustsList {
        get { return PrepareBuilder().entrusts_; }
      }
      public int EntrustsCount {
        get { return result.EntrustsCount; }
      }
      public global::EvdaNo.common.EntrustData GetEntrusts(int index) {
        return result.GetEntrusts(index);
      }
      /// <summary>
      /// Rejects null and replaces the entry at index, which must lie from 0 to EntrustsCount-1.
      /// </summary>
      public Builder SetEntrusts(int index, global::EvdaNo.common.EntrustData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.entrusts_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds the sub-builder at this point and stores the resulting message at index.
      /// </summary>
      public Builder SetEntrusts(int index, global::EvdaNo.common.EntrustData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.entrusts_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddEntrusts(global::EvdaNo.common.EntrustData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.entrusts_.Add(value);
        return this;
      }
      public Builder AddEntrusts(global::EvdaNo.common.EntrustData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.entrusts_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends all given entries after the existing ones, in the order enumerated.
      /// </summary>
      public Builder AddRangeEntrusts(scg::IEnumerable<global::EvdaNo.common.EntrustData> values) {
        PrepareBuilder();
        result.entrusts_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list, so the field is no longer written.
      /// </summary>
      public Builder ClearEntrusts() {
        PrepareBuilder();
        result.entrusts_.Clear();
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
      
      public bool HasIsRefreshed {
        get { return result.hasIsRefreshed; }
      }
      public bool IsRefreshed {
        get { return result.IsRefreshed; }
        set { SetIsRefreshed(value); }
      }
      public Builder SetIsRefreshed(bool value) {
        PrepareBuilder();
        result.hasIsRefreshed = true;
        result.isRefreshed_ = value;
        return this;
      }
      public Builder ClearIsRefreshed() {
        PrepareBuilder();
        result.hasIsRefreshed = false;
        result.isRefreshed_ = false;
        return this;
      }
      
      public bool HasEntrustPoint {
        get { return result.hasEntrustPoint; }
      }
      public int EntrustPoint {
        get { return result.EntrustPoint; }
        set { SetEntrustPoint(value); }
      }
      public Builder SetEntrustPoint(int value) {
        PrepareBuilder();
        result.hasEntrustPoint = true;
        result.entrustPoint_ = value;
        return this;
      }
      public Builder ClearEntrustPoint() {
        PrepareBuilder();
        result.hasEntrustPoint = false;
        result.entrustPoint_ = 0;
        return this;
      }
      
      public bool HasLevel {
        get { return result.hasLevel; }
      }
      public int Level {
        get { return result.Level; }
        set { SetLevel(value); }
      }
      public Builder SetLevel(int value) {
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
      
      public bool HasRank {
        get { return result.hasRank; }
      }
      public int Rank {
        get { return result.Rank; }
        set { SetRank(value); }
      }
      public Builder SetRank(int value) {
        PrepareBuilder();
        result.hasRank = true;
        result.rank_ = value;
        return this;
      }
      public Builder ClearRank() {
        PrepareBuilder();
        result.hasRank = false;
        result.rank_ = 0;
        return this;
      }
      
      public bool HasEntrustTicket {
        get { return result.hasEntrustTicket; }
      }
      public int EntrustTicket {
        get { return result.EntrustTicket; }
        set { SetEntrustTicket(value); }
      }
      public Builder SetEntrustTicket(int value) {
        PrepareBuilder();
        result.hasEntrustTicket = true;
        result.entrustTicket_ = value;
        return this;
      }
      public Builder ClearEntrustTicket() {
        PrepareBuilder();
        result.hasEntrustTicket = false;
        result.entrustTicket_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Touching LobbyCl.Descriptor forces that class's static initialization before this type is
    /// first used; the comparison result is discarded.
    /// </summary>
    static SubmitEntrustAck() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
}
