/*
 * Defines an immutable protocol buffer message for a game player: an optional role message, a
 * repeated list of partner messages, an optional camp enum and an optional boolean, with a
 * presence flag for each optional field. Instances come only from the nested Builder. The Builder
 * shares a read-only message until its first change, then copies it into a private instance that
 * it edits, and BuildPartial freezes that instance and hands it out. Parsing runs through
 * Builder.MergeFrom on a coded input stream, which maps wire tags (or, for named input, field
 * names) onto the fields. Serialization writes the set fields in field-number order and caches the
 * byte size.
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
  public sealed class GamePlayerInfo : pb::GeneratedMessageLite<GamePlayerInfo, GamePlayerInfo.Builder> {
    /// <summary>
    /// The shared empty message. Its partner list is frozen, so no caller can add to it, and every
    /// new builder starts from it until its first change.
    /// </summary>
    private static readonly GamePlayerInfo defaultInstance = new GamePlayerInfo().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order because MergeFrom looks them up with
    /// Array.BinarySearch. Each entry lines up with the tag at the same index in the next array.
    /// </summary>
    private static readonly string[] _gamePlayerInfoFieldNames = new string[] { "camp_type", "partner_array", "pvp_chain_fail", "role_info" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type. For example,
    /// role_info is 1&lt;&lt;3|2 = 10 (length-delimited) and camp_type is 3&lt;&lt;3|0 = 24
    /// (varint).
    /// </summary>
    private static readonly uint[] _gamePlayerInfoFieldTags = new uint[] { 24, 18, 32, 10 };
    
    public const int RoleInfoFieldNumber = 1;
    private bool hasRoleInfo;
    private global::EvdaNo.common.Role roleInfo_;
    
    public const int PartnerArrayFieldNumber = 2;
    private pbc::PopsicleList<global::EvdaNo.common.GamePartnerInfo> partnerArray_ = new pbc::PopsicleList<global::EvdaNo.common.GamePartnerInfo>();
    
    public const int CampTypeFieldNumber = 3;
    private bool hasCampType;
    /// <summary>
    /// This is what CampType returns when the field was never set, and ClearCampType restores the
    /// same value.
    /// </summary>
    private global::EvdaNo.common.CampType campType_ = global::EvdaNo.common.CampType.CAMP_RED;
    
    public const int PvpChainFailFieldNumber = 4;
    private bool hasPvpChainFail;
    private bool pvpChainFail_;
    
    /// <summary>
    /// Minus one means the size has not been computed yet. CalcSerializedSize stores its result
    /// here, and later reads return it without recounting.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private GamePlayerInfo() {}
    
    public static GamePlayerInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GamePlayerInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GamePlayerInfo ThisMessage {
      get { return this; }
    }
    
    public bool HasRoleInfo {
      get { return hasRoleInfo; }
    }
    public global::EvdaNo.common.Role RoleInfo {
      // An unset or cleared role reads as Role.DefaultInstance rather than null, so check
      // HasRoleInfo to tell an absent role from an empty one.
      get { return roleInfo_ ?? global::EvdaNo.common.Role.DefaultInstance; }
    }
    
    public scg::IList<global::EvdaNo.common.GamePartnerInfo> PartnerArrayList {
      get { return partnerArray_; }
    }
    public int PartnerArrayCount {
      get { return partnerArray_.Count; }
    }
    public global::EvdaNo.common.GamePartnerInfo GetPartnerArray(int index) {
      return partnerArray_[index];
    }
    
    public bool HasCampType {
      get { return hasCampType; }
    }
    public global::EvdaNo.common.CampType CampType {
      get { return campType_; }
    }
    
    public bool HasPvpChainFail {
      get { return hasPvpChainFail; }
    }
    public bool PvpChainFail {
      get { return pvpChainFail_; }
    }
    
    public override bool IsInitialized {
      get {
        // No field is required, so no presence flag is checked and every instance reports itself
        // as initialized.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first computes and caches the byte count before any field is
      // written.
      int size = SerializedSize;
      // The indexes pick names from the sorted array, not by field number: 3 is role_info, 1 is
      // partner_array, 0 is camp_type and 2 is pvp_chain_fail.
      string[] field_names = _gamePlayerInfoFieldNames;
      if (hasRoleInfo) {
        output.WriteMessage(1, field_names[3], RoleInfo);
      }
      // The repeated field has no presence flag, so an empty list writes nothing at all.
      if (partnerArray_.Count > 0) {
        output.WriteMessageArray(2, field_names[1], partnerArray_);
      }
      if (hasCampType) {
        output.WriteEnum(3, field_names[0], (int) CampType, CampType);
      }
      if (hasPvpChainFail) {
        output.WriteBool(4, field_names[2], PvpChainFail);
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
    /// Sums the tagged size of each set field plus one entry per partner. For example, with only
    /// pvp_chain_fail set, the total is one tag byte plus one value byte, which is 2.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasRoleInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, RoleInfo);
      }
      foreach (global::EvdaNo.common.GamePartnerInfo element in PartnerArrayList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      if (hasCampType) {
        size += pb::CodedOutputStream.ComputeEnumSize(3, (int) CampType);
      }
      if (hasPvpChainFail) {
        size += pb::CodedOutputStream.ComputeBoolSize(4, PvpChainFail);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    public override int GetHashCode() {
      // XOR folds the set fields into the type's hash, so partner order does not change the result
      // and two equal partners cancel each other out. Equals below still compares partners by
      // position.
      int hash = GetType().GetHashCode();
      if (hasRoleInfo) hash ^= roleInfo_.GetHashCode();
      foreach(global::EvdaNo.common.GamePartnerInfo i in partnerArray_)
        hash ^= i.GetHashCode();
      if (hasCampType) hash ^= campType_.GetHashCode();
      if (hasPvpChainFail) hash ^= pvpChainFail_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GamePlayerInfo other = obj as GamePlayerInfo;
      if (other == null) return false;
      // Presence must match as well as value. A message whose camp_type is set to CAMP_RED is
      // unequal to one where camp_type is unset, even though both report CampType as CAMP_RED.
      if (hasRoleInfo != other.hasRoleInfo || (hasRoleInfo && !roleInfo_.Equals(other.roleInfo_))) return false;
      if(partnerArray_.Count != other.partnerArray_.Count) return false;
      for (int ix = 0; ix < partnerArray_.Count; ix++)
        if(!partnerArray_[ix].Equals(other.partnerArray_[ix])) return false;
      if (hasCampType != other.hasCampType || (hasCampType && !campType_.Equals(other.campType_))) return false;
      if (hasPvpChainFail != other.hasPvpChainFail || (hasPvpChainFail && !pvpChainFail_.Equals(other.pvpChainFail_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("role_info", hasRoleInfo, roleInfo_, writer);
      PrintField("partner_array", partnerArray_, writer);
      PrintField("camp_type", hasCampType, campType_, writer);
      PrintField("pvp_chain_fail", hasPvpChainFail, pvpChainFail_, writer);
    }
    #region MergeFrom methods
    /// <summary>
    /// Every ParseFrom overload merges the input into a fresh builder and returns the built
    /// message. The delimited forms first read a length prefix and consume only that many bytes.
    /// </summary>
    public static GamePlayerInfo ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static GamePlayerInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GamePlayerInfo ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static GamePlayerInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GamePlayerInfo ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static GamePlayerInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static GamePlayerInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GamePlayerInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GamePlayerInfo ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static GamePlayerInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    #endregion
    /// <summary>
    /// Freezes the partner list in place and returns the same instance, which is how BuildPartial
    /// hands out its result.
    /// </summary>
    private GamePlayerInfo MakeReadOnly() {
      partnerArray_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The builder shares the prototype rather than copying it, and the copy is made only on the
    /// first change.
    /// </summary>
    public static Builder CreateBuilder(GamePlayerInfo prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<GamePlayerInfo, Builder> {
      /// <summary>
      /// True while result may be held elsewhere (the default instance, a prototype or an already
      /// built message). Any change must therefore go through PrepareBuilder first.
      /// </summary>
      private bool resultIsReadOnly;
      private GamePlayerInfo result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GamePlayerInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step: swaps a shared result for a new empty message and merges the old one
      /// into it, so later setters never touch a message someone else holds. Once the copy exists,
      /// later calls return the same private instance.
      /// </summary>
      private GamePlayerInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          GamePlayerInfo original = result;
          result = new GamePlayerInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GamePlayerInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Falls back to the shared default instead of clearing fields one by one, and the next
      /// change copies again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A mutable one is copied so that the two
      /// builders do not edit the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GamePlayerInfo DefaultInstanceForType {
        get { return global::EvdaNo.common.GamePlayerInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the private instance and marks it shared, so a later setter on this builder copies
      /// it instead of altering the message returned here. Calling this twice with no change in
      /// between returns the same object.
      /// </summary>
      public override GamePlayerInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GamePlayerInfo) {
          return MergeFrom((GamePlayerInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GamePlayerInfo other) {
        // Reference check against the shared default: merging an empty message changes nothing, so
        // the copy is skipped.
        if (other == global::EvdaNo.common.GamePlayerInfo.DefaultInstance) return this;
        PrepareBuilder();
        // The role is merged field by field and partners are appended after the existing ones. The
        // camp and the flag overwrite this builder's values only when they are set in other.
        if (other.HasRoleInfo) {
          MergeRoleInfo(other.RoleInfo);
        }
        if (other.partnerArray_.Count != 0) {
          result.partnerArray_.Add(other.partnerArray_);
        }
        if (other.HasCampType) {
          CampType = other.CampType;
        }
        if (other.HasPvpChainFail) {
          PvpChainFail = other.PvpChainFail;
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
        // ReadTag returns false at the end of input, which ends the loop normally.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name. The name is
          // turned into its wire tag through the sorted name table, and names not found go to the
          // unknown-field handler.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_gamePlayerInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _gamePlayerInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Zero with no name is not a valid tag.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside another
              // message, leaving the rest of the stream to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::EvdaNo.common.Role.Builder subBuilder = global::EvdaNo.common.Role.CreateBuilder();
              // A role that appears more than once is merged into the existing one rather than
              // replacing it, so its fields combine across occurrences.
              if (result.hasRoleInfo) {
                subBuilder.MergeFrom(RoleInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RoleInfo = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              // Each occurrence appends to the list, so partners spread over several places in the
              // input all end up in input order.
              input.ReadMessageArray(tag, field_name, result.partnerArray_, global::EvdaNo.common.GamePartnerInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 24: {
              object unknown;
              // ReadEnum returns false for a number that is not a CampType member. The field and
              // its flag then stay as they were, and the empty branch does nothing with the
              // unknown value.
              if(input.ReadEnum(ref result.campType_, out unknown)) {
                result.hasCampType = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 32: {
              // Presence is whatever ReadBool reports, so a read that does not succeed leaves
              // hasPvpChainFail false.
              result.hasPvpChainFail = input.ReadBool(ref result.pvpChainFail_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasRoleInfo {
        get { return result.hasRoleInfo; }
      }
      public global::EvdaNo.common.Role RoleInfo {
        get { return result.RoleInfo; }
        set { SetRoleInfo(value); }
      }
      public Builder SetRoleInfo(global::EvdaNo.common.Role value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRoleInfo = true;
        result.roleInfo_ = value;
        return this;
      }
      public Builder SetRoleInfo(global::EvdaNo.common.Role.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRoleInfo = true;
        // Stores the message built from the given builder, not the builder itself.
        result.roleInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeRoleInfo(global::EvdaNo.common.Role value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // When a non-default role is already set, the two are combined, with the set fields of
        // value taking precedence. Otherwise value is stored as it is.
        if (result.hasRoleInfo &&
            result.roleInfo_ != global::EvdaNo.common.Role.DefaultInstance) {
            result.roleInfo_ = global::EvdaNo.common.Role.CreateBuilder(result.roleInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.roleInfo_ = value;
        }
        result.hasRoleInfo = true;
        return this;
      }
      public Builder ClearRoleInfo() {
        PrepareBuilder();
        result.hasRoleInfo = false;
        // Nulling the field makes RoleInfo fall back to Role.DefaultInstance.
        result.roleInfo_ = null;
        return this;
      }
      
      public pbc::IPopsicleList<global::EvdaNo.common.GamePartnerInfo> PartnerArrayList {
        // Calls PrepareBuilder so the caller gets this builder's private list to edit.
        // BuildPartial later freezes that same list.
        get { return PrepareBuilder().partnerArray_; }
      }
      public int PartnerArrayCount {
        // Reads need no private copy, so these go straight to result.
        get { return result.PartnerArrayCount; }
      }
      public global::EvdaNo.common.GamePartnerInfo GetPartnerArray(int index) {
        return result.GetPartnerArray(index);
      }
      public Builder SetPartnerArray(int index, global::EvdaNo.common.GamePartnerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // The index must already exist in the list: this replaces an element and never grows the
        // list.
        result.partnerArray_[index] = value;
        return this;
      }
      public Builder SetPartnerArray(int index, global::EvdaNo.common.GamePartnerInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.partnerArray_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddPartnerArray(global::EvdaNo.common.GamePartnerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.partnerArray_.Add(value);
        return this;
      }
      public Builder AddPartnerArray(global::EvdaNo.common.GamePartnerInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.partnerArray_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangePartnerArray(scg::IEnumerable<global::EvdaNo.common.GamePartnerInfo> values) {
        PrepareBuilder();
        // Adds all values after the current partners, in enumeration order.
        result.partnerArray_.Add(values);
        return this;
      }
      public Builder ClearPartnerArray() {
        PrepareBuilder();
        result.partnerArray_.Clear();
        return this;
      }
      
      public bool HasCampType {
        get { return result.hasCampType; }
      }
      public global::EvdaNo.common.CampType CampType {
        get { return result.CampType; }
        set { SetCampType(value); }
      }
      public Builder SetCampType(global::EvdaNo.common.CampType value) {
        PrepareBuilder();
        result.hasCampType = true;
        result.campType_ = value;
        return this;
      }
      public Builder ClearCampType() {
        PrepareBuilder();
        result.hasCampType = false;
        // CAMP_RED matches the field's initial value, so a cleared builder serializes and compares
        // like one that never set the camp.
        result.campType_ = global::EvdaNo.common.CampType.CAMP_RED;
        return this;
      }
      
      public bool HasPvpChainFail {
        get { return result.hasPvpChainFail; }
      }
      public bool PvpChainFail {
        get { return result.PvpChainFail; }
        set { SetPvpChainFail(value); }
      }
      public Builder SetPvpChainFail(bool value) {
        PrepareBuilder();
        result.hasPvpChainFail = true;
        result.pvpChainFail_ = value;
        return this;
      }
      public Builder ClearPvpChainFail() {
        PrepareBuilder();
        result.hasPvpChainFail = false;
        // Resetting to false makes PvpChainFail read the same as when it was never set.
        result.pvpChainFail_ = false;
        return this;
      }
    }
    static GamePlayerInfo() {
      // Reading Common.Descriptor runs that class's static setup before this type is first used.
      // The comparison result itself is discarded.
      object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
