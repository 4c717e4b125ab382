/*
 * Defines a protocol buffer lite message with no fields, so no instance carries data: its encoded
 * size is zero, WriteTo writes nothing, and any two instances compare equal. It still follows the
 * usual message pattern of a shared default instance, a copy-on-write Builder, and ParseFrom
 * helpers that run the Builder's stream MergeFrom and then BuildParsed. The reading loop passes
 * every field it meets to ParseUnknownField. OperatingActivityGoodsInfoList holds instances of
 * this type as its repeated elements.
 */
using pb = global::Google.ProtocolBuffers;
namespace GaldaTor {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class OperatingActivityGoodsInfo : pb::GeneratedMessageLite<OperatingActivityGoodsInfo, OperatingActivityGoodsInfo.Builder> {
    private OperatingActivityGoodsInfo() { }
    /// <summary>
    /// Shared empty instance that every Builder starts from and that merges compare against by
    /// reference.
    /// </summary>
    private static readonly OperatingActivityGoodsInfo defaultInstance = new OperatingActivityGoodsInfo().MakeReadOnly();
    /// <summary>
    /// Both lookup arrays are empty because the message has no fields, so a name search on them
    /// never finds anything.
    /// </summary>
    private static readonly string[] _operatingActivityGoodsInfoFieldNames = new string[] {  };
    private static readonly uint[] _operatingActivityGoodsInfoFieldTags = new uint[] {  };
    public static OperatingActivityGoodsInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override OperatingActivityGoodsInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override OperatingActivityGoodsInfo ThisMessage {
      get { return this; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Only fills the memoized size; with no fields there is nothing to write, and field_names is
    /// not used.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _operatingActivityGoodsInfoFieldNames;
    }
    
    /// <summary>
    /// -1 means the size is not yet computed; after the first call the size stays cached at 0.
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
      
      size = 0;
      memoizedSerializedSize = size;
      return size;
    }
    #region Lite runtime methods
    /// <summary>
    /// With no fields, the hash depends only on the type, so every instance hashes alike, as Equals
    /// requires.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Any non-null instance of this type equals any other, since there are no fields to compare;
    /// null or another type gives false.
    /// </summary>
    public override bool Equals(object obj) {
      OperatingActivityGoodsInfo other = obj as OperatingActivityGoodsInfo;
      if (other == null) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
    }
    #endregion
    
    /// <summary>
    /// Every parse overload creates a fresh Builder, merges the input and calls BuildParsed; the
    /// result holds no fields however much data was read.
    /// </summary>
    public static OperatingActivityGoodsInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static OperatingActivityGoodsInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static OperatingActivityGoodsInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static OperatingActivityGoodsInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static OperatingActivityGoodsInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static OperatingActivityGoodsInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix first, so this message can sit among others in
    /// one stream.
    /// </summary>
    public static OperatingActivityGoodsInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static OperatingActivityGoodsInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static OperatingActivityGoodsInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static OperatingActivityGoodsInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Nothing to freeze, since the message has no state.
    /// </summary>
    private OperatingActivityGoodsInfo MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(OperatingActivityGoodsInfo prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<OperatingActivityGoodsInfo, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// A new builder shares the default instance until something needs a writable copy.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(OperatingActivityGoodsInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Marks result as shared; PrepareBuilder must copy it before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private OperatingActivityGoodsInfo result;
      
      /// <summary>
      /// The flag is cleared before MergeFrom(original) because MergeFrom calls PrepareBuilder
      /// again. For this fieldless type the merge copies nothing, so the new instance equals the
      /// old one.
      /// </summary>
      private OperatingActivityGoodsInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          OperatingActivityGoodsInfo original = result;
          result = new OperatingActivityGoodsInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override OperatingActivityGoodsInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to sharing the default instance, leaving any already built result unchanged.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again; a writable one is merged into a new Builder so the
      /// two builders stay independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override OperatingActivityGoodsInfo DefaultInstanceForType {
        get { return global::GaldaTor.OperatingActivityGoodsInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only before returning it, so any later change through this builder
      /// makes a new copy first.
      /// </summary>
      public override OperatingActivityGoodsInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is OperatingActivityGoodsInfo) {
          return MergeFrom((OperatingActivityGoodsInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merging the default instance returns at once; any other instance only triggers the copy,
      /// since there is no field to take over.
      /// </summary>
      public override Builder MergeFrom(OperatingActivityGoodsInfo other) {
        if (other == global::GaldaTor.OperatingActivityGoodsInfo.DefaultInstance) return this;
        PrepareBuilder();
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Consumes the whole input. Named fields fail the search of the empty name array, and every
      /// nonzero tag reaches the default case, so all data goes through ParseUnknownField until the
      /// stream or an enclosing group ends.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_operatingActivityGoodsInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _operatingActivityGoodsInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag is invalid and stops parsing with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag hands control back to the caller that is reading this message as
              // a nested group.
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
    /// Reads the Descriptor of a type in GaldaTor.Proto only so that type's static initialization
    /// runs first; the value is discarded.
    /// </summary>
    static OperatingActivityGoodsInfo() {
      object.ReferenceEquals(global::GaldaTor.Proto.OperatingActivityGoodsInfo.Descriptor, null);
    }
  }
  
}
