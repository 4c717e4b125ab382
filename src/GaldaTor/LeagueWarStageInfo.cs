/*
 * Holds one league-war stage record as an immutable protocol-buffer message: scalar ids, score,
 * icons, levels and names, each with a presence flag, plus two repeated lists of nested NPC and
 * NPC spell-level messages. Messages are read only through getters, and a nested Builder does all
 * construction, parsing and merging. The Builder starts from a shared frozen instance and copies
 * it the first time something changes it. BuildPartial freezes the result, so a built message
 * never changes. WriteTo, CalcSerializedSize, Equals and GetHashCode all look at a scalar field
 * only when its presence flag is set, and at a repeated field only when its list is non-empty.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace GaldaTor {
  /// <summary>
  /// The attribute makes the debugger step over this type's members rather than into them.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class LeagueWarStageInfo : pb::GeneratedMessageLite<LeagueWarStageInfo, LeagueWarStageInfo.Builder> {
    /// <summary>
    /// Shared empty message, made with its lists frozen; each new or cleared Builder points at it
    /// until its first change forces a private copy.
    /// </summary>
    private static readonly LeagueWarStageInfo defaultInstance = new LeagueWarStageInfo().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order so MergeFrom can BinarySearch it by field name. Index i pairs
    /// with _leagueWarStageInfoFieldTags[i].
    /// </summary>
    private static readonly string[] _leagueWarStageInfoFieldNames = new string[] { "id", "league_icon", "league_name", "name", "npc", "npc_icon", "npc_level", "npc_name", "score", "spell_level", "stage_id" };
    /// <summary>
    /// Each tag is field number times 8 plus wire type, matching the name at the same index. For
    /// example "league_icon" (field 7, varint) gives 56, and "name" (field 3, length-delimited)
    /// gives 3*8+2 = 26.
    /// </summary>
    private static readonly uint[] _leagueWarStageInfoFieldTags = new uint[] { 8, 56, 66, 26, 42, 72, 80, 90, 32, 50, 16 };
    
    #region Constructors
    /// <summary>
    /// Private, so instances come only from the static default and from Builder, which keeps every
    /// message behind the copy-on-write rules.
    /// </summary>
    private LeagueWarStageInfo() {}
    #endregion
    
    
    
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Each has-flag records whether the field was set, separately from its value. A field set to 0
    /// is still written and compared, while an unset field reading 0 is not.
    /// </summary>
    private bool hasId;
    private int id_ = 0;
    public const int StageIdFieldNumber = 2;
    private bool hasStageId;
    private int stageId_ = 0;
    public const int NameFieldNumber = 3;
    private bool hasName;
    private string name_ = "";
    public const int ScoreFieldNumber = 4;
    private bool hasScore;
    private int score_ = 0;
    public const int NpcFieldNumber = 5;
    private pbc::PopsicleList<global::GaldaTor.LeagueWarNpc> npc_ = new pbc::PopsicleList<global::GaldaTor.LeagueWarNpc>();
    public const int SpellLevelFieldNumber = 6;
    private pbc::PopsicleList<global::GaldaTor.LeagueWarNpcSpellLevel> spellLevel_ = new pbc::PopsicleList<global::GaldaTor.LeagueWarNpcSpellLevel>();
    public const int LeagueIconFieldNumber = 7;
    private bool hasLeagueIcon;
    private int leagueIcon_ = 0;
    public const int LeagueNameFieldNumber = 8;
    private bool hasLeagueName;
    private string leagueName_ = "";
    public const int NpcIconFieldNumber = 9;
    private bool hasNpcIcon;
    private int npcIcon_ = 0;
    public const int NpcLevelFieldNumber = 10;
    private bool hasNpcLevel;
    private int npcLevel_ = 0;
    public const int NpcNameFieldNumber = 11;
    private bool hasNpcName;
    private string npcName_ = "";
    /// <summary>
    /// -1 marks the size as not yet computed; CalcSerializedSize stores the result here after its
    /// first run.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    public static LeagueWarStageInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override LeagueWarStageInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override LeagueWarStageInfo ThisMessage {
      get { return this; }
    }
    
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public bool HasStageId {
      get { return hasStageId; }
    }
    public int StageId {
      get { return stageId_; }
    }
    
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }
    
    public bool HasScore {
      get { return hasScore; }
    }
    public int Score {
      get { return score_; }
    }
    
    /// <summary>
    /// Returns the list itself. On a built message it has been frozen by MakeReadOnly.
    /// </summary>
    public scg::IList<global::GaldaTor.LeagueWarNpc> NpcList {
      get { return npc_; }
    }
    public int NpcCount {
      get { return npc_.Count; }
    }
    public global::GaldaTor.LeagueWarNpc GetNpc(int index) {
      return npc_[index];
    }
    
    public scg::IList<global::GaldaTor.LeagueWarNpcSpellLevel> SpellLevelList {
      get { return spellLevel_; }
    }
    public int SpellLevelCount {
      get { return spellLevel_.Count; }
    }
    public global::GaldaTor.LeagueWarNpcSpellLevel GetSpellLevel(int index) {
      return spellLevel_[index];
    }
    
    public bool HasLeagueIcon {
      get { return hasLeagueIcon; }
    }
    public int LeagueIcon {
      get { return leagueIcon_; }
    }
    
    public bool HasLeagueName {
      get { return hasLeagueName; }
    }
    public string LeagueName {
      get { return leagueName_; }
    }
    
    public bool HasNpcIcon {
      get { return hasNpcIcon; }
    }
    public int NpcIcon {
      get { return npcIcon_; }
    }
    
    public bool HasNpcLevel {
      get { return hasNpcLevel; }
    }
    public int NpcLevel {
      get { return npcLevel_; }
    }
    
    public bool HasNpcName {
      get { return hasNpcName; }
    }
    public string NpcName {
      get { return npcName_; }
    }
    
    /// <summary>
    /// Returns true whatever fields are set, so building never fails a required-field check.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order (1 to 11), not name order, so field_names is
    /// indexed out of sequence, e.g. stage_id is index 10. Reading SerializedSize first fills the
    /// size cache before any bytes are written.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _leagueWarStageInfoFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[0], Id);
      }
      if (hasStageId) {
        output.WriteInt32(2, field_names[10], StageId);
      }
      if (hasName) {
        output.WriteString(3, field_names[3], Name);
      }
      if (hasScore) {
        output.WriteInt32(4, field_names[8], Score);
      }
      // Repeated fields are written only when they have elements. WriteMessageArray emits one
      // tag-and-length entry per element.
      if (npc_.Count > 0) {
        output.WriteMessageArray<global::GaldaTor.LeagueWarNpc>(5, field_names[4], npc_);
      }
      if (spellLevel_.Count > 0) {
        output.WriteMessageArray<global::GaldaTor.LeagueWarNpcSpellLevel>(6, field_names[9], spellLevel_);
      }
      if (hasLeagueIcon) {
        output.WriteInt32(7, field_names[1], LeagueIcon);
      }
      if (hasLeagueName) {
        output.WriteString(8, field_names[2], LeagueName);
      }
      if (hasNpcIcon) {
        output.WriteInt32(9, field_names[5], NpcIcon);
      }
      if (hasNpcLevel) {
        output.WriteInt32(10, field_names[6], NpcLevel);
      }
      if (hasNpcName) {
        output.WriteString(11, field_names[7], NpcName);
      }
    }
    
    /// <summary>
    /// Returns the cached size when present; otherwise CalcSerializedSize computes and caches it.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Sums the encoded size of each present field, tag included. For example Id = 5 gives
    /// ComputeInt32Size(1, 5) = 1 tag byte + 1 varint byte = 2, and a negative int32 takes 10
    /// varint bytes.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      if (hasStageId) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, StageId);
      }
      if (hasName) {
        size += pb::CodedOutputStream.ComputeStringSize(3, Name);
      }
      if (hasScore) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, Score);
      }
      // Every list element counts, each with its own tag and length prefix, because WriteTo writes
      // them one by one.
      foreach (global::GaldaTor.LeagueWarNpc element in NpcList) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, element);
      }
      foreach (global::GaldaTor.LeagueWarNpcSpellLevel element in SpellLevelList) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, element);
      }
      if (hasLeagueIcon) {
        size += pb::CodedOutputStream.ComputeInt32Size(7, LeagueIcon);
      }
      if (hasLeagueName) {
        size += pb::CodedOutputStream.ComputeStringSize(8, LeagueName);
      }
      if (hasNpcIcon) {
        size += pb::CodedOutputStream.ComputeInt32Size(9, NpcIcon);
      }
      if (hasNpcLevel) {
        size += pb::CodedOutputStream.ComputeInt32Size(10, NpcLevel);
      }
      if (hasNpcName) {
        size += pb::CodedOutputStream.ComputeStringSize(11, NpcName);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in only the fields that are present, so an unset
      // field and a field set to its default hash differently.
      int hash = GetType().GetHashCode();      if (hasId) {
        hash ^= id_.GetHashCode();
      }
      if (hasStageId) {
        hash ^= stageId_.GetHashCode();
      }
      if (hasName) {
        hash ^= name_.GetHashCode();
      }
      if (hasScore) {
        hash ^= score_.GetHashCode();
      }
      // XOR ignores order, so lists holding the same elements in a different order hash alike;
      // Equals still tells them apart.
      foreach (global::GaldaTor.LeagueWarNpc i in npc_)
        hash ^= i.GetHashCode();
      foreach (global::GaldaTor.LeagueWarNpcSpellLevel i in spellLevel_)
        hash ^= i.GetHashCode();
      if (hasLeagueIcon) {
        hash ^= leagueIcon_.GetHashCode();
      }
      if (hasLeagueName) {
        hash ^= leagueName_.GetHashCode();
      }
      if (hasNpcIcon) {
        hash ^= npcIcon_.GetHashCode();
      }
      if (hasNpcLevel) {
        hash ^= npcLevel_.GetHashCode();
      }
      if (hasNpcName) {
        hash ^= npcName_.GetHashCode();
      }
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only when every presence flag matches and each present value matches.
    /// For example, hasId false with id_ 0 differs from hasId true with id_ 0.
    /// </summary>
    public override bool Equals(object obj) {
      LeagueWarStageInfo other = obj as LeagueWarStageInfo;
      if (other == null)
        return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_)))
      return false;
      if (hasStageId != other.hasStageId || (hasStageId && !stageId_.Equals(other.stageId_)))
      return false;
      if (hasName != other.hasName || (hasName && !name_.Equals(other.name_)))
      return false;
      if (hasScore != other.hasScore || (hasScore && !score_.Equals(other.score_)))
      return false;
      // Lists must have the same length and equal elements at each position; order matters.
      if (npc_.Count != other.npc_.Count) {
        return false;
      }
      for (int ix = 0; ix < npc_.Count; ix++) {
        if (!npc_[ix].Equals(other.npc_[ix]))
          return false;
      }
      if (spellLevel_.Count != other.spellLevel_.Count) {
        return false;
      }
      for (int ix = 0; ix < spellLevel_.Count; ix++) {
        if (!spellLevel_[ix].Equals(other.spellLevel_[ix]))
          return false;
      }
      if (hasLeagueIcon != other.hasLeagueIcon || (hasLeagueIcon && !leagueIcon_.Equals(other.leagueIcon_)))
      return false;
      if (hasLeagueName != other.hasLeagueName || (hasLeagueName && !leagueName_.Equals(other.leagueName_)))
      return false;
      if (hasNpcIcon != other.hasNpcIcon || (hasNpcIcon && !npcIcon_.Equals(other.npcIcon_)))
      return false;
      if (hasNpcLevel != other.hasNpcLevel || (hasNpcLevel && !npcLevel_.Equals(other.npcLevel_)))
      return false;
      if (hasNpcName != other.hasNpcName || (hasNpcName && !npcName_.Equals(other.npcName_)))
      return false;
      return true;
    }
    
    /// <summary>
    /// The PrintField overloads take the has-flag for scalars and the list for repeated fields,
    /// writing fields in field-number order under their wire names.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("stage_id", hasStageId, stageId_, writer);
      PrintField("name", hasName, name_, writer);
      PrintField("score", hasScore, score_, writer);
      PrintField("npc", npc_, writer);
      PrintField("spell_level", spellLevel_, writer);
      PrintField("league_icon", hasLeagueIcon, leagueIcon_, writer);
      PrintField("league_name", hasLeagueName, leagueName_, writer);
      PrintField("npc_icon", hasNpcIcon, npcIcon_, writer);
      PrintField("npc_level", hasNpcLevel, npcLevel_, writer);
      PrintField("npc_name", hasNpcName, npcName_, writer);
    }
    #region MessageLite methods
    
    /// <summary>
    /// Every ParseFrom overload merges the input into a fresh Builder and finishes with
    /// BuildParsed, so each returns a new frozen message.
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
    /// Reads a length prefix first and then exactly that many bytes, so several messages can follow
    /// one another on one stream.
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
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes both lists; scalars have no public setters on the message, so this is all it takes
    /// to make an instance immutable. Returns this so it can be chained from the static field and
    /// from BuildPartial.
    /// </summary>
    private LeagueWarStageInfo MakeReadOnly() {
      npc_.MakeReadOnly();
      spellLevel_.MakeReadOnly();
      return this;
    }
    #endregion
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance and copies it only when first changed, so this message
    /// stays untouched.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LeagueWarStageInfo prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<LeagueWarStageInfo, Builder> {
      /// <summary>
      /// True while result may be shared (the default, a prototype, or an already built message);
      /// any mutator must call PrepareBuilder first.
      /// </summary>
      private bool resultIsReadOnly;
      private LeagueWarStageInfo result;
      
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(LeagueWarStageInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step. If result is shared, it swaps in a fresh instance and merges the old
      /// one into it. The flag is cleared before MergeFrom, so MergeFrom's own PrepareBuilder call
      /// sees a private result and does not loop. Returns the private result.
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
      
      /// <summary>
      /// The base class reaches the message through this property, which always goes through
      /// PrepareBuilder and so always gets a writable copy.
      /// </summary>
      protected override LeagueWarStageInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the current result without changing it and goes back to the shared default, so a
      /// message built earlier stays intact.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again; a private one is copied by merging it into a
      /// new builder, so the two builders never write to one instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override LeagueWarStageInfo DefaultInstanceForType {
        get { return global::GaldaTor.LeagueWarStageInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns result, marking it shared. Any later change on this builder copies
      /// first, so the returned message never changes.
      /// </summary>
      public override LeagueWarStageInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this type take the typed merge below; any other IMessageLite goes to the base
      /// class's handling.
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
      /// Scalars from other replace this builder's values only where other has them set. Repeated
      /// lists are appended, not replaced: 2 NPCs here plus 3 in other gives 5.
      /// </summary>
      public override Builder MergeFrom(LeagueWarStageInfo other) {
        // Merging the shared default adds nothing, so it returns early without forcing a copy.
        if (other == global::GaldaTor.LeagueWarStageInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasStageId) {
          StageId = other.StageId;
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasScore) {
          Score = other.Score;
        }
        if (other.npc_.Count != 0) {
          result.npc_.Add(other.npc_);
        }
        if (other.spellLevel_.Count != 0) {
          result.spellLevel_.Add(other.spellLevel_);
        }
        if (other.HasLeagueIcon) {
          LeagueIcon = other.LeagueIcon;
        }
        if (other.HasLeagueName) {
          LeagueName = other.LeagueName;
        }
        if (other.HasNpcIcon) {
          NpcIcon = other.NpcIcon;
        }
        if (other.HasNpcLevel) {
          NpcLevel = other.NpcLevel;
        }
        if (other.HasNpcName) {
          NpcName = other.NpcName;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag closes an enclosing group. A repeated
      /// scalar field keeps its last value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input gives fields by name; the name is looked up in
          // the sorted array to recover the numeric tag, and unknown names are handed to
          // ParseUnknownField and skipped.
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
            case 0: {
              // A zero tag with no name to recover a field from is not valid protobuf input, so
              // parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message sits inside a group and its content has ended,
              // so control returns to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the field through ref and its result becomes the has-flag, so the
              // field counts as present only once a value is read.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 16: {
              result.hasStageId = input.ReadInt32(ref result.stageId_);
              break;
            }
            case 26: {
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            case 32: {
              result.hasScore = input.ReadInt32(ref result.score_);
              break;
            }
            case 42: {
              // Parses one nested LeagueWarNpc, using its default instance as the prototype, and
              // appends it to the list.
              input.ReadMessageArray(tag, field_name, result.npc_, global::GaldaTor.LeagueWarNpc.DefaultInstance, extensionRegistry);
              break;
            }
            case 50: {
              input.ReadMessageArray(tag, field_name, result.spellLevel_, global::GaldaTor.LeagueWarNpcSpellLevel.DefaultInstance, extensionRegistry);
              break;
            }
            case 56: {
              result.hasLeagueIcon = input.ReadInt32(ref result.leagueIcon_);
              break;
            }
            case 66: {
              result.hasLeagueName = input.ReadString(ref result.leagueName_);
              break;
            }
            case 72: {
              result.hasNpcIcon = input.ReadInt32(ref result.npcIcon_);
              break;
            }
            case 80: {
              result.hasNpcLevel = input.ReadInt32(ref result.npcLevel_);
              break;
            }
            case 90: {
              result.hasNpcName = input.ReadString(ref result.npcName_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Reads result directly, without PrepareBuilder, so checking a field never forces a copy.
      /// </summary>
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// PrepareBuilder runs before any write, so a shared default or built message is never
      /// changed.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so the field is left out of output, equality and
      /// hashing again.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasStageId {
        get { return result.hasStageId; }
      }
      public int StageId {
        get { return result.StageId; }
        set { SetStageId(value); }
      }
      public Builder SetStageId(int value) {
        PrepareBuilder();
        result.hasStageId = true;
        result.stageId_ = value;
        return this;
      }
      public Builder ClearStageId() {
        PrepareBuilder();
        result.hasStageId = false;
        result.stageId_ = 0;
        return this;
      }
      
      public bool HasName {
        get { return result.hasName; }
      }
      public string Name {
        get { return result.Name; }
        set { SetName(value); }
      }
      public Builder SetName(string value) {
        // Null is rejected before PrepareBuilder, so a failed call leaves the builder as it was.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        result.name_ = "";
        return this;
      }
      
      public bool HasScore {
        get { return result.hasScore; }
      }
      public int Score {
        get { return result.Score; }
        set { SetScore(value); }
      }
      public Builder SetScore(int value) {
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
      
      /// <summary>
      /// Goes through PrepareBuilder and returns the live private list, so changes made through it
      /// change this builder directly.
      /// </summary>
      public pbc::IPopsicleList<global::GaldaTor.LeagueWarNpc> NpcList {
        get { return PrepareBuilder().npc_; }
      }
      public int NpcCount {
        get { return result.NpcCount; }
      }
      public global::GaldaTor.LeagueWarNpc GetNpc(int index) {
        return result.GetNpc(index);
      }
      /// <summary>
      /// The index must already exist (0 to NpcCount-1); the list's indexer decides what happens
      /// when it doesn't.
      /// </summary>
      public Builder SetNpc(int index, global::GaldaTor.LeagueWarNpc value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.npc_[index] = value;
        return this;
      }
      /// <summary>
      /// Stores the result of builderForValue.Build() taken at the time of this call.
      /// </summary>
      public Builder SetNpc(int index, global::GaldaTor.LeagueWarNpc.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.npc_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddNpc(global::GaldaTor.LeagueWarNpc value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.npc_.Add(value);
        return this;
      }
      public Builder AddNpc(global::GaldaTor.LeagueWarNpc.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.npc_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends values in enumeration order after the existing elements.
      /// </summary>
      public Builder AddRangeNpc(scg::IEnumerable<global::GaldaTor.LeagueWarNpc> values) {
        PrepareBuilder();
        result.npc_.Add(values);
        return this;
      }
      public Builder ClearNpc() {
        PrepareBuilder();
        result.npc_.Clear();
        return this;
      }
      
      /// <summary>
      /// Like NpcList, forces the private copy so the returned list can be edited.
      /// </summary>
      public pbc::IPopsicleList<global::GaldaTor.LeagueWarNpcSpellLevel> SpellLevelList {
        get { return PrepareBuilder().spellLevel_; }
      }
      public int SpellLevelCount {
        get { return result.SpellLevelCount; }
      }
      public global::GaldaTor.LeagueWarNpcSpellLevel GetSpellLevel(int index) {
        return result.GetSpellLevel(index);
      }
      public Builder SetSpellLevel(int index, global::GaldaTor.LeagueWarNpcSpellLevel value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.spellLevel_[index] = value;
        return this;
      }
      /// <summary>
      /// Stores the message built from builderForValue at this moment in place of the element at
      /// index.
      /// </summary>
      public Builder SetSpellLevel(int index, global::GaldaTor.LeagueWarNpcSpellLevel.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.spellLevel_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddSpellLevel(global::GaldaTor.LeagueWarNpcSpellLevel value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.spellLevel_.Add(value);
        return this;
      }
      public Builder AddSpellLevel(global::GaldaTor.LeagueWarNpcSpellLevel.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.spellLevel_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends values in enumeration order, keeping the elements already present.
      /// </summary>
      public Builder AddRangeSpellLevel(scg::IEnumerable<global::GaldaTor.LeagueWarNpcSpellLevel> values) {
        PrepareBuilder();
        result.spellLevel_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's private list; messages built earlier keep their frozen lists.
      /// </summary>
      public Builder ClearSpellLevel() {
        PrepareBuilder();
        result.spellLevel_.Clear();
        return this;
      }
      
      public bool HasLeagueIcon {
        get { return result.hasLeagueIcon; }
      }
      public int LeagueIcon {
        get { return result.LeagueIcon; }
        set { SetLeagueIcon(value); }
      }
      public Builder SetLeagueIcon(int value) {
        PrepareBuilder();
        result.hasLeagueIcon = true;
        result.leagueIcon_ = value;
        return this;
      }
      public Builder ClearLeagueIcon() {
        PrepareBuilder();
        result.hasLeagueIcon = false;
        result.leagueIcon_ = 0;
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
      /// Null is rejected before any copy or write, just as in SetName.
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
        result.leagueName_ = "";
        return this;
      }
      
      public bool HasNpcIcon {
        get { return result.hasNpcIcon; }
      }
      public int NpcIcon {
        get { return result.NpcIcon; }
        set { SetNpcIcon(value); }
      }
      public Builder SetNpcIcon(int value) {
        PrepareBuilder();
        result.hasNpcIcon = true;
        result.npcIcon_ = value;
        return this;
      }
      public Builder ClearNpcIcon() {
        PrepareBuilder();
        result.hasNpcIcon = false;
        result.npcIcon_ = 0;
        return this;
      }
      
      public bool HasNpcLevel {
        get { return result.hasNpcLevel; }
      }
      public int NpcLevel {
        get { return result.NpcLevel; }
        set { SetNpcLevel(value); }
      }
      public Builder SetNpcLevel(int value) {
        PrepareBuilder();
        result.hasNpcLevel = true;
        result.npcLevel_ = value;
        return this;
      }
      public Builder ClearNpcLevel() {
        PrepareBuilder();
        result.hasNpcLevel = false;
        result.npcLevel_ = 0;
        return this;
      }
      
      public bool HasNpcName {
        get { return result.hasNpcName; }
      }
      public string NpcName {
        get { return result.NpcName; }
        set { SetNpcName(value); }
      }
      public Builder SetNpcName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNpcName = true;
        result.npcName_ = value;
        return this;
      }
      /// <summary>
      /// Resets the flag and value together, so the field is not written again until set.
      /// </summary>
      public Builder ClearNpcName() {
        PrepareBuilder();
        result.hasNpcName = false;
        result.npcName_ = "";
        return this;
      }
    }
    /// <summary>
    /// Reads the Descriptor of GaldaTor.Proto.LeagueWarStageInfo and discards the comparison, so
    /// that property's getter and that type's static setup run when this class is first used.
    /// </summary>
    static LeagueWarStageInfo() {
      object.ReferenceEquals(global::GaldaTor.Proto.LeagueWarStageInfo.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
