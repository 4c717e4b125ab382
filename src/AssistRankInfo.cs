/*
 * Holds one ranking entry as an immutable Protocol Buffers lite message of six optional fields,
 * and converts it to and from the wire format. Values can only be set through the nested Builder.
 * It starts from the shared empty default instance, copies into a fresh instance on the first
 * change, and hands that instance out from BuildPartial, after which any further change copies
 * again. Parsing runs through the Builder's MergeFrom loop, which maps each tag to a field and
 * sets the value together with its has-flag. Writing, sizing, equality, hashing and printing look
 * only at fields whose has-flag is set, in field-number order.
 */
using pb = global::Google.ProtocolBuffers;

namespace EvdaNo.common {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class AssistRankInfo : pb::GeneratedMessageLite<AssistRankInfo, AssistRankInfo.Builder>
 {
    /// <summary>
    /// Shared empty message; Builder and the merge shortcut compare against this exact reference,
    /// so it must never be mutated.
    /// </summary>
    private static readonly AssistRankInfo defaultInstance = new AssistRankInfo().MakeReadOnly();

    /// <summary>
    /// Sorted in ordinal order because MergeFrom finds names here with Array.BinarySearch;
    /// inserting a name out of order would make lookups miss.
    /// </summary>
    private static readonly string[] _assistRankInfoFieldNames = new string[] { "leaguename", "level", "name", "role_class", "role_id", "score" };
    /// <summary>
    /// Parallel to the name array: each entry is the wire tag for the name at the same index,
    /// computed as field number times 8 plus wire type, e.g. "leaguename" is field 6,
    /// length-delimited (2), so 6*8+2 = 50.
    /// </summary>
    private static readonly uint[] _assistRankInfoFieldTags = new uint[] { 50, 16, 10, 24, 40, 32 };

    public const int NameFieldNumber = 1;
    /// <summary>
    /// Each value field has a has-flag beside it; only a set flag makes the value count for
    /// writing, sizing, equality and hashing.
    /// </summary>
    private bool hasName;

    private string name_ = "";
    public const int LevelFieldNumber = 2;
    private bool hasLevel;

    private uint level_;
    public const int RoleClassFieldNumber = 3;
    private bool hasRoleClass;

    private uint roleClass_;
    public const int ScoreFieldNumber = 4;
    private bool hasScore;

    private uint score_;
    public const int RoleIdFieldNumber = 5;
    private bool hasRoleId;

    private ulong roleId_;
    public const int LeaguenameFieldNumber = 6;
    private bool hasLeaguename;

    private string leaguename_ = "";

    /// <summary>
    /// -1 means the size has not been computed yet; any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    private AssistRankInfo() { }

    public static AssistRankInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public override AssistRankInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override AssistRankInfo ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reading Common.Descriptor forces that class's static initialization to run before this type
    /// is used.
    /// </summary>
    static AssistRankInfo() {
      object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null);
    }
    
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }

    public bool HasLevel {
      get { return hasLevel; }
    }
    public uint Level {
      get { return level_; }
    }

    public bool HasRoleClass {
      get { return hasRoleClass; }
    }
    public uint RoleClass {
      get { return roleClass_; }
    }

    public bool HasScore {
      get { return hasScore; }
    }
    public uint Score {
      get { return score_; }
    }

    public bool HasRoleId {
      get { return hasRoleId; }
    }
    public ulong RoleId {
      get { return roleId_; }
    }

    public bool HasLeaguename {
      get { return hasLeaguename; }
    }
    public string Leaguename {
      get { return leaguename_; }
    }

    /// <summary>
    /// No field is required, so any instance, even an empty one, counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Emits set fields in field-number order, passing each field's name by its index in the sorted
    /// name array, e.g. name is index 2 and leaguename is index 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills the size cache before any bytes are written.
      CalcSerializedSize();
      string[] field_names = _assistRankInfoFieldNames;
      if (hasName) {
        output.WriteString(1, field_names[2], Name);
      }
      if (hasLevel) {
        output.WriteUInt32(2, field_names[1], Level);
      }
      if (hasRoleClass) {
        output.WriteUInt32(3, field_names[3], RoleClass);
      }
      if (hasScore) {
        output.WriteUInt32(4, field_names[5], Score);
      }
      if (hasRoleId) {
        output.WriteUInt64(5, field_names[4], RoleId);
      }
      if (hasLeaguename) {
        output.WriteString(6, field_names[0], Leaguename);
      }
    }
    
    /// <summary>
    /// Returns the cached size when one is present and computes it only on first use.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Sums the encoded size of every set field and stores it in the cache; an empty message gives
    /// 0. The cache is never reset, which holds because an instance only changes while a Builder
    /// owns it privately.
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
      if (hasScore) {
        size += pb::CodedOutputStream.ComputeUInt32Size(4, Score);
      }
      if (hasRoleId) {
        size += pb::CodedOutputStream.ComputeUInt64Size(5, RoleId);
      }
      if (hasLeaguename) {
        size += pb::CodedOutputStream.ComputeStringSize(6, Leaguename);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each set field's hash, so unset fields leave the
    /// result unchanged.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasName) hash ^= Name.GetHashCode();
      if (hasLevel) hash ^= Level.GetHashCode();
      if (hasRoleClass) hash ^= RoleClass.GetHashCode();
      if (hasScore) hash ^= Score.GetHashCode();
      if (hasRoleId) hash ^= RoleId.GetHashCode();
      if (hasLeaguename) hash ^= Leaguename.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only when every has-flag matches and every set value matches; values
    /// of unset fields are not compared.
    /// </summary>
    public override bool Equals(object obj) {
      AssistRankInfo other = obj as AssistRankInfo;
      if (other == null) return false;
      if (hasName != other.hasName || (hasName && !Name.Equals(other.Name))) return false;
      if (hasLevel != other.hasLevel || (hasLevel && !Level.Equals(other.Level))) return false;
      if (hasRoleClass != other.hasRoleClass || (hasRoleClass && !RoleClass.Equals(other.RoleClass))) return false;
      if (hasScore != other.hasScore || (hasScore && !Score.Equals(other.Score))) return false;
      if (hasRoleId != other.hasRoleId || (hasRoleId && !RoleId.Equals(other.RoleId))) return false;
      if (hasLeaguename != other.hasLeaguename || (hasLeaguename && !Leaguename.Equals(other.Leaguename))) return false;
      return true;
    }
    
    /// <summary>
    /// Hands each field's name, has-flag and value to the base PrintField helper.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("name", hasName, name_, writer);
      PrintField("level", hasLevel, level_, writer);
      PrintField("role_class", hasRoleClass, roleClass_, writer);
      PrintField("score", hasScore, score_, writer);
      PrintField("role_id", hasRoleId, roleId_, writer);
      PrintField("leaguename", hasLeaguename, leaguename_, writer);
    }
    /// <summary>
    /// Each ParseFrom overload builds a fresh Builder, merges the whole input into it and finishes
    /// with BuildParsed.
    /// </summary>
    public static AssistRankInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static AssistRankInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static AssistRankInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static AssistRankInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static AssistRankInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static AssistRankInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a message preceded by its length, so several messages can follow one another in one
    /// stream.
    /// </summary>
    public static AssistRankInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static AssistRankInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static AssistRankInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static AssistRankInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; read-only status is tracked by the Builder's flag, not by the
    /// message.
    /// </summary>
    private AssistRankInfo MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AssistRankInfo prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Mutable front end for the message; all setters act on the single result instance it holds.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<AssistRankInfo, Builder> {
      /// <summary>
      /// True while result may be shared with the default instance, a prototype or a built message,
      /// so result must be copied before it is changed.
      /// </summary>
      private bool resultIsReadOnly;
      private AssistRankInfo result;

      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts on the shared default instance without copying; the first change triggers the copy.
      /// </summary>
      public Builder() {
        result = AssistRankInfo.DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype rather than copying it; PrepareBuilder copies before the first
      /// change.
      /// </summary>
      internal Builder(AssistRankInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write step run before every change: replaces a shared result with a private new
      /// instance holding the same set fields.
      /// </summary>
      private AssistRankInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          AssistRankInfo original = result;
          result = new AssistRankInfo();
          // Must be cleared before the merge below, because MergeFrom calls PrepareBuilder again
          // and would otherwise recurse without end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override AssistRankInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Returns to the shared default instance instead of clearing each field.
      /// </summary>
      public override Builder Clear() {
        result = AssistRankInfo.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A read-only result can be shared by the clone; a private one is copied by merging so the
      /// two builders do not write into the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override AssistRankInfo DefaultInstanceForType {
        get { return global::EvdaNo.common.AssistRankInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only before handing it out, so a later setter on this Builder copies it
      /// and leaves the returned message unchanged.
      /// </summary>
      public override AssistRankInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Any message of another type goes to the base class's merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is AssistRankInfo) {
          return MergeFrom((AssistRankInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Overwrites this builder's field with each field set in other; fields unset in other keep
      /// their current values.
      /// </summary>
      public override Builder MergeFrom(AssistRankInfo other) {
        // Merging the empty default instance would change nothing, so the copy-on-write step is
        // skipped too.
        if (other == global::EvdaNo.common.AssistRankInfo.DefaultInstance) return this;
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
        if (other.HasScore) {
          Score = other.Score;
        }
        if (other.HasRoleId) {
          RoleId = other.RoleId;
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
      /// Reads tags until the input ends or an end-group tag appears, storing each known field and
      /// its has-flag directly in result. A field seen twice keeps the last value read.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a field name is looked up by name and turned into its wire
          // tag; names not in the table are passed to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_assistRankInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _assistRankInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is never a valid field and aborts parsing.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message, so control returns to the caller reading the
              // enclosing group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Tags 10 and 50 are length-delimited strings; tags 16 through 40 are varints for
            // fields 2 through 5.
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
              result.hasScore = input.ReadUInt32(ref result.score_);
              break;
            }
            case 40: {
              result.hasRoleId = input.ReadUInt64(ref result.roleId_);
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
      /// Null is rejected before the copy-on-write step, so a failed call leaves the builder
      /// unchanged; any string, including the empty one, marks the field as set.
      /// </summary>
      public Builder SetName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value, so a later merge or print sees the field as
      /// absent.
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
      /// Any uint value, including 0, marks the field as set, so setting 0 differs from clearing.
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
      
      public bool HasRoleId {
        get { return result.hasRoleId; }
      }
      public ulong RoleId {
        get { return result.RoleId; }
        set { SetRoleId(value); }
      }
      /// <summary>
      /// Role id is the only 64-bit field and uses the UInt64 reader and writer.
      /// </summary>
      public Builder SetRoleId(ulong value) {
        PrepareBuilder();
        result.hasRoleId = true;
        result.roleId_ = value;
        return this;
      }
      public Builder ClearRoleId() {
        PrepareBuilder();
        result.hasRoleId = false;
        result.roleId_ = 0UL;
        return this;
      }
      
      public bool HasLeaguename {
        get { return result.hasLeaguename; }
      }
      public string Leaguename {
        get { return result.Leaguename; }
        set { SetLeaguename(value); }
      }
      /// <summary>
      /// Same null rule as SetName: the check runs before the copy, so a null value throws and
      /// changes nothing.
      /// </summary>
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
  }
  
}
