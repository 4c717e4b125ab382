/*
 * Defines ChipSlot, an immutable Protocol Buffers message with three optional fields: a class id,
 * a type id and an open flag. Each field has a presence flag, and that flag, not the value,
 * decides whether the field is written, hashed or compared. Instances are made through the nested
 * Builder. The Builder shares a read-only result until the first change, then copies it before
 * writing. Wire input goes into Builder.MergeFrom, and parsed fields are stored straight into the
 * result's private fields. Output goes through WriteTo, which relies on a memoized size computed
 * on first use.
 */
namespace EvdaNo.common {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ChipSlot : Google.ProtocolBuffers.GeneratedMessageLite<ChipSlot, ChipSlot.Builder> {
    private static readonly ChipSlot defaultInstance = new ChipSlot().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal alphabetical order so the name lookup in MergeFrom can binary-search it.
    /// _chipSlotFieldTags is indexed the same way, so is_open at index 1 maps to tag 24.
    /// </summary>
    private static readonly string[] _chipSlotFieldNames = new string[] { "class_id", "is_open", "type_id" };
    /// <summary>
    /// Each tag is the field number shifted left by three, with varint wire type 0. For example,
    /// type_id is field 2, so 2 &lt;&lt; 3 = 16.
    /// </summary>
    private static readonly uint[] _chipSlotFieldTags = new uint[] { 8, 24, 16 };
    
    #region Constructors
    private ChipSlot() { }
    #endregion
    
    public static ChipSlot DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ChipSlot DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ChipSlot ThisMessage {
      get { return this; }
    }
    
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<ChipSlot, Builder> {
      /// <summary>
      /// When true, result may be shared with callers or other builders and must be copied before
      /// any write.
      /// </summary>
      private bool resultIsReadOnly;
      private ChipSlot result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        // Starts by sharing the default instance; PrepareBuilder copies it on the first change.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(ChipSlot cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator calls first. A shared result is replaced by a fresh
      /// instance filled from the old one, so a message already handed out by BuildPartial is never
      /// changed afterwards.
      /// </summary>
      private ChipSlot PrepareBuilder() {
        if (resultIsReadOnly) {
          ChipSlot original = result;
          result = new ChipSlot();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ChipSlot MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the default instance instead of clearing fields one by one. The next change
      /// makes a new copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A writable one is copied by merging so
      /// the two builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        }
        return new Builder().MergeFrom(result);
      }
      
      public override ChipSlot DefaultInstanceForType {
        get { return global::EvdaNo.common.ChipSlot.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it read-only. Any later change through this builder then works
      /// on a copy instead of the returned message.
      /// </summary>
      public override ChipSlot BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
        if (other is ChipSlot) {
          return MergeFrom((ChipSlot) other);
        }
        base.MergeFrom(other);
        return this;
      }
      
      public override Builder MergeFrom(ChipSlot other) {
        // Merging the default instance adds nothing, so the copy made by PrepareBuilder is
        // skipped.
        if (other == global::EvdaNo.common.ChipSlot.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields the other message has set are copied. Set fields overwrite the values here,
        // and unset fields leave them unchanged.
        if (other.HasClassId) {
          ClassId = other.ClassId;
        }
        if (other.HasTypeId) {
          TypeId = other.TypeId;
        }
        if (other.HasIsOpen) {
          IsOpen = other.IsOpen;
        }
        return this;
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
        return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        // Parsed values are written straight into result's fields below, so the copy has to happen
        // before reading starts.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name. The name is
          // turned into the matching tag so the switch can handle both forms. Unknown names are
          // passed on as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_chipSlotFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _chipSlotFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no name is not a valid field, so parsing stops with an exception.
              throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a nested group. Control goes
              // back to the caller without reading further.
              if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The value returned by the read becomes the presence flag, so a field counts as set
              // only when a value was actually read.
              result.hasClassId = input.ReadInt32(ref result.classId_);
              break;
            }
            case 16: {
              result.hasTypeId = input.ReadInt32(ref result.typeId_);
              break;
            }
            case 24: {
              result.hasIsOpen = input.ReadBool(ref result.isOpen_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      #region Properties
      public bool HasClassId {
        get { return result.hasClassId; }
      }
      public int ClassId {
        get { return result.ClassId; }
        set { SetClassId(value); }
      }
      public Builder SetClassId(int value) {
        PrepareBuilder();
        result.hasClassId = true;
        result.classId_ = value;
        return this;
      }
      public Builder ClearClassId() {
        PrepareBuilder();
        result.hasClassId = false;
        // Clearing drops the presence flag and also resets the value to 0, so ClassId reads 0
        // afterwards.
        result.classId_ = 0;
        return this;
      }
      
      public bool HasTypeId {
        get { return result.hasTypeId; }
      }
      public int TypeId {
        get { return result.TypeId; }
        set { SetTypeId(value); }
      }
      public Builder SetTypeId(int value) {
        PrepareBuilder();
        result.hasTypeId = true;
        result.typeId_ = value;
        return this;
      }
      public Builder ClearTypeId() {
        PrepareBuilder();
        result.hasTypeId = false;
        result.typeId_ = 0;
        return this;
      }
      
      public bool HasIsOpen {
        get { return result.hasIsOpen; }
      }
      public bool IsOpen {
        get { return result.IsOpen; }
        set { SetIsOpen(value); }
      }
      public Builder SetIsOpen(bool value) {
        PrepareBuilder();
        result.hasIsOpen = true;
        result.isOpen_ = value;
        return this;
      }
      public Builder ClearIsOpen() {
        PrepareBuilder();
        result.hasIsOpen = false;
        result.isOpen_ = false;
        return this;
      }
      #endregion
      
    }
    static ChipSlot() {
      // Reading Common.Descriptor runs the static initialization of Common before ChipSlot is
      // first used. The comparison result itself is thrown away.
      object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null);
    }
    #endregion
    
    #region Fields
    public const int ClassIdFieldNumber = 1;
    private bool hasClassId;
    private int classId_;
    public bool HasClassId {
      get { return hasClassId; }
    }
    public int ClassId {
      get { return classId_; }
    }
    
    public const int TypeIdFieldNumber = 2;
    private bool hasTypeId;
    private int typeId_;
    public bool HasTypeId {
      get { return hasTypeId; }
    }
    public int TypeId {
      get { return typeId_; }
    }
    
    public const int IsOpenFieldNumber = 3;
    private bool hasIsOpen;
    private bool isOpen_;
    public bool HasIsOpen {
      get { return hasIsOpen; }
    }
    public bool IsOpen {
      get { return isOpen_; }
    }
    #endregion
    
    /// <summary>
    /// None of the fields is required, so every instance counts as initialized, even one with no
    /// fields set.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
      // Fills memoizedSerializedSize before any output is written.
      CalcSerializedSize();
      // Names are looked up by their sorted index, which is why type_id uses index 2 and is_open
      // uses index 1.
      string[] field_names = _chipSlotFieldNames;
      if (hasClassId) {
        output.WriteInt32(1, field_names[0], ClassId);
      }
      if (hasTypeId) {
        output.WriteInt32(2, field_names[2], TypeId);
      }
      if (hasIsOpen) {
        output.WriteBool(3, field_names[1], IsOpen);
      }
    }
    /// <summary>
    /// -1 means the size has not been computed yet.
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
    /// Adds up tag and value bytes for each set field and caches the total. For example, class_id 5
    /// takes 1 tag byte plus 1 value byte, which is 2. Adding is_open takes 2 more, for 4 in all.
    /// The cached value is never reset.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasClassId) {
        size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(1, ClassId);
      }
      if (hasTypeId) {
        size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(2, TypeId);
      }
      if (hasIsOpen) {
        size += Google.ProtocolBuffers.CodedOutputStream.ComputeBoolSize(3, IsOpen);
      }
      memoizedSerializedSize = size;
      return size;
    }
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in the value of each set field. An unset field adds
      // nothing to the hash.
      int hash = GetType().GetHashCode();
      if (hasClassId) hash ^= classId_.GetHashCode();
      if (hasTypeId) hash ^= typeId_.GetHashCode();
      if (hasIsOpen) hash ^= isOpen_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      ChipSlot other = obj as ChipSlot;
      if (other == null) return false;
      // Presence must match as well as value. A class_id explicitly set to 0 is not equal to an
      // unset class_id.
      if (hasClassId != other.hasClassId || (hasClassId && !classId_.Equals(other.classId_))) return false;
      if (hasTypeId != other.hasTypeId || (hasTypeId && !typeId_.Equals(other.typeId_))) return false;
      if (hasIsOpen != other.hasIsOpen || (hasIsOpen && !isOpen_.Equals(other.isOpen_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      // Passes each field's presence flag along with its value so PrintField can tell set fields
      // from unset ones.
      PrintField("class_id", hasClassId, classId_, writer);
      PrintField("type_id", hasTypeId, typeId_, writer);
      PrintField("is_open", hasIsOpen, isOpen_, writer);
    }
    #region MessageLite methods
    public static ChipSlot ParseFrom(Google.ProtocolBuffers.ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ChipSlot ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ChipSlot ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ChipSlot ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ChipSlot ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ChipSlot ParseFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ChipSlot ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ChipSlot ParseDelimitedFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ChipSlot ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ChipSlot ParseFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance. Read-only behaviour comes from the builder's resultIsReadOnly
    /// flag, not from any change to the message.
    /// </summary>
    private ChipSlot MakeReadOnly() {
      return this;
    }
    #endregion
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ChipSlot prototype) {
      return new Builder(prototype);
    }
    
  }
  
}
