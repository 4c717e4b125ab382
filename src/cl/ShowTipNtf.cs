/*
 * Carries a tip notice made of a TipType value, a signed integer parameter and a string parameter,
 * as fields 1, 2 and 3 of an immutable Google.ProtocolBuffers lite message. Each field has its own
 * presence flag, and WriteTo, CalcSerializedSize, Equals and GetHashCode only use fields that are
 * present. Messages are made through the nested Builder, which copies the shared frozen message on
 * its first edit and freezes the copy again in BuildPartial. Parsing goes through a new builder's
 * MergeFrom and maps field names to tags through a pair of sorted arrays.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace EvdaNo.gs_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ShowTipNtf : pb::GeneratedMessageLite<ShowTipNtf, ShowTipNtf.Builder> {
    private static readonly ShowTipNtf defaultInstance = new ShowTipNtf().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal order for Array.BinarySearch, with tags aligned by index: param is 16,
    /// str_param is 26 (field 3 with wire type 2 for length-prefixed data) and type is 8.
    /// </summary>
    private static readonly string[] _showTipNtfFieldNames = new string[] { "param", "str_param", "type" };
    private static readonly uint[] _showTipNtfFieldTags = new uint[] { 16, 26, 8 };
    public const int TypeFieldNumber = 1;
    private bool hasType;
    /// <summary>
    /// An unset type reads as TT_GAME_START, and HasType is what tells it apart from a type set to
    /// that same value.
    /// </summary>
    private global::EvdaNo.gs_cl.TipType type_ = global::EvdaNo.gs_cl.TipType.TT_GAME_START;
    public const int ParamFieldNumber = 2;
    private bool hasParam;
    private int param_;
    public const int StrParamFieldNumber = 3;
    private bool hasStrParam;
    /// <summary>
    /// Starts as the same value ClearStrParam restores, so the StrParam getter never returns null.
    /// </summary>
    private string strParam_ = "";
    /// <summary>
    /// A value of -1 means not yet computed; the size is filled in once and kept for the life of
    /// the built message.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private ShowTipNtf() { }
    
    public static ShowTipNtf DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ShowTipNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ShowTipNtf ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Touches GsCl.Descriptor only to run the static initialization of that class first.
    /// </summary>
    static ShowTipNtf() {
      object.ReferenceEquals(global::EvdaNo.gs_cl.GsCl.Descriptor, null);
    }
    
    public bool HasType {
      get { return hasType; }
    }
    public global::EvdaNo.gs_cl.TipType Type {
      get { return type_; }
    }
    
    public bool HasParam {
      get { return hasParam; }
    }
    public int Param {
      get { return param_; }
    }
    
    public bool HasStrParam {
      get { return hasStrParam; }
    }
    public string StrParam {
      get { return strParam_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _showTipNtfFieldNames;
      if (hasType) {
        // WriteEnum receives both the numeric value and the enum; field_names[2] is "type".
        output.WriteEnum(1, field_names[2], (int) Type, Type);
      }
      if (hasParam) {
        output.WriteInt32(2, field_names[0], Param);
      }
      if (hasStrParam) {
        output.WriteString(3, field_names[1], StrParam);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Example: Param -1 costs 1 tag byte plus 10 bytes, because a negative int32 is written as a
    /// sign-extended 64-bit varint. StrParam "abc" costs 1 tag byte, 1 length byte and 3 UTF-8
    /// bytes, 5 in total.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasType) {
        size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Type);
      }
      if (hasParam) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Param);
      }
      if (hasStrParam) {
        size += pb::CodedOutputStream.ComputeStringSize(3, StrParam);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Each present field is folded in with XOR, and absent fields are left out to match Equals.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      if (hasParam) hash ^= param_.GetHashCode();
      if (hasStrParam) hash ^= strParam_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      ShowTipNtf other = obj as ShowTipNtf;
      if (other == null) return false;
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      if (hasParam != other.hasParam || (hasParam && !param_.Equals(other.param_))) return false;
      // string.Equals compares ordinally, so strings that differ only in letter case are not
      // equal.
      if (hasStrParam != other.hasStrParam || (hasStrParam && !strParam_.Equals(other.strParam_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("type", hasType, type_, writer);
      PrintField("param", hasParam, param_, writer);
      PrintField("str_param", hasStrParam, strParam_, writer);
    }
    
    /// <summary>
    /// Every overload builds from a new builder, so parsed data never lands in an existing message.
    /// </summary>
    public static ShowTipNtf ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ShowTipNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ShowTipNtf ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ShowTipNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ShowTipNtf ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ShowTipNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static ShowTipNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ShowTipNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ShowTipNtf ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ShowTipNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The message has no repeated fields to freeze, so this just returns the instance.
    /// </summary>
    private ShowTipNtf MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ShowTipNtf prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Keeps one ShowTipNtf in result, shared and frozen until the first change, then private and
    /// editable until BuildPartial.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ShowTipNtf, Builder> {
      private bool resultIsReadOnly;
      private ShowTipNtf result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = ShowTipNtf.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(ShowTipNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// The flag is turned off before MergeFrom so the copy does not call PrepareBuilder again and
      /// recurse.
      /// </summary>
      private ShowTipNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          ShowTipNtf original = result;
          result = new ShowTipNtf();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ShowTipNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Resets by pointing at the default instance; any message already built keeps its values.
      /// </summary>
      public override Builder Clear() {
        result = ShowTipNtf.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// Frozen results are shared, while mutable ones are copied into a new builder.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ShowTipNtf DefaultInstanceForType {
        get { return global::EvdaNo.gs_cl.ShowTipNtf.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the working copy and returns it; the next edit makes a new copy.
      /// </summary>
      public override ShowTipNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ShowTipNtf) {
          return MergeFrom((ShowTipNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Each field set in other replaces the builder's value, and unset fields are left alone.
      /// StrParam goes through its setter, which rejects null.
      /// </summary>
      public override Builder MergeFrom(ShowTipNtf other) {
        if (other == global::EvdaNo.gs_cl.ShowTipNtf.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasParam) {
          Param = other.Param;
        }
        if (other.HasStrParam) {
          StrParam = other.StrParam;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads until the stream has no more tags. The last value read for each field wins.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Maps a field given by name to its tag; names not in the array are skipped as unknown
          // fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_showTipNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _showTipNtfFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name cannot start a field, so it is an error.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Stops at the end of an enclosing group; other tags are skipped.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              // hasType is set only when ReadEnum returns true; the unknown out value is not kept.
              if(input.ReadEnum(ref result.type_, out unknown)) {
                result.hasType = true;
              }
              break;
            }
            case 16: {
              result.hasParam = input.ReadInt32(ref result.param_);
              break;
            }
            // Only the length-delimited form, tag 26, is accepted for the string.
            case 26: {
              result.hasStrParam = input.ReadString(ref result.strParam_);
              break;
            }
          }
        }
        
        return this;
      }
      
      public bool HasType {
        get { return result.hasType; }
      }
      public global::EvdaNo.gs_cl.TipType Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      public Builder SetType(global::EvdaNo.gs_cl.TipType value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      /// <summary>
      /// Restores TT_GAME_START along with clearing the flag, so a cleared type reads the same as
      /// an unset one.
      /// </summary>
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = global::EvdaNo.gs_cl.TipType.TT_GAME_START;
        return this;
      }
      
      public bool HasParam {
        get { return result.hasParam; }
      }
      public int Param {
        get { return result.Param; }
        set { SetParam(value); }
      }
      public Builder SetParam(int value) {
        PrepareBuilder();
        result.hasParam = true;
        result.param_ = value;
        return this;
      }
      public Builder ClearParam() {
        PrepareBuilder();
        result.hasParam = false;
        result.param_ = 0;
        return this;
      }
      
      public bool HasStrParam {
        get { return result.hasStrParam; }
      }
      public string StrParam {
        get { return result.StrParam; }
        set { SetStrParam(value); }
      }
      /// <summary>
      /// The null check comes before PrepareBuilder, so a rejected call leaves the builder without
      /// a new copy and unchanged.
      /// </summary>
      public Builder SetStrParam(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasStrParam = true;
        result.strParam_ = value;
        return this;
      }
      /// <summary>
      /// Restores the initial string and clears the flag, so the field is no longer written or
      /// compared.
      /// </summary>
      public Builder ClearStrParam() {
        PrepareBuilder();
        result.hasStrParam = false;
        result.strParam_ = "";
        return this;
      }
      
    }
  }
  
}
