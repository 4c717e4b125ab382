/*
 * Defines two protocol buffer lite messages. StringInfo carries an optional integer id, an
 * optional StringType and an optional string. StringInfoList holds an ordered, repeated list of
 * StringInfo entries. Each message is immutable once built and comes from its nested Builder,
 * which copies a shared default or prototype instance on first write and hands the result back
 * read-only from BuildPartial. Parsing goes from the static ParseFrom overloads into a fresh
 * builder's MergeFrom loop, which maps wire tags or field names onto fields, and serialization
 * runs through WriteTo after the encoded size has been computed and cached.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace GaldaTor {
  /// <summary>
  /// Immutable message with three optional fields. Each field has a presence flag separate from its
  /// value, so an unset field and a field explicitly set to its default are told apart in
  /// serialization, equality and hashing.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class StringInfo : pb::GeneratedMessageLite<StringInfo, StringInfo.Builder> {
    private static readonly StringInfo defaultInstance = new StringInfo().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sorted order because the parser looks them up with Array.BinarySearch.
    /// The tags array beside it must stay in the same order, so "id" maps to 8, "str" to 26 and
    /// "type" to 16.
    /// </summary>
    private static readonly string[] _stringInfoFieldNames = new string[] { "id", "str", "type" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type: id is
    /// (1&lt;&lt;3)|0 = 8, type is (2&lt;&lt;3)|0 = 16, and str is (3&lt;&lt;3)|2 = 26 for a
    /// length-delimited string.
    /// </summary>
    private static readonly uint[] _stringInfoFieldTags = new uint[] { 8, 26, 16 };
    public const int IdFieldNumber = 1;
    private bool hasId;
    private int id_;
    public const int TypeFieldNumber = 2;
    private bool hasType;
    /// <summary>
    /// This default matches the value ClearType restores, so a cleared builder and a fresh instance
    /// read the same Type.
    /// </summary>
    private global::GaldaTor.StringType type_ = global::GaldaTor.StringType.STRING_TYPE_COMMON;
    public const int StrFieldNumber = 3;
    private bool hasStr;
    private string str_ = "";
    /// <summary>
    /// -1 marks the size as not yet computed; any other value is the cached byte count.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// The constructor is private, so instances come only from the default instance or a Builder.
    /// </summary>
    private StringInfo() { }
    
    public static StringInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override StringInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override StringInfo ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reading Descriptor forces the static initializer of GaldaTor.Proto.StringInfo to run before
    /// this type is used. The comparison result itself is discarded.
    /// </summary>
    static StringInfo() {
      object.ReferenceEquals(global::GaldaTor.Proto.StringInfo.Descriptor, null);
    }
    
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public bool HasType {
      get { return hasType; }
    }
    public global::GaldaTor.StringType Type {
      get { return type_; }
    }
    
    public bool HasStr {
      get { return hasStr; }
    }
    public string Str {
      get { return str_; }
    }
    
    /// <summary>
    /// No field is required, so every instance counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills the size cache before writing; the returned size is not used here.
      CalcSerializedSize();
      // field_names follows the sorted names array, not field-number order, which is why type uses
      // index 2 and str uses index 1.
      string[] field_names = _stringInfoFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[0], Id);
      }
      if (hasType) {
        output.WriteEnum(2, field_names[2], (int) Type, Type);
      }
      if (hasStr) {
        output.WriteString(3, field_names[1], Str);
      }
    }
    
    /// <summary>
    /// Returns the cached size when present, and otherwise computes and caches it through
    /// CalcSerializedSize.
    /// </summary>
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
      
      // Only fields whose presence flag is set contribute, so a message with no fields set sizes
      // to 0.
      size = 0;
      if (hasId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      if (hasType) {
        size += pb::CodedOutputStream.ComputeEnumSize(2, (int) Type);
      }
      if (hasStr) {
        size += pb::CodedOutputStream.ComputeStringSize(3, Str);
      }
      // Stored so the next call returns at once; nothing in this class resets it to -1.
      memoizedSerializedSize = size;
      return size;
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each present field. Absent fields leave the hash
      // unchanged, and equal messages, which must have the same flags and values, hash alike.
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      if (hasStr) hash ^= str_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      StringInfo other = obj as StringInfo;
      if (other == null) return false;
      // Presence must match before values are compared: a message with Id set to 0 is not equal to
      // one with no Id, even though both report Id as 0.
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      if (hasStr != other.hasStr || (hasStr && !str_.Equals(other.str_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      // Printing runs in field-number order (id, type, str), and PrintField receives each presence
      // flag along with its value.
      PrintField("id", hasId, id_, writer);
      PrintField("type", hasType, type_, writer);
      PrintField("str", hasStr, str_, writer);
    }
    
    /// <summary>
    /// Each overload creates a fresh builder, merges the input into it and finishes with
    /// BuildParsed. The one-argument forms cast the MergeFrom result back to Builder before that
    /// call.
    /// </summary>
    public static StringInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static StringInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static StringInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static StringInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static StringInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static StringInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Delimited forms read a message preceded by its length, so several messages can be read one
    /// after another from the same stream.
    /// </summary>
    public static StringInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static StringInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static StringInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static StringInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// There is nothing to freeze because every field is a scalar or a string. Returning this lets
    /// BuildPartial finish through the same call shape as StringInfoList.
    /// </summary>
    private StringInfo MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder starts a builder that shares this instance until its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(StringInfo prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Builds StringInfo by copy-on-write. result points at a shared instance while
    /// resultIsReadOnly is true, and PrepareBuilder swaps in a private copy before any change, so
    /// the default instance and already-built messages are not modified.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<StringInfo, Builder> {
      private bool resultIsReadOnly;
      private StringInfo result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Starts from the shared default instance; no copy is made until a setter or merge needs
      /// one.
      /// </summary>
      public Builder() {
        result = StringInfo.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(StringInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// On the first write after construction, Clear or BuildPartial, creates a new instance and
      /// merges the previous one into it so existing fields carry over. resultIsReadOnly is set
      /// false before MergeFrom because MergeFrom calls PrepareBuilder itself, and the flag stops a
      /// second copy.
      /// </summary>
      private StringInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          StringInfo original = result;
          result = new StringInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override StringInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default rather than clearing fields in place, since the current
      /// result may already have been handed out by BuildPartial.
      /// </summary>
      public override Builder Clear() {
        result = StringInfo.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by the clone. A private, still-changing result is copied
      /// instead, so the two builders do not affect each other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override StringInfo DefaultInstanceForType {
        get { return global::GaldaTor.StringInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out the current result and marks it read-only. A later change on this builder then
      /// triggers a fresh copy in PrepareBuilder instead of altering the returned message.
      /// </summary>
      public override StringInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type go to the base-class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is StringInfo) {
          return MergeFrom((StringInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(StringInfo other) {
        // Reference check: merging the default instance adds nothing, so it returns without
        // copying.
        if (other == global::GaldaTor.StringInfo.DefaultInstance) return this;
        PrepareBuilder();
        // Only present fields are copied, and they overwrite this builder's values; fields absent
        // in other leave this builder's values as they are.
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasStr) {
          Str = other.Str;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag after tag until ReadTag returns false, storing each known field straight into
      /// result. A later occurrence of the same field overwrites an earlier one.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from inputs that identify fields by name, and the
          // name is mapped to its tag. For example, "str" is found at index 1 and becomes tag 26,
          // while an unknown name goes to ParseUnknownField and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_stringInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _stringInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no field name is not a valid field, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is embedded as a group, returning to
              // the enclosing parse. Any other unrecognized tag is passed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 both stores the value and reports success, and that result becomes the
              // presence flag.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 16: {
              object unknown;
              // hasType becomes true only when ReadEnum reports success. Otherwise the out value
              // unknown is discarded and the flag keeps its earlier state.
              if(input.ReadEnum(ref result.type_, out unknown)) {
                result.hasType = true;
              }
              break;
            }
            case 26: {
              // Follows the same pattern as id: the returned success flag sets hasStr.
              result.hasStr = input.ReadString(ref result.str_);
              break;
            }
          }
        }
        
        return this;
      }
      
      public bool HasId {
        get { return result.hasId; }
      }
      /// <summary>
      /// Setting the property goes through SetId, so it also marks Id present.
      /// </summary>
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so the field is left out of serialization and
      /// equality.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasType {
        get { return result.hasType; }
      }
      public global::GaldaTor.StringType Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      public Builder SetType(global::GaldaTor.StringType value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = global::GaldaTor.StringType.STRING_TYPE_COMMON;
        return this;
      }
      
      public bool HasStr {
        get { return result.hasStr; }
      }
      public string Str {
        get { return result.Str; }
        set { SetStr(value); }
      }
      public Builder SetStr(string value) {
        // Null is rejected before PrepareBuilder, so a failed call leaves the builder without a
        // needless copy.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasStr = true;
        result.str_ = value;
        return this;
      }
      /// <summary>
      /// Restores the empty-string value used by the field initializer.
      /// </summary>
      public Builder ClearStr() {
        PrepareBuilder();
        result.hasStr = false;
        result.str_ = "";
        return this;
      }
      
    }
  }
  
}

namespace GaldaTor {
  /// <summary>
  /// Immutable message holding a repeated StringInfo field. The list keeps insertion order and is
  /// frozen when the message is built.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class StringInfoList : pb::GeneratedMessageLite<StringInfoList, StringInfoList.Builder> {
    private static readonly StringInfoList defaultInstance = new StringInfoList().MakeReadOnly();
    private static readonly string[] _stringInfoListFieldNames = new string[] { "info" };
    /// <summary>
    /// The tag is field 1 with wire type 2 (a length-delimited message): (1&lt;&lt;3)|2 = 10.
    /// </summary>
    private static readonly uint[] _stringInfoListFieldTags = new uint[] { 10 };
    public const int InfoFieldNumber = 1;
    /// <summary>
    /// The list is mutable while a builder owns the instance, and MakeReadOnly freezes it when the
    /// message is built.
    /// </summary>
    private pbc::PopsicleList<global::GaldaTor.StringInfo> info_ = new pbc::PopsicleList<global::GaldaTor.StringInfo>();
    private int memoizedSerializedSize = -1;
    
    private StringInfoList() { }
    
    public static StringInfoList DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override StringInfoList DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override StringInfoList ThisMessage {
      get { return this; }
    }
    
    static StringInfoList() {
      object.ReferenceEquals(global::GaldaTor.Proto.StringInfo.Descriptor, null);
    }
    
    public scg::IList<global::GaldaTor.StringInfo> InfoList {
      // Exposes a read-only view, so callers cannot change the message's list through this
      // property.
      get { return pbc::Lists.AsReadOnly(info_); }
    }
    public int InfoCount {
      get { return info_.Count; }
    }
    public global::GaldaTor.StringInfo GetInfo(int index) {
      return info_[index];
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _stringInfoListFieldNames;
      // An empty list writes nothing at all.
      if (info_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], info_);
      }
    }
    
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
      // Each element adds its tag, its length prefix and its encoded body; an empty list sizes to
      // 0.
      foreach (global::GaldaTor.StringInfo element in InfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // XOR ignores order and cancels duplicates, so a list holding the same entry twice hashes
      // like an empty list. That is allowed, since unequal messages may share a hash.
      foreach(global::GaldaTor.StringInfo i in info_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      StringInfoList other = obj as StringInfoList;
      if (other == null) return false;
      // Equality is ordered: the counts must match and elements must be equal index by index, so
      // [a, b] differs from [b, a].
      if(info_.Count != other.info_.Count) return false;
      for (int ix=0; ix < info_.Count; ix++) {
        if(!info_[ix].Equals(other.info_[ix])) return false;
      }
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("info", info_, writer);
    }
    
    public static StringInfoList ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static StringInfoList ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static StringInfoList ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static StringInfoList ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static StringInfoList ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static StringInfoList ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static StringInfoList ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static StringInfoList ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static StringInfoList ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static StringInfoList ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the list so a built message keeps its entries fixed, even though the builder held
    /// the same list object.
    /// </summary>
    private StringInfoList MakeReadOnly() {
      info_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(StringInfoList prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Builder for StringInfoList using the same copy-on-write scheme as StringInfo.Builder.
    /// PrepareBuilder copies the shared or prototype instance before the first change, and
    /// BuildPartial freezes the list and marks the builder read-only again.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<StringInfoList, Builder> {
      private bool resultIsReadOnly;
      private StringInfoList result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = StringInfoList.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(StringInfoList cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// As in StringInfo.Builder, the flag is cleared before MergeFrom so the nested
      /// PrepareBuilder call does not copy again. MergeFrom then appends the original's entries to
      /// the new, empty list.
      /// </summary>
      private StringInfoList PrepareBuilder() {
        if (resultIsReadOnly) {
          StringInfoList original = result;
          result = new StringInfoList();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override StringInfoList MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = StringInfoList.DefaultInstance;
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
      
      public override StringInfoList DefaultInstanceForType {
        get { return global::GaldaTor.StringInfoList.DefaultInstance; }
      }
      
      public override StringInfoList BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is StringInfoList) {
          return MergeFrom((StringInfoList) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(StringInfoList other) {
        if (other == global::GaldaTor.StringInfoList.DefaultInstance) return this;
        PrepareBuilder();
        // Appends other's entries after the existing ones rather than replacing them, so merging
        // [a] with [b] gives [a, b].
        if (other.info_.Count != 0) {
          result.info_.Add(other.info_);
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
          if(tag == 0 && field_name != null) {
            // The names array holds one entry, so only "info" maps to tag 10 and any other name is
            // treated as unknown.
            int field_ordinal = global::System.Array.BinarySearch(_stringInfoListFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _stringInfoListFieldTags[field_ordinal];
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
            case 10: {
              // Reads entries for this tag and appends them to result.info_, parsing each against
              // the StringInfo default instance. Repeated occurrences of the field keep
              // accumulating.
              input.ReadMessageArray(tag, field_name, result.info_, global::GaldaTor.StringInfo.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder first, so the returned list is this builder's own copy. Edits made
      /// through it change only what this builder will build.
      /// </summary>
      public pbc::IPopsicleList<global::GaldaTor.StringInfo> InfoList {
        get { return PrepareBuilder().info_; }
      }
      public int InfoCount {
        // Reads result without PrepareBuilder, since counting needs no copy.
        get { return result.InfoCount; }
      }
      public global::GaldaTor.StringInfo GetInfo(int index) {
        return result.GetInfo(index);
      }
      /// <summary>
      /// Replaces the entry at index after a null check and a copy of result if one is needed.
      /// </summary>
      public Builder SetInfo(int index, global::GaldaTor.StringInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.info_[index] = value;
        return this;
      }
      public Builder AddInfo(global::GaldaTor.StringInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.info_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends every item of values to the builder's own list, after copying result if needed.
      /// </summary>
      public Builder AddRangeInfo(scg::IEnumerable<global::GaldaTor.StringInfo> values) {
        PrepareBuilder();
        result.info_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the builder's own list. The shared default and built messages are unaffected
      /// because PrepareBuilder copied first.
      /// </summary>
      public Builder ClearInfo() {
        PrepareBuilder();
        result.info_.Clear();
        return this;
      }
      
    }
  }
  
}
