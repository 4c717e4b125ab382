/*
 * Holds a message of nine optional fields (eight unsigned integers and one bool) and converts it
 * to and from the protocol buffers lite wire format. Every field has a has-flag so that an unset
 * field is distinct from one set to zero or false. Instances are read-only once built and are
 * changed only through the nested Builder, which copies its shared instance before its first
 * write. Parsing runs from ParseFrom through Builder.MergeFrom on a coded input stream, then
 * BuildParsed. WriteTo and SerializedSize emit and measure only the set fields, and the size is
 * cached after the first computation.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.common {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ClientPvpInfo : pb::GeneratedMessageLite<ClientPvpInfo, ClientPvpInfo.Builder> {
    /// <summary>
    /// Shared empty message with every has-flag false. New builders and Clear point at it, and
    /// MergeFrom skips it by reference. MakeReadOnly returns the same object, so it stays unchanged
    /// only because every write goes through a Builder that copies it first.
    /// </summary>
    private static readonly ClientPvpInfo defaultInstance = new ClientPvpInfo().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order, not field-number order, because MergeFrom finds names here with
    /// Array.BinarySearch. A new name must keep the order sorted and get a tag at the same index in
    /// the parallel tag array.
    /// </summary>
    private static readonly string[] _clientPvpInfoFieldNames = new string[] { "equal_times", "first_reward", "high_section", "lose_times", "maxscore", "score", "season_high_section", "section", "win_times" };
    /// <summary>
    /// Parallel to the name array: each tag is field number times 8 plus wire type 0 (varint). For
    /// example, "equal_times" at index 0 is field 3, so 3 &lt;&lt; 3 = 24, and "win_times" at index
    /// 8 is field 1, giving 8.
    /// </summary>
    private static readonly uint[] _clientPvpInfoFieldTags = new uint[] { 24, 32, 64, 16, 56, 48, 72, 40, 8 };
    
    #region Constructors
    /// <summary>
    /// Only defaultInstance and Builder.PrepareBuilder create instances, so all field writes go
    /// through the builder.
    /// </summary>
    private ClientPvpInfo() { }
    #endregion
    
    public static ClientPvpInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ClientPvpInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ClientPvpInfo ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// All nine fields follow this pattern: a field-number constant, a has-flag and a backing
    /// value. The getter returns the stored value even when the flag is false, which is 0 for a
    /// field never set.
    /// </summary>
    public const int WinTimesFieldNumber = 1;
    private bool hasWinTimes;
    private uint winTimes_;
    public bool HasWinTimes {
      get { return hasWinTimes; }
    }
    public uint WinTimes {
      get { return winTimes_; }
    }

    public const int LoseTimesFieldNumber = 2;
    private bool hasLoseTimes;
    private uint loseTimes_;
    public bool HasLoseTimes {
      get { return hasLoseTimes; }
    }
    public uint LoseTimes {
      get { return loseTimes_; }
    }

    public const int EqualTimesFieldNumber = 3;
    private bool hasEqualTimes;
    private uint equalTimes_;
    public bool HasEqualTimes {
      get { return hasEqualTimes; }
    }
    public uint EqualTimes {
      get { return equalTimes_; }
    }

    /// <summary>
    /// The only bool field. It is still written as a varint, so its tag is 4 &lt;&lt; 3 = 32.
    /// </summary>
    public const int FirstRewardFieldNumber = 4;
    private bool hasFirstReward;
    private bool firstReward_;
    public bool HasFirstReward {
      get { return hasFirstReward; }
    }
    public bool FirstReward {
      get { return firstReward_; }
    }

    public const int SectionFieldNumber = 5;
    private bool hasSection;
    private uint section_;
    public bool HasSection {
      get { return hasSection; }
    }
    public uint Section {
      get { return section_; }
    }

    public const int ScoreFieldNumber = 6;
    private bool hasScore;
    private uint score_;
    public bool HasScore {
      get { return hasScore; }
    }
    public uint Score {
      get { return score_; }
    }

    public const int MaxscoreFieldNumber = 7;
    private bool hasMaxscore;
    private uint maxscore_;
    public bool HasMaxscore {
      get { return hasMaxscore; }
    }
    public uint Maxscore {
      get { return maxscore_; }
    }

    public const int HighSectionFieldNumber = 8;
    private bool hasHighSection;
    private uint highSection_;
    public bool HasHighSection {
      get { return hasHighSection; }
    }
    public uint HighSection {
      get { return highSection_; }
    }

    public const int SeasonHighSectionFieldNumber = 9;
    private bool hasSeasonHighSection;
    private uint seasonHighSection_;
    public bool HasSeasonHighSection {
      get { return hasSeasonHighSection; }
    }
    public uint SeasonHighSection {
      get { return seasonHighSection_; }
    }
    
    /// <summary>
    /// No field is required, so a message is always complete, even when empty.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Calls CalcSerializedSize and discards the result, which fills the size cache before writing.
    /// The index into field_names comes from the sorted name array, not the field number; win_times
    /// is index 8 there. Fields are written in field-number order, and an unset field is left out
    /// even when its value is zero.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _clientPvpInfoFieldNames;
      if (hasWinTimes) {
        output.WriteUInt32(1, field_names[8], WinTimes);
      }
      if (hasLoseTimes) {
        output.WriteUInt32(2, field_names[3], LoseTimes);
      }
      if (hasEqualTimes) {
        output.WriteUInt32(3, field_names[0], EqualTimes);
      }
      if (hasFirstReward) {
        output.WriteBool(4, field_names[1], FirstReward);
      }
      if (hasSection) {
        output.WriteUInt32(5, field_names[7], Section);
      }
      if (hasScore) {
        output.WriteUInt32(6, field_names[5], Score);
      }
      if (hasMaxscore) {
        output.WriteUInt32(7, field_names[4], Maxscore);
      }
      if (hasHighSection) {
        output.WriteUInt32(8, field_names[2], HighSection);
      }
      if (hasSeasonHighSection) {
        output.WriteUInt32(9, field_names[6], SeasonHighSection);
      }
    }
    
    /// <summary>
    /// Returns the cached size when it is not the -1 sentinel, and otherwise computes and stores
    /// it.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// -1 means not yet computed. Nothing here resets the cache, so it is correct only while the
    /// fields stay unchanged after the first size call.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Adds tag plus varint bytes for each set field. For example, WinTimes = 5 costs 1 tag byte
    /// plus 1 value byte = 2, and Score = 300 costs 1 plus 2 (300 needs two varint bytes) = 3, for
    /// a total of 5.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1)
        return size;
      
      size = 0;
      if (hasWinTimes) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, WinTimes);
      }
      if (hasLoseTimes) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, LoseTimes);
      }
      if (hasEqualTimes) {
        size += pb::CodedOutputStream.ComputeUInt32Size(3, EqualTimes);
      }
      if (hasFirstReward) {
        size += pb::CodedOutputStream.ComputeBoolSize(4, FirstReward);
      }
      if (hasSection) {
        size += pb::CodedOutputStream.ComputeUInt32Size(5, Section);
      }
      if (hasScore) {
        size += pb::CodedOutputStream.ComputeUInt32Size(6, Score);
      }
      if (hasMaxscore) {
        size += pb::CodedOutputStream.ComputeUInt32Size(7, Maxscore);
      }
      if (hasHighSection) {
        size += pb::CodedOutputStream.ComputeUInt32Size(8, HighSection);
      }
      if (hasSeasonHighSection) {
        size += pb::CodedOutputStream.ComputeUInt32Size(9, SeasonHighSection);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Starts from the type's hash and XORs in each set field's hash. A uint of 0 hashes to 0, so a
    /// field set to 0 gives the same hash as an unset one, although Equals treats the two as
    /// different.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasWinTimes) hash ^= winTimes_.GetHashCode();
      if (hasLoseTimes) hash ^= loseTimes_.GetHashCode();
      if (hasEqualTimes) hash ^= equalTimes_.GetHashCode();
      if (hasFirstReward) hash ^= firstReward_.GetHashCode();
      if (hasSection) hash ^= section_.GetHashCode();
      if (hasScore) hash ^= score_.GetHashCode();
      if (hasMaxscore) hash ^= maxscore_.GetHashCode();
      if (hasHighSection) hash ^= highSection_.GetHashCode();
      if (hasSeasonHighSection) hash ^= seasonHighSection_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// A null argument or an object of another type gives false. Each field must match in its
    /// has-flag and, when set, in its value, so an unset field and one explicitly set to 0 are not
    /// equal.
    /// </summary>
    public override bool Equals(object obj) {
      ClientPvpInfo other = obj as ClientPvpInfo;
      if (other == null)
        return false;
      if (hasWinTimes != other.hasWinTimes || (hasWinTimes && !winTimes_.Equals(other.winTimes_))) return false;
      if (hasLoseTimes != other.hasLoseTimes || (hasLoseTimes && !loseTimes_.Equals(other.loseTimes_))) return false;
      if (hasEqualTimes != other.hasEqualTimes || (hasEqualTimes && !equalTimes_.Equals(other.equalTimes_))) return false;
      if (hasFirstReward != other.hasFirstReward || (hasFirstReward && !firstReward_.Equals(other.firstReward_))) return false;
      if (hasSection != other.hasSection || (hasSection && !section_.Equals(other.section_))) return false;
      if (hasScore != other.hasScore || (hasScore && !score_.Equals(other.score_))) return false;
      if (hasMaxscore != other.hasMaxscore || (hasMaxscore && !maxscore_.Equals(other.maxscore_))) return false;
      if (hasHighSection != other.hasHighSection || (hasHighSection && !highSection_.Equals(other.highSection_))) return false;
      if (hasSeasonHighSection != other.hasSeasonHighSection || (hasSeasonHighSection && !seasonHighSection_.Equals(other.seasonHighSection_))) return false;
      return true;
    }
    
    /// <summary>
    /// Passes each has-flag with its value to the base PrintField, in field-number order and with
    /// the same names as the sorted array.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("win_times", hasWinTimes, winTimes_, writer);
      PrintField("lose_times", hasLoseTimes, loseTimes_, writer);
      PrintField("equal_times", hasEqualTimes, equalTimes_, writer);
      PrintField("first_reward", hasFirstReward, firstReward_, writer);
      PrintField("section", hasSection, section_, writer);
      PrintField("score", hasScore, score_, writer);
      PrintField("maxscore", hasMaxscore, maxscore_, writer);
      PrintField("high_section", hasHighSection, highSection_, writer);
      PrintField("season_high_section", hasSeasonHighSection, seasonHighSection_, writer);
    }
    #region MessageLite Methods
    /// <summary>
    /// Every ParseFrom overload makes a fresh builder, merges the whole input into it and calls
    /// BuildParsed. Errors raised while reading, such as the invalid-tag exception thrown for tag 0
    /// in MergeFrom, propagate to the caller.
    /// </summary>
    public static ClientPvpInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ClientPvpInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ClientPvpInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ClientPvpInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ClientPvpInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ClientPvpInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length-prefixed message, as in the standard protocol buffers delimited format, so
    /// several messages can follow one another on one stream.
    /// </summary>
    public static ClientPvpInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ClientPvpInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ClientPvpInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ClientPvpInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// No freezing happens here. Whether the builder may write an instance is tracked by its
    /// resultIsReadOnly flag instead.
    /// </summary>
    private ClientPvpInfo MakeReadOnly() {
      return this;
    }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance as read-only. Its first edit copies the instance, so
    /// this message is left unchanged.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ClientPvpInfo prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Reading Common.Descriptor runs that class's static initialization before this type is used.
    /// The comparison's result is discarded.
    /// </summary>
    static ClientPvpInfo() {
      object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null);
    }
    #endregion
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ClientPvpInfo, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or a message already
      /// built). It must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private ClientPvpInfo result;

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Starts by sharing the empty default, so a builder that is never modified allocates
      /// nothing.
      /// </summary>
      public Builder() {
        result = ClientPvpInfo.DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype without copying. The copy is made later by PrepareBuilder on the
      /// first write.
      /// </summary>
      internal Builder(ClientPvpInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator calls first. resultIsReadOnly is cleared before
      /// MergeFrom(original) because MergeFrom and the setters it calls run PrepareBuilder again,
      /// and leaving the flag set would recurse without end. When original is the default instance,
      /// MergeFrom returns at once and the new instance stays empty.
      /// </summary>
      private ClientPvpInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          ClientPvpInfo original = result;
          result = new ClientPvpInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Goes through PrepareBuilder so the base builder always receives a writable instance it may
      /// fill.
      /// </summary>
      protected override ClientPvpInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      /// <summary>
      /// Drops every field by pointing back at the shared default, with no per-field clearing.
      /// </summary>
      public override Builder Clear() {
        result = ClientPvpInfo.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A read-only result can be shared by the clone, because either builder copies it before
      /// writing. A writable one is copied field by field, so later edits on one builder do not
      /// affect the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ClientPvpInfo DefaultInstanceForType {
        get { return global::EvdaNo.common.ClientPvpInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only and hands it out while keeping a reference to it. A later
      /// setter on this builder copies first, so the message already returned never changes.
      /// </summary>
      public override ClientPvpInfo BuildPartial() {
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
        if (other is ClientPvpInfo) {
          return MergeFrom((ClientPvpInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Only fields set in other overwrite this builder, and the others are kept. For example, if
      /// the builder has Score = 10 and other has only Section = 2, the result is Score 10 and
      /// Section 2.
      /// </summary>
      public override Builder MergeFrom(ClientPvpInfo other) {
        if (other == global::EvdaNo.common.ClientPvpInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasWinTimes) {
          WinTimes = other.WinTimes;
        }
        if (other.HasLoseTimes) {
          LoseTimes = other.LoseTimes;
        }
        if (other.HasEqualTimes) {
          EqualTimes = other.EqualTimes;
        }
        if (other.HasFirstReward) {
          FirstReward = other.FirstReward;
        }
        if (other.HasSection) {
          Section = other.Section;
        }
        if (other.HasScore) {
          Score = other.Score;
        }
        if (other.HasMaxscore) {
          Maxscore = other.Maxscore;
        }
        if (other.HasHighSection) {
          HighSection = other.HighSection;
        }
        if (other.HasSeasonHighSection) {
          SeasonHighSection = other.SeasonHighSection;
        }
        return this;
      }
      
      /// <summary>
      /// Without a registry, an empty one is used.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Loops until ReadTag reports the end of input. A field that appears twice keeps its last
      /// value, because each case overwrites the field. A known field number sent with another wire
      /// type, such as field 1 with tag 10, matches no case and is skipped as unknown.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
        // Some inputs report a field by name with tag 0. The name is mapped back to its numeric
        // tag, and unknown names are skipped.
        if(tag == 0 && field_name != null) {
          // For example, "score" is found at index 5, which maps to tag 48 and reaches the Score
          // case below.
          int field_ordinal = global::System.Array.BinarySearch(_clientPvpInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _clientPvpInfoFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A true tag 0 is never valid on the wire, so parsing stops with an exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is nested inside a group, leaving the
            // rest of the stream to the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The read method fills the field through ref and returns whether it read a value,
            // which becomes the has-flag.
            result.hasWinTimes = input.ReadUInt32(ref result.winTimes_);
            break;
          }
          case 16: {
            result.hasLoseTimes = input.ReadUInt32(ref result.loseTimes_);
            break;
          }
          case 24: {
            result.hasEqualTimes = input.ReadUInt32(ref result.equalTimes_);
            break;
          }
          case 32: {
            result.hasFirstReward = input.ReadBool(ref result.firstReward_);
            break;
          }
          case 40: {
            result.hasSection = input.ReadUInt32(ref result.section_);
            break;
          }
          case 48: {
            result.hasScore = input.ReadUInt32(ref result.score_);
            break;
          }
          case 56: {
            result.hasMaxscore = input.ReadUInt32(ref result.maxscore_);
            break;
          }
          case 64: {
            result.hasHighSection = input.ReadUInt32(ref result.highSection_);
            break;
          }
          case 72: {
            result.hasSeasonHighSection = input.ReadUInt32(ref result.seasonHighSection_);
            break;
          }
        }
        }
        return this;
      }
      
      
      /// <summary>
      /// Getters read result directly without PrepareBuilder, so reading never triggers a copy.
      /// </summary>
      public bool HasWinTimes {
        get { return result.hasWinTimes; }
      }
      /// <summary>
      /// The property setter goes through SetWinTimes, so it gets the same copy-on-write handling
      /// as the method.
      /// </summary>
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
      /// <summary>
      /// Clears the flag and sets the value back to 0, so a later build omits this field from the
      /// output and from Equals.
      /// </summary>
      public Builder ClearWinTimes() {
        PrepareBuilder();
        result.hasWinTimes = false;
        result.winTimes_ = 0;
        return this;
      }
      
      public bool HasLoseTimes {
        get { return result.hasLoseTimes; }
      }
      public uint LoseTimes {
        get { return result.LoseTimes; }
        set { SetLoseTimes(value); }
      }
      public Builder SetLoseTimes(uint value) {
        PrepareBuilder();
        result.hasLoseTimes = true;
        result.loseTimes_ = value;
        return this;
      }
      public Builder ClearLoseTimes() {
        PrepareBuilder();
        result.hasLoseTimes = false;
        result.loseTimes_ = 0;
        return this;
      }
      
      public bool HasEqualTimes {
        get { return result.hasEqualTimes; }
      }
      public uint EqualTimes {
        get { return result.EqualTimes; }
        set { SetEqualTimes(value); }
      }
      public Builder SetEqualTimes(uint value) {
        PrepareBuilder();
        result.hasEqualTimes = true;
        result.equalTimes_ = value;
        return this;
      }
      public Builder ClearEqualTimes() {
        PrepareBuilder();
        result.hasEqualTimes = false;
        result.equalTimes_ = 0;
        return this;
      }
      
      public bool HasFirstReward {
        get { return result.hasFirstReward; }
      }
      public bool FirstReward {
        get { return result.FirstReward; }
        set { SetFirstReward(value); }
      }
      /// <summary>
      /// Copies a shared result first, then stores the value and marks it set. Setting false still
      /// counts as set, and it is written and compared.
      /// </summary>
      public Builder SetFirstReward(bool value) {
        PrepareBuilder();
        result.hasFirstReward = true;
        result.firstReward_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to false and the flag to unset, which is different from setting false.
      /// </summary>
      public Builder ClearFirstReward() {
        PrepareBuilder();
        result.hasFirstReward = false;
        result.firstReward_ = false;
        return this;
      }
      
      public bool HasSection {
        get { return result.hasSection; }
      }
      public uint Section {
        get { return result.Section; }
        set { SetSection(value); }
      }
      public Builder SetSection(uint value) {
        PrepareBuilder();
        result.hasSection = true;
        result.section_ = value;
        return this;
      }
      public Builder ClearSection() {
        PrepareBuilder();
        result.hasSection = false;
        result.section_ = 0;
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
      
      public bool HasMaxscore {
        get { return result.hasMaxscore; }
      }
      public uint Maxscore {
        get { return result.Maxscore; }
        set { SetMaxscore(value); }
      }
      public Builder SetMaxscore(uint value) {
        PrepareBuilder();
        result.hasMaxscore = true;
        result.maxscore_ = value;
        return this;
      }
      public Builder ClearMaxscore() {
        PrepareBuilder();
        result.hasMaxscore = false;
        result.maxscore_ = 0;
        return this;
      }
      
      public bool HasHighSection {
        get { return result.hasHighSection; }
      }
      public uint HighSection {
        get { return result.HighSection; }
        set { SetHighSection(value); }
      }
      public Builder SetHighSection(uint value) {
        PrepareBuilder();
        result.hasHighSection = true;
        result.highSection_ = value;
        return this;
      }
      public Builder ClearHighSection() {
        PrepareBuilder();
        result.hasHighSection = false;
        result.highSection_ = 0;
        return this;
      }
      
      public bool HasSeasonHighSection {
        get { return result.hasSeasonHighSection; }
      }
      /// <summary>
      /// As with the other fields, the setter routes through SetSeasonHighSection, and reading
      /// never copies the shared result.
      /// </summary>
      public uint SeasonHighSection {
        get { return result.SeasonHighSection; }
        set { SetSeasonHighSection(value); }
      }
      public Builder SetSeasonHighSection(uint value) {
        PrepareBuilder();
        result.hasSeasonHighSection = true;
        result.seasonHighSection_ = value;
        return this;
      }
      /// <summary>
      /// Clearing the last field still calls PrepareBuilder, so a builder that shares a built
      /// message copies it before clearing.
      /// </summary>
      public Builder ClearSeasonHighSection() {
        PrepareBuilder();
        result.hasSeasonHighSection = false;
        result.seasonHighSection_ = 0;
        return this;
      }
    }
  }
  
}

#endregion
