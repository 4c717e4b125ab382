/*
 * Defines a protocol-buffers-lite message with two team-info submessages (self, enemy) and two
 * unsigned ids (win league, stage), together with its Builder. Each field pairs a value with a
 * has-flag, and only flagged fields are written, sized, hashed, compared or printed. Parsing
 * creates a Builder, runs its tag loop over the input and returns BuildPartial. The Builder shares
 * its LeagueWarRecord with the messages it hands out and copies it in PrepareBuilder before the
 * first change after a build, clone or clear, so a message already returned does not see later
 * builder calls.
 */
using pb = global::Google.ProtocolBuffers;

namespace EvdaNo.common {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class LeagueWarRecord : pb::GeneratedMessageLite<LeagueWarRecord, LeagueWarRecord.Builder> {
    private static readonly LeagueWarRecord defaultInstance = new LeagueWarRecord().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because the parse loop binary-searches it with
    /// StringComparer.Ordinal, and it is read by index in WriteTo (index 1 is "self", 0 is
    /// "enemy").
    /// </summary>
    private static readonly string[] _leagueWarRecordFieldNames = new string[] { "enemy", "self", "stage_id", "win_league_id" };
    /// <summary>
    /// Parallel to the names array: each entry is the wire tag of the same-index name, computed as
    /// (field number &lt;&lt; 3) | wire type. For example, "enemy" is field 2, length-delimited
    /// (type 2), so (2 &lt;&lt; 3) | 2 = 18, and "stage_id" is field 4, varint (type 0), so 32.
    /// </summary>
    private static readonly uint[] _leagueWarRecordFieldTags = new uint[] { 18, 10, 32, 24 };

    private LeagueWarRecord() { }
    
    public static LeagueWarRecord DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override LeagueWarRecord DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override LeagueWarRecord ThisMessage {
      get { return this; }
    }
    
    public const int SelfFieldNumber = 1;
    private bool hasSelf;
    private global::EvdaNo.common.LeagueWarStageTeamInfo self_;
    public bool HasSelf {
      get { return hasSelf; }
    }
    public global::EvdaNo.common.LeagueWarStageTeamInfo Self {
      // Returns the shared default instance when nothing was set, so callers never get null;
      // HasSelf is what tells "unset" apart from "set to an empty message".
      get { return self_ ?? global::EvdaNo.common.LeagueWarStageTeamInfo.DefaultInstance; }
    }
    
    public const int EnemyFieldNumber = 2;
    private bool hasEnemy;
    private global::EvdaNo.common.LeagueWarStageTeamInfo enemy_;
    public bool HasEnemy {
      get { return hasEnemy; }
    }
    public global::EvdaNo.common.LeagueWarStageTeamInfo Enemy {
      get { return enemy_ ?? global::EvdaNo.common.LeagueWarStageTeamInfo.DefaultInstance; }
    }
    
    public const int WinLeagueIdFieldNumber = 3;
    private bool hasWinLeagueId;
    private uint winLeagueId_;
    public bool HasWinLeagueId {
      get { return hasWinLeagueId; }
    }
    public uint WinLeagueId {
      get { return winLeagueId_; }
    }
    
    public const int StageIdFieldNumber = 4;
    private bool hasStageId;
    private uint stageId_;
    public bool HasStageId {
      get { return hasStageId; }
    }
    public uint StageId {
      get { return stageId_; }
    }
    
    public override bool IsInitialized {
      get {
        // No field is marked required, so any combination of set and unset fields counts as
        // complete.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills memoizedSerializedSize before writing, so embedded-message length prefixes and later
      // SerializedSize reads reuse one computed value.
      CalcSerializedSize();
      string[] field_names = _leagueWarRecordFieldNames;
      if (hasSelf) {
        output.WriteMessage(1, field_names[1], Self);
      }
      if (hasEnemy) {
        output.WriteMessage(2, field_names[0], Enemy);
      }
      if (hasWinLeagueId) {
        output.WriteUInt32(3, field_names[3], WinLeagueId);
      }
      if (hasStageId) {
        output.WriteUInt32(4, field_names[2], StageId);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed"; a real size is never negative, so the sentinel cannot clash
    /// with a result.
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
    /// Adds the tag-plus-value byte count of each present field and caches it. A message with only
    /// StageId = 5 costs 1 tag byte plus 1 varint byte, giving 2.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSelf) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, Self);
      }
      if (hasEnemy) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, Enemy);
      }
      if (hasWinLeagueId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(3, WinLeagueId);
      }
      if (hasStageId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(4, StageId);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Starts from the runtime type's hash and XORs in only the present fields, so an unset field
    /// and a field set to its zero value produce different hashes when the flag differs.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasSelf) hash ^= self_.GetHashCode();
      if (hasEnemy) hash ^= enemy_.GetHashCode();
      if (hasWinLeagueId) hash ^= winLeagueId_.GetHashCode();
      if (hasStageId) hash ^= stageId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      LeagueWarRecord other = obj as LeagueWarRecord;
      if (other == null) return false;
      // Presence must match first; values are compared only when both sides have the field,
      // because an unset self_ may be null.
      if (hasSelf != other.hasSelf || (hasSelf && !self_.Equals(other.self_))) return false;
      if (hasEnemy != other.hasEnemy || (hasEnemy && !enemy_.Equals(other.enemy_))) return false;
      if (hasWinLeagueId != other.hasWinLeagueId || (hasWinLeagueId && !winLeagueId_.Equals(other.winLeagueId_))) return false;
      if (hasStageId != other.hasStageId || (hasStageId && !stageId_.Equals(other.stageId_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("self", hasSelf, self_, writer);
      PrintField("enemy", hasEnemy, enemy_, writer);
      PrintField("win_league_id", hasWinLeagueId, winLeagueId_, writer);
      PrintField("stage_id", hasStageId, stageId_, writer);
    }
    
    /// <summary>
    /// Each ParseFrom overload builds a fresh Builder, merges the whole input and returns the
    /// result via BuildPartial, so no required-field check is made on the way out.
    /// </summary>
    public static LeagueWarRecord ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static LeagueWarRecord ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static LeagueWarRecord ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static LeagueWarRecord ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static LeagueWarRecord ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static LeagueWarRecord ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and consumes only that many bytes, which lets several messages
    /// be read one after another from the same stream.
    /// </summary>
    public static LeagueWarRecord ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static LeagueWarRecord ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static LeagueWarRecord ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static LeagueWarRecord ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    
    /// <summary>
    /// Returns the same instance unchanged; the read-only state is tracked by the Builder's
    /// resultIsReadOnly flag, not by the message.
    /// </summary>
    private LeagueWarRecord MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LeagueWarRecord prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<LeagueWarRecord, Builder> {
      /// <summary>
      /// True while result is shared with a built message or the default instance; any mutator must
      /// call PrepareBuilder first so it copies instead of changing that shared object.
      /// </summary>
      private bool resultIsReadOnly;
      private LeagueWarRecord result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Begins by pointing at the shared default instance; the first setter replaces it with a
      /// private copy.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(LeagueWarRecord cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step: when result is shared, swaps in a new empty message, clears the flag,
      /// then merges the old values into it. The flag is cleared before MergeFrom, so the nested
      /// PrepareBuilder call inside MergeFrom does not copy a second time.
      /// </summary>
      private LeagueWarRecord PrepareBuilder() {
        if (resultIsReadOnly) {
          LeagueWarRecord original = result;
          result = new LeagueWarRecord();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override LeagueWarRecord MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again by the clone, whereas a private one is copied
      /// by merging it into a new Builder so the two builders do not mutate the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override LeagueWarRecord DefaultInstanceForType {
        get { return global::EvdaNo.common.LeagueWarRecord.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it shared, so the next setter copies rather than changing the
      /// message just returned.
      /// </summary>
      public override LeagueWarRecord BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is LeagueWarRecord) {
          return MergeFrom((LeagueWarRecord) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(LeagueWarRecord other) {
        // Reference check against the default instance: merging it would change nothing, so the
        // copy in PrepareBuilder is skipped.
        if (other == global::EvdaNo.common.LeagueWarRecord.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSelf) {
          // Submessages are merged field by field through MergeSelf and MergeEnemy, while scalar
          // ids present in other overwrite the ones held here.
          MergeSelf(other.Self);
        }
        if (other.HasEnemy) {
          MergeEnemy(other.Enemy);
        }
        if (other.HasWinLeagueId) {
          WinLeagueId = other.WinLeagueId;
        }
        if (other.HasStageId) {
          StageId = other.StageId;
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
        // Tag 0 with a name comes from readers that give field names instead of numbers; the name
        // is mapped to its wire tag, and a name not in the table is passed to ParseUnknownField
        // and skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_leagueWarRecordFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _leagueWarRecordFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
            case 0: {
              // A real tag of 0 with no name is not a valid field key, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a nested group and its content is
              // finished, so control goes back to the caller; any other unknown tag is passed to
              // ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::EvdaNo.common.LeagueWarStageTeamInfo.Builder subBuilder = global::EvdaNo.common.LeagueWarStageTeamInfo.CreateBuilder();
              // When self was already read, the earlier value is loaded into the sub-builder
              // first, so a second occurrence in the input is merged into it rather than replacing
              // it.
              if (result.hasSelf) {
                subBuilder.MergeFrom(Self);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Self = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              global::EvdaNo.common.LeagueWarStageTeamInfo.Builder subBuilder = global::EvdaNo.common.LeagueWarStageTeamInfo.CreateBuilder();
              if (result.hasEnemy) {
                subBuilder.MergeFrom(Enemy);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Enemy = subBuilder.BuildPartial();
              break;
            }
            case 24: {
              // ReadUInt32 writes the value straight into the field and returns whether it read
              // one, and that result sets the presence flag.
              result.hasWinLeagueId = input.ReadUInt32(ref result.winLeagueId_);
              break;
            }
            case 32: {
              result.hasStageId = input.ReadUInt32(ref result.stageId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasSelf {
        get { return result.hasSelf; }
      }
      public global::EvdaNo.common.LeagueWarStageTeamInfo Self {
        get { return result.Self; }
        set { SetSelf(value); }
      }
      public Builder SetSelf(global::EvdaNo.common.LeagueWarStageTeamInfo value) {
        // Null is rejected because a null value with hasSelf set would make Equals and GetHashCode
        // dereference null.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSelf = true;
        result.self_ = value;
        return this;
      }
      public Builder SetSelf(global::EvdaNo.common.LeagueWarStageTeamInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSelf = true;
        // Build is called on the given builder, so a later change to that builder does not affect
        // the value stored here.
        result.self_ = builderForValue.Build();
        return this;
      }
      public Builder MergeSelf(global::EvdaNo.common.LeagueWarStageTeamInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Existing non-default content is combined with value field by field through a builder;
        // otherwise value is stored as-is, since merging into the empty default would give the
        // same fields.
        if (result.hasSelf &&
            result.self_ != global::EvdaNo.common.LeagueWarStageTeamInfo.DefaultInstance) {
            result.self_ = global::EvdaNo.common.LeagueWarStageTeamInfo.CreateBuilder(result.self_).MergeFrom(value).BuildPartial();
        } else {
          result.self_ = value;
        }
        result.hasSelf = true;
        return this;
      }
      public Builder ClearSelf() {
        PrepareBuilder();
        result.hasSelf = false;
        // Reset to null; the Self getter then returns the default instance again.
        result.self_ = null;
        return this;
      }
      
      public bool HasEnemy {
        get { return result.hasEnemy; }
      }
      public global::EvdaNo.common.LeagueWarStageTeamInfo Enemy {
        get { return result.Enemy; }
        set { SetEnemy(value); }
      }
      public Builder SetEnemy(global::EvdaNo.common.LeagueWarStageTeamInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasEnemy = true;
        result.enemy_ = value;
        return this;
      }
      public Builder SetEnemy(global::EvdaNo.common.LeagueWarStageTeamInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasEnemy = true;
        result.enemy_ = builderForValue.Build();
        return this;
      }
      public Builder MergeEnemy(global::EvdaNo.common.LeagueWarStageTeamInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Same merge rule as MergeSelf: field-by-field when an enemy with content exists,
        // otherwise plain assignment.
        if (result.hasEnemy &&
            result.enemy_ != global::EvdaNo.common.LeagueWarStageTeamInfo.DefaultInstance) {
            result.enemy_ = global::EvdaNo.common.LeagueWarStageTeamInfo.CreateBuilder(result.enemy_).MergeFrom(value).BuildPartial();
        } else {
          result.enemy_ = value;
        }
        result.hasEnemy = true;
        return this;
      }
      public Builder ClearEnemy() {
        PrepareBuilder();
        result.hasEnemy = false;
        result.enemy_ = null;
        return this;
      }
      
      public bool HasWinLeagueId {
        get { return result.hasWinLeagueId; }
      }
      public uint WinLeagueId {
        get { return result.WinLeagueId; }
        set { SetWinLeagueId(value); }
      }
      public Builder SetWinLeagueId(uint value) {
        PrepareBuilder();
        result.hasWinLeagueId = true;
        result.winLeagueId_ = value;
        return this;
      }
      public Builder ClearWinLeagueId() {
        PrepareBuilder();
        result.hasWinLeagueId = false;
        // Resets the stored value to 0 along with the flag, so an unset field reads the same as
        // the proto default.
        result.winLeagueId_ = 0;
        return this;
      }
      
      public bool HasStageId {
        get { return result.hasStageId; }
      }
      public uint StageId {
        get { return result.StageId; }
        set { SetStageId(value); }
      }
      public Builder SetStageId(uint value) {
        PrepareBuilder();
        result.hasStageId = true;
        result.stageId_ = value;
        return this;
      }
      public Builder ClearStageId() {
        PrepareBuilder();
        result.hasStageId = false;
        // Resets the stored value to 0, so StageId reads 0 once the field is cleared.
        result.stageId_ = 0;
        return this;
      }
    }
    static LeagueWarRecord() {
      // Reads Common.Descriptor only so that the Common class's static initialization runs before
      // this type is used; the comparison result is discarded.
      object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null);
    }
  }
  
}
