#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.lobby_cl {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class QueryEntrustInfoAck : pb::GeneratedMessageLite<QueryEntrustInfoAck, QueryEntrustInfoAck.Builder> {
    private static readonly QueryEntrustInfoAck defaultInstance = new QueryEntrustInfoAck().MakeReadOnly();
    private static readonly string[] _queryEntrustInfoAckFieldNames = new string[] { "buy_count", "entrust_point", "entrust_ticket", "entrusts", "level", "rank", "refresh_count", "stages" };
    private static readonly uint[] _queryEntrustInfoAckFieldTags = new uint[] { 64, 48, 56, 10, 32, 24, 40, 18 };

    private QueryEntrustInfoAck() { }

    public static QueryEntrustInfoAck DefaultInstance {
      get { return defaultInstance; }
    }

    public override QueryEntrustInfoAck DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override QueryEntrustInfoAck ThisMessage {
      get { return this; }
    }
    
    public const int EntrustsFieldNumber = 1;
    private pbc::PopsicleList<global::EvdaNo.common.EntrustData> entrusts_ = new pbc::PopsicleList<global::EvdaNo.common.EntrustData>();
    public scg::IList<global::EvdaNo.common.EntrustData> EntrustsList {
      get { return entrusts_; }
    }
    public int EntrustsCount {
      get { return entrusts_.Count; }
    }
    public global::EvdaNo.common.EntrustData GetEntrusts(int index) {
      return entrusts_[index];
    }

    public const int StagesFieldNumber = 2;
    private pbc::PopsicleList<global::EvdaNo.common.EntrustStageData> stages_ = new pbc::PopsicleList<global::EvdaNo.common.EntrustStageData>();
    public scg::IList<global::EvdaNo.common.EntrustStageData> StagesList {
      get { return stages_; }
    }
    public int StagesCount {
      get { return stages_.Count; }
    }
    public global::EvdaNo.common.EntrustStageData GetStages(int index) {
      return stages_[index];
    }

    public const int RankFieldNumber = 3;
    private bool hasRank;
    private int rank_;
    public bool HasRank {
      get { return hasRank; }
    }
    public int Rank {
      get { return rank_; }
    }

    public const int LevelFieldNumber = 4;
    private bool hasLevel;
    private int level_;
    public bool HasLevel {
      get { return hasLevel; }
    }
    public int Level {
      get { return level_; }
    }

    public const int RefreshCountFieldNumber = 5;
    private bool hasRefreshCount;
    private int refreshCount_;
    public bool HasRefreshCount {
      get { return hasRefreshCount; }
    }
    public int RefreshCount {
      get { return refreshCount_; }
    }

    public const int EntrustPointFieldNumber = 6;
    private bool hasEntrustPoint;
    private int entrustPoint_;
    public bool HasEntrustPoint {
      get { return hasEntrustPoint; }
    }
    public int EntrustPoint {
      get { return entrustPoint_; }
    }

    public const int EntrustTicketFieldNumber = 7;
    private bool hasEntrustTicket;
    private int entrustTicket_;
    public bool HasEntrustTicket {
      get { return hasEntrustTicket; }
    }
    public int EntrustTicket {
      get { return entrustTicket_; }
    }

    public const int BuyCountFieldNumber = 8;
    private bool hasBuyCount;
    private int buyCount_;
    public bool HasBuyCount {
      get { return hasBuyCount; }
    }
    public int BuyCount {
      get { return buyCount_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _queryEntrustInfoAckFieldNames;
      if (entrusts_.Count > 0) {
        output.WriteMessageArray(1, field_names[3], entrusts_);
      }
      if (stages_.Count > 0) {
        output.WriteMessageArray(2, field_names[7], stages_);
      }
      if (hasRank) {
        output.WriteInt32(3, field_names[5], Rank);
      }
      if (hasLevel) {
        output.WriteInt32(4, field_names[4], Level);
      }
      if (hasRefreshCount) {
        output.WriteInt32(5, field_names[6], RefreshCount);
      }
      if (hasEntrustPoint) {
        output.WriteInt32(6, field_names[1], EntrustPoint);
      }
      if (hasEntrustTicket) {
        output.WriteInt32(7, field_names[2], EntrustTicket);
      }
      if (hasBuyCount) {
        output.WriteInt32(8, field_names[0], BuyCount);
      }
    }
    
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
      foreach (global::EvdaNo.common.EntrustData element in EntrustsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      foreach (global::EvdaNo.common.EntrustStageData element in StagesList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      if (hasRank) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Rank);
      }
      if (hasLevel) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, Level);
      }
      if (hasRefreshCount) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, RefreshCount);
      }
      if (hasEntrustPoint) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, EntrustPoint);
      }
      if (hasEntrustTicket) {
        size += pb::CodedOutputStream.ComputeInt32Size(7, EntrustTicket);
      }
      if (hasBuyCount) {
        size += pb::CodedOutputStream.ComputeInt32Size(8, BuyCount);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    #if !MONO_TREE_SHAKER
    public static QueryEntrustInfoAck ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static QueryEntrustInfoAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static QueryEntrustInfoAck ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static QueryEntrustInfoAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static QueryEntrustInfoAck ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static QueryEntrustInfoAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static QueryEntrustInfoAck ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static QueryEntrustInfoAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static QueryEntrustInfoAck ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static QueryEntrustInfoAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    #endif
    
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(global::EvdaNo.common.EntrustData i in entrusts_)
        hash ^= i.GetHashCode();
      foreach(global::EvdaNo.common.EntrustStageData i in stages_)
        hash ^= i.GetHashCode();
      if (hasRank) hash ^= rank_.GetHashCode();
      if (hasLevel) hash ^= level_.GetHashCode();
      if (hasRefreshCount) hash ^= refreshCount_.GetHashCode();
      if (hasEntrustPoint) hash ^= entrustPoint_.GetHashCode();
      if (hasEntrustTicket) hash ^= entrustTicket_.GetHashCode();
      if (hasBuyCount) hash ^= buyCount_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      QueryEntrustInfoAck other = obj as QueryEntrustInfoAck;
      if (other == null) return false;
      if (entrusts_.Count != other.entrusts_.Count) return false;
      for (int ix=0; ix < entrusts_.Count; ix++)
        if (!entrusts_[ix].Equals(other.entrusts_[ix])) return false;
      if (stages_.Count != other.stages_.Count) return false;
      for (int ix=0; ix < stages_.Count; ix++)
        if (!stages_[ix].Equals(other.stages_[ix])) return false;
      if (hasRank != other.hasRank || hasRank && !rank_.Equals(other.rank_)) return false;
      if (hasLevel != other.hasLevel || hasLevel && !level_.Equals(other.level_)) return false;
      if (hasRefreshCount != other.hasRefreshCount || hasRefreshCount && !refreshCount_.Equals(other.refreshCount_)) return false;
      if (hasEntrustPoint != other.hasEntrustPoint || hasEntrustPoint && !entrustPoint_.Equals(other.entrustPoint_)) return false;
      if (hasEntrustTicket != other.hasEntrustTicket || hasEntrustTicket && !entrustTicket_.Equals(other.entrustTicket_)) return false;
      if (hasBuyCount != other.hasBuyCount || hasBuyCount && !buyCount_.Equals(other.buyCount_)) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField<global::EvdaNo.common.EntrustData>("entrusts", entrusts_, writer);
      PrintField<global::EvdaNo.common.EntrustStageData>("stages", stages_, writer);
      PrintField("rank", hasRank, rank_, writer);
      PrintField("level", hasLevel, level_, writer);
      PrintField("refresh_count", hasRefreshCount, refreshCount_, writer);
      PrintField("entrust_point", hasEntrustPoint, entrustPoint_, writer);
      PrintField("entrust_ticket", hasEntrustTicket, entrustTicket_, writer);
      PrintField("buy_count", hasBuyCount, buyCount_, writer);
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(QueryEntrustInfoAck prototype) {
      return new Builder(prototype);
    }

    private QueryEntrustInfoAck MakeReadOnly() {
      entrusts_.MakeReadOnly();
      stages_.MakeReadOnly();
      return this;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<QueryEntrustInfoAck, Builder> {
      private bool resultIsReadOnly;
      private QueryEntrustInfoAck result;

      protected override Builder ThisBuilder {
        get { return this; }
      }

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(QueryEntrustInfoAck cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private QueryEntrustInfoAck PrepareBuilder() {
        if (resultIsReadOnly) {
          QueryEntrustInfoAck original = result;
          result = new QueryEntrustInfoAck();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override QueryEntrustInfoAck MessageBeingBuilt {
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

      public override QueryEntrustInfoAck DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.QueryEntrustInfoAck.DefaultInstance; }
      }
      
      public override QueryEntrustInfoAck BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is QueryEntrustInfoAck) {
          return MergeFrom((QueryEntrustInfoAck) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(QueryEntrustInfoAck other) {
        if (other == global::EvdaNo.lobby_cl.QueryEntrustInfoAck.DefaultInstance) return this;
        PrepareBuilder();
        if (other.entrusts_.Count != 0) {
          result.entrusts_.Add(other.entrusts_);
        }
        if (other.stages_.Count != 0) {
          result.stages_.Add(other.stages_);
        }
        if (other.HasRank) {
          Rank = other.Rank;
        }
        if (other.HasLevel) {
          Level = other.Level;
        }
        if (other.HasRefreshCount) {
          RefreshCount = other.RefreshCount;
        }
        if (other.HasEntrustPoint) {
          EntrustPoint = other.EntrustPoint;
        }
        if (other.HasEntrustTicket) {
          EntrustTicket = other.EntrustTicket;
        }
        if (other.HasBuyCount) {
          BuyCount = other.BuyCount;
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
            int field_ordinal = global::System.Array.BinarySearch(_queryEntrustInfoAckFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _queryEntrustInfoAckFieldTags[field_ordinal];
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
            case 10: {
              input.ReadMessageArray(tag, field_name, result.entrusts_, global::EvdaNo.common.EntrustData.DefaultInstance, extensionRegistry);
              break;
            }
            case 18: {
              input.ReadMessageArray(tag, field_name, result.stages_, global::EvdaNo.common.EntrustStageData.DefaultInstance, extensionRegistry);
              break;
            }
            case 24: {
              result.hasRank = input.ReadInt32(ref result.rank_);
              break;
            }
            case 32: {
              result.hasLevel = input.ReadInt32(ref result.level_);
              break;
            }
            case 40: {
              result.hasRefreshCount = input.ReadInt32(ref result.refreshCount_);
              break;
            }
            case 48: {
              result.hasEntrustPoint = input.ReadInt32(ref result.entrustPoint_);
              break;
            }
            case 56: {
              result.hasEntrustTicket = input.ReadInt32(ref result.entrustTicket_);
              break;
            }
            case 64: {
              result.hasBuyCount = input.ReadInt32(ref result.buyCount_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public pbc::IPopsicleList<global::EvdaNo.common.EntrustData> EntrustsList {
        get { return PrepareBuilder().entrusts_; }
      }
      public int EntrustsCount {
        get { return result.EntrustsCount; }
      }
      public global::EvdaNo.common.EntrustData GetEntrusts(int index) {
        return result.GetEntrusts(index);
      }
      public Builder SetEntrusts(int index, global::EvdaNo.common.EntrustData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.entrusts_[index] = value;
        return this;
      }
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
      public Builder AddRangeEntrusts(scg::IEnumerable<global::EvdaNo.common.EntrustData> values) {
        PrepareBuilder();
        result.entrusts_.Add(values);
        return this;
      }
      public Builder ClearEntrusts() {
        PrepareBuilder();
        result.entrusts_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<global::EvdaNo.common.EntrustStageData> StagesList {
        get { return PrepareBuilder().stages_; }
      }
      public int StagesCount {
        get { return result.StagesCount; }
      }
      public global::EvdaNo.common.EntrustStageData GetStages(int index) {
        return result.GetStages(index);
      }
      public Builder SetStages(int index, global::EvdaNo.common.EntrustStageData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.stages_[index] = value;
        return this;
      }
      public Builder SetStages(int index, global::EvdaNo.common.EntrustStageData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.stages_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddStages(global::EvdaNo.common.EntrustStageData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.stages_.Add(value);
        return this;
      }
      public Builder AddStages(global::EvdaNo.common.EntrustStageData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.stages_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeStages(scg::IEnumerable<global::EvdaNo.common.EntrustStageData> values) {
        PrepareBuilder();
        result.stages_.Add(values);
        return this;
      }
      public Builder ClearStages() {
        PrepareBuilder();
        result.stages_.Clear();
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
      
      public bool HasRefreshCount {
        get { return result.hasRefreshCount; }
      }
      public int RefreshCount {
        get { return result.RefreshCount; }
        set { SetRefreshCount(value); }
      }
      public Builder SetRefreshCount(int value) {
        PrepareBuilder();
        result.hasRefreshCount = true;
        result.refreshCount_ = value;
        return this;
      }
      public Builder ClearRefreshCount() {
        PrepareBuilder();
        result.hasRefreshCount = false;
        result.refreshCount_ = 0;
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
      
      public bool HasBuyCount {
        get { return result.hasBuyCount; }
      }
      public int BuyCount {
        get { return result.BuyCount; }
        set { SetBuyCount(value); }
      }
      public Builder SetBuyCount(int value) {
        PrepareBuilder();
        result.hasBuyCount = true;
        result.buyCount_ = value;
        return this;
      }
      public Builder ClearBuyCount() {
        PrepareBuilder();
        result.hasBuyCount = false;
        result.buyCount_ = 0;
        return this;
      }
    }
    static QueryEntrustInfoAck() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
