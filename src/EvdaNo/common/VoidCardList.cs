/*
 * A protocol buffers lite message that declares no fields, together with its builder.
 * Serialization produces zero bytes, equality depends only on the type, and parsing skips
 * everything it reads as unknown fields. The static parse methods create a Builder, merge the
 * input and build the result. The Builder avoids copying until a write needs its own instance,
 * tracking this with resultIsReadOnly.
 */
using pb = global::Google.ProtocolBuffers;
namespace EvdaNo.common {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class VoidCardList : pb::GeneratedMessageLite<VoidCardList, VoidCardList.Builder> {
    private VoidCardList() { }
    /// <summary>
    /// Shared immutable instance. New builders, Clear and the typed merge all compare against it or
    /// start from it.
    /// </summary>
    private static readonly VoidCardList defaultInstance = new VoidCardList().MakeReadOnly();
    /// <summary>
    /// Both tables are empty. They are aligned by index, and the names are searched with an ordinal
    /// binary search, so any entries added would need to stay sorted.
    /// </summary>
    private static readonly string[] _voidCardListFieldNames = new string[] {  };
    private static readonly uint[] _voidCardListFieldTags = new uint[] {  };
    public static VoidCardList DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override VoidCardList DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override VoidCardList ThisMessage {
      get { return this; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // No fields means no output. The size is still computed so that the memoized value is set.
      CalcSerializedSize();
      string[] field_names = _voidCardListFieldNames;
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
    /// 0 is cached on the first call. After that, the early return hands back the stored value.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      memoizedSerializedSize = size;
      return size;
    }
    #region Lite runtime methods
    /// <summary>
    /// All instances are equal, so the type's own hash gives matching hashes for equal objects.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Returns false for null or a different type, and true for any instance of this class.
    /// </summary>
    public override bool Equals(object obj) {
      VoidCardList other = obj as VoidCardList;
      if (other == null) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
    }
    #endregion
    
    public static VoidCardList ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static VoidCardList ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static VoidCardList ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static VoidCardList ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static VoidCardList ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static VoidCardList ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The input is expected to carry a length prefix followed by the message bytes, so reading
    /// stops at the end of this one message.
    /// </summary>
    public static VoidCardList ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static VoidCardList ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static VoidCardList ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static VoidCardList ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private VoidCardList MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// CreateBuilder() starts from the default instance. CreateBuilder(prototype) and ToBuilder
    /// start from an existing message, which is shared until the first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(VoidCardList prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<VoidCardList, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(VoidCardList cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private VoidCardList result;
      
      /// <summary>
      /// When result may be shared, it is swapped for a new instance and the old contents are
      /// merged in. The flag is cleared before the merge, so the merge's own PrepareBuilder call
      /// returns without copying again.
      /// </summary>
      private VoidCardList PrepareBuilder() {
        if (resultIsReadOnly) {
          VoidCardList original = result;
          result = new VoidCardList();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override VoidCardList MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// Both builders may share a read-only result. A private one is copied, so later changes on
      /// either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override VoidCardList DefaultInstanceForType {
        get { return global::EvdaNo.common.VoidCardList.DefaultInstance; }
      }
      
      /// <summary>
      /// An uncopied result is returned directly. A private one is flagged read-only first, so this
      /// builder copies again before any further change.
      /// </summary>
      public override VoidCardList BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is VoidCardList) {
          return MergeFrom((VoidCardList) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(VoidCardList other) {
        // The default instance contributes nothing, so the builder is returned unchanged without
        // taking a private copy.
        if (other == global::EvdaNo.common.VoidCardList.DefaultInstance) return this;
        PrepareBuilder();
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag returns false at the end of input, which ends the loop. Named tags are looked up
        // in the empty names table and skipped as unknown. Tag 0 throws, an end-group tag returns
        // to the caller, and any other tag is skipped by ParseUnknownField.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_voidCardListFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _voidCardListFieldTags[field_ordinal];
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
          }
        }
        
        return this;
      }
      
    }
    /// <summary>
    /// Touching Common.Descriptor forces that class's static initialization to run before this type
    /// is used.
    /// </summary>
    static VoidCardList() {
      object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null);
    }
  }
  
}
