/*
 * Defines a five-field protocol buffer message (stage id, state, league name, timestamp, league
 * id) with a builder that creates, copies, merges and parses it. Each field has a presence flag,
 * and serialization, size, equality, hashing and printing look only at fields whose flag is set.
 * Reading happens through the nested Builder, which shares an existing message until the first
 * change and then copies it into a private instance (copy-on-write). Building hands that instance
 * out and marks it read-only, so any later change makes a fresh copy instead of altering a message
 * already returned.
 */
#pragma warning disable 1591, 0612, 0618
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.common {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class LeagueWarStageInfo : pb::GeneratedMessageLite<LeagueWarStageInfo, LeagueWarStageInfo.Builder> {
    private static readonly LeagueWarStageInfo defaultInstance = new LeagueWarStageInfo().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sorted order so MergeFrom can use Array.BinarySearch on them; each
    /// name's index also points at its wire tag in the array below.
    /// </summary>
    private static readonly string[] _leagueWarStageInfoFieldNames = new string[] { "league_id", "league_name", "stage_id", "state", "time_stamp" };
    /// <summary>
    /// Parallel to the names array; each tag is field number shifted left three bits plus wire
    /// type, e.g. league_id is field 5 varint, so 5&lt;&lt;3|0 = 40, and league_name is field 3
    /// length-delimited, so 3&lt;&lt;3|2 = 26.
    /// </summary>
    private static readonly uint[] _leagueWarStageInfoFieldTags = new uint[] { 40, 26, 8, 16, 32 };
    
    public const int StageIdFieldNumber = 1;
    /// <summary>
    /// Each has-flag records presence separately from the value, so a field set to 0 or "" still
    /// differs from one never set.
    /// </summary>
    private bool hasStageId;
    private uint stageId_;
    
    public const int StateFieldNumber = 2;
    private bool hasState;
    private uint state_;
    
    public const int LeagueNameFieldNumber = 3;
    private bool hasLeagueName;
    private string leagueName_ = "";
    
    public const int TimeStampFieldNumber = 4;
    private bool hasTimeStamp;
    private ulong timeStamp_;
    
    public const int LeagueIdFieldNumber = 5;
    private bool hasLeagueId;
    private uint leagueId_;
    
    /// <summary>
    /// Cache of the encoded byte count; -1 means not yet computed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private LeagueWarStageInfo() { }
    
    public static LeagueWarStageInfo DefaultInstance {
      get { return defaultInstance; }
    }
        
    public override LeagueWarStageInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
        
    protected override LeagueWarStageInfo ThisMessage {
      get { return this; }
    } 
    
    /// <summary>
    /// Reading Common.Descriptor forces that class's static initialization to run before this type
    /// is used; the comparison result is discarded.
    /// </summary>
    static LeagueWarStageInfo() {
      object.ReferenceEquals(Common.Descriptor, null);
    }
    
    public bool HasStageId {
      get { return hasStageId; }
    }
    public uint StageId {
      get { return stageId_; }
    }
    
    public bool HasState {
      get { return hasState; }
    }
    public uint State {
      get { return state_; }
    }
    
    public bool HasLeagueName {
      get { return hasLeagueName; }
    }
    public string LeagueName {
      get { return leagueName_; }
    }
    
    public bool HasTimeStamp {
      get { return hasTimeStamp; }
    }
    public ulong TimeStamp {
      get { return timeStamp_; }
    }
    
    public bool HasLeagueId {
      get { return hasLeagueId; }
    }
    public uint LeagueId {
      get { return leagueId_; }
    }
    
    /// <summary>
    /// With no required fields, a message is complete whatever fields are present.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order, and the names array is indexed by sorted position,
    /// so field 1 uses field_names[2] ("stage_id") and field 5 uses field_names[0].
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills memoizedSerializedSize before writing; the returned size is not used here.
      CalcSerializedSize();
      string[] field_names = _leagueWarStageInfoFieldNames;
      if (hasStageId) {
        output.WriteUInt32(1, field_names[2], StageId);
      }
      if (hasState) {
        output.WriteUInt32(2, field_names[3], State);
      }
      if (hasLeagueName) {
        output.WriteString(3, field_names[1], LeagueName);
      }
      if (hasTimeStamp) {
        output.WriteUInt64(4, field_names[4], TimeStamp);
      }
      if (hasLeagueId) {
        output.WriteUInt32(5, field_names[0], LeagueId);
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
    /// Adds the tag-plus-value size of each present field and stores the total, so later calls
    /// return the cached number. An empty message has size 0.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasStageId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, StageId);
      }
      if (hasState) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, State);
      }
      if (hasLeagueName) {
        size += pb::CodedOutputStream.ComputeStringSize(3, LeagueName);
      }
      if (hasTimeStamp) {
        size += pb::CodedOutputStream.ComputeUInt64Size(4, TimeStamp);
      }
      if (hasLeagueId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(5, LeagueId);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Starts from the runtime type's hash and XORs in the hash of each present field, so absent
    /// fields do not affect the result.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasStageId) hash ^= stageId_.GetHashCode();
      if (hasState) hash ^= state_.GetHashCode();
      if (hasLeagueName) hash ^= leagueName_.GetHashCode();
      if (hasTimeStamp) hash ^= timeStamp_.GetHashCode();
      if (hasLeagueId) hash ^= leagueId_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only if every field has the same presence, and each present field has
    /// an equal value; values of absent fields are ignored.
    /// </summary>
    public override bool Equals(object obj) {
      LeagueWarStageInfo other = obj as LeagueWarStageInfo;
      if (other == null) return false;
      if (hasStageId != other.hasStageId || (hasStageId && !stageId_.Equals(other.stageId_))) return false;
      if (hasState != other.hasState || (hasState && !state_.Equals(other.state_))) return false;
      if (hasLeagueName != other.hasLeagueName || (hasLeagueName && !leagueName_.Equals(other.leagueName_))) return false;
      if (hasTimeStamp != other.hasTimeStamp || (hasTimeStamp && !timeStamp_.Equals(other.timeStamp_))) return false;
      if (hasLeagueId != other.hasLeagueId || (hasLeagueId && !leagueId_.Equals(other.leagueId_))) return false;
      return true;
    }
    
    /// <summary>
    /// Fields are passed in field-number order, each with its presence flag and its proto field
    /// name.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("stage_id", hasStageId, stageId_, writer);
      PrintField("state", hasState, state_, writer);
      PrintField("league_name", hasLeagueName, leagueName_, writer);
      PrintField("time_stamp", hasTimeStamp, timeStamp_, writer);
      PrintField("league_id", hasLeagueId, leagueId_, writer);
    }

    /// <summary>
    /// Each ParseFrom overload feeds the input to a fresh builder and returns the built message.
    /// </summary>
    public static LeagueWarStageInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LeagueWarStageInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LeagueWarStageInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LeagueWarStageInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LeagueWarStageInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LeagueWarStageInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited variants read one length-prefixed message from the stream instead of consuming the
    /// whole input.
    /// </summary>
    public static LeagueWarStageInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static LeagueWarStageInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static LeagueWarStageInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LeagueWarStageInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Only returns the same instance; read-only behaviour comes from the builder's
    /// resultIsReadOnly flag, not from anything stored in the message.
    /// </summary>
    private LeagueWarStageInfo MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LeagueWarStageInfo prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<LeagueWarStageInfo, Builder> {
      /// <summary>
      /// When true, result may be shared (the default instance, a prototype or an already built
      /// message) and must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private LeagueWarStageInfo result;
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Starts out sharing the default instance; no copy is made until a setter or merge needs
      /// one.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(LeagueWarStageInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Copy-on-write step: on the first change, replaces the shared message with a new instance
      /// and copies the old fields into it. The inner MergeFrom calls PrepareBuilder again, but the
      /// flag is already false, so it does not recurse. When the shared message is the default
      /// instance, MergeFrom returns at once and the copy stays empty.
      /// </summary>
      private LeagueWarStageInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          LeagueWarStageInfo original = result;
          result = new LeagueWarStageInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override LeagueWarStageInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all field values by pointing back at the shared default instance rather than
      /// clearing each flag.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A private one is copied field by field
      /// so the two builders never change the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override LeagueWarStageInfo DefaultInstanceForType {
        get {
          return global::EvdaNo.common.LeagueWarStageInfo.DefaultInstance;
        }
      }
      
      /// <summary>
      /// Returns the current instance and marks it shared. A later setter on this builder copies it
      /// first, so the returned message keeps its values.
      /// </summary>
      public override LeagueWarStageInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of another type are handed to the base class; only this type takes the
      /// field-by-field path.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is LeagueWarStageInfo) {
          return MergeFrom((LeagueWarStageInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Only fields present in other overwrite this builder; absent ones keep their current
      /// values. For example, merging {state=2} into {stage_id=1, state=5} gives {stage_id=1,
      /// state=2}. The default instance is skipped by reference, since it has no fields to copy.
      /// </summary>
      public override Builder MergeFrom(LeagueWarStageInfo other) {
        if (other == global::EvdaNo.common.LeagueWarStageInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasStageId) {
          StageId = other.StageId;
        }
        if (other.HasState) {
          State = other.State;
        }
        if (other.HasLeagueName) {
          LeagueName = other.LeagueName;
        }
        if (other.HasTimeStamp) {
          TimeStamp = other.TimeStamp;
        }
        if (other.HasLeagueId) {
          LeagueId = other.LeagueId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input reports no more, storing each known field and its presence
      /// flag.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that arrives with a field name is resolved by name: a known name, such as
          // "state", is turned into its tag (16) through the sorted arrays, and an unknown name is
          // passed to ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_leagueWarStageInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _leagueWarStageInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name cannot identify any field, so parsing stops with an error.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message inside an enclosing group, so control returns
              // to the caller; any other unmatched tag is handled as an unknown field.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Each Read call writes straight into the field and its return value becomes the
              // presence flag. A field that appears more than once keeps the last value read.
              result.hasStageId = input.ReadUInt32(ref result.stageId_);
              break;
            }
            case 16: {
              result.hasState = input.ReadUInt32(ref result.state_);
              break;
            }
            case 26: {
              result.hasLeagueName = input.ReadString(ref result.leagueName_);
              break;
            }
            case 32: {
              result.hasTimeStamp = input.ReadUInt64(ref result.timeStamp_);
              break;
            }
            case 40: {
              result.hasLeagueId = input.ReadUInt32(ref result.leagueId_);
              break;
            }
          }
        }

        return this;
      }
      
      
      public bool HasStageId {
        get { return result.hasStageId; }
      }
      public uint StageId {
        get { return result.StageId; }
        set { SetStageId(value); }
      }
      /// <summary>
      /// Each setter makes sure the builder owns a private copy, then sets the value together with
      /// its presence flag; the returned builder allows chained calls.
      /// </summary>
      public Builder SetStageId(uint value) {
        PrepareBuilder();
        result.hasStageId = true;
        result.stageId_ = value;
        return this;
      }
      /// <summary>
      /// Each Clear method resets the value to its type default and unsets the flag, so HasX turns
      /// false while X reads 0, "" or 0UL.
      /// </summary>
      public Builder ClearStageId() {
        PrepareBuilder();
        result.hasStageId = false;
        result.stageId_ = 0;
        return this;
      }
      
      public bool HasState {
        get { return result.hasState; }
      }
      public uint State {
        get { return result.State; }
        set { SetState(value); }
      }
      public Builder SetState(uint value) {
        PrepareBuilder();
        result.hasState = true;
        result.state_ = value;
        return this;
      }
      public Builder ClearState() {
        PrepareBuilder();
        result.hasState = false;
        result.state_ = 0;
        return this;
      }
      
      public bool HasLeagueName {
        get { return result.hasLeagueName; }
      }
      public string LeagueName {
        get { return result.LeagueName; }
        set { SetLeagueName(value); }
      }
      public Builder SetLeagueName(string value) {
        // Value is checked for null before PrepareBuilder, so the copy-on-write step runs only
        // after the check.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLeagueName = true;
        result.leagueName_ = value;
        return this;
      }
      public Builder ClearLeagueName() {
        PrepareBuilder();
        result.hasLeagueName = false;
        result.leagueName_ = "";
        return this;
      }
      
      public bool HasTimeStamp {
        get { return result.hasTimeStamp; }
      }
      public ulong TimeStamp {
        get { return result.TimeStamp; }
        set { SetTimeStamp(value); }
      }
      /// <summary>
      /// The full 64-bit range is stored unchanged; this is the only field encoded with the UInt64
      /// routines.
      /// </summary>
      public Builder SetTimeStamp(ulong value) {
        PrepareBuilder();
        result.hasTimeStamp = true;
        result.timeStamp_ = value;
        return this;
      }
      public Builder ClearTimeStamp() {
        PrepareBuilder();
        result.hasTimeStamp = false;
        result.timeStamp_ = 0UL;
        return this;
      }
      
      public bool HasLeagueId {
        get { return result.hasLeagueId; }
      }
      public uint LeagueId {
        get { return result.LeagueId; }
        set { SetLeagueId(value); }
      }
      public Builder SetLeagueId(uint value) {
        PrepareBuilder();
        result.hasLeagueId = true;
        result.leagueId_ = value;
        return this;
      }
      public Builder ClearLeagueId() {
        PrepareBuilder();
        result.hasLeagueId = false;
        result.leagueId_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
