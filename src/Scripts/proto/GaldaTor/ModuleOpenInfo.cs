/*
 * Holds one record of eleven optional fields (four ints, six strings and a bool) as an immutable
 * Protocol Buffers lite message, with a nested Builder as the only code that sets those fields.
 * Each field keeps a has-flag beside its value, and serialization, size, hashing, equality and
 * merging all check that flag, so an unset field and a field set to its default are told apart.
 * Parsing creates a builder, runs a MergeFrom overload that reads tags into the builder's result,
 * and finishes with BuildParsed. The builder shares a read-only message until its first write,
 * copies it at that point, and marks its result read-only again when it builds.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace GaldaTor {
  
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class ModuleOpenInfo : pb::GeneratedMessageLite<ModuleOpenInfo, ModuleOpenInfo.Builder> {
    /// <summary>
    /// Shared empty message with every has-flag false; builders start from it, and MergeFrom checks
    /// for it by reference so it can skip copying.
    /// </summary>
    private static readonly ModuleOpenInfo defaultInstance = new ModuleOpenInfo().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal sorted order, which the Array.BinarySearch in the stream MergeFrom
    /// requires. A new field needs its name inserted at its sorted place and its tag inserted at
    /// the same index in the tag table below.
    /// </summary>
    private static readonly string[] _moduleOpenInfoFieldNames = new string[] { "desc", "icon", "id", "level", "name", "previewdesc", "previewicon", "previewid", "previewname", "show", "stage_id" };
    /// <summary>
    /// Wire tag for the name at the same index: the field number shifted left three bits plus the
    /// wire type. "desc" is field 5 with length-delimited type 2, giving 5*8+2 = 42; "id" is field
    /// 1 with varint type 0, giving 8.
    /// </summary>
    private static readonly uint[] _moduleOpenInfoFieldTags = new uint[] { 42, 50, 8, 16, 34, 82, 90, 64, 74, 56, 24 };
    
    /// <summary>
    /// Private, so instances come only from the builder, the parser or the default instance.
    /// </summary>
    private ModuleOpenInfo() { }
    
    public static ModuleOpenInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ModuleOpenInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ModuleOpenInfo ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Each field below pairs a has-flag with a backing value. The message exposes only getters,
    /// and the builder writes the private fields directly. A getter returns the default (0, false
    /// or the empty string) when its flag is false.
    /// </summary>
    public const int IdFieldNumber = 1;
    private bool hasId;
    private int id_;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public const int LevelFieldNumber = 2;
    private bool hasLevel;
    private int level_;
    public bool HasLevel {
      get { return hasLevel; }
    }
    public int Level {
      get { return level_; }
    }
    
    public const int StageIdFieldNumber = 3;
    private bool hasStageId;
    private int stageId_;
    public bool HasStageId {
      get { return hasStageId; }
    }
    public int StageId {
      get { return stageId_; }
    }
    
    public const int NameFieldNumber = 4;
    private bool hasName;
    /// <summary>
    /// String fields start as the empty string rather than null, and the builder's setters refuse
    /// null, so these getters never return null.
    /// </summary>
    private string name_ = "";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }
    
    public const int DescFieldNumber = 5;
    private bool hasDesc;
    private string desc_ = "";
    public bool HasDesc {
      get { return hasDesc; }
    }
    public string Desc {
      get { return desc_; }
    }
    
    public const int IconFieldNumber = 6;
    private bool hasIcon;
    private string icon_ = "";
    public bool HasIcon {
      get { return hasIcon; }
    }
    public string Icon {
      get { return icon_; }
    }
    
    public const int ShowFieldNumber = 7;
    private bool hasShow;
    private bool show_;
    public bool HasShow {
      get { return hasShow; }
    }
    public bool Show {
      get { return show_; }
    }
    
    public const int PreviewidFieldNumber = 8;
    private bool hasPreviewid;
    private int previewid_;
    public bool HasPreviewid {
      get { return hasPreviewid; }
    }
    public int Previewid {
      get { return previewid_; }
    }
    
    public const int PreviewnameFieldNumber = 9;
    private bool hasPreviewname;
    private string previewname_ = "";
    public bool HasPreviewname {
      get { return hasPreviewname; }
    }
    public string Previewname {
      get { return previewname_; }
    }
    
    public const int PreviewdescFieldNumber = 10;
    private bool hasPreviewdesc;
    private string previewdesc_ = "";
    public bool HasPreviewdesc {
      get { return hasPreviewdesc; }
    }
    public string Previewdesc {
      get { return previewdesc_; }
    }
    
    public const int PreviewiconFieldNumber = 11;
    private bool hasPreviewicon;
    private string previewicon_ = "";
    public bool HasPreviewicon {
      get { return hasPreviewicon; }
    }
    public string Previewicon {
      get { return previewicon_; }
    }
    
    /// <summary>
    /// No field is required, so this is true for every instance, including the default one.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// CalcSerializedSize runs first so the size is memoized before any bytes are written. Fields
    /// go out in field-number order. The index into field_names is the field's slot in the sorted
    /// name table, not its number; field 3, for example, uses index 10 for "stage_id".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _moduleOpenInfoFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[2], Id);
      }
      if (hasLevel) {
        output.WriteInt32(2, field_names[3], Level);
      }
      if (hasStageId) {
        output.WriteInt32(3, field_names[10], StageId);
      }
      if (hasName) {
        output.WriteString(4, field_names[4], Name);
      }
      if (hasDesc) {
        output.WriteString(5, field_names[0], Desc);
      }
      if (hasIcon) {
        output.WriteString(6, field_names[1], Icon);
      }
      if (hasShow) {
        output.WriteBool(7, field_names[9], Show);
      }
      if (hasPreviewid) {
        output.WriteInt32(8, field_names[7], Previewid);
      }
      if (hasPreviewname) {
        output.WriteString(9, field_names[8], Previewname);
      }
      if (hasPreviewdesc) {
        output.WriteString(10, field_names[5], Previewdesc);
      }
      if (hasPreviewicon) {
        output.WriteString(11, field_names[6], Previewicon);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed. The cache stays valid because a message does not change after the
    /// builder hands it out: any later write on the builder goes to a copy.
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
    /// Sums the tag-plus-value size of each present field and stores the total. Absent fields add
    /// nothing, so the default instance has size 0.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      if (hasLevel) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Level);
      }
      if (hasStageId) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, StageId);
      }
      if (hasName) {
        size += pb::CodedOutputStream.ComputeStringSize(4, Name);
      }
      if (hasDesc) {
        size += pb::CodedOutputStream.ComputeStringSize(5, Desc);
      }
      if (hasIcon) {
        size += pb::CodedOutputStream.ComputeStringSize(6, Icon);
      }
      if (hasShow) {
        size += pb::CodedOutputStream.ComputeBoolSize(7, Show);
      }
      if (hasPreviewid) {
        size += pb::CodedOutputStream.ComputeInt32Size(8, Previewid);
      }
      if (hasPreviewname) {
        size += pb::CodedOutputStream.ComputeStringSize(9, Previewname);
      }
      if (hasPreviewdesc) {
        size += pb::CodedOutputStream.ComputeStringSize(10, Previewdesc);
      }
      if (hasPreviewicon) {
        size += pb::CodedOutputStream.ComputeStringSize(11, Previewicon);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in the hash of each present field, so absent fields
    /// leave it unchanged. An int hashes to its own value, so Id 3 and Level 5 alone give typeHash
    /// ^ 3 ^ 5 = typeHash ^ 6.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasLevel) hash ^= level_.GetHashCode();
      if (hasStageId) hash ^= stageId_.GetHashCode();
      if (hasName) hash ^= name_.GetHashCode();
      if (hasDesc) hash ^= desc_.GetHashCode();
      if (hasIcon) hash ^= icon_.GetHashCode();
      if (hasShow) hash ^= show_.GetHashCode();
      if (hasPreviewid) hash ^= previewid_.GetHashCode();
      if (hasPreviewname) hash ^= previewname_.GetHashCode();
      if (hasPreviewdesc) hash ^= previewdesc_.GetHashCode();
      if (hasPreviewicon) hash ^= previewicon_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only when every has-flag matches and each present value matches. A
    /// message with Id set to 0 differs from one with Id unset, although Id returns 0 for both.
    /// Strings are compared with ordinal string equality.
    /// </summary>
    public override bool Equals(object obj) {
      ModuleOpenInfo other = obj as ModuleOpenInfo;
      if (other == null) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasLevel != other.hasLevel || (hasLevel && !level_.Equals(other.level_))) return false;
      if (hasStageId != other.hasStageId || (hasStageId && !stageId_.Equals(other.stageId_))) return false;
      if (hasName != other.hasName || (hasName && !name_.Equals(other.name_))) return false;
      if (hasDesc != other.hasDesc || (hasDesc && !desc_.Equals(other.desc_))) return false;
      if (hasIcon != other.hasIcon || (hasIcon && !icon_.Equals(other.icon_))) return false;
      if (hasShow != other.hasShow || (hasShow && !show_.Equals(other.show_))) return false;
      if (hasPreviewid != other.hasPreviewid || (hasPreviewid && !previewid_.Equals(other.previewid_))) return false;
      if (hasPreviewname != other.hasPreviewname || (hasPreviewname && !previewname_.Equals(other.previewname_))) return false;
      if (hasPreviewdesc != other.hasPreviewdesc || (hasPreviewdesc && !previewdesc_.Equals(other.previewdesc_))) return false;
      if (hasPreviewicon != other.hasPreviewicon || (hasPreviewicon && !previewicon_.Equals(other.previewicon_))) return false;
      return true;
    }
    
    /// <summary>
    /// Passes each field's text name, has-flag and value to PrintField, in field-number order.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("level", hasLevel, level_, writer);
      PrintField("stage_id", hasStageId, stageId_, writer);
      PrintField("name", hasName, name_, writer);
      PrintField("desc", hasDesc, desc_, writer);
      PrintField("icon", hasIcon, icon_, writer);
      PrintField("show", hasShow, show_, writer);
      PrintField("previewid", hasPreviewid, previewid_, writer);
      PrintField("previewname", hasPreviewname, previewname_, writer);
      PrintField("previewdesc", hasPreviewdesc, previewdesc_, writer);
      PrintField("previewicon", hasPreviewicon, previewicon_, writer);
    }
    #region Lite runtime methods
    
    /// <summary>
    /// Each ParseFrom overload creates a fresh builder, merges the input into it and finishes with
    /// BuildParsed. Overloads without a registry supply none.
    /// </summary>
    public static ModuleOpenInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ModuleOpenInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ModuleOpenInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ModuleOpenInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ModuleOpenInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ModuleOpenInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read one length-prefixed message, so several messages can be read from
    /// one stream in turn.
    /// </summary>
    public static ModuleOpenInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ModuleOpenInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ModuleOpenInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ModuleOpenInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance. Read-only status is tracked by the builder's resultIsReadOnly
    /// flag, not by the message.
    /// </summary>
    private ModuleOpenInfo MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// CreateBuilder starts from the default instance. ToBuilder and CreateBuilder(prototype) start
    /// from an existing message, which stays shared until the first write.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ModuleOpenInfo prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<ModuleOpenInfo, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype, or a message already
      /// built) and must be copied before any write. False once result is a private instance the
      /// builder may change.
      /// </summary>
      private bool resultIsReadOnly;
      private ModuleOpenInfo result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Starts on the shared default instance; no message is allocated until the first write.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares cloneFrom as read-only. The first write copies it, so the prototype is never
      /// altered.
      /// </summary>
      internal Builder(ModuleOpenInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator calls first. It swaps in a new empty message, clears
      /// the flag, then merges the old message in. MergeFrom calls PrepareBuilder again, but the
      /// flag is already false, so it does not recurse. Copying only the old message's present
      /// fields reproduces it exactly.
      /// </summary>
      private ModuleOpenInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          ModuleOpenInfo original = result;
          result = new ModuleOpenInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Goes through PrepareBuilder, so reading this property forces a private, writable copy.
      /// </summary>
      protected override ModuleOpenInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of resetting fields in place, so a message
      /// returned by an earlier build stays unchanged.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// Both builders can share a read-only result. A private result is copied into a new builder
      /// so that later writes on either builder do not reach the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ModuleOpenInfo DefaultInstanceForType {
        get { return global::GaldaTor.ModuleOpenInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only and returns it. A later setter on this builder triggers
      /// PrepareBuilder and works on a copy, so the returned message stays fixed. Repeated calls
      /// with no writes between them return the same instance.
      /// </summary>
      public override ModuleOpenInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this type take the field-by-field path; any other message goes to the base
      /// implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ModuleOpenInfo) {
          return MergeFrom((ModuleOpenInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies each field present in other, overwriting the builder's value; fields absent from
      /// other keep their current values. If the builder holds Id 1 and Level 2 and the merged
      /// message has only Level 7, the result is Id 1 and Level 7. Merging the default instance
      /// returns at once without copying.
      /// </summary>
      public override Builder MergeFrom(ModuleOpenInfo other) {
        if (other == global::GaldaTor.ModuleOpenInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasLevel) {
          Level = other.Level;
        }
        if (other.HasStageId) {
          StageId = other.StageId;
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasDesc) {
          Desc = other.Desc;
        }
        if (other.HasIcon) {
          Icon = other.Icon;
        }
        if (other.HasShow) {
          Show = other.Show;
        }
        if (other.HasPreviewid) {
          Previewid = other.Previewid;
        }
        if (other.HasPreviewname) {
          Previewname = other.Previewname;
        }
        if (other.HasPreviewdesc) {
          Previewdesc = other.Previewdesc;
        }
        if (other.HasPreviewicon) {
          Previewicon = other.Previewicon;
        }
        return this;
      }
      
      /// <summary>
      /// Parses with an empty extension registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. PrepareBuilder first makes
      /// result private, then each recognised field is written straight into it.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a field name is input that names fields instead of
          // numbering them. The name is looked up in the sorted table and replaced by the tag at
          // the same index, so "level" at index 3 becomes 16. An unknown name goes to
          // ParseUnknownField and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_moduleOpenInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _moduleOpenInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Case order has no effect. Each case label is the field number times eight plus the
          // wire type, the same values as _moduleOpenInfoFieldTags.
          switch (tag) {
            // A zero tag that could not be mapped from a name is invalid and ends parsing with an
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is parsed as a group inside another
              // message, leaving the rest of the input to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unrecognised tags go to ParseUnknownField. This includes a known field number sent
              // with a different wire type, such as field 1 with tag 10.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Each Read call fills the field through ref and returns whether it read a value,
              // and that result becomes the has-flag. If a field appears twice, the later value
              // wins.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 16: {
              result.hasLevel = input.ReadInt32(ref result.level_);
              break;
            }
            case 24: {
              result.hasStageId = input.ReadInt32(ref result.stageId_);
              break;
            }
            case 34: {
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            case 42: {
              result.hasDesc = input.ReadString(ref result.desc_);
              break;
            }
            case 50: {
              result.hasIcon = input.ReadString(ref result.icon_);
              break;
            }
            case 56: {
              result.hasShow = input.ReadBool(ref result.show_);
              break;
            }
            case 64: {
              result.hasPreviewid = input.ReadInt32(ref result.previewid_);
              break;
            }
            case 74: {
              result.hasPreviewname = input.ReadString(ref result.previewname_);
              break;
            }
            case 82: {
              result.hasPreviewdesc = input.ReadString(ref result.previewdesc_);
              break;
            }
            case 90: {
              result.hasPreviewicon = input.ReadString(ref result.previewicon_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read result without copying. Setters and Clear methods call PrepareBuilder
      /// first, so a shared message is never changed.
      /// </summary>
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Clearing drops the has-flag and restores the default value, so the field is left out of
      /// serialization, hashing and equality.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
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
      /// <summary>
      /// ThrowIfNull runs before PrepareBuilder, so a null argument throws without copying result
      /// or changing any field. The same holds for every string setter.
      /// </summary>
      public Builder SetName(string value) {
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
      
      public bool HasDesc {
        get { return result.hasDesc; }
      }
      public string Desc {
        get { return result.Desc; }
        set { SetDesc(value); }
      }
      public Builder SetDesc(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDesc = true;
        result.desc_ = value;
        return this;
      }
      public Builder ClearDesc() {
        PrepareBuilder();
        result.hasDesc = false;
        result.desc_ = "";
        return this;
      }
      
      public bool HasIcon {
        get { return result.hasIcon; }
      }
      public string Icon {
        get { return result.Icon; }
        set { SetIcon(value); }
      }
      public Builder SetIcon(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasIcon = true;
        result.icon_ = value;
        return this;
      }
      public Builder ClearIcon() {
        PrepareBuilder();
        result.hasIcon = false;
        result.icon_ = "";
        return this;
      }
      
      public bool HasShow {
        get { return result.hasShow; }
      }
      public bool Show {
        get { return result.Show; }
        set { SetShow(value); }
      }
      public Builder SetShow(bool value) {
        PrepareBuilder();
        result.hasShow = true;
        result.show_ = value;
        return this;
      }
      public Builder ClearShow() {
        PrepareBuilder();
        result.hasShow = false;
        result.show_ = false;
        return this;
      }
      
      public bool HasPreviewid {
        get { return result.hasPreviewid; }
      }
      public int Previewid {
        get { return result.Previewid; }
        set { SetPreviewid(value); }
      }
      public Builder SetPreviewid(int value) {
        PrepareBuilder();
        result.hasPreviewid = true;
        result.previewid_ = value;
        return this;
      }
      public Builder ClearPreviewid() {
        PrepareBuilder();
        result.hasPreviewid = false;
        result.previewid_ = 0;
        return this;
      }
      
      public bool HasPreviewname {
        get { return result.hasPreviewname; }
      }
      public string Previewname {
        get { return result.Previewname; }
        set { SetPreviewname(value); }
      }
      public Builder SetPreviewname(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPreviewname = true;
        result.previewname_ = value;
        return this;
      }
      public Builder ClearPreviewname() {
        PrepareBuilder();
        result.hasPreviewname = false;
        result.previewname_ = "";
        return this;
      }
      
      public bool HasPreviewdesc {
        get { return result.hasPreviewdesc; }
      }
      public string Previewdesc {
        get { return result.Previewdesc; }
        set { SetPreviewdesc(value); }
      }
      public Builder SetPreviewdesc(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPreviewdesc = true;
        result.previewdesc_ = value;
        return this;
      }
      public Builder ClearPreviewdesc() {
        PrepareBuilder();
        result.hasPreviewdesc = false;
        result.previewdesc_ = "";
        return this;
      }
      
      public bool HasPreviewicon {
        get { return result.hasPreviewicon; }
      }
      public string Previewicon {
        get { return result.Previewicon; }
        set { SetPreviewicon(value); }
      }
      public Builder SetPreviewicon(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPreviewicon = true;
        result.previewicon_ = value;
        return this;
      }
      public Builder ClearPreviewicon() {
        PrepareBuilder();
        result.hasPreviewicon = false;
        result.previewicon_ = "";
        return this;
      }
    }
    /// <summary>
    /// The comparison result is discarded. Reading the Descriptor property runs the static
    /// initializer of GaldaTor.Proto.ModuleOpenInfo before this type is first used.
    /// </summary>
    static ModuleOpenInfo() {
      object.ReferenceEquals(global::GaldaTor.Proto.ModuleOpenInfo.Descriptor, null);
    }
    #endregion
  }
  
  #endregion
  
}

#endregion Designer generated code
