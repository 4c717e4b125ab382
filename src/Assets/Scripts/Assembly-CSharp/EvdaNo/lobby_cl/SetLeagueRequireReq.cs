/*
 * Carries an unsigned require_effectiveness value and a boolean auto-join flag as an immutable
 * protocol buffer lite message, with a Builder to create and parse it. The ParseFrom overloads
 * feed input into a new Builder and return the built message, while hand-built messages come from
 * the Builder's setters. The Builder shares a read-only message until its first change and then
 * copies it in PrepareBuilder, so built messages and the default instance are not altered. Each
 * field's presence flag decides whether it is written, sized, hashed, compared and merged.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using System;
namespace EvdaNo.lobby_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SetLeagueRequireReq : pb::GeneratedMessageLite<SetLeagueRequireReq, SetLeagueRequireReq.Builder> {
    /// <summary>
    /// Shared empty message that new builders point at and that MergeFrom returns early for.
    /// </summary>
    private static readonly SetLeagueRequireReq defaultInstance = new SetLeagueRequireReq().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally for the BinarySearch in the parser, which puts is_allow_auto_join before
    /// require_effectiveness, the reverse of field number order.
    /// </summary>
    private static readonly string[] _setLeagueRequireReqFieldNames = new string[] { "is_allow_auto_join", "require_effectiveness" };
    /// <summary>
    /// Tags line up with the sorted names: is_allow_auto_join is field 2 as a varint, 2&lt;&lt;3 =
    /// 16, and require_effectiveness is field 1, 1&lt;&lt;3 = 8.
    /// </summary>
    private static readonly uint[] _setLeagueRequireReqFieldTags = new uint[] { 16, 8 };
    
    public const int RequireEffectivenessFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the value, so an explicitly set 0 is written while an unset
    /// field is not.
    /// </summary>
    private bool hasRequireEffectiveness;
    private uint requireEffectiveness_;
    
    public const int IsAllowAutoJoinFieldNumber = 2;
    /// <summary>
    /// For the bool, a set false and an unset field differ: the first is written and compared, the
    /// second is not.
    /// </summary>
    private bool hasIsAllowAutoJoin;
    private bool isAllowAutoJoin_;
    
    /// <summary>
    /// -1 means the size has not been computed yet.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    static SetLeagueRequireReq() {
      // Reading LobbyCl.Descriptor runs that type's initializer before this message is used; the
      // comparison result is discarded.
      object.ReferenceEquals(EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
    
    private SetLeagueRequireReq() { }
    
    public static SetLeagueRequireReq DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SetLeagueRequireReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SetLeagueRequireReq ThisMessage {
      get { return this; }
    }
    
    public bool HasRequireEffectiveness {
      get { return hasRequireEffectiveness; }
    }
    public uint RequireEffectiveness {
      get { return requireEffectiveness_; }
    }
    
    public bool HasIsAllowAutoJoin {
      get { return hasIsAllowAutoJoin; }
    }
    public bool IsAllowAutoJoin {
      get { return isAllowAutoJoin_; }
    }
    
    /// <summary>
    /// No field is required, so every instance is initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize caches the size before any field is written.
      int size = SerializedSize;
      string[] field_names = _setLeagueRequireReqFieldNames;
      if (hasRequireEffectiveness) {
        // field_names[1] is require_effectiveness because the names array is sorted, not ordered
        // by field number.
        output.WriteUInt32(1, field_names[1], RequireEffectiveness);
      }
      if (hasIsAllowAutoJoin) {
        output.WriteBool(2, field_names[0], IsAllowAutoJoin);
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
    /// Counts tag and payload bytes of the present fields and caches the total. Example:
    /// require_effectiveness 300 and the flag true give 1 tag byte + 2 varint bytes + 1 tag byte +
    /// 1 bool byte = 5.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasRequireEffectiveness) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, RequireEffectiveness);
      }
      if (hasIsAllowAutoJoin) {
        size += pb::CodedOutputStream.ComputeBoolSize(2, IsAllowAutoJoin);
      }
      memoizedSerializedSize = size;
      return size;
    }
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // XORs the type hash with the present values; unset fields add nothing, so equal messages
      // get equal hashes.
      if (hasRequireEffectiveness) hash ^= requireEffectiveness_.GetHashCode();
      if (hasIsAllowAutoJoin) hash ^= isAllowAutoJoin_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      SetLeagueRequireReq other = obj as SetLeagueRequireReq;
      if (other == null) return false;
      // Presence must match, and a value is compared only when present, so unset fields are equal
      // whatever they store.
      if (hasRequireEffectiveness != other.hasRequireEffectiveness || (hasRequireEffectiveness && !requireEffectiveness_.Equals(other.requireEffectiveness_))) return false;
      if (hasIsAllowAutoJoin != other.hasIsAllowAutoJoin || (hasIsAllowAutoJoin && !isAllowAutoJoin_.Equals(other.isAllowAutoJoin_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("require_effectiveness", hasRequireEffectiveness, requireEffectiveness_, writer);
      PrintField("is_allow_auto_join", hasIsAllowAutoJoin, isAllowAutoJoin_, writer);
    }
    #region Parsing
    
    /// <summary>
    /// Each overload starts from a new Builder, merges the input and returns the built message; a
    /// zero tag without a name throws InvalidTag during the merge.
    /// </summary>
    public static SetLeagueRequireReq ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SetLeagueRequireReq ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SetLeagueRequireReq ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SetLeagueRequireReq ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SetLeagueRequireReq ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SetLeagueRequireReq ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SetLeagueRequireReq ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static SetLeagueRequireReq ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SetLeagueRequireReq ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SetLeagueRequireReq ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// With no repeated field there is nothing to freeze; a built message stays unchanged because
    /// the Builder copies before writing again.
    /// </summary>
    private SetLeagueRequireReq MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SetLeagueRequireReq prototype) {
      return new Builder(prototype);
    }
    #endregion
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<SetLeagueRequireReq, Builder> {
      /// <summary>
      /// True while result may be the default instance, a prototype or a message already returned,
      /// so any write must copy first.
      /// </summary>
      private bool resultIsReadOnly;
      private SetLeagueRequireReq result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype without copying; ToBuilder stays cheap until the first change.
      /// </summary>
      internal Builder(SetLeagueRequireReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write guard called by every setter and clear method: a shared result is replaced
      /// by a new message holding the same values before anything is written.
      /// </summary>
      private SetLeagueRequireReq PrepareBuilder() {
        if (resultIsReadOnly) {
          SetLeagueRequireReq original = result;
          result = new SetLeagueRequireReq();
          // Cleared before MergeFrom, which calls PrepareBuilder itself; left set, that call would
          // start another copy and the recursion would not end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SetLeagueRequireReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A private result is copied through MergeFrom so the two builders never write into one
      /// message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SetLeagueRequireReq DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.SetLeagueRequireReq.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result shared before returning it, so later setters on this builder copy first and
      /// cannot change the returned message.
      /// </summary>
      public override SetLeagueRequireReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SetLeagueRequireReq) {
          return MergeFrom((SetLeagueRequireReq) other);
        }
        base.MergeFrom(other);
        return this;
      }
      
      /// <summary>
      /// Only fields present in other overwrite this builder's values. Example: this has
      /// require_effectiveness 2 and the flag true, other has only the flag false, giving 2 and
      /// false.
      /// </summary>
      public override Builder MergeFrom(SetLeagueRequireReq other) {
        if (other == global::EvdaNo.lobby_cl.SetLeagueRequireReq.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasRequireEffectiveness) {
          RequireEffectiveness = other.RequireEffectiveness;
        }
        if (other.HasIsAllowAutoJoin) {
          IsAllowAutoJoin = other.IsAllowAutoJoin;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      /// <summary>
      /// Reads tag after tag until the input ends or an end-group tag appears; a field read twice
      /// keeps its last value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input keyed by field name; the name is mapped back
          // to its tag, and an unknown name is skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_setLeagueRequireReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _setLeagueRequireReqFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid field, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a nested group; other
              // unknown tags are skipped.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The presence flag comes from the reader's return value, so it is set only when a
              // value was read.
              result.hasRequireEffectiveness = input.ReadUInt32(ref result.requireEffectiveness_);
              break;
            }
            case 16: {
              result.hasIsAllowAutoJoin = input.ReadBool(ref result.isAllowAutoJoin_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasRequireEffectiveness {
        get { return result.hasRequireEffectiveness; }
      }
      public uint RequireEffectiveness {
        get { return result.RequireEffectiveness; }
        set { SetRequireEffectiveness(value); }
      }
      /// <summary>
      /// Marks presence even for 0, so the value is written and compared.
      /// </summary>
      public Builder SetRequireEffectiveness(uint value) {
        PrepareBuilder();
        result.hasRequireEffectiveness = true;
        result.requireEffectiveness_ = value;
        return this;
      }
      public Builder ClearRequireEffectiveness() {
        PrepareBuilder();
        result.hasRequireEffectiveness = false;
        result.requireEffectiveness_ = 0;
        return this;
      }
      
      public bool HasIsAllowAutoJoin {
        get { return result.hasIsAllowAutoJoin; }
      }
      public bool IsAllowAutoJoin {
        get { return result.IsAllowAutoJoin; }
        set { SetIsAllowAutoJoin(value); }
      }
      /// <summary>
      /// Marks presence even for false, so the flag is written as an explicit false.
      /// </summary>
      public Builder SetIsAllowAutoJoin(bool value) {
        PrepareBuilder();
        result.hasIsAllowAutoJoin = true;
        result.isAllowAutoJoin_ = value;
        return this;
      }
      /// <summary>
      /// Drops presence and resets the value to false, so the field is no longer written and equals
      /// a never-set field.
      /// </summary>
      public Builder ClearIsAllowAutoJoin() {
        PrepareBuilder();
        result.hasIsAllowAutoJoin = false;
        result.isAllowAutoJoin_ = false;
        return this;
      }
    }
  }
  
}
