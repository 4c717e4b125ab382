/*
 * Defines an immutable protocol buffer message with three optional float fields, numbered 1 to 3,
 * each with its own presence flag, plus the Builder that is the only code able to set them.
 * Parsing runs through the Builder: a static ParseFrom makes a fresh builder, MergeFrom decodes
 * tags from the input into the builder's private instance, and BuildParsed returns that instance.
 * The Builder works copy-on-write: its result stays shared and read-only until a setter or merge
 * calls PrepareBuilder, which swaps in a private copy. Only fields whose flag is set are written,
 * and the encoded size is computed once and cached.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace EvdaNo.gs_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ChangeLookatPointNtf : pb::GeneratedMessageLite<ChangeLookatPointNtf, ChangeLookatPointNtf.Builder> {
    private static readonly ChangeLookatPointNtf defaultInstance = new ChangeLookatPointNtf().MakeReadOnly();
    /// <summary>
    /// These names must stay in ordinal sorted order, because MergeFrom finds them with
    /// Array.BinarySearch. Each name's index picks the matching wire tag in the next array.
    /// </summary>
    private static readonly string[] _changeLookatPointNtfFieldNames = new string[] { "x", "y", "z" };
    /// <summary>
    /// Each tag is (field number &lt;&lt; 3) | 5, where 5 is the 32-bit fixed wire type. For
    /// example, field 2 gives 16 | 5 = 21. MergeFrom switches on these values.
    /// </summary>
    private static readonly uint[] _changeLookatPointNtfFieldTags = new uint[] { 13, 21, 29 };
    public const int XFieldNumber = 1;
    private bool hasX;
    private float x_;
    public const int YFieldNumber = 2;
    private bool hasY;
    private float y_;
    public const int ZFieldNumber = 3;
    private bool hasZ;
    private float z_;
    /// <summary>
    /// -1 means the size has not been computed yet. CalcSerializedSize replaces it with the byte
    /// count the first time it runs.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private ChangeLookatPointNtf() { }
    
    public static ChangeLookatPointNtf DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ChangeLookatPointNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ChangeLookatPointNtf ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reading GsCl.Descriptor makes the GsCl type's static initializer run before this message is
    /// used. The result of the comparison is thrown away.
    /// </summary>
    static ChangeLookatPointNtf() {
      object.ReferenceEquals(global::EvdaNo.gs_cl.GsCl.Descriptor, null);
    }
    
    public bool HasX {
      get { return hasX; }
    }
    public float X {
      get { return x_; }
    }
    
    public bool HasY {
      get { return hasY; }
    }
    public float Y {
      get { return y_; }
    }
    
    public bool HasZ {
      get { return hasZ; }
    }
    public float Z {
      get { return z_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields go out in field-number order, and only when their flag is set. A field cleared to 0
    /// therefore emits nothing. CalcSerializedSize runs first so that the cached size is filled in.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _changeLookatPointNtfFieldNames;
      if (hasX) {
        output.WriteFloat(1, field_names[0], X);
      }
      if (hasY) {
        output.WriteFloat(2, field_names[1], Y);
      }
      if (hasZ) {
        output.WriteFloat(3, field_names[2], Z);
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
    /// Each set float costs one tag byte plus four data bytes. With X, Y and Z all set the size is
    /// 3 × 5 = 15; with none set it is 0.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasX) {
        size += pb::CodedOutputStream.ComputeFloatSize(1, X);
      }
      if (hasY) {
        size += pb::CodedOutputStream.ComputeFloatSize(2, Y);
      }
      if (hasZ) {
        size += pb::CodedOutputStream.ComputeFloatSize(3, Z);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each set value. Equals requires matching flags and
    /// values, so equal messages hash alike. Two set fields that hold the same value cancel each
    /// other out.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasX) hash ^= x_.GetHashCode();
      if (hasY) hash ^= y_.GetHashCode();
      if (hasZ) hash ^= z_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// A field matches only when both sides agree on whether it is set and, if it is, on its value.
    /// float.Equals treats NaN as equal to NaN, which == does not.
    /// </summary>
    public override bool Equals(object obj) {
      ChangeLookatPointNtf other = obj as ChangeLookatPointNtf;
      if (other == null) return false;
      if (hasX != other.hasX || (hasX && !x_.Equals(other.x_))) return false;
      if (hasY != other.hasY || (hasY && !y_.Equals(other.y_))) return false;
      if (hasZ != other.hasZ || (hasZ && !z_.Equals(other.z_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("x", hasX, x_, writer);
      PrintField("y", hasY, y_, writer);
      PrintField("z", hasZ, z_, writer);
    }
    
    public static ChangeLookatPointNtf ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ChangeLookatPointNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ChangeLookatPointNtf ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ChangeLookatPointNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ChangeLookatPointNtf ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ChangeLookatPointNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static ChangeLookatPointNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ChangeLookatPointNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ChangeLookatPointNtf ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ChangeLookatPointNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private ChangeLookatPointNtf MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ChangeLookatPointNtf prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ChangeLookatPointNtf, Builder> {
      private bool resultIsReadOnly;
      private ChangeLookatPointNtf result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = ChangeLookatPointNtf.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(ChangeLookatPointNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Runs before every change. If result is shared, a new empty message takes its place and the
      /// old values are merged in. resultIsReadOnly is cleared before MergeFrom(original);
      /// otherwise the setters inside that merge would call back into this copy step and recurse
      /// without end.
      /// </summary>
      private ChangeLookatPointNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          ChangeLookatPointNtf original = result;
          result = new ChangeLookatPointNtf();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ChangeLookatPointNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = ChangeLookatPointNtf.DefaultInstance;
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
      
      public override ChangeLookatPointNtf DefaultInstanceForType {
        get { return global::EvdaNo.gs_cl.ChangeLookatPointNtf.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result as shared and returns it. Later setters on this builder then copy first, so
      /// the returned message never changes. Two calls with no change in between return the same
      /// instance.
      /// </summary>
      public override ChangeLookatPointNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ChangeLookatPointNtf) {
          return MergeFrom((ChangeLookatPointNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Only fields set in other overwrite this builder's values; unset ones stay as they are. For
      /// example, merging {Y=2} into {X=1, Y=5} gives {X=1, Y=2}. The default instance is skipped
      /// by a reference check, before any copy is made.
      /// </summary>
      public override Builder MergeFrom(ChangeLookatPointNtf other) {
        if (other == global::EvdaNo.gs_cl.ChangeLookatPointNtf.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasX) {
          X = other.X;
        }
        if (other.HasY) {
          Y = other.Y;
        }
        if (other.HasZ) {
          Z = other.Z;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports the end of input. A zero tag that comes with a field name
      /// is one identified by name. That name is mapped to its numeric tag through the two sorted
      /// tables, and a name that is not found goes to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_changeLookatPointNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _changeLookatPointNtfFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // A tag still 0 after that mapping aborts parsing with an exception. An end-group tag
          // ends this message and returns, leaving the rest of the input to the caller. Any other
          // unknown tag goes to ParseUnknownField.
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
            case 13: {
              // ReadFloat's return value becomes the presence flag. If the same field appears
              // twice, the later value overwrites the earlier one.
              result.hasX = input.ReadFloat(ref result.x_);
              break;
            }
            case 21: {
              result.hasY = input.ReadFloat(ref result.y_);
              break;
            }
            case 29: {
              result.hasZ = input.ReadFloat(ref result.z_);
              break;
            }
          }
        }
        
        return this;
      }
      
      public bool HasX {
        get { return result.hasX; }
      }
      public float X {
        get { return result.X; }
        set { SetX(value); }
      }
      public Builder SetX(float value) {
        PrepareBuilder();
        result.hasX = true;
        result.x_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 as well as clearing the flag, so X reads 0 after ClearX.
      /// </summary>
      public Builder ClearX() {
        PrepareBuilder();
        result.hasX = false;
        result.x_ = 0F;
        return this;
      }
      
      public bool HasY {
        get { return result.hasY; }
      }
      public float Y {
        get { return result.Y; }
        set { SetY(value); }
      }
      public Builder SetY(float value) {
        PrepareBuilder();
        result.hasY = true;
        result.y_ = value;
        return this;
      }
      public Builder ClearY() {
        PrepareBuilder();
        result.hasY = false;
        result.y_ = 0F;
        return this;
      }
      
      public bool HasZ {
        get { return result.hasZ; }
      }
      public float Z {
        get { return result.Z; }
        set { SetZ(value); }
      }
      public Builder SetZ(float value) {
        PrepareBuilder();
        result.hasZ = true;
        result.z_ = value;
        return this;
      }
      public Builder ClearZ() {
        PrepareBuilder();
        result.hasZ = false;
        result.z_ = 0F;
        return this;
      }
      
    }
  }
  
}
