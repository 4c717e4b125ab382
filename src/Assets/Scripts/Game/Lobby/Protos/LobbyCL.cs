/*
 * Defines two lobby protocol-buffer messages: a request carrying one league member id, and an
 * acknowledgement carrying a result id plus that member id. Each has a Builder that assembles it
 * and a reader that decodes it. Every static ParseFrom overload creates a Builder, merges the
 * input into it and calls BuildParsed. A Builder starts out pointing at the shared DefaultInstance
 * and copies it into a private instance on the first change, so later setter calls never alter
 * messages already handed out. Each field carries a has flag, which lets a field set to zero
 * differ from one never set in equality, hashing, size and output.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;

namespace EvdaNo.lobby_cl {
  #region Messages
  /// <summary>
  /// Request naming one league member by a 64-bit id, sent as protobuf field 1; it has no other
  /// fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class KickLeagueMemberReq : pb::GeneratedMessageLite<KickLeagueMemberReq, KickLeagueMemberReq.Builder> {
    private KickLeagueMemberReq() {}
    /// <summary>
    /// Shared empty message that every new Builder starts from; MakeReadOnly only returns the same
    /// instance.
    /// </summary>
    private static readonly KickLeagueMemberReq defaultInstance = new KickLeagueMemberReq().MakeReadOnly();
    /// <summary>
    /// The name table and the tag table are parallel: when MergeFrom looks a field up by name, the
    /// name at an index maps to the tag at the same index.
    /// </summary>
    private static readonly string[] _kickLeagueMemberReqFieldNames = new string[] { "league_member_id" };
    /// <summary>
    /// Tag 8 is field number 1 shifted left three bits with wire type 0 (varint): (1 &lt;&lt; 3) |
    /// 0 = 8.
    /// </summary>
    private static readonly uint[] _kickLeagueMemberReqFieldTags = new uint[] { 8 };
    
    public const int LeagueMemberIdFieldNumber = 1;
    /// <summary>
    /// Presence flag for the id. When it is false, the field is left out of output, size, hash and
    /// equality, even though leagueMemberId_ stays 0.
    /// </summary>
    private bool hasLeagueMemberId;
    private ulong leagueMemberId_ = 0;
    public bool HasLeagueMemberId {
      get { return hasLeagueMemberId; }
    }
    public ulong LeagueMemberId {
      get { return leagueMemberId_; }
    }
    
    public static KickLeagueMemberReq DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override KickLeagueMemberReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override KickLeagueMemberReq ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// No field is checked, so a message with the id unset still counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes the id only when its flag is set, so a message that never had the id set writes zero
    /// bytes, while one set to 0 still writes the field.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _kickLeagueMemberReqFieldNames;
      if (hasLeagueMemberId) {
        output.WriteUInt64(1, field_names[0], LeagueMemberId);
      }
    }
    
    /// <summary>
    /// -1 marks a size not yet computed; once computed, the cached value is returned.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }

    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the encoded size of each present field. For id 300, one tag byte plus a two-byte varint
    /// (300 needs nine bits) gives 3.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasLeagueMemberId) {
        size += pb::CodedOutputStream.ComputeUInt64Size(1, LeagueMemberId);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Starts from the type's hash, then folds in the id only when it is present.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasLeagueMemberId) hash ^= leagueMemberId_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Presence must match before values are compared, so an unset id and an id set to 0 are
    /// unequal.
    /// </summary>
    public override bool Equals(object obj) {
      KickLeagueMemberReq other = obj as KickLeagueMemberReq;
      if (other == null) return false;
      if (hasLeagueMemberId != other.hasLeagueMemberId || (hasLeagueMemberId && !leagueMemberId_.Equals(other.leagueMemberId_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("league_member_id", hasLeagueMemberId, leagueMemberId_, writer);
    }
    /// <summary>
    /// Each ParseFrom overload follows the same path: a new Builder, a merge of the whole input,
    /// then BuildParsed to return the message.
    /// </summary>
    public static KickLeagueMemberReq ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static KickLeagueMemberReq ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static KickLeagueMemberReq ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static KickLeagueMemberReq ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static KickLeagueMemberReq ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static KickLeagueMemberReq ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and then only that many bytes, so several messages can
    /// sit one after another in a single stream.
    /// </summary>
    public static KickLeagueMemberReq ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static KickLeagueMemberReq ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static KickLeagueMemberReq ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static KickLeagueMemberReq ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private KickLeagueMemberReq MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this instance until its first change copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(KickLeagueMemberReq prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Mutable companion that edits a private copy of the message. It holds the current instance in
    /// result, plus a flag telling whether that instance may be shared and so must be copied before
    /// any write.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<KickLeagueMemberReq, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(KickLeagueMemberReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private KickLeagueMemberReq result;
      
      /// <summary>
      /// Copy-on-write step that every mutating member calls first: if result may be shared, a new
      /// instance replaces it and the old values are merged in. The flag is cleared before
      /// MergeFrom because that merge calls back into PrepareBuilder through the setters, which
      /// would otherwise copy again and recurse without end.
      /// </summary>
      private KickLeagueMemberReq PrepareBuilder() {
        if (resultIsReadOnly) {
          KickLeagueMemberReq original = result;
          result = new KickLeagueMemberReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override KickLeagueMemberReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops any edits by pointing back at the shared default; nothing is copied until the next
      /// change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A shareable result is handed to the clone as is, while an instance still being edited is
      /// copied, so the two builders never write to the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override KickLeagueMemberReq DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.KickLeagueMemberReq.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result as shared and returns it, so a later setter on this builder copies first and
      /// the returned message keeps its values.
      /// </summary>
      public override KickLeagueMemberReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Merges field by field only from another KickLeagueMemberReq; any other message type goes
      /// to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is KickLeagueMemberReq) {
          return MergeFrom((KickLeagueMemberReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(KickLeagueMemberReq other) {
        // The reference check on the default instance skips the copy step when there is nothing to
        // merge. Otherwise, only fields present in other overwrite this builder's values.
        if (other == global::EvdaNo.lobby_cl.KickLeagueMemberReq.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasLeagueMemberId) {
          LeagueMemberId = other.LeagueMemberId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends. Inputs that report a field by name with tag 0 are mapped
      /// back to a numeric tag through the name table, and unknown names or tags go to
      /// ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_kickLeagueMemberReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _kickLeagueMemberReqFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no known field name is not a valid field, so reading stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group, returning control
              // to the enclosing reader.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadUInt64 stores the value and returns whether it read one, which becomes the
              // presence flag.
              result.hasLeagueMemberId = input.ReadUInt64(ref result.leagueMemberId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasLeagueMemberId {
        get { return result.hasLeagueMemberId; }
      }
      public ulong LeagueMemberId {
        get { return result.LeagueMemberId; }
        set { SetLeagueMemberId(value); }
      }
      /// <summary>
      /// Setting any value, 0 included, marks the id present.
      /// </summary>
      public Builder SetLeagueMemberId(ulong value) {
        PrepareBuilder();
        result.hasLeagueMemberId = true;
        result.leagueMemberId_ = value;
        return this;
      }
      /// <summary>
      /// Clears both the presence flag and the value, so the cleared builder matches one that never
      /// set the id.
      /// </summary>
      public Builder ClearLeagueMemberId() {
        PrepareBuilder();
        result.hasLeagueMemberId = false;
        result.leagueMemberId_ = 0UL;
        return this;
      }
    }
    /// <summary>
    /// Reads LobbyCl.Descriptor only so that LobbyCl's type initializer runs before this type is
    /// used; the comparison result is discarded.
    /// </summary>
    static KickLeagueMemberReq() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
  
  /// <summary>
  /// Acknowledgement for a kick, carrying a 32-bit result id as field 1 and the 64-bit league
  /// member id as field 2. Its Builder and parsing follow the same copy-on-write path as the
  /// request's.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class KickLeagueMemberAck : pb::GeneratedMessageLite<KickLeagueMemberAck, KickLeagueMemberAck.Builder> {
    private KickLeagueMemberAck() {}
    private static readonly KickLeagueMemberAck defaultInstance = new KickLeagueMemberAck().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal order, with league_member_id before result_id, so the parallel tag
    /// array lists 16 for field 2 and then 8 for field 1.
    /// </summary>
    private static readonly string[] _kickLeagueMemberAckFieldNames = new string[] { "league_member_id", "result_id" };
    /// <summary>
    /// Tags are (field number &lt;&lt; 3) | 0 for varints: field 1 gives 8, field 2 gives 16.
    /// </summary>
    private static readonly uint[] _kickLeagueMemberAckFieldTags = new uint[] { 16, 8 };
    
    public const int ResultIdFieldNumber = 1;
    private bool hasResultId;
    private uint resultId_ = 0;
    public bool HasResultId {
      get { return hasResultId; }
    }
    public uint ResultId {
      get { return resultId_; }
    }
    
    public const int LeagueMemberIdFieldNumber = 2;
    private bool hasLeagueMemberId;
    private ulong leagueMemberId_ = 0;
    public bool HasLeagueMemberId {
      get { return hasLeagueMemberId; }
    }
    public ulong LeagueMemberId {
      get { return leagueMemberId_; }
    }
    
    public static KickLeagueMemberAck DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override KickLeagueMemberAck DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override KickLeagueMemberAck ThisMessage {
      get { return this; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields go out in field-number order, result id first. Because the name table is sorted by
    /// name, result_id sits at index 1 and league_member_id at index 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _kickLeagueMemberAckFieldNames;
      if (hasResultId) {
        output.WriteUInt32(1, field_names[1], ResultId);
      }
      if (hasLeagueMemberId) {
        output.WriteUInt64(2, field_names[0], LeagueMemberId);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }

    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Example: result id 1 costs one tag byte and one varint byte, and member id 300 costs one tag
    /// byte and two varint bytes, for 5 in total. An ack with neither field set sizes to 0.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasResultId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, ResultId);
      }
      if (hasLeagueMemberId) {
        size += pb::CodedOutputStream.ComputeUInt64Size(2, LeagueMemberId);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Each present field's hash is XORed in, so an absent field adds nothing to the result.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasResultId) hash ^= resultId_.GetHashCode();
      if (hasLeagueMemberId) hash ^= leagueMemberId_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Both fields are compared presence first, so two acks are equal only when the same fields are
    /// set to the same values.
    /// </summary>
    public override bool Equals(object obj) {
      KickLeagueMemberAck other = obj as KickLeagueMemberAck;
      if (other == null) return false;
      if (hasResultId != other.hasResultId || (hasResultId && !resultId_.Equals(other.resultId_))) return false;
      if (hasLeagueMemberId != other.hasLeagueMemberId || (hasLeagueMemberId && !leagueMemberId_.Equals(other.leagueMemberId_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("result_id", hasResultId, resultId_, writer);
      PrintField("league_member_id", hasLeagueMemberId, leagueMemberId_, writer);
    }
    public static KickLeagueMemberAck ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static KickLeagueMemberAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static KickLeagueMemberAck ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static KickLeagueMemberAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static KickLeagueMemberAck ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static KickLeagueMemberAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static KickLeagueMemberAck ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static KickLeagueMemberAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static KickLeagueMemberAck ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static KickLeagueMemberAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private KickLeagueMemberAck MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(KickLeagueMemberAck prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<KickLeagueMemberAck, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(KickLeagueMemberAck cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private KickLeagueMemberAck result;
      
      private KickLeagueMemberAck PrepareBuilder() {
        if (resultIsReadOnly) {
          KickLeagueMemberAck original = result;
          result = new KickLeagueMemberAck();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override KickLeagueMemberAck MessageBeingBuilt {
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
      
      public override KickLeagueMemberAck DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.KickLeagueMemberAck.DefaultInstance; }
      }
      
      public override KickLeagueMemberAck BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is KickLeagueMemberAck) {
          return MergeFrom((KickLeagueMemberAck) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Present fields of other overwrite this builder's values one by one, and absent ones leave
      /// the current values in place. So merging an ack that lacks a result id keeps the result id
      /// already held.
      /// </summary>
      public override Builder MergeFrom(KickLeagueMemberAck other) {
        if (other == global::EvdaNo.lobby_cl.KickLeagueMemberAck.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasResultId) {
          ResultId = other.ResultId;
        }
        if (other.HasLeagueMemberId) {
          LeagueMemberId = other.LeagueMemberId;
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
          // For name-keyed input, the binary search gives an index into the name table, and the
          // tag at that index replaces the zero tag: league_member_id becomes 16 and result_id
          // becomes 8.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_kickLeagueMemberAckFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _kickLeagueMemberAckFieldTags[field_ordinal];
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
              // Field 1, the 32-bit result id; the has flag records whether a value was read.
              result.hasResultId = input.ReadUInt32(ref result.resultId_);
              break;
            }
            // Field 2, the 64-bit league member id; if it occurs again in the input, the later
            // value overwrites the earlier one.
            case 16: {
              result.hasLeagueMemberId = input.ReadUInt64(ref result.leagueMemberId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasResultId {
        get { return result.hasResultId; }
      }
      public uint ResultId {
        get { return result.ResultId; }
        set { SetResultId(value); }
      }
      /// <summary>
      /// Marks the result id present for any value, 0 included.
      /// </summary>
      public Builder SetResultId(uint value) {
        PrepareBuilder();
        result.hasResultId = true;
        result.resultId_ = value;
        return this;
      }
      public Builder ClearResultId() {
        PrepareBuilder();
        result.hasResultId = false;
        result.resultId_ = 0;
        return this;
      }
      
      public bool HasLeagueMemberId {
        get { return result.hasLeagueMemberId; }
      }
      public ulong LeagueMemberId {
        get { return result.LeagueMemberId; }
        set { SetLeagueMemberId(value); }
      }
      public Builder SetLeagueMemberId(ulong value) {
        PrepareBuilder();
        result.hasLeagueMemberId = true;
        result.leagueMemberId_ = value;
        return this;
      }
      /// <summary>
      /// Resets the member id and its flag, and leaves the result id as it was.
      /// </summary>
      public Builder ClearLeagueMemberId() {
        PrepareBuilder();
        result.hasLeagueMemberId = false;
        result.leagueMemberId_ = 0UL;
        return this;
      }
    }
    /// <summary>
    /// Touches LobbyCl.Descriptor so that LobbyCl's type initializer runs first, as the request
    /// type does.
    /// </summary>
    static KickLeagueMemberAck() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
  
  #endregion
  
}
#endregion Designer generated code
