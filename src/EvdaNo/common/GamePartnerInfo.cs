/*
 * Holds one partner record as a protocol buffer message with three optional unsigned ids and three
 * repeated fields, plus a Builder that creates and edits it. A Builder's result starts out shared
 * and read-only. On the first change, PrepareBuilder copies it into a fresh mutable message, and
 * BuildPartial later freezes the lists and hands that message out. Parsing runs through
 * Builder.MergeFrom, which maps binary tags, or field names found by binary search, onto the
 * fields. WriteTo and CalcSerializedSize emit and measure the same fields in field-number order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.common {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GamePartnerInfo : pb::GeneratedMessageLite<GamePartnerInfo, GamePartnerInfo.Builder> {
    /// <summary>
    /// The shared empty message returned by DefaultInstance; its lists are frozen here, so every
    /// new or cleared Builder can start from it without copying.
    /// </summary>
    private static readonly GamePartnerInfo defaultInstance = new GamePartnerInfo().MakeReadOnly();
    /// <summary>
    /// Proto field names kept in ordinal alphabetical order, because MergeFrom looks a name up here
    /// with Array.BinarySearch; WriteTo indexes this array by sorted position, not by field number.
    /// </summary>
    private static readonly string[] _gamePartnerInfoFieldNames = new string[] { "avatar_id", "fight_props", "partner_id", "spell_array", "void_spell_id", "weapon_id" };
    /// <summary>
    /// Wire tags parallel to the names above, each being the field number shifted left three bits
    /// and joined with its wire type: avatar_id is field 4 varint, 4 &lt;&lt; 3 = 32, and
    /// fight_props is field 2 length-delimited, 2 &lt;&lt; 3 | 2 = 18. Reordering one array without
    /// the other breaks name-based parsing.
    /// </summary>
    private static readonly uint[] _gamePartnerInfoFieldTags = new uint[] { 32, 18, 8, 26, 48, 40 };
    
    /// <summary>
    /// Private, so outside code gets instances only from DefaultInstance, parsing or a Builder.
    /// </summary>
    private GamePartnerInfo() { }
    
    public static GamePartnerInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GamePartnerInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GamePartnerInfo ThisMessage {
      get { return this; }
    }
    
    #region Static variables

    /// <summary>
    /// Reads Common.Descriptor and discards the result, so that type's static initialization has
    /// run before this message is used.
    /// </summary>
    static GamePartnerInfo() { object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null); }
    #endregion
    
    /// <summary>
    /// Each optional scalar pairs a value with a has flag; the value reads 0 when unset, so
    /// HasPartnerId is the only way to tell an unset id from an explicit 0.
    /// </summary>
    public const int PartnerIdFieldNumber = 1;
    private bool hasPartnerId;
    private uint partnerId_;
    public bool HasPartnerId {
      get { return hasPartnerId; }
    }
    public uint PartnerId {
      get { return partnerId_; }
    }
    
    public const int FightPropsFieldNumber = 2;
    /// <summary>
    /// Repeated nested messages; the getter hands this list out as is, and MakeReadOnly freezes it
    /// so callers of a built message cannot change it.
    /// </summary>
    private pbc::PopsicleList<global::EvdaNo.common.ItemProp> fightProps_ = new pbc::PopsicleList<global::EvdaNo.common.ItemProp>();
    public scg::IList<global::EvdaNo.common.ItemProp> FightPropsList {
      get { return fightProps_; }
    }
    public int FightPropsCount {
      get { return fightProps_.Count; }
    }
    public global::EvdaNo.common.ItemProp GetFightProps(int index) {
      return fightProps_[index];
    }
    
    public const int SpellArrayFieldNumber = 3;
    private pbc::PopsicleList<global::EvdaNo.common.SpellDetailInfo> spellArray_ = new pbc::PopsicleList<global::EvdaNo.common.SpellDetailInfo>();
    public scg::IList<global::EvdaNo.common.SpellDetailInfo> SpellArrayList {
      get { return spellArray_; }
    }
    public int SpellArrayCount {
      get { return spellArray_.Count; }
    }
    public global::EvdaNo.common.SpellDetailInfo GetSpellArray(int index) {
      return spellArray_[index];
    }
    
    public const int AvatarIdFieldNumber = 4;
    private bool hasAvatarId;
    private uint avatarId_;
    public bool HasAvatarId {
      get { return hasAvatarId; }
    }
    public uint AvatarId {
      get { return avatarId_; }
    }
    
    public const int WeaponIdFieldNumber = 5;
    private bool hasWeaponId;
    private uint weaponId_;
    public bool HasWeaponId {
      get { return hasWeaponId; }
    }
    public uint WeaponId {
      get { return weaponId_; }
    }
    
    public const int VoidSpellIdFieldNumber = 6;
    private pbc::PopsicleList<uint> voidSpellId_ = new pbc::PopsicleList<uint>();
    public scg::IList<uint> VoidSpellIdList {
      // Unlike the two message lists, this getter wraps the list in a read-only view rather than
      // returning it directly.
      get { return pbc::Lists.AsReadOnly(voidSpellId_); }
    }
    public int VoidSpellIdCount {
      get { return voidSpellId_.Count; }
    }
    public uint GetVoidSpellId(int index) {
      return voidSpellId_[index];
    }
    
    /// <summary>
    /// No field here is required, so any instance counts as initialized; nested messages are not
    /// checked at this level.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fills the memoized size first, then writes each present field in field-number order.
    /// field_names indexes the alphabetical array, so index 2 is partner_id and index 0 is
    /// avatar_id; unset scalars and empty lists write nothing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _gamePartnerInfoFieldNames;
      if (hasPartnerId) {
        output.WriteUInt32(1, field_names[2], PartnerId);
      }
      if (fightProps_.Count > 0) {
        output.WriteMessageArray<global::EvdaNo.common.ItemProp>(2, field_names[1], fightProps_);
      }
      if (spellArray_.Count > 0) {
        output.WriteMessageArray<global::EvdaNo.common.SpellDetailInfo>(3, field_names[3], spellArray_);
      }
      if (hasAvatarId) {
        output.WriteUInt32(4, field_names[0], AvatarId);
      }
      if (hasWeaponId) {
        output.WriteUInt32(5, field_names[5], WeaponId);
      }
      if (voidSpellId_.Count > 0) {
        // Each id gets its own tag 48 here rather than one packed block, which is why
        // CalcSerializedSize adds one tag byte per element.
        output.WriteUInt32Array(6, field_names[4], voidSpellId_);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; a real size is never negative, so any other value is returned as
    /// is.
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
    /// Sums the encoded size of every present field and stores it. Each scalar costs a one-byte tag
    /// plus its varint, and each nested message costs its tag, a length prefix and its body.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      
      size = 0;
      if (hasPartnerId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, PartnerId);
      }
      foreach (global::EvdaNo.common.ItemProp element in FightPropsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      foreach (global::EvdaNo.common.SpellDetailInfo element in SpellArrayList) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, element);
      }
      if (hasAvatarId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(4, AvatarId);
      }
      if (hasWeaponId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(5, WeaponId);
      }
      {
        // Void spell ids count as one varint per id plus one tag byte each, matching the unpacked
        // writes in WriteTo. For ids 1, 300 and 5 the varints take 1 + 2 + 1 = 4 bytes and the
        // three tags add 3, giving 7.
        int dataSize = 0;
        foreach (uint element in VoidSpellIdList) {
          dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
        }
        size += dataSize;
        size += voidSpellId_.Count;
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each present scalar and every list element, so
      // reordering a list leaves the hash unchanged even though Equals, which compares in order,
      // sees a difference.
      int hash = GetType().GetHashCode();
      if (hasPartnerId) hash ^= partnerId_.GetHashCode();
      foreach(ItemProp i in fightProps_)
        hash ^= i.GetHashCode();
      foreach(SpellDetailInfo i in spellArray_)
        hash ^= i.GetHashCode();
      if (hasAvatarId) hash ^= avatarId_.GetHashCode();
      if (hasWeaponId) hash ^= weaponId_.GetHashCode();
      foreach(uint i in voidSpellId_)
        hash ^= i.GetHashCode();
      return hash;
    }
    public override bool Equals(object obj) {
      // Returns false for null or another type. Scalars must agree on presence and, when present,
      // on value; lists must have the same length and equal elements at each index.
      GamePartnerInfo other = obj as GamePartnerInfo;
      if (other == null) return false;
      if (hasPartnerId != other.hasPartnerId || (hasPartnerId && !partnerId_.Equals(other.partnerId_))) return false;
      if (fightProps_.Count != other.fightProps_.Count) return false;
      for (int ix=0; ix < fightProps_.Count; ix++) {
        if (!fightProps_[ix].Equals(other.fightProps_[ix])) return false;
      }
      if (spellArray_.Count != other.spellArray_.Count) return false;
      for (int ix=0; ix < spellArray_.Count; ix++) {
        if (!spellArray_[ix].Equals(other.spellArray_[ix])) return false;
      }
      if (hasAvatarId != other.hasAvatarId || (hasAvatarId && !avatarId_.Equals(other.avatarId_))) return false;
      if (hasWeaponId != other.hasWeaponId || (hasWeaponId && !weaponId_.Equals(other.weaponId_))) return false;
      if (voidSpellId_.Count != other.voidSpellId_.Count) return false;
      for (int ix=0; ix < voidSpellId_.Count; ix++) {
        if (!voidSpellId_[ix].Equals(other.voidSpellId_[ix])) return false;
      }
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      // Prints fields in field-number order under their proto names; the scalar calls pass the has
      // flag along with the value.
      PrintField("partner_id", hasPartnerId, partnerId_, writer);
      PrintField("fight_props", fightProps_, writer);
      PrintField("spell_array", spellArray_, writer);
      PrintField("avatar_id", hasAvatarId, avatarId_, writer);
      PrintField("weapon_id", hasWeaponId, weaponId_, writer);
      PrintField("void_spell_id", voidSpellId_, writer);
    }
    #region MessageLite Methods
    /// <summary>
    /// Each ParseFrom overload creates a new Builder, merges all of the input into it and returns
    /// the BuildParsed result; overloads taking a registry pass it on for extensions.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static GamePartnerInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static GamePartnerInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static GamePartnerInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static GamePartnerInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static GamePartnerInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static GamePartnerInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and then parses only that many bytes, so several messages
    /// can follow one another on one stream.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static GamePartnerInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static GamePartnerInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static GamePartnerInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static GamePartnerInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    #endregion
    /// <summary>
    /// Freezes all three lists in place and returns the same instance, so a built message's lists
    /// can no longer change.
    /// </summary>
    private GamePartnerInfo MakeReadOnly() {
      fightProps_.MakeReadOnly();
      spellArray_.MakeReadOnly();
      voidSpellId_.MakeReadOnly();
      return this;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Gives a Builder that shares this instance until its first edit.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static Builder CreateBuilder(GamePartnerInfo prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<GamePartnerInfo, Builder> {
      /// <summary>
      /// True while result may be shared with DefaultInstance, a prototype or an already built
      /// message; any change must first go through PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private GamePartnerInfo result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(GamePartnerInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step: when result is shared, it swaps in a fresh message and merges the old
      /// one into it. The flag is cleared before MergeFrom(original), so the PrepareBuilder call
      /// inside MergeFrom returns at once instead of copying again.
      /// </summary>
      private GamePartnerInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          GamePartnerInfo original = result;
          result = new GamePartnerInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get {
          return result.IsInitialized;
        }
      }
      
      protected override GamePartnerInfo MessageBeingBuilt {
        get {
          return PrepareBuilder();
        }
      }
      
      /// <summary>
      /// Points back at the shared default without touching the old result, so a message already
      /// built from this builder keeps its contents.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders; a mutable one is copied by merging it
      /// into a new Builder, so later edits on either side stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GamePartnerInfo DefaultInstanceForType {
        get { return global::EvdaNo.common.GamePartnerInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes result and marks it shared, so the returned message and this builder hold the same
      /// object until the next edit makes PrepareBuilder copy it. Calling it twice in a row returns
      /// the same instance.
      /// </summary>
      public override GamePartnerInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Merges another GamePartnerInfo field by field; any other message type goes to the base
      /// implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GamePartnerInfo) {
          return MergeFrom((GamePartnerInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GamePartnerInfo other) {
        // Scalars set in other overwrite this builder's values, while lists are appended: fight
        // props [a] merged with [b, c] become [a, b, c]. The reference check skips all work when
        // other is the shared default.
        if (other == global::EvdaNo.common.GamePartnerInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPartnerId) {
          PartnerId = other.PartnerId;
        }
        if (other.fightProps_.Count != 0) {
          result.fightProps_.Add(other.fightProps_);
        }
        if (other.spellArray_.Count != 0) {
          result.spellArray_.Add(other.spellArray_);
        }
        if (other.HasAvatarId) {
          AvatarId = other.AvatarId;
        }
        if (other.HasWeaponId) {
          WeaponId = other.WeaponId;
        }
        if (other.voidSpellId_.Count != 0) {
          result.voidSpellId_.Add(other.voidSpellId_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears, appending repeated values to
      /// result as they arrive. A scalar seen twice keeps the last value, since each read
      /// overwrites it.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input keyed by field names; the name is mapped to
          // its tag through the sorted names array, and unmatched names go to the unknown-field
          // handler.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_gamePartnerInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _gamePartnerInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is never valid, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it was read inside an enclosing group;
              // other unrecognised tags are handed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadUInt32 reports whether it read a value, and that result becomes the presence
              // flag.
              result.hasPartnerId = input.ReadUInt32(ref result.partnerId_);
              break;
            }
            case 18: {
              input.ReadMessageArray(tag, field_name, result.fightProps_, global::EvdaNo.common.ItemProp.DefaultInstance, extensionRegistry);
              break;
            }
            case 26: {
              input.ReadMessageArray(tag, field_name, result.spellArray_, global::EvdaNo.common.SpellDetailInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 32: {
              result.hasAvatarId = input.ReadUInt32(ref result.avatarId_);
              break;
            }
            case 40: {
              result.hasWeaponId = input.ReadUInt32(ref result.weaponId_);
              break;
            }
            // Tag 48 is one unpacked id and 50 is field 6 with the length-delimited wire type, a
            // packed run of ids; both append to the same list.
            case 48:
            case 50: {
              input.ReadUInt32Array(tag, field_name, result.voidSpellId_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read result directly, so they never trigger a copy; only setters and the
      /// list properties do.
      /// </summary>
      public bool HasPartnerId {
        get { return result.hasPartnerId; }
      }
      public uint PartnerId {
        get { return result.PartnerId; }
        set { SetPartnerId(value); }
      }
      /// <summary>
      /// Marks the id present even for 0, so it is still written on serialization.
      /// </summary>
      public Builder SetPartnerId(uint value) {
        PrepareBuilder();
        result.hasPartnerId = true;
        result.partnerId_ = value;
        return this;
      }
      /// <summary>
      /// Clears presence and resets the value to 0, so WriteTo skips the field.
      /// </summary>
      public Builder ClearPartnerId() {
        PrepareBuilder();
        result.hasPartnerId = false;
        result.partnerId_ = 0;
        return this;
      }
      
      public pbc::IPopsicleList<global::EvdaNo.common.ItemProp> FightPropsList {
        // Calls PrepareBuilder first, so the list returned is the builder's own mutable copy, and
        // edits to it change the message being built.
        get { return PrepareBuilder().fightProps_; }
      }
      public int FightPropsCount {
        get { return result.FightPropsCount; }
      }
      public global::EvdaNo.common.ItemProp GetFightProps(int index) {
        return result.GetFightProps(index);
      }
      public Builder SetFightProps(int index, global::EvdaNo.common.ItemProp value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.fightProps_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds the given builder now and stores that message, as the Add overload taking a builder
      /// also does.
      /// </summary>
      public Builder SetFightProps(int index, global::EvdaNo.common.ItemProp.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.fightProps_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddFightProps(global::EvdaNo.common.ItemProp value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.fightProps_.Add(value);
        return this;
      }
      public Builder AddFightProps(global::EvdaNo.common.ItemProp.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.fightProps_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the values in enumeration order after any existing entries.
      /// </summary>
      public Builder AddRangeFightProps(scg::IEnumerable<global::EvdaNo.common.ItemProp> values) {
        PrepareBuilder();
        result.fightProps_.Add(values);
        return this;
      }
      public Builder ClearFightProps() {
        PrepareBuilder();
        // Empties the builder's private copy, never a shared message.
        result.fightProps_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<global::EvdaNo.common.SpellDetailInfo> SpellArrayList {
        get { return PrepareBuilder().spellArray_; }
      }
      public int SpellArrayCount {
        get { return result.SpellArrayCount; }
      }
      public global::EvdaNo.common.SpellDetailInfo GetSpellArray(int index) {
        return result.GetSpellArray(index);
      }
      public Builder SetSpellArray(int index, global::EvdaNo.common.SpellDetailInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.spellArray_[index] = value;
        return this;
      }
      public Builder SetSpellArray(int index, global::EvdaNo.common.SpellDetailInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.spellArray_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddSpellArray(global::EvdaNo.common.SpellDetailInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.spellArray_.Add(value);
        return this;
      }
      public Builder AddSpellArray(global::EvdaNo.common.SpellDetailInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.spellArray_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeSpellArray(scg::IEnumerable<global::EvdaNo.common.SpellDetailInfo> values) {
        PrepareBuilder();
        result.spellArray_.Add(values);
        return this;
      }
      public Builder ClearSpellArray() {
        PrepareBuilder();
        result.spellArray_.Clear();
        return this;
      }
      
      public bool HasAvatarId {
        get { return result.hasAvatarId; }
      }
      public uint AvatarId {
        get { return result.AvatarId; }
        set { SetAvatarId(value); }
      }
      public Builder SetAvatarId(uint value) {
        PrepareBuilder();
        result.hasAvatarId = true;
        result.avatarId_ = value;
        return this;
      }
      public Builder ClearAvatarId() {
        PrepareBuilder();
        result.hasAvatarId = false;
        result.avatarId_ = 0;
        return this;
      }
      
      public bool HasWeaponId {
        get { return result.hasWeaponId; }
      }
      public uint WeaponId {
        get { return result.WeaponId; }
        set { SetWeaponId(value); }
      }
      public Builder SetWeaponId(uint value) {
        PrepareBuilder();
        result.hasWeaponId = true;
        result.weaponId_ = value;
        return this;
      }
      public Builder ClearWeaponId() {
        PrepareBuilder();
        result.hasWeaponId = false;
        result.weaponId_ = 0;
        return this;
      }
      
      public pbc::IPopsicleList<uint> VoidSpellIdList {
        // Returns the mutable list, unlike the read-only view on the built message.
        get { return PrepareBuilder().voidSpellId_; }
      }
      public int VoidSpellIdCount {
        get { return result.VoidSpellIdCount; }
      }
      public uint GetVoidSpellId(int index) {
        return result.GetVoidSpellId(index);
      }
      /// <summary>
      /// Replaces the id at an existing index; it does not grow the list.
      /// </summary>
      public Builder SetVoidSpellId(int index, uint value) {
        PrepareBuilder();
        result.voidSpellId_[index] = value;
        return this;
      }
      public Builder AddVoidSpellId(uint value) {
        PrepareBuilder();
        result.voidSpellId_.Add(value);
        return this;
      }
      public Builder AddRangeVoidSpellId(scg::IEnumerable<uint> values) {
        PrepareBuilder();
        result.voidSpellId_.Add(values);
        return this;
      }
      public Builder ClearVoidSpellId() {
        PrepareBuilder();
        result.voidSpellId_.Clear();
        return this;
      }
    }
  }

  #endregion
  
}

#endregion Designer generated code
