/*
 * Defines LeagueWarNpc, a field-less protocol-buffer lite message, and its Builder. Writing emits
 * nothing and the size is always 0. All instances are equal and hash alike, and IsInitialized is
 * always true. The Builder shares the read-only default until a merge needs a private copy. During
 * parsing every field, named or numbered, is passed to ParseUnknownField because no tags are
 * known.
 */
using pb = global::Google.ProtocolBuffers;
namespace GaldaTor {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class LeagueWarNpc : pb::GeneratedMessageLite<LeagueWarNpc, LeagueWarNpc.Builder> {
    private LeagueWarNpc() { }
    /// <summary>
    /// The one shared empty LeagueWarNpc, returned by DefaultInstance and used as the starting
    /// point of each builder.
    /// </summary>
    private static readonly LeagueWarNpc defaultInstance = new LeagueWarNpc().MakeReadOnly();
    /// <summary>
    /// Both tables are empty, so a binary search by field name always returns a negative index.
    /// </summary>
    private static readonly string[] _leagueWarNpcFieldNames = new string[] {  };
    private static readonly uint[] _leagueWarNpcFieldTags = new uint[] {  };
    public static LeagueWarNpc DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override LeagueWarNpc DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override LeagueWarNpc ThisMessage {
      get { return this; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// The body emits no bytes because there are no fields; it still computes the size so the
    /// cached value is set.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _leagueWarNpcFieldNames;
    }
    
    /// <summary>
    /// Cache for the size; -1 means not computed, and after the first call it is 0.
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
    /// Only the runtime type feeds the hash, consistent with Equals calling all instances equal.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Equality holds for any non-null LeagueWarNpc, since no fields exist to compare.
    /// </summary>
    public override bool Equals(object obj) {
      LeagueWarNpc other = obj as LeagueWarNpc;
      if (other == null) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
    }
    #endregion
    
    /// <summary>
    /// Each overload starts a new Builder, merges the given input and returns BuildParsed, so one
    /// parse never affects another.
    /// </summary>
    public static LeagueWarNpc ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LeagueWarNpc ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LeagueWarNpc ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LeagueWarNpc ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LeagueWarNpc ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LeagueWarNpc ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static LeagueWarNpc ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static LeagueWarNpc ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static LeagueWarNpc ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LeagueWarNpc ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private LeagueWarNpc MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LeagueWarNpc prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<LeagueWarNpc, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// The builder begins by sharing the read-only default; no message is allocated until the
      /// first merge.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(LeagueWarNpc cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private LeagueWarNpc result;
      
      /// <summary>
      /// Copy-on-write step: a shared result is replaced by a new private instance and the original
      /// is merged into it. resultIsReadOnly is cleared first because MergeFrom calls back into
      /// this method and would otherwise loop.
      /// </summary>
      private LeagueWarNpc PrepareBuilder() {
        if (resultIsReadOnly) {
          LeagueWarNpc original = result;
          result = new LeagueWarNpc();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override LeagueWarNpc MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default and drops any private copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result is shared with the clone. A private one is copied so both builders can
      /// change independently.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override LeagueWarNpc DefaultInstanceForType {
        get { return global::GaldaTor.LeagueWarNpc.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only, so further merges copy it and the message returned here stays
      /// unchanged.
      /// </summary>
      public override LeagueWarNpc BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is LeagueWarNpc) {
          return MergeFrom((LeagueWarNpc) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// The default instance is skipped by reference. Another instance only makes the builder take
      /// a private copy, as there are no fields to copy.
      /// </summary>
      public override Builder MergeFrom(LeagueWarNpc other) {
        if (other == global::GaldaTor.LeagueWarNpc.DefaultInstance) return this;
        PrepareBuilder();
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Loops until the stream ends or an end-group tag returns control to the enclosing message.
      /// A zero tag without a name throws InvalidTag, and every other tag goes to
      /// ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Name-keyed input arrives with tag 0 and a name. Because the name table is empty, the
          // lookup always fails and the field is skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_leagueWarNpcFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _leagueWarNpcFieldTags[field_ordinal];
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
    /// Reading LeagueWarStageInfo.Descriptor forces that class's static initialization before this
    /// type is used; the comparison result is discarded.
    /// </summary>
    static LeagueWarNpc() {
      object.ReferenceEquals(global::GaldaTor.Proto.LeagueWarStageInfo.Descriptor, null);
    }
  }
  
}
