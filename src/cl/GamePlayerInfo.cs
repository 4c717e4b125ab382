/*
 * Holds one player record as an immutable message of four optional fields (three unsigned numbers
 * and a string), each with a presence flag, and converts it to and from the protocol buffer wire
 * format. Parsing creates a Builder, decodes tags into its working instance and returns that
 * instance through BuildParsed. The Builder shares an existing instance until the first edit and
 * then copies it, so edits made through a Builder never change a message it already returned. Only
 * fields with their flag set are written, and the byte size is computed once and cached.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace EvdaNo.gs_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GamePlayerInfo : pb::GeneratedMessageLite<GamePlayerInfo, GamePlayerInfo.Builder> {
    /// <summary>
    /// Shared empty instance with no fields set; new builders start from it and MergeFrom skips it
    /// by reference.
    /// </summary>
    private static readonly GamePlayerInfo defaultInstance = new GamePlayerInfo().MakeReadOnly();
    /// <summary>
    /// Must stay in ordinal sorted order for the binary search in Builder.MergeFrom; tags below
    /// share these indexes.
    /// </summary>
    private static readonly string[] _gamePlayerInfoFieldNames = new string[] { "level", "name", "player_id", "team_id" };
    /// <summary>
    /// Tag = field number * 8 + wire type: player_id is field 1 as a varint, 1*8+0 = 8, and name is
    /// field 4, length-delimited, 4*8+2 = 34.
    /// </summary>
    private static readonly uint[] _gamePlayerInfoFieldTags = new uint[] { 24, 34, 8, 16 };
    public const int PlayerIdFieldNumber = 1;
    /// <summary>
    /// The flag decides whether the field counts at all; a PlayerId set to 0 is present, while an
    /// unset one is skipped by WriteTo, Equals and MergeFrom.
    /// </summary>
    private bool hasPlayerId;
    private uint playerId_;
    public const int TeamIdFieldNumber = 2;
    private bool hasTeamId;
    private uint teamId_;
    public const int LevelFieldNumber = 3;
    private bool hasLevel;
    private uint level_;
    public const int NameFieldNumber = 4;
    private bool hasName;
    /// <summary>
    /// Empty by default, so Name is never null even when unset.
    /// </summary>
    private string name_ = "";
    /// <summary>
    /// -1 means not yet computed, because an empty message has a real size of 0.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private GamePlayerInfo() { }
    
    public static GamePlayerInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GamePlayerInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GamePlayerInfo ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Touches GsCl.Descriptor only so that class's static initialization runs first; the result is
    /// discarded.
    /// </summary>
    static GamePlayerInfo() {
      object.ReferenceEquals(global::EvdaNo.gs_cl.GsCl.Descriptor, null);
    }
    
    public bool HasPlayerId {
      get { return hasPlayerId; }
    }
    public uint PlayerId {
      get { return playerId_; }
    }
    
    public bool HasTeamId {
      get { return hasTeamId; }
    }
    public uint TeamId {
      get { return teamId_; }
    }
    
    public bool HasLevel {
      get { return hasLevel; }
    }
    public uint Level {
      get { return level_; }
    }
    
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }
    
    /// <summary>
    /// No field is checked, so any instance counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes set fields in field-number order. Name indexes follow the alphabetical array, so
    /// field 1 uses index 2 ("player_id") and field 4 uses index 1 ("name"). The size cache is
    /// filled before writing starts.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _gamePlayerInfoFieldNames;
      if (hasPlayerId) {
        output.WriteUInt32(1, field_names[2], PlayerId);
      }
      if (hasTeamId) {
        output.WriteUInt32(2, field_names[3], TeamId);
      }
      if (hasLevel) {
        output.WriteUInt32(3, field_names[0], Level);
      }
      if (hasName) {
        output.WriteString(4, field_names[1], Name);
      }
    }
    
    /// <summary>
    /// Returns the cached size when it exists, otherwise computes and caches it.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Sums tag and value bytes for each set field. With PlayerId = 300 and Name = "Bo": 300 needs
    /// a 2-byte varint plus 1 tag byte = 3, and the name needs 1 tag, 1 length and 2 bytes = 4,
    /// giving 7.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasPlayerId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, PlayerId);
      }
      if (hasTeamId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, TeamId);
      }
      if (hasLevel) {
        size += pb::CodedOutputStream.ComputeUInt32Size(3, Level);
      }
      if (hasName) {
        size += pb::CodedOutputStream.ComputeStringSize(4, Name);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each set field; unset fields add nothing, so equal
    /// messages hash alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasPlayerId) hash ^= playerId_.GetHashCode();
      if (hasTeamId) hash ^= teamId_.GetHashCode();
      if (hasLevel) hash ^= level_.GetHashCode();
      if (hasName) hash ^= name_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Presence flags must match field by field, and set values must be equal; Name is compared
    /// with string.Equals, which is case-sensitive.
    /// </summary>
    public override bool Equals(object obj) {
      GamePlayerInfo other = obj as GamePlayerInfo;
      if (other == null) return false;
      if (hasPlayerId != other.hasPlayerId || (hasPlayerId && !playerId_.Equals(other.playerId_))) return false;
      if (hasTeamId != other.hasTeamId || (hasTeamId && !teamId_.Equals(other.teamId_))) return false;
      if (hasLevel != other.hasLevel || (hasLevel && !level_.Equals(other.level_))) return false;
      if (hasName != other.hasName || (hasName && !name_.Equals(other.name_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("player_id", hasPlayerId, playerId_, writer);
      PrintField("team_id", hasTeamId, teamId_, writer);
      PrintField("level", hasLevel, level_, writer);
      PrintField("name", hasName, name_, writer);
    }
    
    /// <summary>
    /// Every overload builds a fresh Builder, merges the full input and returns the result of
    /// BuildParsed.
    /// </summary>
    public static GamePlayerInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GamePlayerInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GamePlayerInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GamePlayerInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GamePlayerInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GamePlayerInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Expects a varint length prefix before the message bytes, so messages can be read one after
    /// another from a stream.
    /// </summary>
    public static GamePlayerInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GamePlayerInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GamePlayerInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GamePlayerInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; the Builder's flag is what tracks whether it may still be
    /// written.
    /// </summary>
    private GamePlayerInfo MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GamePlayerInfo prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<GamePlayerInfo, Builder> {
      private bool resultIsReadOnly;
      private GamePlayerInfo result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = GamePlayerInfo.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(GamePlayerInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// The flag is cleared before MergeFrom(original) because MergeFrom calls PrepareBuilder too;
      /// clearing it afterwards would make that inner call copy again and recurse.
      /// </summary>
      private GamePlayerInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          GamePlayerInfo original = result;
          result = new GamePlayerInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GamePlayerInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Falls back to the shared default, deferring any allocation until the next edit.
      /// </summary>
      public override Builder Clear() {
        result = GamePlayerInfo.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// Shares a read-only result but copies a mutable one, so the two builders never write into
      /// the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GamePlayerInfo DefaultInstanceForType {
        get { return global::EvdaNo.gs_cl.GamePlayerInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the returned instance shared, so later edits through this builder copy it instead of
      /// changing what the caller holds.
      /// </summary>
      public override GamePlayerInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GamePlayerInfo) {
          return MergeFrom((GamePlayerInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Overwrites only the fields set in other; for example, merging a message that has only
      /// Level set leaves PlayerId, TeamId and Name unchanged.
      /// </summary>
      public override Builder MergeFrom(GamePlayerInfo other) {
        if (other == global::EvdaNo.gs_cl.GamePlayerInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPlayerId) {
          PlayerId = other.PlayerId;
        }
        if (other.HasTeamId) {
          TeamId = other.TeamId;
        }
        if (other.HasLevel) {
          Level = other.Level;
        }
        if (other.HasName) {
          Name = other.Name;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Loops until input ends or an end-group tag arrives; repeated fields keep their last value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Named fields are mapped to numeric tags first, for example "level" at index 0 becomes
          // 24; unknown names are handed to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_gamePlayerInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _gamePlayerInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero numeric tag is never valid, so decoding fails with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag marks the end of this message when it sits inside a group, so
              // reading returns here.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Also reached by a known field sent with the wrong wire type, such as Name sent as
              // a varint with tag 32.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read result becomes the presence flag, and the value goes straight into the
              // field.
              result.hasPlayerId = input.ReadUInt32(ref result.playerId_);
              break;
            }
            case 16: {
              result.hasTeamId = input.ReadUInt32(ref result.teamId_);
              break;
            }
            case 24: {
              result.hasLevel = input.ReadUInt32(ref result.level_);
              break;
            }
            case 34: {
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
          }
        }
        
        return this;
      }
      
      public bool HasPlayerId {
        get { return result.hasPlayerId; }
      }
      public uint PlayerId {
        get { return result.PlayerId; }
        set { SetPlayerId(value); }
      }
      /// <summary>
      /// Copies a shared result first, then sets the value and its flag together.
      /// </summary>
      public Builder SetPlayerId(uint value) {
        PrepareBuilder();
        result.hasPlayerId = true;
        result.playerId_ = value;
        return this;
      }
      /// <summary>
      /// Resets flag and value together, so the field reads 0 and is left out of writing and
      /// comparison.
      /// </summary>
      public Builder ClearPlayerId() {
        PrepareBuilder();
        result.hasPlayerId = false;
        result.playerId_ = 0;
        return this;
      }
      
      public bool HasTeamId {
        get { return result.hasTeamId; }
      }
      public uint TeamId {
        get { return result.TeamId; }
        set { SetTeamId(value); }
      }
      public Builder SetTeamId(uint value) {
        PrepareBuilder();
        result.hasTeamId = true;
        result.teamId_ = value;
        return this;
      }
      public Builder ClearTeamId() {
        PrepareBuilder();
        result.hasTeamId = false;
        result.teamId_ = 0;
        return this;
      }
      
      public bool HasLevel {
        get { return result.hasLevel; }
      }
      public uint Level {
        get { return result.Level; }
        set { SetLevel(value); }
      }
      public Builder SetLevel(uint value) {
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
      
      public bool HasName {
        get { return result.hasName; }
      }
      public string Name {
        get { return result.Name; }
        set { SetName(value); }
      }
      /// <summary>
      /// The null check comes before PrepareBuilder, so a rejected call changes nothing and copies
      /// nothing.
      /// </summary>
      public Builder SetName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      /// <summary>
      /// Puts back the empty string used at construction, keeping Name non-null.
      /// </summary>
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        result.name_ = "";
        return this;
      }
      
    }
  }
  
}
