/*
 * A protocol buffers lite message with no fields, plus its builder. Every instance serializes to
 * zero bytes and equals every other instance of the same type. Parsing only reads the input in
 * order to skip it. Each static ParseFrom overload creates a Builder, merges input into it and
 * builds the message. The Builder keeps pointing at a shared read-only instance until a merge
 * first needs a private copy; PrepareBuilder and the resultIsReadOnly flag manage that
 * copy-on-write.
 */
using pb = global::Google.ProtocolBuffers;
namespace EvdaNo.common {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class RoleJoinActivityConditionData : pb::GeneratedMessageLite<RoleJoinActivityConditionData, RoleJoinActivityConditionData.Builder> {
    private RoleJoinActivityConditionData() { }
    private static readonly RoleJoinActivityConditionData defaultInstance = new RoleJoinActivityConditionData().MakeReadOnly();
    private static readonly string[] _roleJoinActivityConditionDataFieldNames = new string[] {  };
    private static readonly uint[] _roleJoinActivityConditionDataFieldTags = new uint[] {  };
    public static RoleJoinActivityConditionData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override RoleJoinActivityConditionData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override RoleJoinActivityConditionData ThisMessage {
      get { return this; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// There are no fields, so nothing is written. The size calculation still runs, so
    /// SerializedSize is memoized after a write.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _roleJoinActivityConditionDataFieldNames;
    }
    
    /// <summary>
    /// -1 means "not yet computed". A real size is never negative, so any other value is the cached
    /// result.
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
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Any non-null instance of this exact class counts as equal, because there are no fields to
    /// compare. Null or an object of another type gives false.
    /// </summary>
    public override bool Equals(object obj) {
      RoleJoinActivityConditionData other = obj as RoleJoinActivityConditionData;
      if (other == null) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
    }
    #endregion
    
    /// <summary>
    /// Every ParseFrom overload takes the same path: a fresh Builder starting from DefaultInstance,
    /// a merge of the given bytes, stream or coded input, then BuildParsed. The forms that take an
    /// ExtensionRegistry pass it through to the merge.
    /// </summary>
    public static RoleJoinActivityConditionData ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RoleJoinActivityConditionData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RoleJoinActivityConditionData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RoleJoinActivityConditionData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RoleJoinActivityConditionData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RoleJoinActivityConditionData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static RoleJoinActivityConditionData ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static RoleJoinActivityConditionData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static RoleJoinActivityConditionData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RoleJoinActivityConditionData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private RoleJoinActivityConditionData MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(RoleJoinActivityConditionData prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<RoleJoinActivityConditionData, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(RoleJoinActivityConditionData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private RoleJoinActivityConditionData result;
      
      /// <summary>
      /// Copy-on-write step: when result may be shared, it is replaced by a new private instance
      /// and the old contents are merged in. Starting from the default instance,
      /// MergeFrom(original) returns at once. Starting from a prototype, MergeFrom calls
      /// PrepareBuilder again, which now sees the flag false, so the recursion stops after one
      /// level.
      /// </summary>
      private RoleJoinActivityConditionData PrepareBuilder() {
        if (resultIsReadOnly) {
          RoleJoinActivityConditionData original = result;
          result = new RoleJoinActivityConditionData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override RoleJoinActivityConditionData MessageBeingBuilt {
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
      
      public override RoleJoinActivityConditionData DefaultInstanceForType {
        get { return global::EvdaNo.common.RoleJoinActivityConditionData.DefaultInstance; }
      }
      
      /// <summary>
      /// When result was never copied, the shared instance is returned as is. Otherwise result is
      /// flagged read-only, so a later change on this builder copies it instead of altering the
      /// message just returned.
      /// </summary>
      public override RoleJoinActivityConditionData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is RoleJoinActivityConditionData) {
          return MergeFrom((RoleJoinActivityConditionData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(RoleJoinActivityConditionData other) {
        if (other == global::EvdaNo.common.RoleJoinActivityConditionData.DefaultInstance) return this;
        PrepareBuilder();
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports the end of input. A tag of 0 that carries a field name
      /// comes from name-keyed input and is mapped to a numeric tag by an ordinal binary search of
      /// the names table. That table is empty here, so the search is negative and the field is
      /// skipped as unknown. A bare tag 0 throws. An end-group tag returns so an enclosing group
      /// parse can continue. Every other tag goes to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_roleJoinActivityConditionDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _roleJoinActivityConditionDataFieldTags[field_ordinal];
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
    /// Reading Common.Descriptor runs that class's static initialization before any member of this
    /// type is used. The result of the comparison is discarded.
    /// </summary>
    static RoleJoinActivityConditionData() {
      object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null);
    }
  }
  
}
