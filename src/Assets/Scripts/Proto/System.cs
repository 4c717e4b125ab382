/*
 * Defines SystemInfo, a protocol buffers lite message holding an id, two enum selectors, an int
 * key and value, a float, repeated int and float lists and a string. Each scalar is paired with a
 * has-flag that records whether it was set. A built message never changes; every edit goes through
 * the nested Builder, which shares a frozen message until its first change and then works on its
 * own copy. Parsing goes from the static ParseFrom overloads into Builder.MergeFrom, which fills
 * the builder's message from wire tags, and BuildParsed then freezes it. Serialization emits only
 * flagged scalars and non-empty lists, and caches the byte count.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.FieldAccess;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace GaldaTor {
  #region Messages

  /// <summary>
  /// Unset scalars still return a value (0, the declared enum default or an empty string) with Has*
  /// false, so callers must check Has* to tell an explicit zero from an absent field.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SystemInfo : pb::GeneratedMessageLite<SystemInfo, SystemInfo.Builder> {
    /// <summary>
    /// Private, so outside code gets instances only through DefaultInstance, parsing or a Builder.
    /// </summary>
    private SystemInfo() { }
    /// <summary>
    /// One shared, frozen, empty message; new builders start from it, and MergeFrom(SystemInfo)
    /// skips it by reference comparison.
    /// </summary>
    private static readonly SystemInfo defaultInstance = new SystemInfo().MakeReadOnly();
    /// <summary>
    /// Must stay in ordinal sort order, because MergeFrom looks names up with Array.BinarySearch;
    /// WriteTo also reads this array by position, e.g. index 3 is "id" and index 8 is
    /// "system_type".
    /// </summary>
    private static readonly string[] _systemInfoFieldNames = new string[] { "config_type", "float_array", "float_val", "id", "int_array", "int_key", "int_val", "str", "system_type" };
    /// <summary>
    /// Parallel to the names array: entry i is the wire tag for name i, built as field number × 8 +
    /// wire type. For example, float_val is field 6 with fixed32 type 5, so 6×8+5 = 53; str is
    /// field 9 with length-delimited type 2, so 74.
    /// </summary>
    private static readonly uint[] _systemInfoFieldTags = new uint[] { 24, 69, 53, 8, 56, 32, 40, 74, 16 };

    public static SystemInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public override SystemInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override SystemInfo ThisMessage {
      get { return this; }
    }

    #region Fields

    public const int IdFieldNumber = 1;
    /// <summary>
    /// The has-flag, not the value, decides whether the field is serialized, hashed, compared and
    /// merged.
    /// </summary>
    private bool hasId;
    private int id_ = 0;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }

    public const int SystemTypeFieldNumber = 2;
    private bool hasSystemType;
    private global::GaldaTor.SystemType systemType_ = global::GaldaTor.SystemType.ST_DEFAULT_CONFIG;
    public bool HasSystemType {
      get { return hasSystemType; }
    }
    public global::GaldaTor.SystemType SystemType {
      get { return systemType_; }
    }

    public const int ConfigTypeFieldNumber = 3;
    private bool hasConfigType;
    private global::GaldaTor.SystemConfigType configType_ = global::GaldaTor.SystemConfigType.ESCT_DEFAULT_ITEMS;
    public bool HasConfigType {
      get { return hasConfigType; }
    }
    public global::GaldaTor.SystemConfigType ConfigType {
      get { return configType_; }
    }

    public const int IntKeyFieldNumber = 4;
    private bool hasIntKey;
    private int intKey_ = 0;
    public bool HasIntKey {
      get { return hasIntKey; }
    }
    public int IntKey {
      get { return intKey_; }
    }

    public const int IntValFieldNumber = 5;
    private bool hasIntVal;
    private int intVal_ = 0;
    public bool HasIntVal {
      get { return hasIntVal; }
    }
    public int IntVal {
      get { return intVal_; }
    }

    public const int FloatValFieldNumber = 6;
    private bool hasFloatVal;
    private float floatVal_ = 0F;
    public bool HasFloatVal {
      get { return hasFloatVal; }
    }
    public float FloatVal {
      get { return floatVal_; }
    }

    public const int IntArrayFieldNumber = 7;
    /// <summary>
    /// Repeated fields have no has-flag; an empty list counts as absent and is neither written nor
    /// merged.
    /// </summary>
    private PopsicleList<int> intArray_ = new PopsicleList<int>();
    public scg::IList<int> IntArrayList {
      // A read-only wrapper, so holders of a built message cannot change its list through this
      // property.
      get { return pbc::Lists.AsReadOnly(intArray_); }
    }
    public int IntArrayCount {
      get { return intArray_.Count; }
    }
    public int GetIntArray(int index) {
      return intArray_[index];
    }

    public const int FloatArrayFieldNumber = 8;
    private PopsicleList<float> floatArray_ = new PopsicleList<float>();
    public scg::IList<float> FloatArrayList {
      get { return pbc::Lists.AsReadOnly(floatArray_); }
    }
    public int FloatArrayCount {
      get { return floatArray_.Count; }
    }
    public float GetFloatArray(int index) {
      return floatArray_[index];
    }

    public const int StrFieldNumber = 9;
    private bool hasStr;
    private string str_ = "";
    public bool HasStr {
      get { return hasStr; }
    }
    public string Str {
      get { return str_; }
    }
    #endregion

    /// <summary>
    /// -1 means "not computed yet"; CalcSerializedSize stores its total here, so later reads return
    /// it directly.
    /// </summary>
    private int memoizedSerializedSize = -1;

    public override bool IsInitialized {
      get {
        // Nothing is checked here, so any mix of set and unset fields is treated as complete when
        // building or parsing.
        return true;
      }
    }
    
    /// <summary>
    /// Writes present fields in ascending field-number order. The second argument of each call is
    /// the field name picked by its sorted position in _systemInfoFieldNames, not by field number.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _systemInfoFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[3], Id);
      }
      if (hasSystemType) {
        output.WriteEnum(2, field_names[8], (int) SystemType, SystemType);
      }
      if (hasConfigType) {
        output.WriteEnum(3, field_names[0], (int) ConfigType, ConfigType);
      }
      if (hasIntKey) {
        output.WriteInt32(4, field_names[5], IntKey);
      }
      if (hasIntVal) {
        output.WriteInt32(5, field_names[6], IntVal);
      }
      if (hasFloatVal) {
        output.WriteFloat(6, field_names[2], FloatVal);
      }
      // Each element gets its own tag byte, which is what CalcSerializedSize counts.
      if (intArray_.Count > 0) {
        output.WriteInt32Array(7, field_names[4], intArray_);
      }
      if (floatArray_.Count > 0) {
        output.WriteFloatArray(8, field_names[1], floatArray_);
      }
      if (hasStr) {
        output.WriteString(9, field_names[7], Str);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // A cached value is returned without walking the fields again.
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Sums the encoded length of every present field the same way WriteTo emits them, then caches
    /// the total in memoizedSerializedSize.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      if (hasSystemType) {
        size += pb::CodedOutputStream.ComputeEnumSize(2, (int) SystemType);
      }
      if (hasConfigType) {
        size += pb::CodedOutputStream.ComputeEnumSize(3, (int) ConfigType);
      }
      if (hasIntKey) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, IntKey);
      }
      if (hasIntVal) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, IntVal);
      }
      if (hasFloatVal) {
        size += pb::CodedOutputStream.ComputeFloatSize(6, FloatVal);
      }
      {
        int dataSize = 0;
        // Each int costs its varint length plus one tag byte, since tag 56 fits in one byte. For
        // example, [1, 300] costs 1 + 2 data bytes + 2 tag bytes = 5.
        foreach (int element in IntArrayList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * intArray_.Count;
      }
      {
        int dataSize = 0;
        // Floats are fixed 4 bytes each plus one tag byte (tag 69), so three floats cost 12 + 3 =
        // 15 bytes.
        dataSize = 4 * floatArray_.Count;
        size += dataSize;
        size += 1 * floatArray_.Count;
      }
      if (hasStr) {
        size += pb::CodedOutputStream.ComputeStringSize(9, Str);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Mixes in only the fields that are set. Because list elements are XORed, order does not
    /// matter and two equal elements cancel, so [3, 3] hashes like an empty list; Equals still
    /// tells such messages apart.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasSystemType) hash ^= systemType_.GetHashCode();
      if (hasConfigType) hash ^= configType_.GetHashCode();
      if (hasIntKey) hash ^= intKey_.GetHashCode();
      if (hasIntVal) hash ^= intVal_.GetHashCode();
      if (hasFloatVal) hash ^= floatVal_.GetHashCode();
      foreach(int i in intArray_)
        hash ^= i.GetHashCode();
      foreach(float i in floatArray_)
        hash ^= i.GetHashCode();
      if (hasStr) hash ^= str_.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Two messages are equal only if each has-flag matches and the values of set fields match.
    /// Lists must have the same length and the same elements in the same order.
    /// </summary>
    public override bool Equals(object obj) {
      SystemInfo other = obj as SystemInfo;
      if (other == null)
        return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasSystemType != other.hasSystemType || (hasSystemType && !systemType_.Equals(other.systemType_))) return false;
      if (hasConfigType != other.hasConfigType || (hasConfigType && !configType_.Equals(other.configType_))) return false;
      if (hasIntKey != other.hasIntKey || (hasIntKey && !intKey_.Equals(other.intKey_))) return false;
      if (hasIntVal != other.hasIntVal || (hasIntVal && !intVal_.Equals(other.intVal_))) return false;
      // float.Equals treats NaN as equal to NaN, so two messages both holding NaN still compare
      // equal here.
      if (hasFloatVal != other.hasFloatVal || (hasFloatVal && !floatVal_.Equals(other.floatVal_))) return false;
      if(intArray_.Count != other.intArray_.Count) return false;
      for (int ix=0; ix < intArray_.Count; ix++) {
        if(!intArray_[ix].Equals(other.intArray_[ix])) return false;
      }
      if(floatArray_.Count != other.floatArray_.Count) return false;
      for (int ix=0; ix < floatArray_.Count; ix++) {
        if(!floatArray_[ix].Equals(other.floatArray_[ix])) return false;
      }
      if (hasStr != other.hasStr || (hasStr && !str_.Equals(other.str_))) return false;
      return true;
    }

    /// <summary>
    /// Prints fields under their schema names in field-number order; PrintField receives each
    /// has-flag so it can leave out unset scalars.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("system_type", hasSystemType, systemType_, writer);
      PrintField("config_type", hasConfigType, configType_, writer);
      PrintField("int_key", hasIntKey, intKey_, writer);
      PrintField("int_val", hasIntVal, intVal_, writer);
      PrintField("float_val", hasFloatVal, floatVal_, writer);
      PrintField("int_array", intArray_, writer);
      PrintField("float_array", floatArray_, writer);
      PrintField("str", hasStr, str_, writer);
    }
    #region MessageLite Serialize and Deserialize methods

    /// <summary>
    /// Every ParseFrom overload merges the input into a fresh builder and then calls BuildParsed,
    /// so the returned message is already frozen.
    /// </summary>
    public static SystemInfo ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static SystemInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SystemInfo ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static SystemInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SystemInfo ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static SystemInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then only that many bytes, so several messages can be read
    /// one after another from one stream.
    /// </summary>
    public static SystemInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SystemInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SystemInfo ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static SystemInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    #endregion
    /// <summary>
    /// Freezes both lists. Scalars need no freezing because the message exposes no setters for
    /// them; only the Builder writes its fields.
    /// </summary>
    private SystemInfo MakeReadOnly() {
      intArray_.MakeReadOnly();
      floatArray_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// No copy is made here: the builder shares the prototype until its first edit, when
    /// PrepareBuilder copies it.
    /// </summary>
    public static Builder CreateBuilder(SystemInfo prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Copy-on-write builder: result may point to a shared frozen message, and every mutator first
    /// calls PrepareBuilder to get a private, writable one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<SystemInfo, Builder> {
      /// <summary>
      /// True while result is shared or already built; any edit in that state must copy result
      /// first.
      /// </summary>
      private bool resultIsReadOnly;
      private SystemInfo result;

      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SystemInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }


      /// <summary>
      /// On the first edit after construction, Clear or a build, this swaps in a new empty message
      /// and merges the old one into it. Later calls reuse that copy, so a frozen or shared message
      /// is never changed.
      /// </summary>
      private SystemInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          SystemInfo original = result;
          result = new SystemInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override SystemInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        // Points back to the shared empty instance instead of clearing fields, so a message built
        // earlier keeps its contents.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can be shared again cheaply. A result still being edited must be copied
      /// through MergeFrom so the two builders do not share lists.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override SystemInfo DefaultInstanceForType {
        get { return global::GaldaTor.SystemInfo.DefaultInstance; }
      }

      /// <summary>
      /// Freezes result and marks it read-only, so a later edit on this builder copies it first and
      /// the returned message stays unchanged.
      /// </summary>
      public override SystemInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of another type go to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SystemInfo) {
          return MergeFrom((SystemInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Scalars set in other overwrite this builder's values, and unset ones are left alone. Lists
      /// are appended, not replaced.
      /// </summary>
      public override Builder MergeFrom(SystemInfo other) {
        // Merging the empty default changes nothing, so this skips the copy PrepareBuilder would
        // make.
        if (other == global::GaldaTor.SystemInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasSystemType) {
          SystemType = other.SystemType;
        }
        if (other.HasConfigType) {
          ConfigType = other.ConfigType;
        }
        if (other.HasIntKey) {
          IntKey = other.IntKey;
        }
        if (other.HasIntVal) {
          IntVal = other.IntVal;
        }
        if (other.HasFloatVal) {
          FloatVal = other.FloatVal;
        }
        // Appends, e.g. a builder holding [1, 2] merged with [3] ends up with [1, 2, 3].
        if (other.intArray_.Count != 0) {
          result.intArray_.Add(other.intArray_);
        }
        if (other.floatArray_.Count != 0) {
          result.floatArray_.Add(other.floatArray_);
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
      /// Reads tags until the input ends or an end-group tag appears, storing each recognized field
      /// directly into result.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name means the input identifies fields by name; the name is turned into
          // its wire tag through the sorted names and parallel tags arrays. Unknown names are
          // passed to ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_systemInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _systemInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a name can never be a valid field, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as part of an enclosing group;
              // any other unknown tag is skipped.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // When a field appears more than once, the later value overwrites the earlier one.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 16: {
              object unknown;
              // ReadEnum returns false for a number that is not a known enum member. The unknown
              // value is not stored, so the has-flag stays false and the field keeps its previous
              // value.
              if (input.ReadEnum(ref result.systemType_, out unknown)) {
                result.hasSystemType = true;
              }
              break;
            }
            case 24: {
              object unknown;
              if (input.ReadEnum(ref result.configType_, out unknown)) {
                result.hasConfigType = true;
              }
              break;
            }
            case 32: {
              result.hasIntKey = input.ReadInt32(ref result.intKey_);
              break;
            }
            case 40: {
              result.hasIntVal = input.ReadInt32(ref result.intVal_);
              break;
            }
            case 53: {
              result.hasFloatVal = input.ReadFloat(ref result.floatVal_);
              break;
            }
            // 56 is one varint element (7×8+0) and 58 is a packed block (7×8+2); ReadInt32Array
            // takes the tag so it can read either form.
            case 58:
            case 56: {
              input.ReadInt32Array(tag, field_name, result.intArray_);
              break;
            }
            // Likewise, 69 is one fixed32 float (8×8+5) and 66 is a packed run of floats (8×8+2).
            case 69:
            case 66: {
              input.ReadFloatArray(tag, field_name, result.floatArray_);
              break;
            }
            case 74: {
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
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// Like every mutator below, this calls PrepareBuilder first so the change lands on the
      /// builder's private copy and never on a shared message.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value, so the getter returns the default again.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasSystemType {
        get { return result.hasSystemType; }
      }
      public global::GaldaTor.SystemType SystemType {
        get { return result.SystemType; }
        set { SetSystemType(value); }
      }
      public Builder SetSystemType(global::GaldaTor.SystemType value) {
        PrepareBuilder();
        result.hasSystemType = true;
        result.systemType_ = value;
        return this;
      }
      public Builder ClearSystemType() {
        PrepareBuilder();
        result.hasSystemType = false;
        result.systemType_ = global::GaldaTor.SystemType.ST_DEFAULT_CONFIG;
        return this;
      }
      
      public bool HasConfigType {
        get { return result.hasConfigType; }
      }
      public global::GaldaTor.SystemConfigType ConfigType {
        get { return result.ConfigType; }
        set { SetConfigType(value); }
      }
      public Builder SetConfigType(global::GaldaTor.SystemConfigType value) {
        PrepareBuilder();
        result.hasConfigType = true;
        result.configType_ = value;
        return this;
      }
      public Builder ClearConfigType() {
        PrepareBuilder();
        result.hasConfigType = false;
        result.configType_ = global::GaldaTor.SystemConfigType.ESCT_DEFAULT_ITEMS;
        return this;
      }
      
      public bool HasIntKey {
        get { return result.hasIntKey; }
      }
      public int IntKey {
        get { return result.IntKey; }
        set { SetIntKey(value); }
      }
      public Builder SetIntKey(int value) {
        PrepareBuilder();
        result.hasIntKey = true;
        result.intKey_ = value;
        return this;
      }
      public Builder ClearIntKey() {
        PrepareBuilder();
        result.hasIntKey = false;
        result.intKey_ = 0;
        return this;
      }
      
      public bool HasIntVal {
        get { return result.hasIntVal; }
      }
      public int IntVal {
        get { return result.IntVal; }
        set { SetIntVal(value); }
      }
      public Builder SetIntVal(int value) {
        PrepareBuilder();
        result.hasIntVal = true;
        result.intVal_ = value;
        return this;
      }
      public Builder ClearIntVal() {
        PrepareBuilder();
        result.hasIntVal = false;
        result.intVal_ = 0;
        return this;
      }
      
      public bool HasFloatVal {
        get { return result.hasFloatVal; }
      }
      public float FloatVal {
        get { return result.FloatVal; }
        set { SetFloatVal(value); }
      }
      public Builder SetFloatVal(float value) {
        PrepareBuilder();
        result.hasFloatVal = true;
        result.floatVal_ = value;
        return this;
      }
      public Builder ClearFloatVal() {
        PrepareBuilder();
        result.hasFloatVal = false;
        result.floatVal_ = 0F;
        return this;
      }
      
      /// <summary>
      /// Returns the builder's own writable list, after forcing a private copy; edits made through
      /// it change the message being built.
      /// </summary>
      public pbc::IPopsicleList<int> IntArrayList {
        get { return PrepareBuilder().intArray_; }
      }
      /// <summary>
      /// A read-only access, so it does not call PrepareBuilder and can read a shared message.
      /// </summary>
      public int IntArrayCount {
        get { return result.IntArrayCount; }
      }
      public int GetIntArray(int index) {
        return result.GetIntArray(index);
      }
      public Builder SetIntArray(int index, int value) {
        PrepareBuilder();
        result.intArray_[index] = value;
        return this;
      }
      public Builder AddIntArray(int value) {
        PrepareBuilder();
        result.intArray_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends all values to the existing elements without clearing them first.
      /// </summary>
      public Builder AddRangeIntArray(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.intArray_.Add(values);
        return this;
      }
      public Builder ClearIntArray() {
        PrepareBuilder();
        result.intArray_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<float> FloatArrayList {
        get { return PrepareBuilder().floatArray_; }
      }
      public int FloatArrayCount {
        get { return result.FloatArrayCount; }
      }
      public float GetFloatArray(int index) {
        return result.GetFloatArray(index);
      }
      public Builder SetFloatArray(int index, float value) {
        PrepareBuilder();
        result.floatArray_[index] = value;
        return this;
      }
      public Builder AddFloatArray(float value) {
        PrepareBuilder();
        result.floatArray_.Add(value);
        return this;
      }
      public Builder AddRangeFloatArray(scg::IEnumerable<float> values) {
        PrepareBuilder();
        result.floatArray_.Add(values);
        return this;
      }
      public Builder ClearFloatArray() {
        PrepareBuilder();
        result.floatArray_.Clear();
        return this;
      }
      
      public bool HasStr {
        get { return result.hasStr; }
      }
      public string Str {
        get { return result.Str; }
        set { SetStr(value); }
      }
      /// <summary>
      /// Null is rejected before any copy is made, so a failed call leaves the builder unchanged.
      /// </summary>
      public Builder SetStr(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasStr = true;
        result.str_ = value;
        return this;
      }
      public Builder ClearStr() {
        PrepareBuilder();
        result.hasStr = false;
        result.str_ = "";
        return this;
      }
    }
    /// <summary>
    /// Reading the static Descriptor property makes the runtime run GaldaTor.Proto.SystemInfo's
    /// static initialization before this type is used; the comparison result is discarded.
    /// </summary>
    static SystemInfo() {
      object.ReferenceEquals(global::GaldaTor.Proto.SystemInfo.Descriptor, null);
    }
  }

  #endregion
  
}
