/*
 * Defines a protobuf lite message with two optional fields: an unsigned integer under field 1 and
 * a boolean under field 2. Each field is paired with a has-flag that records whether it was set.
 * Messages are made only through the nested Builder, which starts from a shared read-only instance
 * and copies it on the first write, so a message that has been handed out does not change
 * afterwards. The static ParseFrom overloads feed a new Builder's MergeFrom loop and then build.
 * WriteTo emits only the fields whose flags are set, in field-number order.
 */
using pb = global::Google.ProtocolBuffers;
namespace EvdaNo.common {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class StarInfo : pb::GeneratedMessageLite<StarInfo, StarInfo.Builder> {
    private StarInfo() { }
    /// <summary>
    /// Shared empty message returned by DefaultInstance; builders start from it and copy before any
    /// write, so its fields stay unset.
    /// </summary>
    private static readonly StarInfo defaultInstance = new StarInfo().MakeReadOnly();
    /// <summary>
    /// Both arrays are sorted by field name, with each tag at the same index as its name, because
    /// MergeFrom finds a name by binary search and reads the tag at that index. Each tag is the
    /// field number shifted left three bits plus wire type 0 (varint): complete is 2&lt;&lt;3 = 16
    /// and type is 1&lt;&lt;3 = 8.
    /// </summary>
    private static readonly string[] _starInfoFieldNames = new string[] { "complete", "type" };
    private static readonly uint[] _starInfoFieldTags = new uint[] { 16, 8 };
    public static StarInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override StarInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override StarInfo ThisMessage {
      get { return this; }
    }
    
    public const int TypeFieldNumber = 1;
    private bool hasType;
    private uint type_;
    public bool HasType {
      get { return hasType; }
    }
    public uint Type {
      get { return type_; }
    }
    
    public const int CompleteFieldNumber = 2;
    private bool hasComplete;
    private bool complete_;
    public bool HasComplete {
      get { return hasComplete; }
    }
    public bool Complete {
      get { return complete_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      // Index 1 is "type" and index 0 is "complete", because the names are sorted alphabetically,
      // not by field number.
      string[] field_names = _starInfoFieldNames;
      if (hasType) {
        output.WriteUInt32(1, field_names[1], Type);
      }
      if (hasComplete) {
        output.WriteBool(2, field_names[0], Complete);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet; once stored, the value is returned unchanged,
    /// so it reflects the fields as they were at the first call.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        return CalcSerializedSize();
      }
    }
    
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      // An unset field adds nothing. Example: Type = 5 and Complete = true each take one tag byte
      // plus one value byte, so 2 + 2 = 4 bytes; with neither field set the size is 0.
      size = 0;
      if (hasType) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, Type);
      }
      if (hasComplete) {
        size += pb::CodedOutputStream.ComputeBoolSize(2, Complete);
      }
      memoizedSerializedSize = size;
      return size;
    }
    #region Lite runtime methods
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each set field's value, so an unset field and a
      // field set to 0 or false give the same hash.
      int hash = GetType().GetHashCode();
      if (hasType) {
        hash ^= type_.GetHashCode();
      }
      if (hasComplete) {
        hash ^= complete_.GetHashCode();
      }
      return hash;
    }
    
    public override bool Equals(object obj) {
      StarInfo other = obj as StarInfo;
      if (other == null) return false;
      // Presence counts as well as value: a message whose Type is set to 0 does not equal one
      // whose Type is unset.
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      if (hasComplete != other.hasComplete || (hasComplete && !complete_.Equals(other.complete_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("type", hasType, type_, writer);
      PrintField("complete", hasComplete, complete_, writer);
    }
    #endregion
    
    /// <summary>
    /// Every overload creates a fresh Builder, merges the input into it and returns the built
    /// message.
    /// </summary>
    public static StarInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static StarInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static StarInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static StarInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static StarInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static StarInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static StarInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static StarInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static StarInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static StarInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Leaves the instance as it is; whether a message may still be changed is tracked only by the
    /// Builder's resultIsReadOnly flag.
    /// </summary>
    private StarInfo MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(StarInfo prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result may point at a shared, read-only message (the default
    /// instance, a prototype, or a message already built) until PrepareBuilder swaps in a private
    /// copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<StarInfo, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(StarInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private StarInfo result;
      
      private StarInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          StarInfo original = result;
          result = new StarInfo();
          // The flag is cleared before MergeFrom so that the PrepareBuilder call inside it sees a
          // writable result and returns at once instead of copying again. MergeFrom then copies
          // the original's set fields, and it returns early when the original is DefaultInstance.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override StarInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared by the clone; a writable one is copied, so later edits
        // on either builder do not reach the other.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override StarInfo DefaultInstanceForType {
        get { return global::EvdaNo.common.StarInfo.DefaultInstance; }
      }
      
      public override StarInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Marking the result read-only again means a later setter copies it first and leaves the
        // returned message unchanged. A second call with no changes in between returns the same
        // instance.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is StarInfo) {
          return MergeFrom((StarInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(StarInfo other) {
        // Reference comparison: merging the default instance changes nothing, so the copy that
        // PrepareBuilder would make is skipped. Otherwise only the fields set in other overwrite.
        if (other == global::EvdaNo.common.StarInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasComplete) {
          Complete = other.Complete;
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
          // A tag of 0 that comes with a name identifies the field by name rather than by number.
          // The name is mapped to its tag; an unknown name goes to ParseUnknownField and the loop
          // moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_starInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _starInfoFieldTags[field_ordinal];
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
              // An end-group tag ends the merge early, leaving the rest of the input to the
              // caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // hasType takes the reader's return value; if the field appears more than once, the
              // last value read wins.
              result.hasType = input.ReadUInt32(ref result.type_);
              break;
            }
            case 16: {
              result.hasComplete = input.ReadBool(ref result.complete_);
              break;
            }
          }
        }
        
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
      
      public bool HasComplete {
        get { return result.hasComplete; }
      }
      public bool Complete {
        get { return result.Complete; }
        set { SetComplete(value); }
      }
      public Builder SetComplete(bool value) {
        PrepareBuilder();
        result.hasComplete = true;
        result.complete_ = value;
        return this;
      }
      public Builder ClearComplete() {
        PrepareBuilder();
        result.hasComplete = false;
        result.complete_ = false;
        return this;
      }
    }
    static StarInfo() {
      // Reading Common.Descriptor runs Common's static initialization before StarInfo is first
      // used; the result of the comparison is discarded.
      object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null);
    }
  }
  
}
