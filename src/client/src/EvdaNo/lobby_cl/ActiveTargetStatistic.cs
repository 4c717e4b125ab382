/*
 * Defines a protobuf lite message that declares no fields: it serializes to zero bytes, and
 * parsing skips every field it meets. Its nested Builder shares the read-only default instance or
 * a prototype and makes a private copy only when a merge needs one. The ParseFrom overloads run
 * the Builder's MergeFrom loop and return the built message. The static constructor touches
 * Common.Descriptor so that Common's static initialization runs first.
 */
using pb = global::Google.ProtocolBuffers;
namespace EvdaNo.common {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ActiveTargetStatistic : pb::GeneratedMessageLite<ActiveTargetStatistic, ActiveTargetStatistic.Builder> {
    private ActiveTargetStatistic() { }
    private static readonly ActiveTargetStatistic defaultInstance = new ActiveTargetStatistic().MakeReadOnly();
    /// <summary>
    /// Both arrays are empty, so the binary search in MergeFrom returns a negative number for any
    /// name, and every named field counts as unknown.
    /// </summary>
    private static readonly string[] _activeTargetStatisticFieldNames = new string[] {  };
    private static readonly uint[] _activeTargetStatisticFieldTags = new uint[] {  };
    public static ActiveTargetStatistic DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ActiveTargetStatistic DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ActiveTargetStatistic ThisMessage {
      get { return this; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes no bytes; the only effect is that the memoized size of 0 is filled in.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _activeTargetStatisticFieldNames;
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet; CalcSerializedSize stores 0, the only size this
    /// message can have.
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
      // Every instance hashes to the same value, the hash of its type.
      int hash = GetType().GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      ActiveTargetStatistic other = obj as ActiveTargetStatistic;
      if (other == null) return false;
      // Any two instances are equal, since there are no fields to compare; null or an object of
      // another type gives false.
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
    }
    #endregion
    
    /// <summary>
    /// Each overload makes a new Builder, merges the input and builds. The bytes are read, but
    /// nothing is stored in this class's fields.
    /// </summary>
    public static ActiveTargetStatistic ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ActiveTargetStatistic ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ActiveTargetStatistic ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ActiveTargetStatistic ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ActiveTargetStatistic ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ActiveTargetStatistic ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ActiveTargetStatistic ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ActiveTargetStatistic ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ActiveTargetStatistic ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ActiveTargetStatistic ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Leaves the instance as it is; read-only status lives only in the Builder's resultIsReadOnly
    /// flag.
    /// </summary>
    private ActiveTargetStatistic MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ActiveTargetStatistic prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Builder whose result starts out as a shared read-only instance; PrepareBuilder swaps in a
    /// new empty instance before anything could change the shared one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ActiveTargetStatistic, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ActiveTargetStatistic cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private ActiveTargetStatistic result;
      
      private ActiveTargetStatistic PrepareBuilder() {
        if (resultIsReadOnly) {
          ActiveTargetStatistic original = result;
          result = new ActiveTargetStatistic();
          // The flag is cleared before MergeFrom so that the PrepareBuilder call inside it returns
          // at once instead of copying again.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ActiveTargetStatistic MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result is shared with the clone; otherwise a new builder merges from it.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ActiveTargetStatistic DefaultInstanceForType {
        get { return global::EvdaNo.common.ActiveTargetStatistic.DefaultInstance; }
      }
      
      public override ActiveTargetStatistic BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // After building, the result is marked read-only again, so a later merge works on a fresh
        // copy and leaves the returned message alone.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ActiveTargetStatistic) {
          return MergeFrom((ActiveTargetStatistic) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(ActiveTargetStatistic other) {
        // Merging the default instance is skipped. For any other instance only PrepareBuilder
        // runs, since there is nothing to copy.
        if (other == global::EvdaNo.common.ActiveTargetStatistic.DefaultInstance) return this;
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
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 that comes with a name identifies the field by name; with the empty name
          // table, it always goes to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_activeTargetStatisticFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _activeTargetStatisticFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A tag of 0 with no name is rejected as invalid.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag stops the merge and returns, leaving the rest of the input to the
              // caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Every numbered field lands here, since no field has a case of its own.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
          }
        }
        
        return this;
      }
      
    }
    /// <summary>
    /// Touches Common.Descriptor so that Common's static initialization runs; the result of the
    /// comparison is not used.
    /// </summary>
    static ActiveTargetStatistic() {
      object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null);
    }
  }
  
}
