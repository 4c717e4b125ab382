/*
 * Holds five optional unsigned or string values as an immutable protocol-buffers lite message,
 * each paired with a presence flag. The nested Builder starts out sharing an existing instance and
 * copies it into a fresh one on the first change. It fills that copy from setters, from another
 * message or from a coded input stream, then hands it back through BuildPartial and marks it
 * read-only again. WriteTo and CalcSerializedSize cover only fields whose flag is set, and the
 * size is cached per instance. Every static ParseFrom overload runs a new Builder through
 * MergeFrom and then BuildParsed.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.common {
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class LeagueWarRankInfo : pb::GeneratedMessageLite<LeagueWarRankInfo, LeagueWarRankInfo.Builder> {
  /// <summary>
  /// Shared empty message with every presence flag false. The Builder constructor and Clear point
  /// at it, so it must never be mutated directly.
  /// </summary>
  private static readonly LeagueWarRankInfo defaultInstance = new LeagueWarRankInfo().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sorted order so Array.BinarySearch in MergeFrom works. Each index pairs with
  /// the tag at the same index in the next array, so the two arrays must be reordered together.
  /// </summary>
  private static readonly string[] _leagueWarRankInfoFieldNames = new string[] { "league_level", "league_name", "rank", "score", "win_times" };
  /// <summary>
  /// Each tag is the field number shifted left three bits, ORed with the wire type. For example,
  /// rank is 1&lt;&lt;3|0 = 8 (varint) and league_name is 2&lt;&lt;3|2 = 18 (length-delimited).
  /// </summary>
  private static readonly uint[] _leagueWarRankInfoFieldTags = new uint[] { 24, 18, 8, 32, 40 };
  #region Constructors
  private LeagueWarRankInfo() { }
  #endregion
  
  public static LeagueWarRankInfo DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override LeagueWarRankInfo DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override LeagueWarRankInfo ThisMessage {
    get { return this; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here stores the computed size in memoizedSerializedSize as a side
    // effect.
    int size = SerializedSize;
    string[] field_names = _leagueWarRankInfoFieldNames;
    // Fields go out in field-number order, while field_names is indexed by sorted position, so
    // rank uses index 2.
    if (hasRank) {
      output.WriteUInt32(1, field_names[2], Rank);
    }
    if (hasLeagueName) {
      output.WriteString(2, field_names[1], LeagueName);
    }
    if (hasLeagueLevel) {
      output.WriteUInt32(3, field_names[0], LeagueLevel);
    }
    if (hasScore) {
      output.WriteUInt32(4, field_names[3], Score);
    }
    if (hasWinTimes) {
      output.WriteUInt32(5, field_names[4], WinTimes);
    }
  }
  
  public const int RankFieldNumber = 1;
  private bool hasRank;
  private uint rank_;
  public bool HasRank {
    get { return hasRank; }
  }
  public uint Rank {
    get { return rank_; }
  }
  
  public const int LeagueNameFieldNumber = 2;
  private bool hasLeagueName;
  /// <summary>
  /// Starts empty, so LeagueName returns an empty string rather than null when the field is absent.
  /// </summary>
  private string leagueName_ = "";
  public bool HasLeagueName {
    get { return hasLeagueName; }
  }
  public string LeagueName {
    get { return leagueName_; }
  }
  
  public const int LeagueLevelFieldNumber = 3;
  private bool hasLeagueLevel;
  private uint leagueLevel_;
  public bool HasLeagueLevel {
    get { return hasLeagueLevel; }
  }
  public uint LeagueLevel {
    get { return leagueLevel_; }
  }
  
  public const int ScoreFieldNumber = 4;
  private bool hasScore;
  private uint score_;
  public bool HasScore {
    get { return hasScore; }
  }
  public uint Score {
    get { return score_; }
  }
  
  public const int WinTimesFieldNumber = 5;
  private bool hasWinTimes;
  private uint winTimes_;
  public bool HasWinTimes {
    get { return hasWinTimes; }
  }
  public uint WinTimes {
    get { return winTimes_; }
  }
  
  /// <summary>
  /// A value of -1 means the size has not been computed yet. A Builder only mutates fresh
  /// instances, so their cache still holds -1.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int memoizedSerializedSize = this.memoizedSerializedSize;
      if (memoizedSerializedSize != -1) return memoizedSerializedSize;
      
      return CalcSerializedSize();
    }
  }
  
  /// <summary>
  /// Example: with only rank = 5 set, the tag byte 8 plus the one-byte varint 5 gives 2. Adding
  /// league name "abc" adds 1 tag byte, 1 length byte and 3 content bytes, for a total of 7.
  /// </summary>
  private int CalcSerializedSize() {
    int memoizedSerializedSize = this.memoizedSerializedSize;
    if (memoizedSerializedSize != -1) return memoizedSerializedSize;
    
    int size = 0;
    if (hasRank) {
      size += pb::CodedOutputStream.ComputeUInt32Size(1, Rank);
    }
    if (hasLeagueName) {
      size += pb::CodedOutputStream.ComputeStringSize(2, LeagueName);
    }
    if (hasLeagueLevel) {
      size += pb::CodedOutputStream.ComputeUInt32Size(3, LeagueLevel);
    }
    if (hasScore) {
      size += pb::CodedOutputStream.ComputeUInt32Size(4, Score);
    }
    if (hasWinTimes) {
      size += pb::CodedOutputStream.ComputeUInt32Size(5, WinTimes);
    }
    this.memoizedSerializedSize = size;
    return size;
  }
  
  /// <summary>
  /// Skips unset fields, matching Equals, which ignores the stored values of absent fields.
  /// </summary>
  public override int GetHashCode() {
    int hash = GetType().GetHashCode();
    if (hasRank) hash ^= rank_.GetHashCode();
    if (hasLeagueName) hash ^= leagueName_.GetHashCode();
    if (hasLeagueLevel) hash ^= leagueLevel_.GetHashCode();
    if (hasScore) hash ^= score_.GetHashCode();
    if (hasWinTimes) hash ^= winTimes_.GetHashCode();
    return hash;
  }
  
  /// <summary>
  /// Two messages are equal only when the same set of fields is present and each present field's
  /// value matches. A field that was set and then cleared compares equal to one that was never set.
  /// </summary>
  public override bool Equals(object obj) {
    LeagueWarRankInfo other = obj as LeagueWarRankInfo;
    if (other == null) return false;
    if (hasRank != other.hasRank || (hasRank && !rank_.Equals(other.rank_))) return false;
    if (hasLeagueName != other.hasLeagueName || (hasLeagueName && !leagueName_.Equals(other.leagueName_))) return false;
    if (hasLeagueLevel != other.hasLeagueLevel || (hasLeagueLevel && !leagueLevel_.Equals(other.leagueLevel_))) return false;
    if (hasScore != other.hasScore || (hasScore && !score_.Equals(other.score_))) return false;
    if (hasWinTimes != other.hasWinTimes || (hasWinTimes && !winTimes_.Equals(other.winTimes_))) return false;
    return true;
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("rank", hasRank, rank_, writer);
    PrintField("league_name", hasLeagueName, leagueName_, writer);
    PrintField("league_level", hasLeagueLevel, leagueLevel_, writer);
    PrintField("score", hasScore, score_, writer);
    PrintField("win_times", hasWinTimes, winTimes_, writer);
  }
  
  /// <summary>
  /// Each overload starts from an empty builder, so fields missing from the input remain absent in
  /// the result.
  /// </summary>
  public static LeagueWarRankInfo ParseFrom(pb::ByteString data) {
    return CreateBuilder().MergeFrom(data).BuildParsed();
  }
  public static LeagueWarRankInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
  }
  public static LeagueWarRankInfo ParseFrom(byte[] data) {
    return CreateBuilder().MergeFrom(data).BuildParsed();
  }
  public static LeagueWarRankInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
  }
  public static LeagueWarRankInfo ParseFrom(global::System.IO.Stream input) {
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }
  public static LeagueWarRankInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
  }
  public static LeagueWarRankInfo ParseDelimitedFrom(global::System.IO.Stream input) {
    return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
  }
  public static LeagueWarRankInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
  }
  public static LeagueWarRankInfo ParseFrom(pb::ICodedInputStream input) {
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }
  public static LeagueWarRankInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
  }
  
  /// <summary>
  /// Returns the same instance unchanged. Read-only status is tracked only by the Builder's
  /// resultIsReadOnly flag.
  /// </summary>
  private LeagueWarRankInfo MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(LeagueWarRankInfo prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Copy-on-write builder: result may point at a shared message until the first change forces a
  /// private copy.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Builder : pb::GeneratedBuilderLite<LeagueWarRankInfo, LeagueWarRankInfo.Builder> {
    /// <summary>
    /// True while result may be shared with DefaultInstance, a prototype or an already built
    /// message, so result must not be written.
    /// </summary>
    private bool resultIsReadOnly;
    private LeagueWarRankInfo result;
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(LeagueWarRankInfo cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    /// <summary>
    /// Copies the shared message into a new instance before the first write. The flag is cleared
    /// before the MergeFrom call, so that call's own PrepareBuilder does not copy a second time.
    /// </summary>
    private LeagueWarRankInfo PrepareBuilder() {
      if (resultIsReadOnly) {
        LeagueWarRankInfo original = result;
        result = new LeagueWarRankInfo();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override LeagueWarRankInfo MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    /// <summary>
    /// A read-only result can be shared safely by the clone. A mutable result is copied instead, so
    /// the two builders never write to one instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override LeagueWarRankInfo DefaultInstanceForType {
      get { return LeagueWarRankInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Setting the flag makes any later change on this builder copy first, so the returned message
    /// is not altered afterwards.
    /// </summary>
    public override LeagueWarRankInfo BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of any other type are handed to the base class's MergeFrom.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is LeagueWarRankInfo) {
        return MergeFrom((LeagueWarRankInfo) other);
      } else {
        base.MergeFrom(other);
      return this;
      }
    }
    
    public override Builder MergeFrom(LeagueWarRankInfo other) {
      // DefaultInstance has no fields set, so merging it would change nothing and would only force
      // a copy.
      if (other == LeagueWarRankInfo.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasRank) {
        // Only fields present in other overwrite this builder's values; absent ones leave the
        // current values untouched.
        Rank = other.Rank;
      }
      if (other.HasLeagueName) {
        LeagueName = other.LeagueName;
      }
      if (other.HasLeagueLevel) {
        LeagueLevel = other.LeagueLevel;
      }
      if (other.HasScore) {
        Score = other.Score;
      }
      if (other.HasWinTimes) {
        WinTimes = other.WinTimes;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, pb::ExtensionRegistry.Empty);
    }
    
    /// <summary>
    /// Reads tags until the stream ends or an end-group tag appears. Example: the bytes 0x08 0x05
    /// give tag 8, so Rank becomes 5 and HasRank becomes true. A later occurrence of the same field
    /// overwrites the earlier one.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name comes from a reader that gives field names instead of numbers.
        // The name is mapped to its tag through the sorted arrays, and unknown names are passed to
        // ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_leagueWarRankInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _leagueWarRankInfoFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // A zero tag with no name is not a valid field, so parsing stops with an exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is parsed as a group nested inside
            // another one; unrecognised tags are passed to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The return value of ReadUInt32 becomes the presence flag, and the value is written
            // straight into the copy prepared above.
            result.hasRank = input.ReadUInt32(ref result.rank_);
            break;
          }
          case 18: {
            result.hasLeagueName = input.ReadString(ref result.leagueName_);
            break;
          }
          case 24: {
            result.hasLeagueLevel = input.ReadUInt32(ref result.leagueLevel_);
            break;
          }
          case 32: {
            result.hasScore = input.ReadUInt32(ref result.score_);
            break;
          }
          case 40: {
            result.hasWinTimes = input.ReadUInt32(ref result.winTimes_);
            break;
          }
        }
      }
      
      
      return this;
    }
    
    
    public bool HasRank {
      get { return result.hasRank; }
    }
    public uint Rank {
      get { return result.Rank; }
      set { SetRank(value); }
    }
    public Builder SetRank(uint value) {
      PrepareBuilder();
      result.hasRank = true;
      result.rank_ = value;
      return this;
    }
    /// <summary>
    /// Resets the value to zero as well as the flag, so a later Has check and the getter agree with
    /// a fresh message.
    /// </summary>
    public Builder ClearRank() {
      PrepareBuilder();
      result.hasRank = false;
      result.rank_ = 0;
      return this;
    }
    
    public bool HasLeagueName {
      get { return result.hasLeagueName; }
    }
    public string LeagueName {
      get { return result.LeagueName; }
      set { SetLeagueName(value); }
    }
    /// <summary>
    /// The null check runs before PrepareBuilder, so a rejected value leaves the builder untouched.
    /// </summary>
    public Builder SetLeagueName(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasLeagueName = true;
      result.leagueName_ = value;
      return this;
    }
    public Builder ClearLeagueName() {
      PrepareBuilder();
      result.hasLeagueName = false;
      // Restores the same empty default the field starts with.
      result.leagueName_ = "";
      return this;
    }
    
    public bool HasLeagueLevel {
      get { return result.hasLeagueLevel; }
    }
    public uint LeagueLevel {
      get { return result.LeagueLevel; }
      set { SetLeagueLevel(value); }
    }
    public Builder SetLeagueLevel(uint value) {
      PrepareBuilder();
      result.hasLeagueLevel = true;
      result.leagueLevel_ = value;
      return this;
    }
    public Builder ClearLeagueLevel() {
      PrepareBuilder();
      result.hasLeagueLevel = false;
      result.leagueLevel_ = 0;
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
    
    public bool HasWinTimes {
      get { return result.hasWinTimes; }
    }
    public uint WinTimes {
      get { return result.WinTimes; }
      set { SetWinTimes(value); }
    }
    public Builder SetWinTimes(uint value) {
      PrepareBuilder();
      result.hasWinTimes = true;
      result.winTimes_ = value;
      return this;
    }
    public Builder ClearWinTimes() {
      PrepareBuilder();
      result.hasWinTimes = false;
      result.winTimes_ = 0;
      return this;
    }
  }
  /// <summary>
  /// Reads Common.Descriptor so that Common's static initialization runs before this type is first
  /// used. The comparison result is discarded.
  /// </summary>
  static LeagueWarRankInfo() {
    object.ReferenceEquals(Common.Descriptor, null);
  }
}
}

#endregion
