/*
 * Defines a protocol buffer lite message that holds a name, four unsigned numbers and a league
 * name, plus a builder that creates and edits it. Messages are not edited in place: Builder shares
 * an existing instance until its first change and then works on a private copy made by
 * PrepareBuilder. Parsing always goes through a fresh builder: each ParseFrom overload merges the
 * input field by field and then finishes the message. WriteTo and CalcSerializedSize emit and
 * measure only the fields whose presence flag is set, so an unset field and a field set to its
 * default stay distinct.
 */
using pb = global::Google.ProtocolBuffers;

namespace EvdaNo.common {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class AssistRankRole : pb::GeneratedMessageLite<AssistRankRole, AssistRankRole.Builder> {
    /// <summary>
    /// Shared empty instance. New builders start from it, and MergeFrom skips it by reference
    /// comparison.
    /// </summary>
    private static readonly AssistRankRole defaultInstance = new AssistRankRole().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order so that Array.BinarySearch in MergeFrom can find a name; each entry
    /// lines up with the tag at the same index in _assistRankRoleFieldTags.
    /// </summary>
    private static readonly string[] _assistRankRoleFieldNames = new string[] { "leaguename", "level", "name", "rank", "role_class", "score" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type: name is
    /// 1&lt;&lt;3|2 = 10 (length-delimited), level is 2&lt;&lt;3|0 = 16 (varint), and leaguename is
    /// 6&lt;&lt;3|2 = 50.
    /// </summary>
    private static readonly uint[] _assistRankRoleFieldTags = new uint[] { 50, 16, 10, 32, 24, 40 };
    
    #region Constructors
    /// <summary>
    /// Private, so instances come only from the default instance, from parsing or from a Builder.
    /// </summary>
    private AssistRankRole() {
    }
    #endregion
    
    public static AssistRankRole DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override AssistRankRole DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override AssistRankRole ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Each field pairs a presence flag with a backing value. The value keeps its default ("" or 0)
    /// until a builder or the parser sets it, so callers must check HasX to tell an unset field
    /// from one set to its default.
    /// </summary>
    public const int NameFieldNumber = 1;
    private bool hasName;
    private string name_ = "";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }
    
    public const int LevelFieldNumber = 2;
    private bool hasLevel;
    private uint level_;
    public bool HasLevel {
      get { return hasLevel; }
    }
    public uint Level {
      get { return level_; }
    }
    
    public const int RoleClassFieldNumber = 3;
    private bool hasRoleClass;
    private uint roleClass_;
    public bool HasRoleClass {
      get { return hasRoleClass; }
    }
    public uint RoleClass {
      get { return roleClass_; }
    }
    
    public const int RankFieldNumber = 4;
    private bool hasRank;
    private uint rank_;
    public bool HasRank {
      get { return hasRank; }
    }
    public uint Rank {
      get { return rank_; }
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
    
    public const int LeaguenameFieldNumber = 6;
    private bool hasLeaguename;
    private string leaguename_ = "";
    public bool HasLeaguename {
      get { return hasLeaguename; }
    }
    public string Leaguename {
      get { return leaguename_; }
    }
    
    /// <summary>
    /// No field is required, so any mix of set and unset fields counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes the present fields in field-number order. The name indexes follow the sorted name
    /// array, which is why name uses index 2 and leaguename uses index 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here computes and caches the size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _assistRankRoleFieldNames;
      if (hasName) {
        output.WriteString(1, field_names[2], Name);
      }
      if (hasLevel) {
        output.WriteUInt32(2, field_names[1], Level);
      }
      if (hasRoleClass) {
        output.WriteUInt32(3, field_names[4], RoleClass);
      }
      if (hasRank) {
        output.WriteUInt32(4, field_names[3], Rank);
      }
      if (hasScore) {
        output.WriteUInt32(5, field_names[5], Score);
      }
      if (hasLeaguename) {
        output.WriteString(6, field_names[0], Leaguename);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet. Once a size is stored it is returned as-is, so
    /// it reflects the fields that were set when the size was first requested.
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
    /// Sums the encoded size of each present field, tag included. For example, a name of "abc"
    /// costs 1 tag byte + 1 length byte + 3 bytes = 5.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasName) {
        size += pb::CodedOutputStream.ComputeStringSize(1, Name);
      }
      if (hasLevel) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, Level);
      }
      if (hasRoleClass) {
        size += pb::CodedOutputStream.ComputeUInt32Size(3, RoleClass);
      }
      if (hasRank) {
        size += pb::CodedOutputStream.ComputeUInt32Size(4, Rank);
      }
      if (hasScore) {
        size += pb::CodedOutputStream.ComputeUInt32Size(5, Score);
      }
      if (hasLeaguename) {
        size += pb::CodedOutputStream.ComputeStringSize(6, Leaguename);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each present field, so messages that Equals accepts
    /// always hash alike; unset fields add nothing.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasName) hash ^= Name.GetHashCode();
      if (hasLevel) hash ^= Level.GetHashCode();
      if (hasRoleClass) hash ^= RoleClass.GetHashCode();
      if (hasRank) hash ^= Rank.GetHashCode();
      if (hasScore) hash ^= Score.GetHashCode();
      if (hasLeaguename) hash ^= Leaguename.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Two fields match only if both presence flags agree and, when the field is set, the values
    /// are equal. A message with Level explicitly set to 0 is therefore unequal to one where Level
    /// was never set.
    /// </summary>
    public override bool Equals(object obj) {
      AssistRankRole other = obj as AssistRankRole;
      if (other == null) return false;
      if (hasName != other.hasName || (hasName && !Name.Equals(other.Name))) return false;
      if (hasLevel != other.hasLevel || (hasLevel && !Level.Equals(other.Level))) return false;
      if (hasRoleClass != other.hasRoleClass || (hasRoleClass && !RoleClass.Equals(other.RoleClass))) return false;
      if (hasRank != other.hasRank || (hasRank && !Rank.Equals(other.Rank))) return false;
      if (hasScore != other.hasScore || (hasScore && !Score.Equals(other.Score))) return false;
      if (hasLeaguename != other.hasLeaguename || (hasLeaguename && !Leaguename.Equals(other.Leaguename))) return false;
      return true;
    }
    
    /// <summary>
    /// Passes each field's presence flag and value, under its wire name, to the base PrintField.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("name", hasName, Name, writer);
      PrintField("level", hasLevel, Level, writer);
      PrintField("role_class", hasRoleClass, RoleClass, writer);
      PrintField("rank", hasRank, Rank, writer);
      PrintField("score", hasScore, Score, writer);
      PrintField("leaguename", hasLeaguename, Leaguename, writer);
    }
    
    /// <summary>
    /// Every ParseFrom variant starts a new builder, merges the input into it and finishes with
    /// BuildParsed. The overloads that take an extension registry pass it down to the merge.
    /// </summary>
    public static AssistRankRole ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static AssistRankRole ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static AssistRankRole ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static AssistRankRole ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static AssistRankRole ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static AssistRankRole ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix first, so several messages can sit back to back
    /// in one stream.
    /// </summary>
    public static AssistRankRole ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static AssistRankRole ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static AssistRankRole ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static AssistRankRole ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same object without setting any flag. Read-only status is tracked by the
    /// builder's resultIsReadOnly, not by the message itself.
    /// </summary>
    private AssistRankRole MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance and copies it only on its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AssistRankRole prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder. While resultIsReadOnly is true, result points at a shared message; it
    /// becomes a private copy as soon as any change is made.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<AssistRankRole, Builder> {
      private bool resultIsReadOnly;
      private AssistRankRole result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Starts on the shared empty instance without allocating; the copy happens lazily in
      /// PrepareBuilder.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(AssistRankRole cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Swaps a shared result for a new private message holding the same fields. resultIsReadOnly
      /// must be cleared before MergeFrom(original), because MergeFrom calls PrepareBuilder again;
      /// with the flag still set, that inner call would copy again and recurse without end.
      /// </summary>
      private AssistRankRole PrepareBuilder() {
        if (resultIsReadOnly) {
          AssistRankRole original = result;
          result = new AssistRankRole();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Access through MessageBeingBuilt forces the private copy first, so changes made through it
      /// cannot reach a shared instance.
      /// </summary>
      protected override AssistRankRole MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all edits by pointing back at the shared empty instance instead of clearing fields
      /// one by one.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again. A private one is copied field by field through
      /// MergeFrom, so the two builders never edit the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override AssistRankRole DefaultInstanceForType {
        get { return global::EvdaNo.common.AssistRankRole.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result as shared before returning it, so a later setter on this builder copies
      /// it instead of altering the returned message. If nothing was ever changed, the shared
      /// instance (possibly DefaultInstance) is returned directly.
      /// </summary>
      public override AssistRankRole BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Uses the typed overload for this message type; any other message type goes to the base
      /// implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is AssistRankRole) {
          return MergeFrom((AssistRankRole) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Overwrites only the fields that are set in other and leaves the rest. With Level 3 here
      /// and other holding only Score 7, the result has Level 3 and Score 7. Values go through the
      /// public setters, so the string fields still pass the null check.
      /// </summary>
      public override Builder MergeFrom(AssistRankRole other) {
        // This is a reference check only; the default instance has no fields set, so skipping it
        // changes nothing.
        if (other == global::EvdaNo.common.AssistRankRole.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasLevel) {
          Level = other.Level;
        }
        if (other.HasRoleClass) {
          RoleClass = other.RoleClass;
        }
        if (other.HasRank) {
          Rank = other.Rank;
        }
        if (other.HasScore) {
          Score = other.Score;
        }
        if (other.HasLeaguename) {
          Leaguename = other.Leaguename;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends and stores each known field directly into result; a field
      /// that appears twice keeps the last value read.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name means the input identifies fields by name, so the
          // name is mapped to its binary tag through the sorted name table.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_assistRankRoleFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _assistRankRoleFieldTags[field_ordinal];
            else {
              // Names not in the table go to unknown-field handling, and the loop moves on.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is not a valid field and aborts parsing with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message's part of the input, so the method returns
              // before reading any further.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Each case stores the value together with the presence flag returned by the read.
            // Field 1 arriving with any wire type other than length-delimited does not match tag
            // 10 and is handled as unknown.
            case 10: {
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            case 16: {
              result.hasLevel = input.ReadUInt32(ref result.level_);
              break;
            }
            case 24: {
              result.hasRoleClass = input.ReadUInt32(ref result.roleClass_);
              break;
            }
            case 32: {
              result.hasRank = input.ReadUInt32(ref result.rank_);
              break;
            }
            case 40: {
              result.hasScore = input.ReadUInt32(ref result.score_);
              break;
            }
            case 50: {
              result.hasLeaguename = input.ReadString(ref result.leaguename_);
              break;
            }
          }
        }
        
        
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
      /// The null check runs before PrepareBuilder, so a rejected value does not trigger a copy.
      /// </summary>
      public Builder SetName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to the empty string as well as clearing the flag, so the getter then
      /// returns the unset default.
      /// </summary>
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        result.name_ = "";
        return this;
      }
      
      public bool HasLevel {
        get { return result.hasLevel; }
      }
      public uint Level {
        get { return result.Level; }
        set { SetLevel(value); }
      }
      /// <summary>
      /// Any uint is accepted, 0 included; setting 0 still marks the field present, and both Equals
      /// and WriteTo take that into account.
      /// </summary>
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
      
      public bool HasRoleClass {
        get { return result.hasRoleClass; }
      }
      public uint RoleClass {
        get { return result.RoleClass; }
        set { SetRoleClass(value); }
      }
      public Builder SetRoleClass(uint value) {
        PrepareBuilder();
        result.hasRoleClass = true;
        result.roleClass_ = value;
        return this;
      }
      public Builder ClearRoleClass() {
        PrepareBuilder();
        result.hasRoleClass = false;
        result.roleClass_ = 0;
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
      public Builder ClearRank() {
        PrepareBuilder();
        result.hasRank = false;
        result.rank_ = 0;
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
      
      public bool HasLeaguename {
        get { return result.hasLeaguename; }
      }
      public string Leaguename {
        get { return result.Leaguename; }
        set { SetLeaguename(value); }
      }
      public Builder SetLeaguename(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLeaguename = true;
        result.leaguename_ = value;
        return this;
      }
      public Builder ClearLeaguename() {
        PrepareBuilder();
        result.hasLeaguename = false;
        result.leaguename_ = "";
        return this;
      }
    }
    /// <summary>
    /// Reads Common.Descriptor and discards the comparison; the read runs Common's static
    /// initialization whenever this type is initialized.
    /// </summary>
    static AssistRankRole() {
      object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null);
    }
  }
  
  #endregion
  
}
