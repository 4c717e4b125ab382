/*
 * Defines an immutable protocol-buffer message reporting the end of a PVP game, with three fields:
 * an optional unsigned game result (field 1), a repeated list of PlayerStatistics (field 2) and an
 * optional unsigned game time (field 3). Instances are made through the nested Builder, either by
 * setters or by MergeFrom on encoded input, and are frozen by BuildPartial, which the library's
 * Build path reaches. The builder shares the message it was seeded with until its first change,
 * then copies it, so built messages are never changed afterwards. Serialization writes fields in
 * field-number order and caches the computed byte size on the message.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.lobby_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PVPGameOverNtf : pb::GeneratedMessageLite<PVPGameOverNtf, PVPGameOverNtf.Builder> {
    /// <summary>
    /// The shared empty message; the builder and MergeFrom compare against this exact reference to
    /// skip needless copying.
    /// </summary>
    private static readonly PVPGameOverNtf defaultInstance = new PVPGameOverNtf().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because the stream parser binary-searches it by name; each
    /// entry lines up with the tag at the same index in the next array.
    /// </summary>
    private static readonly string[] _pVPGameOverNtfFieldNames = new string[] { "game_result", "game_time", "player_statistics" };
    /// <summary>
    /// Wire tags are the field number shifted left by 3 plus the wire type: game_result
    /// 1&lt;&lt;3|0 = 8, game_time 3&lt;&lt;3|0 = 24, player_statistics 2&lt;&lt;3|2 = 18
    /// (length-delimited).
    /// </summary>
    private static readonly uint[] _pVPGameOverNtfFieldTags = new uint[] { 8, 24, 18 };
    
    public const int GameResultFieldNumber = 1;
    /// <summary>
    /// Presence flag, separate from the value, so an explicit 0 can be told apart from an absent
    /// field.
    /// </summary>
    private bool hasGameResult;
    private uint gameResult_;
    
    public const int PlayerStatisticsFieldNumber = 2;
    private pbc::PopsicleList<global::EvdaNo.common.PlayerStatistics> playerStatistics_ = new pbc::PopsicleList<global::EvdaNo.common.PlayerStatistics>();
    
    public const int GameTimeFieldNumber = 3;
    private bool hasGameTime;
    private uint gameTime_;
    
    /// <summary>
    /// -1 means not yet computed; CalcSerializedSize stores the result here.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private PVPGameOverNtf() { }
    
    public static PVPGameOverNtf DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PVPGameOverNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PVPGameOverNtf ThisMessage {
      get { return this; }
    }
    
    public bool HasGameResult {
      get { return hasGameResult; }
    }
    public uint GameResult {
      get { return gameResult_; }
    }
    
    /// <summary>
    /// Returns the list itself; on a built message it has been made read-only by MakeReadOnly.
    /// </summary>
    public scg::IList<global::EvdaNo.common.PlayerStatistics> PlayerStatisticsList {
      get { return playerStatistics_; }
    }
    public int PlayerStatisticsCount {
      get { return playerStatistics_.Count; }
    }
    public global::EvdaNo.common.PlayerStatistics GetPlayerStatistics(int index) {
      return playerStatistics_[index];
    }
    
    public bool HasGameTime {
      get { return hasGameTime; }
    }
    public uint GameTime {
      get { return gameTime_; }
    }
    
    /// <summary>
    /// No field is required, so any state counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Computes and caches the size before anything is written; the local is not read afterwards.
      int size = SerializedSize;
      string[] field_names = _pVPGameOverNtfFieldNames;
      if (hasGameResult) {
        // field_names is indexed by sorted name order, not field number, so field 2 uses index 2
        // and field 3 uses index 1.
        output.WriteUInt32(1, field_names[0], GameResult);
      }
      // An empty list writes nothing, so it decodes the same as a list that was never set.
      if (playerStatistics_.Count > 0) {
        output.WriteMessageArray(2, field_names[2], playerStatistics_);
      }
      if (hasGameTime) {
        output.WriteUInt32(3, field_names[1], GameTime);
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
    /// Sums the encoded size of each present field plus one message entry per list element; absent
    /// scalars add nothing.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasGameResult) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, GameResult);
      }
      foreach (global::EvdaNo.common.PlayerStatistics element in PlayerStatisticsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      if (hasGameTime) {
        size += pb::CodedOutputStream.ComputeUInt32Size(3, GameTime);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    public override int GetHashCode() {
        // Starts from the type's hash and XORs in each present value, so the list order does not
        // affect the hash although Equals compares element by element in order.
        int hash = GetType().GetHashCode();
        if (hasGameResult) hash ^= gameResult_.GetHashCode();
        foreach(EvdaNo.common.PlayerStatistics i in playerStatistics_)
          hash ^= i.GetHashCode();
        if (hasGameTime) hash ^= gameTime_.GetHashCode();
        return hash;
    }
    
    public override bool Equals(object obj) {
      PVPGameOverNtf other = obj as PVPGameOverNtf;
      if (other == null) return false;
      // Presence flags must match; values are compared only when both sides have the field, so two
      // absent fields are equal whatever their stored values.
      if (hasGameResult != other.hasGameResult || (hasGameResult && !gameResult_.Equals(other.gameResult_))) return false;
      if(playerStatistics_.Count != other.playerStatistics_.Count) return false;
      for (int ix=0; ix < playerStatistics_.Count; ix++) {
        if(!playerStatistics_[ix].Equals(other.playerStatistics_[ix])) return false;
      }
      if (hasGameTime != other.hasGameTime || (hasGameTime && !gameTime_.Equals(other.gameTime_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("game_result", hasGameResult, gameResult_, writer);
      PrintField("player_statistics", playerStatistics_, writer);
      PrintField("game_time", hasGameTime, gameTime_, writer);
    }

    /// <summary>
    /// Each ParseFrom overload starts a fresh builder, merges the input into it and finishes with
    /// BuildParsed.
    /// </summary>
    public static PVPGameOverNtf ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static PVPGameOverNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PVPGameOverNtf ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static PVPGameOverNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PVPGameOverNtf ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static PVPGameOverNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static PVPGameOverNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PVPGameOverNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PVPGameOverNtf ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static PVPGameOverNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    
    /// <summary>
    /// Only the list needs freezing, as the scalar fields have no setters on the message itself.
    /// </summary>
    private PVPGameOverNtf MakeReadOnly() {
      playerStatistics_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PVPGameOverNtf prototype) {
      return new Builder(prototype);
    }
    
    static PVPGameOverNtf() {
      // Reading the descriptor property forces LobbyCl's static initialization before this type is
      // used; the comparison result is discarded.
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PVPGameOverNtf, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype or an already built
      /// message) and must not be changed in place.
      /// </summary>
      private bool resultIsReadOnly;
      private PVPGameOverNtf result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Starts by sharing the default instance; no message is allocated until the first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PVPGameOverNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write: on the first mutation it replaces a shared result with a fresh message and
      /// merges the old contents into it, then returns the now private result that all setters
      /// write to.
      /// </summary>
      private PVPGameOverNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          PVPGameOverNtf original = result;
          result = new PVPGameOverNtf();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PVPGameOverNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops any pending changes by going back to sharing the default instance.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared by the clone too; a private one is copied through MergeFrom
      /// so the two builders do not alias the same mutable list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override PVPGameOverNtf DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.PVPGameOverNtf.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the list and marks the result shared, so a later change on this builder copies
      /// first and the returned message stays unchanged.
      /// </summary>
      public override PVPGameOverNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this exact type take the field-by-field merge; others go to the base
      /// implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PVPGameOverNtf) {
          return MergeFrom((PVPGameOverNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Present scalars in other overwrite this builder's values; list elements are appended, for
      /// example [A] merged with [B, C] gives [A, B, C].
      /// </summary>
      public override Builder MergeFrom(PVPGameOverNtf other) {
        if (other == global::EvdaNo.lobby_cl.PVPGameOverNtf.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasGameResult) {
          GameResult = other.GameResult;
        }
        if (other.playerStatistics_.Count != 0) {
          result.playerStatistics_.Add(other.playerStatistics_);
        }
        if (other.HasGameTime) {
          GameTime = other.GameTime;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Decoded fields are written straight into result, so it must be the builder's private
        // copy first.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from an input that supplies field names; the name is
          // mapped to its tag, and an unknown name is handed to ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_pVPGameOverNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _pVPGameOverNtfFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name cannot be a valid field and ends parsing with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside another
              // message, leaving the tag to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadUInt32 fills the value and its return value sets the presence flag.
              result.hasGameResult = input.ReadUInt32(ref result.gameResult_);
              break;
            }
            case 18: {
              // Appends the decoded elements to the existing list rather than replacing it,
              // matching the MergeFrom rule for repeated fields.
              input.ReadMessageArray(tag, field_name, result.playerStatistics_, global::EvdaNo.common.PlayerStatistics.DefaultInstance, extensionRegistry);
              break;
            }
            case 24: {
              result.hasGameTime = input.ReadUInt32(ref result.gameTime_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasGameResult {
        get { return result.hasGameResult; }
      }
      public uint GameResult {
        get { return result.GameResult; }
        set { SetGameResult(value); }
      }
      public Builder SetGameResult(uint value) {
        PrepareBuilder();
        result.hasGameResult = true;
        result.gameResult_ = value;
        return this;
      }
      public Builder ClearGameResult() {
        PrepareBuilder();
        result.hasGameResult = false;
        // Resets the stored value as well as the flag so the cleared state matches a never-set
        // field.
        result.gameResult_ = 0;
        return this;
      }
      
      public pbc::IPopsicleList<global::EvdaNo.common.PlayerStatistics> PlayerStatisticsList {
        // Goes through PrepareBuilder, so the returned list is the builder's writable copy and
        // changes to it land in the next built message.
        get { return PrepareBuilder().playerStatistics_; }
      }
      public int PlayerStatisticsCount {
        // Read-only access; it does not trigger the copy in PrepareBuilder.
        get { return result.PlayerStatisticsCount; }
      }
      public global::EvdaNo.common.PlayerStatistics GetPlayerStatistics(int index) {
        return result.GetPlayerStatistics(index);
      }
      public Builder SetPlayerStatistics(int index, global::EvdaNo.common.PlayerStatistics value) {
        // Null elements are rejected here before the list is touched; an out-of-range index fails
        // on the list assignment.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.playerStatistics_[index] = value;
        return this;
      }
      public Builder SetPlayerStatistics(int index, global::EvdaNo.common.PlayerStatistics.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // Builds the element at call time, so later changes to builderForValue do not reach this
        // list.
        result.playerStatistics_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddPlayerStatistics(global::EvdaNo.common.PlayerStatistics value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.playerStatistics_.Add(value);
        return this;
      }
      public Builder AddPlayerStatistics(global::EvdaNo.common.PlayerStatistics.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.playerStatistics_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Adds each element of values in order to the end of the list.
      /// </summary>
      public Builder AddRangePlayerStatistics(scg::IEnumerable<global::EvdaNo.common.PlayerStatistics> values) {
        PrepareBuilder();
        result.playerStatistics_.Add(values);
        return this;
      }
      public Builder ClearPlayerStatistics() {
        PrepareBuilder();
        // Empties the list, which then writes nothing and counts nothing toward the serialized
        // size.
        result.playerStatistics_.Clear();
        return this;
      }
      
      public bool HasGameTime {
        get { return result.hasGameTime; }
      }
      public uint GameTime {
        get { return result.GameTime; }
        set { SetGameTime(value); }
      }
      public Builder SetGameTime(uint value) {
        PrepareBuilder();
        result.hasGameTime = true;
        result.gameTime_ = value;
        return this;
      }
      public Builder ClearGameTime() {
        PrepareBuilder();
        result.hasGameTime = false;
        result.gameTime_ = 0;
        return this;
      }
    }
  }
  
}
