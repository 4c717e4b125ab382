/*
 * Defines two protocol buffer lite messages for creating a league: a request carrying an icon
 * number, a league name and a notice, and an acknowledgement carrying a result id and a league id.
 * Each message gets its values through its nested Builder. The Builder starts from a shared empty
 * default instance and copies it into a private instance on the first change. Parsing runs a fresh
 * Builder over tagged input and then builds, while writing emits only fields whose presence flag
 * is set. Serialized size is computed once per instance and cached.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.lobby_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class CreateLeagueReq : pb::GeneratedMessageLite<CreateLeagueReq, CreateLeagueReq.Builder> {
    /// <summary>
    /// Shared empty instance; builders start from it, and MergeFrom recognizes it by reference and
    /// skips it.
    /// </summary>
    private static readonly CreateLeagueReq defaultInstance = new CreateLeagueReq().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sorted order, which Array.BinarySearch in the stream parser needs; the
    /// tag array below is parallel to it by index.
    /// </summary>
    private static readonly string[] _createLeagueReqFieldNames = new string[] { "icon", "league_name", "notice" };
    /// <summary>
    /// Wire tags are (field number &lt;&lt; 3) | wire type: icon is field 1 as varint, 1&lt;&lt;3|0
    /// = 8; league_name is field 2 length-delimited, 2&lt;&lt;3|2 = 18; notice is 3&lt;&lt;3|2 =
    /// 26.
    /// </summary>
    private static readonly uint[] _createLeagueReqFieldTags = new uint[] { 8, 18, 26 };
    
    /// <summary>
    /// Private, so instances come only from the static default instance or from a Builder.
    /// </summary>
    private CreateLeagueReq() { }
    
    public static CreateLeagueReq DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override CreateLeagueReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override CreateLeagueReq ThisMessage {
      get { return this; }
    }
    
    #region Sanitized Message Members
    public const int IconFieldNumber = 1;
    private bool hasIcon;
    private uint icon_;
    public bool HasIcon {
      get { return hasIcon; }
    }
    public uint Icon {
      get { return icon_; }
    }
    public const int LeagueNameFieldNumber = 2;
    private bool hasLeagueName;
    private string leagueName_ = "";
    public bool HasLeagueName {
      get { return hasLeagueName; }
    }
    public string LeagueName {
      get { return leagueName_; }
    }
    public const int NoticeFieldNumber = 3;
    private bool hasNotice;
    private string notice_ = "";
    public bool HasNotice {
      get { return hasNotice; }
    }
    public string Notice {
      get { return notice_; }
    }
    #endregion
    /// <summary>
    /// Returns true whatever fields are set, so building never fails for an absent field.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills the size cache before any bytes are written; the returned value is not used here.
      CalcSerializedSize();
      string[] field_names = _createLeagueReqFieldNames;
      if (hasIcon) {
        output.WriteUInt32(1, field_names[0], Icon);
      }
      if (hasLeagueName) {
        output.WriteString(2, field_names[1], LeagueName);
      }
      if (hasNotice) {
        output.WriteString(3, field_names[2], Notice);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; a real size is zero or more, so an empty message caches 0 without
    /// colliding with the sentinel.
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
    /// Sums tag plus payload bytes for each present field. Example: icon 5 alone is 1 tag byte plus
    /// 1 varint byte = 2; adding league_name "abc" adds 1 tag byte, 1 length byte and 3 bytes = 5,
    /// total 7. The sum is stored, so later calls return it at once.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasIcon) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, Icon);
      }
      if (hasLeagueName) {
        size += pb::CodedOutputStream.ComputeStringSize(2, LeagueName);
      }
      if (hasNotice) {
        size += pb::CodedOutputStream.ComputeStringSize(3, Notice);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each present field's hash, so a message with no
    /// fields set hashes to the type hash alone; it checks the same flags and values as Equals, so
    /// equal messages hash alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasIcon) hash ^= icon_.GetHashCode();
      if (hasLeagueName) hash ^= leagueName_.GetHashCode();
      if (hasNotice) hash ^= notice_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Presence must agree first, and values are compared only when both have the field; a message
    /// with league_name set to "" is not equal to one where league_name is unset.
    /// </summary>
    public override bool Equals(object obj) {
      CreateLeagueReq other = obj as CreateLeagueReq;
      if (other == null) return false;
      if (hasIcon != other.hasIcon || (hasIcon && !icon_.Equals(other.icon_))) return false;
      if (hasLeagueName != other.hasLeagueName || (hasLeagueName && !leagueName_.Equals(other.leagueName_))) return false;
      if (hasNotice != other.hasNotice || (hasNotice && !notice_.Equals(other.notice_))) return false;
      return true;
    }
    
    /// <summary>
    /// Uses the proto field names rather than the C# property names, and hands each field's
    /// presence flag to PrintField with the value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("icon", hasIcon, icon_, writer);
      PrintField("league_name", hasLeagueName, leagueName_, writer);
      PrintField("notice", hasNotice, notice_, writer);
    }
    
    /// <summary>
    /// Every ParseFrom and ParseDelimitedFrom overload creates a new Builder, merges the input into
    /// it and returns BuildParsed's result; they differ only in the input source and the optional
    /// extension registry.
    /// </summary>
    public static CreateLeagueReq ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static CreateLeagueReq ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static CreateLeagueReq ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static CreateLeagueReq ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static CreateLeagueReq ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static CreateLeagueReq ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited form reads a length prefix first, so several messages can follow one another
    /// in one stream.
    /// </summary>
    public static CreateLeagueReq ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static CreateLeagueReq ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static CreateLeagueReq ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static CreateLeagueReq ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; read-only state lives only in the Builder's
    /// resultIsReadOnly flag.
    /// </summary>
    private CreateLeagueReq MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// ToBuilder hands this instance to the new Builder without copying; the Builder copies it only
    /// before its first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CreateLeagueReq prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<CreateLeagueReq, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// True while result may be shared (the default instance, a prototype, or a message already
      /// returned by BuildPartial) and must not be changed in place.
      /// </summary>
      private bool resultIsReadOnly;
      private CreateLeagueReq result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(CreateLeagueReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Creates an empty instance, clears the flag, then copies the old result's set fields into
      /// it. The flag must be cleared before MergeFrom, because MergeFrom calls PrepareBuilder
      /// itself; with the flag still set that call would copy again and recurse without end.
      /// </summary>
      private CreateLeagueReq PrepareBuilder() {
        if (resultIsReadOnly) {
          CreateLeagueReq original = result;
          result = new CreateLeagueReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// The base builder reaches the message through this property, so its accesses also trigger
      /// the private copy.
      /// </summary>
      protected override CreateLeagueReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of resetting fields, dropping the private copy
      /// without allocating.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result is shared by both builders, and each copies it before its own first
      /// change; a private result is merged field by field into a new Builder so the two never
      /// share an instance that is being changed.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override CreateLeagueReq DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.CreateLeagueReq.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the current instance and sets the flag again, so the next setter on this builder
      /// works on a fresh copy and the returned message does not change afterward. Two calls with
      /// no change in between return the same instance.
      /// </summary>
      public override CreateLeagueReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this exact type take the typed field-by-field merge; any other message goes to
      /// the base builder.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is CreateLeagueReq) {
          return MergeFrom((CreateLeagueReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only fields present in other, overwriting this builder's values for them and
      /// keeping the rest. Example: a builder holding icon 3 and notice "a", merged with a message
      /// holding only icon 7, ends with icon 7 and notice "a".
      /// </summary>
      public override Builder MergeFrom(CreateLeagueReq other) {
        if (other == global::EvdaNo.lobby_cl.CreateLeagueReq.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasIcon) {
          Icon = other.Icon;
        }
        if (other.HasLeagueName) {
          LeagueName = other.LeagueName;
        }
        if (other.HasNotice) {
          Notice = other.Notice;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until input ends or an end-group tag appears; a field seen twice keeps its last
      /// value. ReadUInt32 and ReadString write into the field by ref, and their return value
      /// becomes the presence flag.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name means the input names fields instead of numbering them;
          // the name is mapped to its wire tag through the sorted names array, and unmatched names
          // are skipped as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_createLeagueReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _createLeagueReqFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 with no name is not a valid field tag, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it sits inside a group, returning control
              // to the caller; any other unrecognized tag is handed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              result.hasIcon = input.ReadUInt32(ref result.icon_);
              break;
            }
            case 18: {
              result.hasLeagueName = input.ReadString(ref result.leagueName_);
              break;
            }
            case 26: {
              result.hasNotice = input.ReadString(ref result.notice_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      #region Sanitized Builder Support
      public bool HasIcon {
        get { return result.hasIcon; }
      }
      public uint Icon {
        get { return result.Icon; }
        set { SetIcon(value); }
      }
      /// <summary>
      /// Sets presence and value together on the private copy and returns this builder for
      /// chaining.
      /// </summary>
      public Builder SetIcon(uint value) {
        PrepareBuilder();
        result.hasIcon = true;
        result.icon_ = value;
        return this;
      }
      /// <summary>
      /// Clears presence and restores 0, so the field drops out of output, equality and hashing.
      /// </summary>
      public Builder ClearIcon() {
        PrepareBuilder();
        result.hasIcon = false;
        result.icon_ = 0;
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
      /// Null is rejected before PrepareBuilder runs, so a failed call leaves the builder's state
      /// unchanged.
      /// </summary>
      public Builder SetLeagueName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLeagueName = true;
        result.leagueName_ = value;
        return this;
      }
      /// <summary>
      /// Restores "" as well as clearing presence, so the getter returns an empty string rather
      /// than the old value.
      /// </summary>
      public Builder ClearLeagueName() {
        PrepareBuilder();
        result.hasLeagueName = false;
        result.leagueName_ = "";
        return this;
      }
      
      public bool HasNotice {
        get { return result.hasNotice; }
      }
      public string Notice {
        get { return result.Notice; }
        set { SetNotice(value); }
      }
      public Builder SetNotice(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNotice = true;
        result.notice_ = value;
        return this;
      }
      public Builder ClearNotice() {
        PrepareBuilder();
        result.hasNotice = false;
        result.notice_ = "";
        return this;
      }
      #endregion
    }
    /// <summary>
    /// Reading LobbyCl.Descriptor runs LobbyCl's static initialization before this type is first
    /// used; the comparison result is discarded.
    /// </summary>
    static CreateLeagueReq() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class CreateLeagueAck : pb::GeneratedMessageLite<CreateLeagueAck, CreateLeagueAck.Builder> {
    private static readonly CreateLeagueAck defaultInstance = new CreateLeagueAck().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally, league_id precedes result_id although its field number is higher, so the
    /// parallel tags run 16 then 8: league_id is field 2, 2&lt;&lt;3|0 = 16; result_id is field 1,
    /// 1&lt;&lt;3|0 = 8.
    /// </summary>
    private static readonly string[] _createLeagueAckFieldNames = new string[] { "league_id", "result_id" };
    private static readonly uint[] _createLeagueAckFieldTags = new uint[] { 16, 8 };
    
    private CreateLeagueAck() { }
    
    public static CreateLeagueAck DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override CreateLeagueAck DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override CreateLeagueAck ThisMessage {
      get { return this; }
    }
    
    #region Sanitized Message Members
    public const int ResultIdFieldNumber = 1;
    private bool hasResultId;
    private uint resultId_;
    public bool HasResultId {
      get { return hasResultId; }
    }
    public uint ResultId {
      get { return resultId_; }
    }
    public const int LeagueIdFieldNumber = 2;
    private bool hasLeagueId;
    private uint leagueId_;
    public bool HasLeagueId {
      get { return hasLeagueId; }
    }
    public uint LeagueId {
      get { return leagueId_; }
    }
    #endregion
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Index 1 of the sorted names is result_id and index 0 is league_id, which is why field 1 is
    /// written with field_names[1]; output stays in field-number order.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _createLeagueAckFieldNames;
      if (hasResultId) {
        output.WriteUInt32(1, field_names[1], ResultId);
      }
      if (hasLeagueId) {
        output.WriteUInt32(2, field_names[0], LeagueId);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Example: result_id 1 and league_id 300 give 1 tag byte plus 1 varint byte, then 1 tag byte
    /// plus 2 varint bytes since 300 exceeds 127, total 5.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasResultId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, ResultId);
      }
      if (hasLeagueId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, LeagueId);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasResultId) hash ^= resultId_.GetHashCode();
      if (hasLeagueId) hash ^= leagueId_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// A result_id explicitly set to 0 is not equal to an unset result_id, because presence flags
    /// are compared before values.
    /// </summary>
    public override bool Equals(object obj) {
      CreateLeagueAck other = obj as CreateLeagueAck;
      if (other == null) return false;
      if (hasResultId != other.hasResultId || (hasResultId && !resultId_.Equals(other.resultId_))) return false;
      if (hasLeagueId != other.hasLeagueId || (hasLeagueId && !leagueId_.Equals(other.leagueId_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("result_id", hasResultId, resultId_, writer);
      PrintField("league_id", hasLeagueId, leagueId_, writer);
    }
    
    public static CreateLeagueAck ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static CreateLeagueAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static CreateLeagueAck ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static CreateLeagueAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static CreateLeagueAck ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static CreateLeagueAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static CreateLeagueAck ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static CreateLeagueAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static CreateLeagueAck ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static CreateLeagueAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private CreateLeagueAck MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CreateLeagueAck prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<CreateLeagueAck, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      private bool resultIsReadOnly;
      private CreateLeagueAck result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(CreateLeagueAck cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Same copy step as the request builder; the flag is cleared before MergeFrom so the merge
      /// does not re-enter the copy.
      /// </summary>
      private CreateLeagueAck PrepareBuilder() {
        if (resultIsReadOnly) {
          CreateLeagueAck original = result;
          result = new CreateLeagueAck();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override CreateLeagueAck MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override CreateLeagueAck DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.CreateLeagueAck.DefaultInstance; }
      }
      
      public override CreateLeagueAck BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is CreateLeagueAck) {
          return MergeFrom((CreateLeagueAck) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Example: a builder holding result_id 2, merged with a message holding only league_id 9,
      /// ends with result_id 2 and league_id 9.
      /// </summary>
      public override Builder MergeFrom(CreateLeagueAck other) {
        if (other == global::EvdaNo.lobby_cl.CreateLeagueAck.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasResultId) {
          ResultId = other.ResultId;
        }
        if (other.HasLeagueId) {
          LeagueId = other.LeagueId;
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
          if(tag == 0 && field_name != null) {
            // Searches {"league_id", "result_id"}; "result_id" yields index 1 and so tag 8, which
            // the switch reads as field 1.
            int field_ordinal = global::System.Array.BinarySearch(_createLeagueAckFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _createLeagueAckFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              result.hasResultId = input.ReadUInt32(ref result.resultId_);
              break;
            }
            case 16: {
              result.hasLeagueId = input.ReadUInt32(ref result.leagueId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      #region Sanitized Builder Support
      public bool HasResultId {
        get { return result.hasResultId; }
      }
      public uint ResultId {
        get { return result.ResultId; }
        set { SetResultId(value); }
      }
      public Builder SetResultId(uint value) {
        PrepareBuilder();
        result.hasResultId = true;
        result.resultId_ = value;
        return this;
      }
      /// <summary>
      /// Restores 0 and clears presence, so a later write omits result_id entirely.
      /// </summary>
      public Builder ClearResultId() {
        PrepareBuilder();
        result.hasResultId = false;
        result.resultId_ = 0;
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
      #endregion
    }
    /// <summary>
    /// Reading LobbyCl.Descriptor runs LobbyCl's static initialization before this type is first
    /// used.
    /// </summary>
    static CreateLeagueAck() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
  
}
