/*
 * Defines three protocol-buffer lite message types. The first has no fields. The second has an
 * optional uint32 at field 1. The third has an optional uint32 at field 1 and an optional string
 * at field 2. Callers can only read a message; each one is created or changed through its nested
 * Builder, which starts from a shared default instance and copies it before the first write.
 * Parsing runs a static ParseFrom into a fresh builder, whose MergeFrom loop maps each wire tag or
 * field name to a field, and BuildParsed then hands back the message. Serializing goes the other
 * way: WriteTo emits each present field in field-number order, and CalcSerializedSize caches the
 * byte size on the message.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;

namespace EvdaNo.lobby_cl {
  #region Messages
  /// <summary>
  /// Message with no fields of its own: it always serializes to zero bytes of field data, any two
  /// instances compare equal, and all instances share one hash code.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class LeaveLeagueReq : pb::GeneratedMessageLite<LeaveLeagueReq, LeaveLeagueReq.Builder> {
    /// <summary>
    /// Shared empty instance that every new builder points at while read-only; builders copy it
    /// before any write, so it is never modified through a builder.
    /// </summary>
    private static readonly LeaveLeagueReq defaultInstance = new LeaveLeagueReq().MakeReadOnly();
    /// <summary>
    /// The name and tag tables are parallel arrays used by the name-based branch of MergeFrom; both
    /// are empty here, so BinarySearch finds nothing and every named field is handed to
    /// ParseUnknownField.
    /// </summary>
    private static readonly string[] _leaveLeagueReqFieldNames = new string[] { };
    private static readonly uint[] _leaveLeagueReqFieldTags = new uint[] { };
    /// <summary>
    /// The constructor is private, so instances come only from the default instance or from a
    /// Builder.
    /// </summary>
    private LeaveLeagueReq() { }
    
    public static LeaveLeagueReq DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override LeaveLeagueReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override LeaveLeagueReq ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// No field is required, so this reports true whatever is set.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// The size is computed and cached before writing; with no fields there is nothing to write.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _leaveLeagueReqFieldNames;
    }
    
    public override int SerializedSize {
      get { return CalcSerializedSize(); }
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// memoizedSerializedSize uses -1 to mean "not yet computed". For this type the computed size
    /// is always 0.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) {
        return size;
      }
      
      size = 0;
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// The hash depends only on the type, which matches Equals treating any two instances of this
    /// type as equal.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      LeaveLeagueReq other = obj as LeaveLeagueReq;
      if (other == null) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
    }
    
    /// <summary>
    /// Every ParseFrom and ParseDelimitedFrom overload follows the same steps: create a fresh
    /// builder, merge the input (optionally with an extension registry), then BuildParsed. The
    /// delimited forms expect a varint length prefix before the message bytes.
    /// </summary>
    public static LeaveLeagueReq ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static LeaveLeagueReq ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static LeaveLeagueReq ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static LeaveLeagueReq ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static LeaveLeagueReq ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static LeaveLeagueReq ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static LeaveLeagueReq ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static LeaveLeagueReq ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static LeaveLeagueReq ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static LeaveLeagueReq ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged. Builders call this when handing out their result and
    /// then treat that result as read-only.
    /// </summary>
    private LeaveLeagueReq MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder wraps this message without copying it; the builder copies only when it is first
    /// written.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LeaveLeagueReq prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result holds the message being built, and resultIsReadOnly marks
    /// whether that message may be shared with others (the default instance, a prototype, or a
    /// message already returned by BuildPartial).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<LeaveLeagueReq, Builder> {
      private bool resultIsReadOnly;
      private LeaveLeagueReq result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// The prototype is shared rather than copied; the read-only flag makes PrepareBuilder copy
      /// it before any change.
      /// </summary>
      internal Builder(LeaveLeagueReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Order matters here. resultIsReadOnly is cleared before MergeFrom(original) because
      /// MergeFrom calls PrepareBuilder again and would otherwise recurse without end. The nested
      /// call sees a writable result and just returns it.
      /// </summary>
      private LeaveLeagueReq PrepareBuilder() {
        if (resultIsReadOnly) {
          LeaveLeagueReq original = result;
          result = new LeaveLeagueReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override LeaveLeagueReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops the working copy and points back at the shared default, so the next write starts
      /// from an empty message.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, because each copies before writing. A
      /// writable result is merged into a fresh builder, so later writes on either builder stay
      /// separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override LeaveLeagueReq DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.LeaveLeagueReq.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only before returning it, so a later setter on this builder copies
      /// first and the returned message keeps its values. Calling this twice with no writes in
      /// between returns the same instance.
      /// </summary>
      public override LeaveLeagueReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this exact type go to the typed overload; any other message goes to the base
      /// class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is LeaveLeagueReq) {
          return MergeFrom((LeaveLeagueReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Returns at once for the shared default. Otherwise PrepareBuilder still makes the result
      /// writable, even though there are no fields to copy.
      /// </summary>
      public override Builder MergeFrom(LeaveLeagueReq other) {
        if (other == global::EvdaNo.lobby_cl.LeaveLeagueReq.DefaultInstance) return this;
        PrepareBuilder();
        return this;
      }
      
      /// <summary>
      /// Uses the empty registry, so only the fields handled in the switch are recognized.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag returns false. A reader that reports fields by name yields tag 0
      /// together with a name. That name is looked up in the name table and replaced by its numeric
      /// tag, or it is skipped as unknown when it is not found.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            // BinarySearch with StringComparer.Ordinal requires the name table to be sorted in
            // ordinal order and to match the tag table index for index.
            int field_ordinal = global::System.Array.BinarySearch(_leaveLeagueReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _leaveLeagueReqFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // A tag of 0 with no name is invalid and throws. An end-group tag stops this merge so
          // that the enclosing group's parser can continue. Any other tag is passed to
          // ParseUnknownField.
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
          }
        }
        return this;
      }
    }
    /// <summary>
    /// Reading LobbyCl.Descriptor triggers LobbyCl's static initialization before this type is
    /// used; the comparison result itself is discarded.
    /// </summary>
    static LeaveLeagueReq() { 
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
  
  /// <summary>
  /// Message with a single optional uint32 field, number 1.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class LeaveLeagueAck : pb::GeneratedMessageLite<LeaveLeagueAck, LeaveLeagueAck.Builder> {
    private static readonly LeaveLeagueAck defaultInstance = new LeaveLeagueAck().MakeReadOnly();
    /// <summary>
    /// "result_id" maps to tag 8, which is field 1 with wire type 0 (varint), since (1 &lt;&lt; 3)
    /// | 0 = 8.
    /// </summary>
    private static readonly string[] _leaveLeagueAckFieldNames = new string[] { "result_id" };
    private static readonly uint[] _leaveLeagueAckFieldTags = new uint[] { 8 };
    private LeaveLeagueAck() { }
    
    public static LeaveLeagueAck DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override LeaveLeagueAck DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override LeaveLeagueAck ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// hasResultId tracks presence separately from the value. An explicitly set 0 is written and
    /// compared, while an unset field reads as 0 but is skipped.
    /// </summary>
    public const int ResultIdFieldNumber = 1;
    private bool hasResultId;
    private uint resultId_;
    public bool HasResultId {
      get { return hasResultId; }
    }
    public uint ResultId {
      get { return resultId_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Present fields are written in field-number order. The names are passed along with the
    /// numbers for output streams that write fields by name.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _leaveLeagueAckFieldNames;
      if (hasResultId) {
        output.WriteUInt32(1, field_names[0], ResultId);
      }
    }
    
    public override int SerializedSize {
      get { return CalcSerializedSize(); }
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Example: ResultId = 300 takes one tag byte plus two varint bytes, so the size is 3; an unset
    /// field adds nothing. The cached value is reused on later calls, so it stays correct only
    /// while the message does not change, which is why builders copy a built message before
    /// writing.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) {
        return size;
      }
      
      size = 0;
      if (hasResultId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, ResultId);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// The type hash is XORed with the hash of each present value, so messages that Equals treats
    /// as equal get the same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasResultId) hash ^= resultId_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal when their presence flags match and, where a field is present, their
    /// values match. An unset field holding 0 is therefore not equal to a field explicitly set to
    /// 0.
    /// </summary>
    public override bool Equals(object obj) {
      LeaveLeagueAck other = obj as LeaveLeagueAck;
      if (other == null) return false;
      if (hasResultId != other.hasResultId || (hasResultId && !resultId_.Equals(other.resultId_))) return false;
      return true;
    }
    
    /// <summary>
    /// PrintField receives the presence flag together with the value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("result_id", hasResultId, resultId_, writer);
    }
    
    /// <summary>
    /// Each parse overload goes builder, then merge, then BuildParsed, exactly as for the request
    /// type.
    /// </summary>
    public static LeaveLeagueAck ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static LeaveLeagueAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static LeaveLeagueAck ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static LeaveLeagueAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static LeaveLeagueAck ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static LeaveLeagueAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static LeaveLeagueAck ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static LeaveLeagueAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static LeaveLeagueAck ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static LeaveLeagueAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; builders mark it read-only on their side.
    /// </summary>
    private LeaveLeagueAck MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LeaveLeagueAck prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Same copy-on-write builder as above, plus a setter and a clear method for result_id.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<LeaveLeagueAck, Builder> {
      private bool resultIsReadOnly;
      private LeaveLeagueAck result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(LeaveLeagueAck cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Before the first write, the current values are copied into a new message. A builder
      /// obtained from ToBuilder therefore never changes the message it came from.
      /// </summary>
      private LeaveLeagueAck PrepareBuilder() {
        if (resultIsReadOnly) {
          LeaveLeagueAck original = result;
          result = new LeaveLeagueAck();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override LeaveLeagueAck MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// Sharing a read-only result is fine, since both builders copy before writing.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override LeaveLeagueAck DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.LeaveLeagueAck.DefaultInstance; }
      }
      
      /// <summary>
      /// After this call, the next setter on this builder works on a fresh copy.
      /// </summary>
      public override LeaveLeagueAck BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is LeaveLeagueAck) {
          return MergeFrom((LeaveLeagueAck) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields present in other, so fields absent there leave the builder's values
      /// alone. For example, a builder holding ResultId 5 keeps 5 after merging a message with no
      /// result_id set.
      /// </summary>
      public override Builder MergeFrom(LeaveLeagueAck other) {
        if (other == global::EvdaNo.lobby_cl.LeaveLeagueAck.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasResultId) {
          ResultId = other.ResultId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// The parse loop matches the one above. Tag 8 is read into the working copy that
      /// PrepareBuilder created.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_leaveLeagueAckFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _leaveLeagueAckFieldTags[field_ordinal];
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
            // ReadUInt32 writes straight into the result's field, and its return value sets the
            // presence flag. If the tag appears twice, the later value overwrites the earlier one.
            case 8: {
              result.hasResultId = input.ReadUInt32(ref result.resultId_);
              break;
            }
          }
        }
        return this;
      }
      
      
      /// <summary>
      /// Reads the result directly without PrepareBuilder, so querying does not trigger a copy.
      /// </summary>
      public bool HasResultId {
        get { return result.hasResultId; }
      }
      public uint ResultId {
        get { return result.ResultId; }
        set { SetResultId(value); }
      }
      /// <summary>
      /// PrepareBuilder runs first so that the write lands in this builder's own copy, not in a
      /// shared or already-built message.
      /// </summary>
      public Builder SetResultId(uint value) {
        PrepareBuilder();
        result.hasResultId = true;
        result.resultId_ = value;
        return this;
      }
      /// <summary>
      /// Clears both the flag and the value, so WriteTo, Equals and GetHashCode treat the field as
      /// never set.
      /// </summary>
      public Builder ClearResultId() {
        PrepareBuilder();
        result.hasResultId = false;
        result.resultId_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Forces LobbyCl's static initialization in the same way as the first message type.
    /// </summary>
    static LeaveLeagueAck() { 
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
  
  /// <summary>
  /// Message with an optional uint32 at field 1 and an optional string at field 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class LeaveLeagueNtf : pb::GeneratedMessageLite<LeaveLeagueNtf, LeaveLeagueNtf.Builder> {
    private static readonly LeaveLeagueNtf defaultInstance = new LeaveLeagueNtf().MakeReadOnly();
    /// <summary>
    /// "league_id" sorts before "league_name" because 'i' &lt; 'n', which keeps BinarySearch valid.
    /// Tag 8 is (1 &lt;&lt; 3) | 0 (varint) and tag 18 is (2 &lt;&lt; 3) | 2 (length-delimited).
    /// </summary>
    private static readonly string[] _leaveLeagueNtfFieldNames = new string[] { "league_id", "league_name" };
    private static readonly uint[] _leaveLeagueNtfFieldTags = new uint[] { 8, 18 };
    private LeaveLeagueNtf() { }
    
    public static LeaveLeagueNtf DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override LeaveLeagueNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override LeaveLeagueNtf ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Each field has its own presence flag; the value alone does not show whether the field was
    /// set.
    /// </summary>
    public const int LeagueIdFieldNumber = 1;
    private bool hasLeagueId;
    private uint leagueId_;
    public bool HasLeagueId {
      get { return hasLeagueId; }
    }
    public uint LeagueId {
      get { return leagueId_; }
    }
    
    public const int LeagueNameFieldNumber = 2;
    private bool hasLeagueName;
    /// <summary>
    /// The string starts as a non-null value, so LeagueName can be read on an unset message without
    /// returning null.
    /// </summary>
    private string leagueName_ = "";
    public bool HasLeagueName {
      get { return hasLeagueName; }
    }
    public string LeagueName {
      get { return leagueName_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order: the id first, then the name, each only if present.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _leaveLeagueNtfFieldNames;
      if (hasLeagueId) {
        output.WriteUInt32(1, field_names[0], LeagueId);
      }
      if (hasLeagueName) {
        output.WriteString(2, field_names[1], LeagueName);
      }
    }
    
    public override int SerializedSize {
      get { return CalcSerializedSize(); }
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Example: LeagueId = 1 takes 2 bytes (tag plus a one-byte varint), and LeagueName = "abc"
    /// takes 5 bytes (tag, length byte, three bytes of UTF-8), so the size is 7. The result is
    /// cached on the first call.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) {
        return size;
      }
      
      size = 0;
      if (hasLeagueId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, LeagueId);
      }
      if (hasLeagueName) {
        size += pb::CodedOutputStream.ComputeStringSize(2, LeagueName);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Each present field's hash is XORed into the type hash, so the order of the fields does not
    /// affect the result.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasLeagueId) hash ^= leagueId_.GetHashCode();
      if (hasLeagueName) hash ^= leagueName_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Presence and value are checked per field. string.Equals compares the names ordinally, so
    /// names differing only in case are not equal.
    /// </summary>
    public override bool Equals(object obj) {
      LeaveLeagueNtf other = obj as LeaveLeagueNtf;
      if (other == null) return false;
      if (hasLeagueId != other.hasLeagueId || (hasLeagueId && !leagueId_.Equals(other.leagueId_))) return false;
      if (hasLeagueName != other.hasLeagueName || (hasLeagueName && !leagueName_.Equals(other.leagueName_))) return false;
      return true;
    }
    
    /// <summary>
    /// Both fields are printed with their presence flags, in field-number order.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("league_id", hasLeagueId, leagueId_, writer);
      PrintField("league_name", hasLeagueName, leagueName_, writer);
    }
    
    /// <summary>
    /// Each parse overload uses the same builder, merge, BuildParsed steps as the other types.
    /// </summary>
    public static LeaveLeagueNtf ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static LeaveLeagueNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static LeaveLeagueNtf ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static LeaveLeagueNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static LeaveLeagueNtf ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static LeaveLeagueNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static LeaveLeagueNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static LeaveLeagueNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static LeaveLeagueNtf ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static LeaveLeagueNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; the builder flags it read-only after building.
    /// </summary>
    private LeaveLeagueNtf MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LeaveLeagueNtf prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder with a setter and a clear method for each of the two fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<LeaveLeagueNtf, Builder> {
      private bool resultIsReadOnly;
      private LeaveLeagueNtf result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(LeaveLeagueNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// The original's present fields are merged into a new message before the first write,
      /// leaving the original untouched.
      /// </summary>
      private LeaveLeagueNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          LeaveLeagueNtf original = result;
          result = new LeaveLeagueNtf();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override LeaveLeagueNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// Either the shared read-only result is reused, or the writable result is merged into a
      /// fresh builder.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override LeaveLeagueNtf DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.LeaveLeagueNtf.DefaultInstance; }
      }
      
      /// <summary>
      /// Flags the result read-only, so later setters copy it first and the returned message is not
      /// changed.
      /// </summary>
      public override LeaveLeagueNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is LeaveLeagueNtf) {
          return MergeFrom((LeaveLeagueNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the present fields. For example, a builder with LeagueId 5 that merges a
      /// message holding only LeagueName "x" ends with LeagueId 5 and LeagueName "x".
      /// </summary>
      public override Builder MergeFrom(LeaveLeagueNtf other) {
        if (other == global::EvdaNo.lobby_cl.LeaveLeagueNtf.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasLeagueId) {
          LeagueId = other.LeagueId;
        }
        if (other.HasLeagueName) {
          LeagueName = other.LeagueName;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Named fields are mapped through the sorted name table to tag 8 or 18; unmatched names and
      /// unknown tags go to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_leaveLeagueNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _leaveLeagueNtfFieldTags[field_ordinal];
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
            // Varint field 1; the flag records whether ReadUInt32 produced a value, and a repeated
            // tag keeps the last value.
            case 8: {
              result.hasLeagueId = input.ReadUInt32(ref result.leagueId_);
              break;
            }
            // Length-delimited field 2; ReadString writes into the result and its return value
            // sets the presence flag.
            case 18: {
              result.hasLeagueName = input.ReadString(ref result.leagueName_);
              break;
            }
          }
        }
        return this;
      }
      
      
      public bool HasLeagueId {
        get { return result.hasLeagueId; }
      }
      public uint LeagueId {
        get { return result.LeagueId; }
        set { SetLeagueId(value); }
      }
      /// <summary>
      /// PrepareBuilder runs before the write so that a shared or already-built message is never
      /// changed.
      /// </summary>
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
      
      public bool HasLeagueName {
        get { return result.hasLeagueName; }
      }
      public string LeagueName {
        get { return result.LeagueName; }
        set { SetLeagueName(value); }
      }
      /// <summary>
      /// The null check runs before PrepareBuilder, so if it throws, the builder has not yet made a
      /// copy.
      /// </summary>
      public Builder SetLeagueName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLeagueName = true;
        result.leagueName_ = value;
        return this;
      }
      /// <summary>
      /// Restores the string to the same default the field starts with and clears its flag, so the
      /// name is skipped when writing.
      /// </summary>
      public Builder ClearLeagueName() {
        PrepareBuilder();
        result.hasLeagueName = false;
        result.leagueName_ = "";
        return this;
      }
    }
    /// <summary>
    /// Forces LobbyCl's static initialization before this type is used.
    /// </summary>
    static LeaveLeagueNtf() { 
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
