/*
 * Defines a read-only message for the JoinGameAck reply, carrying a player id, a result code, an
 * encryption flag, a stage id and three lists of unsigned ids, together with its wire encoding,
 * parsing, equality and text printing. A message is never changed after it is built; its nested
 * Builder starts from a shared frozen instance and copies it only on the first write. Every
 * ParseFrom overload creates a Builder, merges the input into it and returns the frozen result.
 * WriteTo writes set fields in field-number order, and the size of the output is computed once and
 * cached.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.gs_cl {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class JoinGameAck : pb::GeneratedMessageLite<JoinGameAck, JoinGameAck.Builder> {
  private JoinGameAck() { }
    /// <summary>
    /// Frozen shared empty instance with no field set. New builders start from it and Clear returns
    /// to it, so an empty message costs no allocation until a field is written.
    /// </summary>
    private static readonly JoinGameAck defaultInstance = new JoinGameAck().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal alphabetical order because the Builder binary-searches it by field name.
    /// Each index pairs with the same index in the tag array below, and WriteTo picks names by
    /// index, e.g. index 3 is "player_id".
    /// </summary>
    private static readonly string[] _joinGameAckFieldNames = new string[] { "is_encrypt", "monster_array", "partner_array", "player_id", "result", "role_array", "stage_id" };
    /// <summary>
    /// Wire tags, each equal to field number shifted left by three plus wire type 0. "player_id" at
    /// index 3 maps to 8 (1 &lt;&lt; 3), and "monster_array" at index 1 maps to 56 (7 &lt;&lt; 3).
    /// </summary>
    private static readonly uint[] _joinGameAckFieldTags = new uint[] { 24, 56, 48, 8, 16, 32, 40 };
    

    public static JoinGameAck DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override JoinGameAck DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override JoinGameAck ThisMessage {
      get { return this; }
    }
    
    public const int PlayerIdFieldNumber = 1;
    private bool hasPlayerId;
    private uint playerId_;
    public bool HasPlayerId {
      get { return hasPlayerId; }
    }
    public uint PlayerId {
      get { return playerId_; }
    }
    
    public const int ResultFieldNumber = 2;
    private bool hasResult;
    private global::EvdaNo.common.ResultCode result_;
    public bool HasResult {
      get { return hasResult; }
    }
    public global::EvdaNo.common.ResultCode Result {
      get { return result_; }
    }
    
    public const int IsEncryptFieldNumber = 3;
    private bool hasIsEncrypt;
    private bool isEncrypt_;
    public bool HasIsEncrypt {
      get { return hasIsEncrypt; }
    }
    public bool IsEncrypt {
      get { return isEncrypt_; }
    }
    
    public const int RoleArrayFieldNumber = 4;
    /// <summary>
    /// A list that can be frozen by MakeReadOnly. The public getter wraps it read-only, so callers
    /// of a built message cannot change its contents.
    /// </summary>
    private pbc::PopsicleList<uint> roleArray_ = new pbc::PopsicleList<uint>(); 
    public scg::IList<uint> RoleArrayList {
      get { return pbc::Lists.AsReadOnly(roleArray_); }
    }
    public int RoleArrayCount {
      get { return roleArray_.Count; }
    }
    public uint GetRoleArray(int index) {
      return roleArray_[index];
    }
    
    public const int StageIdFieldNumber = 5;
    private bool hasStageId;
    private uint stageId_;
    public bool HasStageId {
      get { return hasStageId; }
    }
    public uint StageId {
      get { return stageId_; }
    }
    
    public const int PartnerArrayFieldNumber = 6;
    private pbc::PopsicleList<uint> partnerArray_ = new pbc::PopsicleList<uint>(); 
    public scg::IList<uint> PartnerArrayList {
      get { return pbc::Lists.AsReadOnly(partnerArray_); }
    }
    public int PartnerArrayCount {
      get { return partnerArray_.Count; }
    }
    public uint GetPartnerArray(int index) {
      return partnerArray_[index];
    }
    
    public const int MonsterArrayFieldNumber = 7;
    private pbc::PopsicleList<uint> monsterArray_ = new pbc::PopsicleList<uint>(); 
    public scg::IList<uint> MonsterArrayList {
      get { return pbc::Lists.AsReadOnly(monsterArray_); }
    }
    public int MonsterArrayCount {
      get { return monsterArray_.Count; }
    }
    public uint GetMonsterArray(int index) {
      return monsterArray_[index];
    }
    
    /// <summary>
    /// Returns true no matter which fields are set, so a message with no fields is still accepted
    /// as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Calls CalcSerializedSize first so the cached size is filled before any bytes are written.
    /// Scalars are written only when their has-flag is set, and lists only when they hold at least
    /// one element.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _joinGameAckFieldNames;
      if (hasPlayerId) {
        output.WriteUInt32(1, field_names[3], PlayerId);
      }
      if (hasResult) {
        output.WriteEnum(2, field_names[4], (int) Result, Result);
      }
      if (hasIsEncrypt) {
        output.WriteBool(3, field_names[0], IsEncrypt);
      }
      if (roleArray_.Count > 0) {
        output.WriteUInt32Array(4, field_names[5], roleArray_);
      }
      if (hasStageId) {
        output.WriteUInt32(5, field_names[6], StageId);
      }
      if (partnerArray_.Count > 0) {
        output.WriteUInt32Array(6, field_names[2], partnerArray_);
      }
      if (monsterArray_.Count > 0) {
        output.WriteUInt32Array(7, field_names[1], monsterArray_);
      }
    }
    
    /// <summary>
    /// A value of -1 means the size has not been computed yet. Once set, neither SerializedSize nor
    /// CalcSerializedSize recomputes it.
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
    /// Sums the encoded length of each present field. Each list element is charged its varint
    /// length plus one tag byte, because tags 32, 48 and 56 all fit in one byte. For roles [5,
    /// 300], dataSize is 1 + 2 = 3, and two tag bytes make 5.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;

      size = 0;
      if (hasPlayerId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, PlayerId);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeEnumSize(2, (int) Result);
      }
      if (hasIsEncrypt) {
        size += pb::CodedOutputStream.ComputeBoolSize(3, IsEncrypt);
      }
      {
        int dataSize = 0;
        foreach (uint element in RoleArrayList) {
          dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * roleArray_.Count;
      }
      if (hasStageId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(5, StageId);
      }
      {
        int dataSize = 0;
        foreach (uint element in PartnerArrayList) {
          dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * partnerArray_.Count;
      }
      {
        int dataSize = 0;
        foreach (uint element in MonsterArrayList) {
          dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * monsterArray_.Count;
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Combines field hashes with XOR. Unset scalars add nothing, and list order does not change
    /// the result. Two equal values in one list cancel out, so roles [3, 3] hash the same as no
    /// roles, while Equals still tells them apart.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasPlayerId) hash ^= playerId_.GetHashCode();
      if (hasResult) hash ^= result_.GetHashCode();
      if (hasIsEncrypt) hash ^= isEncrypt_.GetHashCode();
      foreach(uint i in roleArray_)
        hash ^= i.GetHashCode();
      if (hasStageId) hash ^= stageId_.GetHashCode();
      foreach(uint i in partnerArray_)
        hash ^= i.GetHashCode();
      foreach(uint i in monsterArray_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Scalars must agree on presence, and on value when present. Lists must match in length and
    /// then element by element in order.
    /// </summary>
    public override bool Equals(object obj) {
      JoinGameAck other = obj as JoinGameAck;
      if (other == null) return false;
      if (hasPlayerId != other.hasPlayerId || (hasPlayerId && !playerId_.Equals(other.playerId_))) return false;
      if (hasResult != other.hasResult || (hasResult && !result_.Equals(other.result_))) return false;
      if (hasIsEncrypt != other.hasIsEncrypt || (hasIsEncrypt && !isEncrypt_.Equals(other.isEncrypt_))) return false;
      if(roleArray_.Count != other.roleArray_.Count) return false;
      for (int ix=0; ix < roleArray_.Count; ix++)
        if(!roleArray_[ix].Equals(other.roleArray_[ix])) return false;
      if (hasStageId != other.hasStageId || (hasStageId && !stageId_.Equals(other.stageId_))) return false;
      if(partnerArray_.Count != other.partnerArray_.Count) return false;
      for (int ix=0; ix < partnerArray_.Count; ix++)
        if(!partnerArray_[ix].Equals(other.partnerArray_[ix])) return false;
      if(monsterArray_.Count != other.monsterArray_.Count) return false;
      for (int ix=0; ix < monsterArray_.Count; ix++)
        if(!monsterArray_[ix].Equals(other.monsterArray_[ix])) return false;
      return true;
    }
    
    /// <summary>
    /// Prints in field-number order rather than in the alphabetical order of the name table.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("player_id", hasPlayerId, playerId_, writer);
      PrintField("result", hasResult, result_, writer);
      PrintField("is_encrypt", hasIsEncrypt, isEncrypt_, writer);
      PrintField("role_array", roleArray_, writer);
      PrintField("stage_id", hasStageId, stageId_, writer);
      PrintField("partner_array", partnerArray_, writer);
      PrintField("monster_array", monsterArray_, writer);
    }
    #region MessageLite Serialization Methods
    
    /// <summary>
    /// Each overload below builds on a new Builder, so parsing never alters an existing message.
    /// </summary>
    public static JoinGameAck ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static JoinGameAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static JoinGameAck ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static JoinGameAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static JoinGameAck ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static JoinGameAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix before the message body, so several messages can follow one another in
    /// one stream.
    /// </summary>
    public static JoinGameAck ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static JoinGameAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static JoinGameAck ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static JoinGameAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the three lists. Scalars need no freezing because the message exposes no setters.
    /// Returns this so it can be chained, as in the default instance and in BuildPartial.
    /// </summary>
    private JoinGameAck MakeReadOnly() {
      roleArray_.MakeReadOnly();
      partnerArray_.MakeReadOnly();
      monsterArray_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(JoinGameAck prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Reading GsCl.Descriptor forces that type's static initialisation before JoinGameAck is first
    /// used. The comparison result is discarded.
    /// </summary>
    static JoinGameAck() {
      object.ReferenceEquals(global::EvdaNo.gs_cl.GsCl.Descriptor, null);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<JoinGameAck, Builder> {
      /// <summary>
      /// When true, result is shared (the default instance, a prototype or an already built
      /// message) and must not be changed in place.
      /// </summary>
      private bool resultIsReadOnly;
      private JoinGameAck result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(JoinGameAck cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step run before every mutation. The flag is cleared before MergeFrom,
      /// because MergeFrom itself calls PrepareBuilder; with the flag still set, the two calls
      /// would recurse without end.
      /// </summary>
      private JoinGameAck PrepareBuilder() {
        if (resultIsReadOnly) {
          JoinGameAck original = result;
          result = new JoinGameAck();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override JoinGameAck MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops the working message and points back to the shared empty instance, without
      /// allocating.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A frozen result can be shared by both builders, since either one copies before writing. A
      /// mutable result is copied instead, so later edits in one builder do not reach the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override JoinGameAck DefaultInstanceForType {
        get { return global::EvdaNo.gs_cl.JoinGameAck.DefaultInstance; }
      }

      /// <summary>
      /// Freezes and returns the working message. Any later edit through this builder triggers
      /// PrepareBuilder to copy it, so a returned message never changes.
      /// </summary>
      public override JoinGameAck BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Only JoinGameAck gets the field-by-field merge below. Other message types go to the base
      /// implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is JoinGameAck) {
          return MergeFrom((JoinGameAck) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Set scalars in other overwrite this builder's values, and lists are appended. Roles [1]
      /// merged with roles [2, 3] give [1, 2, 3]. Merging the default instance is skipped by
      /// reference check, since it has nothing set.
      /// </summary>
      public override Builder MergeFrom(JoinGameAck other) {
        if (other == global::EvdaNo.gs_cl.JoinGameAck.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPlayerId) {
          PlayerId = other.PlayerId;
        }
        if (other.HasResult) {
          Result = other.Result;
        }
        if (other.HasIsEncrypt) {
          IsEncrypt = other.IsEncrypt;
        }
        if (other.roleArray_.Count != 0) {
          result.roleArray_.Add(other.roleArray_);
        }
        if (other.HasStageId) {
          StageId = other.StageId;
        }
        if (other.partnerArray_.Count != 0) {
          result.partnerArray_.Add(other.partnerArray_);
        }
        if (other.monsterArray_.Count != 0) {
          result.monsterArray_.Add(other.monsterArray_);
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until ReadTag reports no more input or an end-group tag appears. When a field
      /// name arrives with tag 0, it is mapped to its tag through the sorted name table. Unmatched
      /// names and unlisted tags are passed to ParseUnknownField, and a tag still 0 is rejected as
      /// invalid.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_joinGameAckFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _joinGameAckFieldTags[field_ordinal];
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
            case 8: {
              result.hasPlayerId = input.ReadUInt32(ref result.playerId_);
              break;
            }
            case 16: {
              object unknown;
              // The presence flag is set only when ReadEnum recognises the number. An unrecognised
              // value leaves Result unset and is not kept.
              if(input.ReadEnum(ref result.result_, out unknown)) {
                result.hasResult = true;
              } else if(unknown is int) {
                }
              break;
            }
            case 24: {
              result.hasIsEncrypt = input.ReadBool(ref result.isEncrypt_);
              break;
            }
            // Accepts both encodings of field 4: 32 carries one value, and 34 (4 << 3 | 2) carries
            // a length-prefixed packed run. Either way the values are appended to the existing
            // list.
            case 32:
            case 34: {
              input.ReadUInt32Array(tag, field_name, result.roleArray_);
              break;
            }
            case 40: {
              result.hasStageId = input.ReadUInt32(ref result.stageId_);
              break;
            }
            case 48:
            // Same dual encoding as the role list: 48 carries one value and 50 carries a packed
            // run for field 6.
            case 50: {
              input.ReadUInt32Array(tag, field_name, result.partnerArray_);
              break;
            }
            case 56:
            // Same dual encoding for field 7: 56 carries one value and 58 carries a packed run.
            case 58: {
              input.ReadUInt32Array(tag, field_name, result.monsterArray_);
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
      /// <summary>
      /// Setters copy the shared message first, then set the presence flag with the value, so
      /// HasPlayerId becomes true even when the value is 0.
      /// </summary>
      public Builder SetPlayerId(uint value) {
        PrepareBuilder();
        result.hasPlayerId = true;
        result.playerId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value, so a cleared field is left out of the
      /// encoding, Equals and the hash.
      /// </summary>
      public Builder ClearPlayerId() {
        PrepareBuilder();
        result.hasPlayerId = false;
        result.playerId_ = 0;
        return this;
      }
      
      public bool HasResult {
        get { return result.hasResult; }
      }
      public global::EvdaNo.common.ResultCode Result {
        get { return result.Result; }
        set { SetResult(value); }
      }
      public Builder SetResult(global::EvdaNo.common.ResultCode value) {
        PrepareBuilder();
        result.hasResult = true;
        result.result_ = value;
        return this;
      }
      /// <summary>
      /// Restores R_SUCCESS as the stored value while marking the field absent, so the Result
      /// getter reports R_SUCCESS when nothing is set.
      /// </summary>
      public Builder ClearResult() {
        PrepareBuilder();
        result.hasResult = false;
        result.result_ = global::EvdaNo.common.ResultCode.R_SUCCESS;
        return this;
      }
      
      public bool HasIsEncrypt {
        get { return result.hasIsEncrypt; }
      }
      public bool IsEncrypt {
        get { return result.IsEncrypt; }
        set { SetIsEncrypt(value); }
      }
      public Builder SetIsEncrypt(bool value) {
        PrepareBuilder();
        result.hasIsEncrypt = true;
        result.isEncrypt_ = value;
        return this;
      }
      public Builder ClearIsEncrypt() {
        PrepareBuilder();
        result.hasIsEncrypt = false;
        result.isEncrypt_ = false;
        return this;
      }
      
      /// <summary>
      /// Returns the builder's own mutable list after copy-on-write. Edits made through it change
      /// the message being built directly, and even reading this property forces the copy.
      /// </summary>
      public pbc::IPopsicleList<uint> RoleArrayList {
        get { return PrepareBuilder().roleArray_; }
      }
      /// <summary>
      /// Counts and indexed reads use result without PrepareBuilder, so reading never copies the
      /// shared message.
      /// </summary>
      public int RoleArrayCount {
        get { return result.RoleArrayCount; }
      }
      public uint GetRoleArray(int index) {
        return result.GetRoleArray(index);
      }
      public Builder SetRoleArray(int index, uint value) {
        PrepareBuilder();
        result.roleArray_[index] = value;
        return this;
      }
      public Builder AddRoleArray(uint value) {
        PrepareBuilder();
        result.roleArray_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends the given values after the existing elements rather than replacing them.
      /// </summary>
      public Builder AddRangeRoleArray(scg::IEnumerable<uint> values) {
        PrepareBuilder();
        result.roleArray_.Add(values);
        return this;
      }
      public Builder ClearRoleArray() {
        PrepareBuilder();
        result.roleArray_.Clear();
        return this;
      }
      
      public bool HasStageId {
        get { return result.hasStageId; }
      }
      public uint StageId {
        get { return result.StageId; }
        set { SetStageId(value); }
      }
      public Builder SetStageId(uint value) {
        PrepareBuilder();
        result.hasStageId = true;
        result.stageId_ = value;
        return this;
      }
      public Builder ClearStageId() {
        PrepareBuilder();
        result.hasStageId = false;
        result.stageId_ = 0;
        return this;
      }
      
      /// <summary>
      /// Like RoleArrayList, this hands out the live partner list and forces a copy on access.
      /// </summary>
      public pbc::IPopsicleList<uint> PartnerArrayList {
        get { return PrepareBuilder().partnerArray_; }
      }
      public int PartnerArrayCount {
        get { return result.PartnerArrayCount; }
      }
      public uint GetPartnerArray(int index) {
        return result.GetPartnerArray(index);
      }
      public Builder SetPartnerArray(int index, uint value) {
        PrepareBuilder();
        result.partnerArray_[index] = value;
        return this;
      }
      public Builder AddPartnerArray(uint value) {
        PrepareBuilder();
        result.partnerArray_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends after existing partner ids. Use ClearPartnerArray first to replace the list.
      /// </summary>
      public Builder AddRangePartnerArray(scg::IEnumerable<uint> values) {
        PrepareBuilder();
        result.partnerArray_.Add(values);
        return this;
      }
      public Builder ClearPartnerArray() {
        PrepareBuilder();
        result.partnerArray_.Clear();
        return this;
      }
      
      /// <summary>
      /// Like RoleArrayList, this hands out the live monster list and forces a copy on access.
      /// </summary>
      public pbc::IPopsicleList<uint> MonsterArrayList {
        get { return PrepareBuilder().monsterArray_; }
      }
      public int MonsterArrayCount {
        get { return result.MonsterArrayCount; }
      }
      public uint GetMonsterArray(int index) {
        return result.GetMonsterArray(index);
      }
      public Builder SetMonsterArray(int index, uint value) {
        PrepareBuilder();
        result.monsterArray_[index] = value;
        return this;
      }
      public Builder AddMonsterArray(uint value) {
        PrepareBuilder();
        result.monsterArray_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends after existing monster ids. Use ClearMonsterArray first to replace the list.
      /// </summary>
      public Builder AddRangeMonsterArray(scg::IEnumerable<uint> values) {
        PrepareBuilder();
        result.monsterArray_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list in the copied message. An empty list is left out of the encoding
      /// entirely.
      /// </summary>
      public Builder ClearMonsterArray() {
        PrepareBuilder();
        result.monsterArray_.Clear();
        return this;
      }
    }
    #endregion
    
  }
  
  #endregion
  
}
