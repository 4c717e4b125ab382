/*
 * Defines an immutable protobuf-lite message for a player's hit report, holding a player id, a
 * repeated list of target ids, a spell id and an action index, all unsigned 32-bit. The nested
 * Builder shares a read-only result until the first change, then copies it into a fresh instance
 * it owns. Input comes through the Builder's stream MergeFrom, which turns wire tags, or field
 * names for name-keyed input, into field writes; the static ParseFrom helpers wrap that. Output
 * goes through WriteTo after the size is computed and cached, and Equals, GetHashCode and PrintTo
 * all use the same has-flags.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.gs_cl {
  
  #region Messages
  /// <summary>
  /// Scalar fields pair a value with a has-flag, so a field set to 0 is still told apart from an
  /// unset one; the message has no setters and changes only through Builder.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PlayerHitRpt : pb::GeneratedMessageLite<PlayerHitRpt, PlayerHitRpt.Builder> {
    /// <summary>
    /// Shared empty message, frozen so its list cannot change; builders start from it and merging
    /// it is a no-op.
    /// </summary>
    private static readonly PlayerHitRpt defaultInstance = new PlayerHitRpt().MakeReadOnly();
    /// <summary>
    /// Must stay in ordinal sorted order, because the stream MergeFrom binary-searches it; index i
    /// lines up with the tag at index i of the next array.
    /// </summary>
    private static readonly string[] _playerHitRptFieldNames = new string[] { "action_idx", "player_id", "spell_id", "target_id_array" };
    /// <summary>
    /// Each tag is field number shifted left 3 plus wire type 0, for example action_idx is field 4,
    /// so 4 &lt;&lt; 3 = 32.
    /// </summary>
    private static readonly uint[] _playerHitRptFieldTags = new uint[] { 32, 8, 24, 16 };
    
    #region Constructors
    private PlayerHitRpt() {}
    #endregion
    
    public static PlayerHitRpt DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PlayerHitRpt DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PlayerHitRpt ThisMessage {
      get { return this; }
    }
    
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PlayerHitRpt, Builder> {
      /// <summary>
      /// True while result is shared or already built, meaning it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private PlayerHitRpt result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = PlayerHitRpt.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares cloneFrom without copying; the copy waits until the first mutation through
      /// PrepareBuilder.
      /// </summary>
      internal Builder(PlayerHitRpt cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator calls first.
      /// </summary>
      private PlayerHitRpt PrepareBuilder() {
        if (resultIsReadOnly) {
          PlayerHitRpt original = result;
          result = new PlayerHitRpt();
          // The flag is cleared before MergeFrom, because MergeFrom calls PrepareBuilder again and
          // would otherwise copy in an endless loop.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PlayerHitRpt MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = PlayerHitRpt.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be handed on as is, but a mutable one is merged into a new builder so
      /// the two builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override PlayerHitRpt DefaultInstanceForType {
        get { return global::EvdaNo.gs_cl.PlayerHitRpt.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes result and marks it shared, so a later change on this builder copies it rather
      /// than altering the message already returned; a second call returns the same instance.
      /// </summary>
      public override PlayerHitRpt BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PlayerHitRpt) {
          return MergeFrom((PlayerHitRpt) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Set scalars in other overwrite this builder's values, while target ids are appended, so
      /// [1] merged with [2, 3] gives [1, 2, 3].
      /// </summary>
      public override Builder MergeFrom(PlayerHitRpt other) {
        // Merging the default instance changes nothing, so it skips the copy made by
        // PrepareBuilder.
        if (other == global::EvdaNo.gs_cl.PlayerHitRpt.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPlayerId) {
          PlayerId = other.PlayerId;
        }
        if (other.targetIdArray_.Count != 0) {
          result.targetIdArray_.Add(other.targetIdArray_);
        }
        if (other.HasSpellId) {
          SpellId = other.SpellId;
        }
        if (other.HasActionIdx) {
          ActionIdx = other.ActionIdx;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears, so fields already on the
      /// builder are kept or appended to and not reset.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name comes from name-keyed input; the name is looked up to find the
          // matching wire tag.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_playerHitRptFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _playerHitRptFieldTags[field_ordinal];
            else {
              // Names not in the table are handed to ParseUnknownField and reading goes on.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid field, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadUInt32 returns whether it read a value, and that result becomes the has-flag.
              result.hasPlayerId = input.ReadUInt32(ref result.playerId_);
              break;
            }
            // Target ids are accepted both as single varints (tag 16) and as one length-delimited
            // packed block (tag 18, wire type 2).
            case 16:
            case 18: {
              input.ReadUInt32Array(tag, field_name, result.targetIdArray_);
              break;
            }
            case 24: {
              result.hasSpellId = input.ReadUInt32(ref result.spellId_);
              break;
            }
            case 32: {
              result.hasActionIdx = input.ReadUInt32(ref result.actionIdx_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      #region Properties
      public bool HasPlayerId {
        get { return result.hasPlayerId; }
      }
      /// <summary>
      /// Getters read result directly without copying; only writes go through PrepareBuilder.
      /// </summary>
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
      public Builder ClearPlayerId() {
        PrepareBuilder();
        result.hasPlayerId = false;
        result.playerId_ = 0;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder because callers can change the returned list directly, so it must
      /// belong to this builder and not to a shared message.
      /// </summary>
      public pbc::IPopsicleList<uint> TargetIdArrayList {
        get { return PrepareBuilder().targetIdArray_; }
      }
      public int TargetIdArrayCount {
        get { return result.TargetIdArrayCount; }
      }
      public uint GetTargetIdArray(int index) {
        return result.GetTargetIdArray(index);
      }
      /// <summary>
      /// Replaces an existing element; index must be within 0 to count minus 1.
      /// </summary>
      public Builder SetTargetIdArray(int index, uint value) {
        PrepareBuilder();
        result.targetIdArray_[index] = value;
        return this;
      }
      public Builder AddTargetIdArray(uint value) {
        PrepareBuilder();
        result.targetIdArray_.Add(value);
        return this;
      }
      public Builder AddRangeTargetIdArray(scg::IEnumerable<uint> values) {
        PrepareBuilder();
        result.targetIdArray_.Add(values);
        return this;
      }
      public Builder ClearTargetIdArray() {
        PrepareBuilder();
        result.targetIdArray_.Clear();
        return this;
      }
      
      public bool HasSpellId {
        get { return result.hasSpellId; }
      }
      public uint SpellId {
        get { return result.SpellId; }
        set { SetSpellId(value); }
      }
      public Builder SetSpellId(uint value) {
        PrepareBuilder();
        result.hasSpellId = true;
        result.spellId_ = value;
        return this;
      }
      public Builder ClearSpellId() {
        PrepareBuilder();
        result.hasSpellId = false;
        result.spellId_ = 0;
        return this;
      }
      
      public bool HasActionIdx {
        get { return result.hasActionIdx; }
      }
      public uint ActionIdx {
        get { return result.ActionIdx; }
        set { SetActionIdx(value); }
      }
      public Builder SetActionIdx(uint value) {
        PrepareBuilder();
        result.hasActionIdx = true;
        result.actionIdx_ = value;
        return this;
      }
      public Builder ClearActionIdx() {
        PrepareBuilder();
        result.hasActionIdx = false;
        result.actionIdx_ = 0;
        return this;
      }
      #endregion
    }
    #endregion
    
    
    #region Fields
    public const int PlayerIdFieldNumber = 1;
    private bool hasPlayerId;
    private uint playerId_;
    public bool HasPlayerId {
      get { return hasPlayerId; }
    }
    public uint PlayerId {
      get { return playerId_; }
    }
    
    public const int TargetIdArrayFieldNumber = 2;
    /// <summary>
    /// The only mutable state a built message owns; MakeReadOnly freezes it.
    /// </summary>
    private pbc::PopsicleList<uint> targetIdArray_ = new pbc::PopsicleList<uint>();
    public scg::IList<uint> TargetIdArrayList {
      // Wraps the list read-only, so callers of a built message cannot add to it.
      get { return pbc::Lists.AsReadOnly(targetIdArray_); }
    }
    public int TargetIdArrayCount {
      get { return targetIdArray_.Count; }
    }
    public uint GetTargetIdArray(int index) {
      return targetIdArray_[index];
    }
    
    public const int SpellIdFieldNumber = 3;
    private bool hasSpellId;
    private uint spellId_;
    public bool HasSpellId {
      get { return hasSpellId; }
    }
    public uint SpellId {
      get { return spellId_; }
    }
    
    public const int ActionIdxFieldNumber = 4;
    private bool hasActionIdx;
    private uint actionIdx_;
    public bool HasActionIdx {
      get { return hasActionIdx; }
    }
    public uint ActionIdx {
      get { return actionIdx_; }
    }
    #endregion
    
    /// <summary>
    /// Always true, because the message has no required fields.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// The size is cached before any bytes are written; fields go out in field-number order, each
    /// with its own name from the sorted name table.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _playerHitRptFieldNames;
      if (hasPlayerId) {
        output.WriteUInt32(1, field_names[1], PlayerId);
      }
      if (targetIdArray_.Count > 0) {
        // Writes with tag 16, one tag per element, which matches the one tag byte per element
        // counted in CalcSerializedSize.
        output.WriteUInt32Array(2, field_names[3], targetIdArray_);
      }
      if (hasSpellId) {
        output.WriteUInt32(3, field_names[2], SpellId);
      }
      if (hasActionIdx) {
        output.WriteUInt32(4, field_names[0], ActionIdx);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet; once set it is returned without recomputing.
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
    /// Example: player_id 5 costs 1 tag byte plus 1 value byte, and target ids [3, 300] cost 1 plus
    /// 2 varint bytes plus 2 tag bytes, so 7 in total.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasPlayerId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, PlayerId);
      }
      {
        int dataSize = 0;
        foreach (uint element in TargetIdArrayList) {
          dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
        }
        size += dataSize;
        // Field 2 with wire type 0 gives tag 16, which fits in a single byte, hence 1 per element.
        size += 1 * targetIdArray_.Count;
      }
      if (hasSpellId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(3, SpellId);
      }
      if (hasActionIdx) {
        size += pb::CodedOutputStream.ComputeUInt32Size(4, ActionIdx);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// XOR makes the hash ignore target order and lets duplicate ids cancel each other, so [7, 7]
    /// hashes like an empty list; a set field holding 0 adds nothing either.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasPlayerId) hash ^= playerId_.GetHashCode();
      foreach(uint i in targetIdArray_)
        hash ^= i.GetHashCode();
      if (hasSpellId) hash ^= spellId_.GetHashCode();
      if (hasActionIdx) hash ^= actionIdx_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Unlike the hash, this checks has-flags and the order of target ids, so [1, 2] and [2, 1] are
    /// not equal.
    /// </summary>
    public override bool Equals(object obj) {
      PlayerHitRpt other = obj as PlayerHitRpt;
      if (other == null) return false;
      if (hasPlayerId != other.hasPlayerId || (hasPlayerId && !playerId_.Equals(other.playerId_))) return false;
      if(targetIdArray_.Count != other.targetIdArray_.Count) return false;
      for(int ix=0; ix < targetIdArray_.Count; ix++) {
        if(!targetIdArray_[ix].Equals(other.targetIdArray_[ix])) return false;
      }
      if (hasSpellId != other.hasSpellId || (hasSpellId && !spellId_.Equals(other.spellId_))) return false;
      if (hasActionIdx != other.hasActionIdx || (hasActionIdx && !actionIdx_.Equals(other.actionIdx_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints each field under its wire name, with the has-flag telling the printer whether the
    /// field is set.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("player_id", hasPlayerId, playerId_, writer);
      PrintField("target_id_array", targetIdArray_, writer);
      PrintField("spell_id", hasSpellId, spellId_, writer);
      PrintField("action_idx", hasActionIdx, actionIdx_, writer);
    }
    
    #region Static Methods
    /// <summary>
    /// Each ParseFrom overload builds a fresh Builder, merges the input into it and then builds, so
    /// the result is a new frozen message.
    /// </summary>
    public static PlayerHitRpt ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlayerHitRpt ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PlayerHitRpt ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlayerHitRpt ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PlayerHitRpt ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlayerHitRpt ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PlayerHitRpt ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PlayerHitRpt ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PlayerHitRpt ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlayerHitRpt ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Only the list needs freezing, since the message exposes no setters for its scalar fields.
    /// </summary>
    private PlayerHitRpt MakeReadOnly() {
      targetIdArray_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message, and copying waits until the first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PlayerHitRpt prototype) {
      return new Builder(prototype);
    }
    #endregion
    
    /// <summary>
    /// Reading GsCl.Descriptor runs that type's static setup whenever this class is first used; the
    /// comparison result is thrown away.
    /// </summary>
    static PlayerHitRpt() {
      object.ReferenceEquals(global::EvdaNo.gs_cl.GsCl.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
