/*
 * Defines a protocol buffer lite message with two optional fields, an int idx (field 1) and a bool
 * state (field 2), each paired with a presence flag. Only set fields are written, sized, compared,
 * hashed and printed, and the size is cached after its first computation. Parsing runs ParseFrom,
 * then Builder.MergeFrom over the stream, which dispatches on the wire tag, then BuildParsed.
 * Building goes through the nested Builder, which shares a read-only instance until the first
 * change and then copies it into a private one.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace EvdaNo.gs_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class StarChangedNtf : pb::GeneratedMessageLite<StarChangedNtf, StarChangedNtf.Builder> {
    /// <summary>
    /// Shared empty instance with both flags false, so it serializes to zero bytes; new builders
    /// and Clear point at it.
    /// </summary>
    private static readonly StarChangedNtf defaultInstance = new StarChangedNtf().MakeReadOnly();
    /// <summary>
    /// Names sorted ordinally for the BinarySearch in MergeFrom, with tags at the same indexes: idx
    /// is 1&lt;&lt;3|0 = 8 and state is 2&lt;&lt;3|0 = 16, both varints.
    /// </summary>
    private static readonly string[] _starChangedNtfFieldNames = new string[] { "idx", "state" };
    private static readonly uint[] _starChangedNtfFieldTags = new uint[] { 8, 16 };
    public const int IdxFieldNumber = 1;
    /// <summary>
    /// hasIdx tells an explicit Idx of 0 apart from no value; both read back as 0.
    /// </summary>
    private bool hasIdx;
    private int idx_;
    public const int StateFieldNumber = 2;
    private bool hasState;
    private bool state_;
    /// <summary>
    /// -1 marks the size as not yet computed; nothing in this file resets it once filled.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private StarChangedNtf() { }
    
    public static StarChangedNtf DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override StarChangedNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override StarChangedNtf ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reading GsCl.Descriptor makes GsCl's static initialization run first; the comparison result
    /// is discarded.
    /// </summary>
    static StarChangedNtf() {
      object.ReferenceEquals(global::EvdaNo.gs_cl.GsCl.Descriptor, null);
    }
    
    public bool HasIdx {
      get { return hasIdx; }
    }
    public int Idx {
      get { return idx_; }
    }
    
    public bool HasState {
      get { return hasState; }
    }
    public bool State {
      get { return state_; }
    }
    
    /// <summary>
    /// Neither field is required, so this returns true whatever is set.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes idx then state; here the sorted name indexes happen to follow field order.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _starChangedNtfFieldNames;
      if (hasIdx) {
        output.WriteInt32(1, field_names[0], Idx);
      }
      if (hasState) {
        output.WriteBool(2, field_names[1], State);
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
    /// With Idx = 5 and State = true, the size is (1 + 1) + (1 + 1) = 4 bytes. Idx = -1 takes 1 +
    /// 10 = 11, since a negative int32 is encoded as a ten-byte varint. With nothing set, the size
    /// is 0.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasIdx) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Idx);
      }
      if (hasState) {
        size += pb::CodedOutputStream.ComputeBoolSize(2, State);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// XORs the type hash with the hashes of set fields only, consistent with Equals.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasIdx) hash ^= idx_.GetHashCode();
      if (hasState) hash ^= state_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Presence flags must match and values are compared only for set fields, so an unset State and
    /// State = false are not equal.
    /// </summary>
    public override bool Equals(object obj) {
      StarChangedNtf other = obj as StarChangedNtf;
      if (other == null) return false;
      if (hasIdx != other.hasIdx || (hasIdx && !idx_.Equals(other.idx_))) return false;
      if (hasState != other.hasState || (hasState && !state_.Equals(other.state_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("idx", hasIdx, idx_, writer);
      PrintField("state", hasState, state_, writer);
    }
    
    public static StarChangedNtf ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static StarChangedNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static StarChangedNtf ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static StarChangedNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static StarChangedNtf ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static StarChangedNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static StarChangedNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static StarChangedNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static StarChangedNtf ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static StarChangedNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns this unchanged; read-only status is tracked by the builder's flag.
    /// </summary>
    private StarChangedNtf MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(StarChangedNtf prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<StarChangedNtf, Builder> {
      private bool resultIsReadOnly;
      private StarChangedNtf result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = StarChangedNtf.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(StarChangedNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// The flag is cleared before MergeFrom(original) because that merge and the setters it calls
      /// each call PrepareBuilder again; left true, they would recurse without end.
      /// </summary>
      private StarChangedNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          StarChangedNtf original = result;
          result = new StarChangedNtf();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override StarChangedNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Discards set fields by pointing back at the shared default instance, without copying.
      /// </summary>
      public override Builder Clear() {
        result = StarChangedNtf.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again because each builder copies before writing; a private
      /// one is copied so the two builders stay independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override StarChangedNtf DefaultInstanceForType {
        get { return global::EvdaNo.gs_cl.StarChangedNtf.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result shared before handing it out, so later setters copy instead of changing the
      /// returned message.
      /// </summary>
      public override StarChangedNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is StarChangedNtf) {
          return MergeFrom((StarChangedNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields set in other. If this builder has Idx = 3 and other has only State
      /// = true, the result has both Idx = 3 and State = true. The default instance has nothing
      /// set, so it returns at once.
      /// </summary>
      public override Builder MergeFrom(StarChangedNtf other) {
        if (other == global::EvdaNo.gs_cl.StarChangedNtf.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasIdx) {
          Idx = other.Idx;
        }
        if (other.HasState) {
          State = other.State;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Loops until the input ends; a repeated field keeps the last value read, and an end-group
      /// tag returns at once.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A named field with a zero tag is mapped through the sorted names: "state" is at index
          // 1, so its tag becomes 16. An unknown name is skipped as unknown.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_starChangedNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _starChangedNtfFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 with no name is invalid and stops parsing with an exception.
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
            // Writes straight into result's fields, which relies on PrepareBuilder at the top
            // having made result private.
            case 8: {
              result.hasIdx = input.ReadInt32(ref result.idx_);
              break;
            }
            case 16: {
              result.hasState = input.ReadBool(ref result.state_);
              break;
            }
          }
        }
        
        return this;
      }
      
      /// <summary>
      /// Reads result without copying a shared instance.
      /// </summary>
      public bool HasIdx {
        get { return result.hasIdx; }
      }
      public int Idx {
        get { return result.Idx; }
        set { SetIdx(value); }
      }
      /// <summary>
      /// Makes result private, then sets flag and value together; returns this for chaining.
      /// </summary>
      public Builder SetIdx(int value) {
        PrepareBuilder();
        result.hasIdx = true;
        result.idx_ = value;
        return this;
      }
      /// <summary>
      /// Resets Idx to 0 and clears the flag, so the field is no longer written or compared.
      /// </summary>
      public Builder ClearIdx() {
        PrepareBuilder();
        result.hasIdx = false;
        result.idx_ = 0;
        return this;
      }
      
      public bool HasState {
        get { return result.hasState; }
      }
      public bool State {
        get { return result.State; }
        set { SetState(value); }
      }
      public Builder SetState(bool value) {
        PrepareBuilder();
        result.hasState = true;
        result.state_ = value;
        return this;
      }
      /// <summary>
      /// Leaves State false and unset, the same as in the default instance.
      /// </summary>
      public Builder ClearState() {
        PrepareBuilder();
        result.hasState = false;
        result.state_ = false;
        return this;
      }
      
    }
  }
  
}
