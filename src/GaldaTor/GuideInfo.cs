/*
 * Defines a field-less protobuf lite message and the builder that creates it. Parsing runs a new
 * Builder's MergeFrom over the input, where each tag is handed to ParseUnknownField, and then
 * calls BuildParsed. Writing the message emits no bytes. The builder keeps pointing at a shared
 * read-only instance until something changes it, and at that point PrepareBuilder replaces it with
 * a private copy. The static constructor first forces initialization of the
 * GaldaTor.Proto.GuideInfo descriptor class.
 */
using pb = global::Google.ProtocolBuffers;
namespace GaldaTor {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GuideInfo : pb::GeneratedMessageLite<GuideInfo, GuideInfo.Builder> {
    private GuideInfo() { }
    /// <summary>
    /// The shared empty instance is created once; MakeReadOnly returns it unchanged.
    /// </summary>
    private static readonly GuideInfo defaultInstance = new GuideInfo().MakeReadOnly();
    /// <summary>
    /// These tables have no entries, so name-based lookup during parsing always misses.
    /// </summary>
    private static readonly string[] _guideInfoFieldNames = new string[] {  };
    private static readonly uint[] _guideInfoFieldTags = new uint[] {  };
    public static GuideInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GuideInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GuideInfo ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// There are no required fields, so this is always true.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// This caches the size, which is 0, and writes nothing, so the encoded message is empty.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _guideInfoFieldNames;
    }
    
    /// <summary>
    /// The sentinel -1 means the size has not been computed yet.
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
    /// The size is always 0. Storing it makes later calls return from the early check.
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
    /// Only the type goes into the hash, which fits Equals treating all instances as equal.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// This returns true for any GuideInfo and false for null or any other type.
    /// </summary>
    public override bool Equals(object obj) {
      GuideInfo other = obj as GuideInfo;
      if (other == null) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
    }
    #endregion
    
    /// <summary>
    /// Each ParseFrom overload merges its input into a fresh builder and finishes with BuildParsed.
    /// </summary>
    public static GuideInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuideInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuideInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuideInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuideInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuideInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// A length prefix is read first, which lets several messages be taken one after another from
    /// the same stream.
    /// </summary>
    public static GuideInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GuideInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GuideInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuideInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private GuideInfo MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The builder starts out sharing the prototype, and copying happens only on the first change.
    /// </summary>
    public static Builder CreateBuilder(GuideInfo prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<GuideInfo, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// A new builder shares the default instance, flagged read-only, until a change forces a
      /// copy.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GuideInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// While this flag is true, result may be seen by others and must not be changed in place.
      /// </summary>
      private bool resultIsReadOnly;
      private GuideInfo result;
      
      /// <summary>
      /// A shared result is swapped for a new instance before merging. The flag is cleared first so
      /// the nested PrepareBuilder call in MergeFrom does nothing.
      /// </summary>
      private GuideInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          GuideInfo original = result;
          result = new GuideInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// This goes through PrepareBuilder, so base-class edits never touch a shared instance.
      /// </summary>
      protected override GuideInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// This discards any private copy and returns to the shared read-only default.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result is shared again. A private one is merged into a new builder so the two
      /// builders stay independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GuideInfo DefaultInstanceForType {
        get { return global::GaldaTor.GuideInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// After this the flag is set, so any later change on this builder copies first instead of
      /// altering the returned message.
      /// </summary>
      public override GuideInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Other message types are handed to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GuideInfo) {
          return MergeFrom((GuideInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merging the default returns at once. Any other instance only makes the builder own its
      /// copy, since there are no fields.
      /// </summary>
      public override Builder MergeFrom(GuideInfo other) {
        if (other == global::GaldaTor.GuideInfo.DefaultInstance) return this;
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
        // Tags are read until the stream has none left. A zero tag with a name is looked up in the
        // empty name table, so it always goes to ParseUnknownField.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_guideInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _guideInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // A zero tag without a name is invalid. An end-group tag returns to the enclosing
          // parser, and any other tag is passed on as an unknown field.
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
    /// Reading this descriptor makes GuideInfo in GaldaTor.Proto complete its static initialization
    /// before this class is used; the result is ignored.
    /// </summary>
    static GuideInfo() {
      object.ReferenceEquals(global::GaldaTor.Proto.GuideInfo.Descriptor, null);
    }
  }
  
}
