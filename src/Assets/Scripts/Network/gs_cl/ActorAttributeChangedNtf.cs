/*
 * Holds a notification message with three optional fields (an actor id, a type code and a float
 * value) and converts it to and from the protocol buffers lite wire format. Readers parse bytes
 * through the static ParseFrom overloads, which run the nested Builder's tag loop and then
 * BuildParsed. Writers fill a Builder through its setters and build it. The Builder works
 * copy-on-write: it shares a message until the first change, then copies it, so a built message is
 * not changed by later setter calls on the same builder.
 */
using pb = global::Google.ProtocolBuffers;

namespace EvdaNo.gs_cl {
  /// <summary>
  /// 动态属性值变化通知
  /// </summary>
  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ActorAttributeChangedNtf : Google.ProtocolBuffers.GeneratedMessageLite<ActorAttributeChangedNtf, ActorAttributeChangedNtf.Builder> {
    private ActorAttributeChangedNtf() { }
    /// <summary>
    /// Shared empty message with every presence flag false. Builders start from it and Clear
    /// returns to it, so no code may write into this object.
    /// </summary>
    private static readonly ActorAttributeChangedNtf defaultInstance = new ActorAttributeChangedNtf().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because the parse loop binary-searches it. The tag array below is
    /// parallel to it, so both must be reordered together.
    /// </summary>
    private static readonly string[] _actorAttributeChangedNtfFieldNames = new string[] { "actor_id", "type", "value" };
    /// <summary>
    /// Each tag is field number shifted left by three, ORed with the wire type. For example,
    /// actor_id is 1&lt;&lt;3|0 = 8 (varint) and value is 3&lt;&lt;3|5 = 29 (32-bit fixed).
    /// </summary>
    private static readonly uint[] _actorAttributeChangedNtfFieldTags = new uint[] { 8, 16, 29 };
    public const int ActorIdFieldNumber = 1;
    /// <summary>
    /// Each field pairs a presence flag with its value. Only fields whose flag is set are written,
    /// hashed, compared and merged, so a field set to 0 differs from an unset one.
    /// </summary>
    private bool hasActorId;
    private uint actorId_;
    public const int TypeFieldNumber = 2;
    private bool hasType;
    private uint type_;
    public const int ValueFieldNumber = 3;
    private bool hasValue;
    private float value_;
    
    public static ActorAttributeChangedNtf DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ActorAttributeChangedNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ActorAttributeChangedNtf ThisMessage {
      get { return this; }
    }
    
    public bool HasActorId {
      get { return hasActorId; }
    }
    public uint ActorId {
      get { return actorId_; }
    }
    
    public bool HasType {
      get { return hasType; }
    }
    public uint Type {
      get { return type_; }
    }
    
    public bool HasValue {
      get { return hasValue; }
    }
    public float Value {
      get { return value_; }
    }
    
    /// <summary>
    /// No field is required, so BuildParsed and Build never reject a message for missing fields.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
      // Fills the size cache before any bytes are written. Fields go out in field-number order,
      // and each is skipped when its flag is clear.
      CalcSerializedSize();
      string[] field_names = _actorAttributeChangedNtfFieldNames;
      if (hasActorId) {
        output.WriteUInt32(1, field_names[0], ActorId);
      }
      if (hasType) {
        output.WriteUInt32(2, field_names[1], Type);
      }
      if (hasValue) {
        output.WriteFloat(3, field_names[2], Value);
      }
    }
    
    /// <summary>
    /// -1 means the size is not yet computed. A built message is not altered afterward, so the
    /// cached value stays valid.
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
    /// Sums the encoded length of each present field. For example, ActorId 300 takes a 1-byte tag
    /// plus a 2-byte varint (3 bytes), Type 2 takes 2 bytes and Value takes 1+4 = 5 bytes, for 10
    /// in total.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasActorId) {
        size += Google.ProtocolBuffers.CodedOutputStream.ComputeUInt32Size(1, ActorId);
      }
      if (hasType) {
        size += Google.ProtocolBuffers.CodedOutputStream.ComputeUInt32Size(2, Type);
      }
      if (hasValue) {
        size += Google.ProtocolBuffers.CodedOutputStream.ComputeFloatSize(3, Value);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Starts from the type's hash and XORs in only the present values, matching Equals, which
    /// ignores the values of unset fields.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasActorId) hash ^= actorId_.GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      if (hasValue) hash ^= value_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      ActorAttributeChangedNtf other_0 = obj as ActorAttributeChangedNtf;
      if (other_0 == null) return false;
      // Two messages are equal only when every presence flag matches and each present value
      // matches. float.Equals counts NaN as equal to NaN.
      if (hasActorId != other_0.hasActorId || (hasActorId && !actorId_.Equals(other_0.actorId_))) return false;
      if (hasType != other_0.hasType || (hasType && !type_.Equals(other_0.type_))) return false;
      if (hasValue != other_0.hasValue || (hasValue && !value_.Equals(other_0.value_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints in field-number order, using the schema names rather than the C# property names.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("actor_id", hasActorId, actorId_, writer);
      PrintField("type", hasType, type_, writer);
      PrintField("value", hasValue, value_, writer);
    }
    #region MessageLite Parsing Methods

    /// <summary>
    /// Every ParseFrom overload merges the input into a fresh builder and returns BuildParsed, so
    /// fields missing from the bytes stay unset.
    /// </summary>
    public static ActorAttributeChangedNtf ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ActorAttributeChangedNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ActorAttributeChangedNtf ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ActorAttributeChangedNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ActorAttributeChangedNtf ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ActorAttributeChangedNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and consumes only that many bytes, so several messages can be
    /// read one after another from one stream.
    /// </summary>
    public static ActorAttributeChangedNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ActorAttributeChangedNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ActorAttributeChangedNtf ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ActorAttributeChangedNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same object without setting any flag on it. Read-only status is tracked only by
    /// the builder's resultIsReadOnly.
    /// </summary>
    private ActorAttributeChangedNtf MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ActorAttributeChangedNtf prototype) {
      return new Builder(prototype);
    }
    #endregion

    /// <summary>
    /// Reading GsCl.Descriptor makes that class's static initialization run before this type is
    /// first used; the comparison's result is discarded.
    /// </summary>
    static ActorAttributeChangedNtf() {
      object.ReferenceEquals(global::EvdaNo.gs_cl.GsCl.Descriptor, null);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ActorAttributeChangedNtf, Builder> {
      /// <summary>
      /// True while result may be shared with DefaultInstance, a built message or a clone. Any
      /// mutation must go through PrepareBuilder first.
      /// </summary>
      private bool resultIsReadOnly;
      private ActorAttributeChangedNtf result;
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom without copying. The read-only flag makes the first setter copy it, so
      /// ToBuilder never changes the original.
      /// </summary>
      internal Builder(ActorAttributeChangedNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step. When result is shared, it swaps in a new empty message and copies the
      /// present fields over. When the source is DefaultInstance, MergeFrom returns early and
      /// leaves everything unset.
      /// </summary>
      private ActorAttributeChangedNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          ActorAttributeChangedNtf original = result;
          result = new ActorAttributeChangedNtf();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ActorAttributeChangedNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Does not wipe the current message in place, since it may already have been handed out by
      /// BuildPartial. Pointing back at the shared default keeps that earlier message intact.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again safely. A private, editable one is copied so that the
      /// two builders never change each other's message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ActorAttributeChangedNtf DefaultInstanceForType {
        get { return global::EvdaNo.gs_cl.ActorAttributeChangedNtf.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result as shared before returning it, so any later setter call on this builder
      /// copies first and leaves the returned message unchanged.
      /// </summary>
      public override ActorAttributeChangedNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of another type go to the base implementation. Messages of this type take the
      /// field-by-field path below.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ActorAttributeChangedNtf) {
          return MergeFrom((ActorAttributeChangedNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(ActorAttributeChangedNtf other) {
        // Merging the empty default changes nothing, so the copy is skipped. Otherwise only fields
        // present in other overwrite this builder's values; absent ones keep theirs.
        if (other == global::EvdaNo.gs_cl.ActorAttributeChangedNtf.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasActorId) {
          ActorId = other.ActorId;
        }
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasValue) {
          Value = other.Value;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends. A repeated field keeps its last value, and the loop
      /// returns early on an end-group tag, so this message can be read nested inside a group.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag paired with a name comes from input that identifies fields by name. The
          // name is mapped to its numeric tag, and unknown names are handed to ParseUnknownField
          // and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_actorAttributeChangedNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _actorAttributeChangedNtfFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name cannot occur in valid input, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unrecognised tags are passed on to ParseUnknownField rather than rejected, so
              // input with extra fields still parses.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read writes straight into result, which PrepareBuilder at the top already made
              // private. Its return value becomes the presence flag.
              result.hasActorId = input.ReadUInt32(ref result.actorId_);
              break;
            }
            case 16: {
              result.hasType = input.ReadUInt32(ref result.type_);
              break;
            }
            case 29: {
              // Tag 29 is field 3 as a 4-byte float. The same field sent with a different wire
              // type would arrive on another tag and go to the default branch.
              result.hasValue = input.ReadFloat(ref result.value_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasActorId {
        get { return result.hasActorId; }
      }
      public uint ActorId {
        get { return result.ActorId; }
        set { SetActorId(value); }
      }
      /// <summary>
      /// Sets the presence flag as well, so even a 0 id is written and hashed.
      /// </summary>
      public Builder SetActorId(uint value) {
        PrepareBuilder();
        result.hasActorId = true;
        result.actorId_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag and zeroes the value. The field then drops out of the size, the output and
      /// Equals.
      /// </summary>
      public Builder ClearActorId() {
        PrepareBuilder();
        result.hasActorId = false;
        result.actorId_ = 0;
        return this;
      }
      
      public bool HasType {
        get { return result.hasType; }
      }
      public uint Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      public Builder SetType(uint value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = 0;
        return this;
      }
      
      public bool HasValue {
        get { return result.hasValue; }
      }
      public float Value {
        get { return result.Value; }
        set { SetValue(value); }
      }
      /// <summary>
      /// Any float is stored as given, including NaN and infinities; no range is checked.
      /// </summary>
      public Builder SetValue(float value) {
        PrepareBuilder();
        result.hasValue = true;
        result.value_ = value;
        return this;
      }
      public Builder ClearValue() {
        PrepareBuilder();
        result.hasValue = false;
        result.value_ = 0F;
        return this;
      }
    }
  }
  
}
