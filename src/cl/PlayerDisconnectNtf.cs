/*
 * Defines a protocol buffers lite message with one optional unsigned 32-bit player_id (field 1,
 * wire tag 8), along with its Builder. Reading goes through the static ParseFrom and
 * ParseDelimitedFrom overloads: each creates a fresh Builder, lets MergeFrom walk the coded input,
 * then calls BuildParsed. The Builder shares a read-only message (the default instance or a
 * prototype) until the first change, when PrepareBuilder copies it into a private instance.
 * BuildPartial marks the result read-only again, so later setters start a new copy. The serialized
 * size is cached on the message after its first calculation.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace EvdaNo.gs_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PlayerDisconnectNtf : pb::GeneratedMessageLite<PlayerDisconnectNtf, PlayerDisconnectNtf.Builder> {
    /// <summary>
    /// Shared empty message with no field set; builders start from it and share it, so nothing may
    /// write into it.
    /// </summary>
    private static readonly PlayerDisconnectNtf defaultInstance = new PlayerDisconnectNtf().MakeReadOnly();
    /// <summary>
    /// Paired by index with the tag array below; the parser binary-searches this array, so names
    /// must stay in ordinal sort order.
    /// </summary>
    private static readonly string[] _playerDisconnectNtfFieldNames = new string[] { "player_id" };
    /// <summary>
    /// Tag 8 is field number 1 shifted left three bits with wire type 0 (varint).
    /// </summary>
    private static readonly uint[] _playerDisconnectNtfFieldTags = new uint[] { 8 };
    public const int PlayerIdFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the value, so an explicitly set 0 can be told from an unset
    /// field.
    /// </summary>
    private bool hasPlayerId;
    private uint playerId_;
    /// <summary>
    /// -1 means not yet computed; any other value is the cached byte count.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private PlayerDisconnectNtf() { }
    
    public static PlayerDisconnectNtf DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PlayerDisconnectNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PlayerDisconnectNtf ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reading GsCl.Descriptor forces that type's static initialization to run before this message
    /// type is first used.
    /// </summary>
    static PlayerDisconnectNtf() {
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
    
    /// <summary>
    /// An unset player_id writes no bytes at all, so the default instance serializes to an empty
    /// buffer.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _playerDisconnectNtfFieldNames;
      if (hasPlayerId) {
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
    /// Size is one tag byte plus the varint length of the value: player_id 300 gives 1 + 2 = 3
    /// bytes, 0 when set gives 1 + 1 = 2, and unset gives 0.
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
    
    /// <summary>
    /// Starts from the type's hash and mixes in the value only when it is set, matching the
    /// presence-aware Equals below.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasPlayerId) hash ^= playerId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      PlayerDisconnectNtf other = obj as PlayerDisconnectNtf;
      if (other == null) return false;
      // Two messages differ if only one has the field; the values are compared only when both have
      // it.
      if (hasPlayerId != other.hasPlayerId || (hasPlayerId && !playerId_.Equals(other.playerId_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      // The presence flag lets PrintField skip player_id when it is unset.
      PrintField("player_id", hasPlayerId, playerId_, writer);
    }
    
    /// <summary>
    /// Each overload builds through a new Builder; overloads without a registry cast the base
    /// builder result back to Builder before calling BuildParsed.
    /// </summary>
    public static PlayerDisconnectNtf ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlayerDisconnectNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PlayerDisconnectNtf ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlayerDisconnectNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PlayerDisconnectNtf ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlayerDisconnectNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a length prefix first, so several messages can follow one another
    /// in one stream.
    /// </summary>
    public static PlayerDisconnectNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PlayerDisconnectNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PlayerDisconnectNtf ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlayerDisconnectNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private PlayerDisconnectNtf MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PlayerDisconnectNtf prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PlayerDisconnectNtf, Builder> {
      private bool resultIsReadOnly;
      private PlayerDisconnectNtf result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Starts by sharing the default instance; no copy is made until a field is changed.
      /// </summary>
      public Builder() {
        result = PlayerDisconnectNtf.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares the prototype read-only, so ToBuilder does not copy until the first change.
      /// </summary>
      internal Builder(PlayerDisconnectNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step that every mutating method calls first; it returns the private,
      /// writable message.
      /// </summary>
      private PlayerDisconnectNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          PlayerDisconnectNtf original = result;
          result = new PlayerDisconnectNtf();
          // The flag must be cleared before MergeFrom, because MergeFrom calls PrepareBuilder
          // again and would otherwise copy repeatedly.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PlayerDisconnectNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops any changes by going back to the shared default instead of clearing fields in place.
      /// </summary>
      public override Builder Clear() {
        result = PlayerDisconnectNtf.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders; a writable one is copied so the two
      /// builders stay independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override PlayerDisconnectNtf DefaultInstanceForType {
        get { return global::EvdaNo.gs_cl.PlayerDisconnectNtf.DefaultInstance; }
      }
      
      /// <summary>
      /// Marking the result read-only hands it out and makes the next setter start a fresh copy, so
      /// the built message is not changed afterwards.
      /// </summary>
      public override PlayerDisconnectNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PlayerDisconnectNtf) {
          return MergeFrom((PlayerDisconnectNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(PlayerDisconnectNtf other) {
        // A reference check against the default skips work, since that message has no fields to
        // merge.
        if (other == global::EvdaNo.gs_cl.PlayerDisconnectNtf.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPlayerId) {
          PlayerId = other.PlayerId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag is seen, storing player_id and passing
      /// other fields to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Inputs that report fields by name give tag 0 plus a name; a known name is turned back
          // into its tag, and an unknown one is skipped as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_playerDisconnectNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _playerDisconnectNtfFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name cannot name any field, so the input is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message inside an enclosing group, and the caller's
              // parser continues from there.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The presence flag is set from ReadUInt32's success result, and the value is
              // written straight into the field.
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
      /// Resets the value to 0 as well as the flag, matching the default instance's state.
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
