/*
 * A Protocol Buffers lite message with four optional fields: an unsigned actor id, an int ActorHp,
 * a float Hp and an unsigned Type. Each field has its own presence flag, and there is a
 * copy-on-write Builder. Parsing merges the input into a builder and then builds the message.
 * Writing, sizing, hashing, equality, printing and merging visit only the fields whose flag is
 * set.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace EvdaNo.gs_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ActorIncHpNtf : pb::GeneratedMessageLite<ActorIncHpNtf, ActorIncHpNtf.Builder> {
    private static readonly ActorIncHpNtf defaultInstance = new ActorIncHpNtf().MakeReadOnly();
    /// <summary>
    /// Names are sorted in ordinal order for binary search, so their order differs from
    /// field-number order, and each tag sits at the same index as its name. A tag is the field
    /// number times 8 plus the wire type: actor_hp is 2×8+0=16, actor_id is 1×8+0=8, hp is 3×8+5=29
    /// (fixed 32-bit), and type is 4×8+0=32.
    /// </summary>
    private static readonly string[] _actorIncHpNtfFieldNames = new string[] { "actor_hp", "actor_id", "hp", "type" };
    private static readonly uint[] _actorIncHpNtfFieldTags = new uint[] { 16, 8, 29, 32 };
    public const int ActorIdFieldNumber = 1;
    private bool hasActorId;
    private uint actorId_;
    public const int ActorHpFieldNumber = 2;
    private bool hasActorHp;
    private int actorHp_;
    public const int HpFieldNumber = 3;
    private bool hasHp;
    private float hp_;
    public const int TypeFieldNumber = 4;
    private bool hasType;
    private uint type_;
    /// <summary>
    /// A value of -1 means the size is not computed yet; the first computation caches it on the
    /// message.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private ActorIncHpNtf() { }
    
    public static ActorIncHpNtf DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ActorIncHpNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ActorIncHpNtf ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Touching GsCl.Descriptor makes GsCl initialize before this type's statics are used; the
    /// result of the comparison is discarded.
    /// </summary>
    static ActorIncHpNtf() {
      object.ReferenceEquals(global::EvdaNo.gs_cl.GsCl.Descriptor, null);
    }
    
    public bool HasActorId {
      get { return hasActorId; }
    }
    public uint ActorId {
      get { return actorId_; }
    }
    
    public bool HasActorHp {
      get { return hasActorHp; }
    }
    public int ActorHp {
      get { return actorHp_; }
    }
    
    public bool HasHp {
      get { return hasHp; }
    }
    public float Hp {
      get { return hp_; }
    }
    
    public bool HasType {
      get { return hasType; }
    }
    public uint Type {
      get { return type_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills the size cache before any field is written.
      CalcSerializedSize();
      string[] field_names = _actorIncHpNtfFieldNames;
      if (hasActorId) {
        // The indexes point into the sorted names array, with actor_id at 1, actor_hp at 0, hp at
        // 2 and type at 3. Output still goes in field-number order, 1 to 4.
        output.WriteUInt32(1, field_names[1], ActorId);
      }
      if (hasActorHp) {
        output.WriteInt32(2, field_names[0], ActorHp);
      }
      if (hasHp) {
        output.WriteFloat(3, field_names[2], Hp);
      }
      if (hasType) {
        output.WriteUInt32(4, field_names[3], Type);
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
      if (hasActorId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, ActorId);
      }
      if (hasActorHp) {
        // Under protobuf's int32 rule a negative ActorHp takes 10 value bytes plus 1 tag byte, 11
        // in all, while 100 takes 2.
        size += pb::CodedOutputStream.ComputeInt32Size(2, ActorHp);
      }
      if (hasHp) {
        // A float always takes 4 fixed bytes plus a 1-byte tag, 5 in all, whatever its value.
        size += pb::CodedOutputStream.ComputeFloatSize(3, Hp);
      }
      if (hasType) {
        size += pb::CodedOutputStream.ComputeUInt32Size(4, Type);
      }
      // For example, ActorId 5, ActorHp 100, Hp 2.5 and Type 1 give 2 + 2 + 5 + 2 = 11 bytes, and
      // that total is then cached.
      memoizedSerializedSize = size;
      return size;
    }
    
    public override int GetHashCode() {
      // XORs the hash of each present field onto the type hash, which fits Equals comparing
      // presence flags first.
      int hash = GetType().GetHashCode();
      if (hasActorId) hash ^= actorId_.GetHashCode();
      if (hasActorHp) hash ^= actorHp_.GetHashCode();
      if (hasHp) hash ^= hp_.GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      ActorIncHpNtf other = obj as ActorIncHpNtf;
      if (other == null) return false;
      if (hasActorId != other.hasActorId || (hasActorId && !actorId_.Equals(other.actorId_))) return false;
      if (hasActorHp != other.hasActorHp || (hasActorHp && !actorHp_.Equals(other.actorHp_))) return false;
      // float.Equals treats two NaN values as equal, unlike ==, so two messages that both carry a
      // NaN Hp compare equal.
      if (hasHp != other.hasHp || (hasHp && !hp_.Equals(other.hp_))) return false;
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("actor_id", hasActorId, actorId_, writer);
      PrintField("actor_hp", hasActorHp, actorHp_, writer);
      PrintField("hp", hasHp, hp_, writer);
      PrintField("type", hasType, type_, writer);
    }
    
    public static ActorIncHpNtf ParseFrom(pb::ByteString data) {
      // Every ParseFrom and ParseDelimitedFrom overload creates a fresh builder, merges the input
      // into it and calls BuildParsed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ActorIncHpNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ActorIncHpNtf ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ActorIncHpNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ActorIncHpNtf ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ActorIncHpNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static ActorIncHpNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ActorIncHpNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ActorIncHpNtf ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ActorIncHpNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same object; whether it may change is governed by the builder's resultIsReadOnly
    /// flag.
    /// </summary>
    private ActorIncHpNtf MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ActorIncHpNtf prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ActorIncHpNtf, Builder> {
      /// <summary>
      /// Set while result is shared, so it must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private ActorIncHpNtf result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = ActorIncHpNtf.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(ActorIncHpNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// The first change replaces the shared message with a new one and merges the old values in.
      /// Clearing the flag before MergeFrom stops that merge from copying again.
      /// </summary>
      private ActorIncHpNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          ActorIncHpNtf original = result;
          result = new ActorIncHpNtf();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ActorIncHpNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = ActorIncHpNtf.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A shared result can be reused by the clone, but a mutable one is copied so that later
        // edits on either builder stay separate.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ActorIncHpNtf DefaultInstanceForType {
        get { return global::EvdaNo.gs_cl.ActorIncHpNtf.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only and returns it, so further setters on this builder start from a
      /// copy and the returned message stays as built.
      /// </summary>
      public override ActorIncHpNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        // Uses the typed merge when the message is an ActorIncHpNtf; otherwise the base class
        // handles it.
        if (other is ActorIncHpNtf) {
          return MergeFrom((ActorIncHpNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(ActorIncHpNtf other) {
        // Merging the shared default does nothing, and that case is detected by reference.
        if (other == global::EvdaNo.gs_cl.ActorIncHpNtf.DefaultInstance) return this;
        PrepareBuilder();
        // Each present field in other overwrites the builder's value through its setter, and
        // absent fields leave existing values alone. For example, a builder with Hp 10 merged with
        // a message holding only Type 2 ends with Hp 10 and Type 2.
        if (other.HasActorId) {
          ActorId = other.ActorId;
        }
        if (other.HasActorHp) {
          ActorHp = other.ActorHp;
        }
        if (other.HasHp) {
          Hp = other.Hp;
        }
        if (other.HasType) {
          Type = other.Type;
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
          // Name-based input (tag 0 with a field name) is mapped to a numeric tag through the
          // sorted names. Unknown names go to ParseUnknownField, and the loop continues.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_actorIncHpNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _actorIncHpNtfFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A bare zero tag is invalid and aborts the parse with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag returns early, which ends this message inside a group. Any other
              // unexpected tag goes to ParseUnknownField, including a known field sent with a
              // different wire type, since its tag then matches no case.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Each read fills its field by reference and sets the presence flag from the read's
              // return value.
              result.hasActorId = input.ReadUInt32(ref result.actorId_);
              break;
            }
            case 16: {
              result.hasActorHp = input.ReadInt32(ref result.actorHp_);
              break;
            }
            case 29: {
              // Tag 29 carries the fixed 32-bit wire type, which matches ReadFloat.
              result.hasHp = input.ReadFloat(ref result.hp_);
              break;
            }
            case 32: {
              result.hasType = input.ReadUInt32(ref result.type_);
              break;
            }
          }
        }
        
        return this;
      }
      
      public bool HasActorId {
        get { return result.hasActorId; }
      }
      public uint ActorId {
        get { return result.ActorId; }
        set { SetActorId(value); }
      }
      public Builder SetActorId(uint value) {
        // Every setter calls PrepareBuilder first, so the shared or already built message is not
        // changed.
        PrepareBuilder();
        result.hasActorId = true;
        result.actorId_ = value;
        return this;
      }
      public Builder ClearActorId() {
        PrepareBuilder();
        // Each Clear method resets the flag and sets the value to 0, so the cleared field is
        // absent and its getter returns 0.
        result.hasActorId = false;
        result.actorId_ = 0;
        return this;
      }
      
      public bool HasActorHp {
        get { return result.hasActorHp; }
      }
      public int ActorHp {
        get { return result.ActorHp; }
        set { SetActorHp(value); }
      }
      public Builder SetActorHp(int value) {
        PrepareBuilder();
        result.hasActorHp = true;
        result.actorHp_ = value;
        return this;
      }
      public Builder ClearActorHp() {
        PrepareBuilder();
        result.hasActorHp = false;
        result.actorHp_ = 0;
        return this;
      }
      
      public bool HasHp {
        get { return result.hasHp; }
      }
      public float Hp {
        get { return result.Hp; }
        set { SetHp(value); }
      }
      public Builder SetHp(float value) {
        PrepareBuilder();
        result.hasHp = true;
        result.hp_ = value;
        return this;
      }
      public Builder ClearHp() {
        PrepareBuilder();
        result.hasHp = false;
        result.hp_ = 0F;
        return this;
      }
      
      public bool HasType {
        get { return result.hasType; }
      }
      public uint Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      /// <summary>
      /// Setting a field marks it present even when the value is 0, so it is written out and
      /// counted by Equals.
      /// </summary>
      public Builder SetType(uint value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = 0;
        return this;
      }
      
    }
  }
  
}
