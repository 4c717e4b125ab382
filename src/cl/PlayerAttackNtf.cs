/*
 * Defines a protocol buffers message that carries one optional unsigned player id, with a nested
 * Builder that creates and edits it. A Builder starts on the shared empty default instance and
 * copies it into a private instance on the first edit. BuildPartial hands that instance out and
 * marks it shared again, so a later edit copies once more. WriteTo and SerializedSize emit or
 * measure only fields whose presence flag is set. Every parse helper runs Builder.MergeFrom on a
 * fresh builder and finishes with BuildParsed.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace EvdaNo.gs_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PlayerAttackNtf : pb::GeneratedMessageLite<PlayerAttackNtf, PlayerAttackNtf.Builder> {
    /// <summary>
    /// Shared empty message. Every new Builder and every Clear() point at it, and MergeFrom
    /// compares against it by reference to treat it as nothing to copy.
    /// </summary>
    private static readonly PlayerAttackNtf defaultInstance = new PlayerAttackNtf().MakeReadOnly();
    /// <summary>
    /// Names and tags are parallel arrays. The name array must stay ordinally sorted because
    /// MergeFrom binary-searches it.
    /// </summary>
    private static readonly string[] _playerAttackNtfFieldNames = new string[] { "player_id" };
    /// <summary>
    /// Tag 8 is field number 1 shifted left three bits, with wire type 0 (varint).
    /// </summary>
    private static readonly uint[] _playerAttackNtfFieldTags = new uint[] { 8 };
    public const int PlayerIdFieldNumber = 1;
    /// <summary>
    /// Presence flag: the value is written, printed, hashed or compared only when this is true, so
    /// an explicitly set 0 differs from an unset id.
    /// </summary>
    private bool hasPlayerId;
    private uint playerId_;
    /// <summary>
    /// -1 marks the size as not yet computed; any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private PlayerAttackNtf() { }
    
    public static PlayerAttackNtf DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PlayerAttackNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PlayerAttackNtf ThisMessage {
      get { return this; }
    }
    
    static PlayerAttackNtf() {
      // Reading GsCl.Descriptor forces that class's static initialization before this type is
      // used; the comparison result is discarded.
      object.ReferenceEquals(global::EvdaNo.gs_cl.GsCl.Descriptor, null);
    }
    
    public bool HasPlayerId {
      get { return hasPlayerId; }
    }
    public uint PlayerId {
      get { return playerId_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _playerAttackNtfFieldNames;
      if (hasPlayerId) {
        // Passes both field number 1 and the name "player_id" (index 0 of the sorted name array)
        // to the output stream.
        output.WriteUInt32(1, field_names[0], PlayerId);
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
    /// Sums the encoded size of the present fields and caches it. For example, player id 300 costs
    /// one tag byte plus a two-byte varint, giving 3, and a message with no id gives 0.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasPlayerId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, PlayerId);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Starts from the type's hash and XORs in the id only when it is present, matching Equals,
      // which ignores the stored value of an absent field.
      if (hasPlayerId) hash ^= playerId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      PlayerAttackNtf other = obj as PlayerAttackNtf;
      if (other == null) return false;
      // Unequal when presence differs, or when both have the id but the values differ. Two
      // messages without the id are equal whatever playerId_ holds.
      if (hasPlayerId != other.hasPlayerId || (hasPlayerId && !playerId_.Equals(other.playerId_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("player_id", hasPlayerId, playerId_, writer);
    }
    
    /// <summary>
    /// Each parse overload merges the input into a fresh builder and finishes with BuildParsed; the
    /// extension-registry overloads pass the registry on to MergeFrom.
    /// </summary>
    public static PlayerAttackNtf ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlayerAttackNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PlayerAttackNtf ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlayerAttackNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PlayerAttackNtf ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlayerAttackNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a length prefix first, then parse only that many bytes as the
    /// message.
    /// </summary>
    public static PlayerAttackNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PlayerAttackNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PlayerAttackNtf ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlayerAttackNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged. Whether it is read-only is tracked by the Builder's
    /// resultIsReadOnly flag, not inside the message.
    /// </summary>
    private PlayerAttackNtf MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PlayerAttackNtf prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PlayerAttackNtf, Builder> {
      /// <summary>
      /// True while result may be seen outside the builder: the default instance, a prototype, or a
      /// message already built. Any edit must copy it first.
      /// </summary>
      private bool resultIsReadOnly;
      private PlayerAttackNtf result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = PlayerAttackNtf.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(PlayerAttackNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step run before each edit. The flag is cleared before MergeFrom(original)
      /// because that MergeFrom calls PrepareBuilder itself; with the flag still set, the call
      /// would recurse without end. Merging from the default instance returns at once, so a fresh
      /// builder costs one allocation.
      /// </summary>
      private PlayerAttackNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          PlayerAttackNtf original = result;
          result = new PlayerAttackNtf();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PlayerAttackNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = PlayerAttackNtf.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared by the clone too. An owned result is copied so the two
      /// builders do not edit the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override PlayerAttackNtf DefaultInstanceForType {
        get { return global::EvdaNo.gs_cl.PlayerAttackNtf.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result shared again, so the next setter copies it instead of changing the message
      /// just returned.
      /// </summary>
      public override PlayerAttackNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PlayerAttackNtf) {
          return MergeFrom((PlayerAttackNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(PlayerAttackNtf other) {
        // The reference check against the empty default skips the copy.
        if (other == global::EvdaNo.gs_cl.PlayerAttackNtf.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPlayerId) {
          PlayerId = other.PlayerId;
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
        // ReadTag returns false at end of input. A tag of 0 with a name means the field arrived by
        // name, so the name is mapped to its tag through the sorted name array. An unknown name
        // goes to ParseUnknownField.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_playerAttackNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _playerAttackNtfFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A real zero tag is never valid.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag stops this merge and returns to the caller that opened the group.
              // Other unrecognised tags are handed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadUInt32 fills playerId_ in place, and its return value becomes the presence
              // flag.
              result.hasPlayerId = input.ReadUInt32(ref result.playerId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      public bool HasPlayerId {
        get { return result.hasPlayerId; }
      }
      public uint PlayerId {
        get { return result.PlayerId; }
        set { SetPlayerId(value); }
      }
      public Builder SetPlayerId(uint value) {
        PrepareBuilder();
        result.hasPlayerId = true;
        result.playerId_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 and clears presence, so the id is neither written nor compared.
      /// </summary>
      public Builder ClearPlayerId() {
        PrepareBuilder();
        result.hasPlayerId = false;
        result.playerId_ = 0;
        return this;
      }
      
    }
  }
  
}
