/*
 * Defines a message with six optional fields (three unsigned ids, a count, a nested PartnerData
 * record and a boolean flag) and converts it to and from the protocol buffer wire format. Callers
 * read finished messages through getters, while the nested Builder owns a working copy and makes
 * every change through PrepareBuilder, which copies a shared message the first time it is written.
 * Parsing goes from the static ParseFrom overloads into a fresh Builder, whose tag loop writes
 * straight into the working copy before BuildParsed hands it back. Serializing caches the encoded
 * size and then WriteTo emits each present field in field-number order.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.lobby_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class UpgradePartnerLevelAck : pb::GeneratedMessageLite<UpgradePartnerLevelAck, UpgradePartnerLevelAck.Builder> {
    private UpgradePartnerLevelAck() { }
    /// <summary>
    /// Shared empty message with no field set. New builders start from it, and Builder.MergeFrom
    /// compares against it by reference to skip merges that would change nothing.
    /// </summary>
    private static readonly UpgradePartnerLevelAck defaultInstance = new UpgradePartnerLevelAck().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sort order so Array.BinarySearch can find them, and each index
    /// pairs with the tag at the same index in the next array.
    /// </summary>
    private static readonly string[] _upgradePartnerLevelAckFieldNames = new string[] { "count", "is_upgrade_level", "item_id", "partner", "partner_id", "result_id" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type: for example 8 =
    /// 1&lt;&lt;3 | 0 for partner_id as a varint, and 34 = 4&lt;&lt;3 | 2 for partner as a
    /// length-delimited message.
    /// </summary>
    private static readonly uint[] _upgradePartnerLevelAckFieldTags = new uint[] { 24, 40, 16, 34, 8, 48 };
    public static UpgradePartnerLevelAck DefaultInstance {
      get { return defaultInstance; }
    }

    public override UpgradePartnerLevelAck DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override UpgradePartnerLevelAck ThisMessage {
      get { return this; }
    }

    #region Extensions

    #endregion

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<UpgradePartnerLevelAck, Builder> {
      /// <summary>
      /// When true, result may be shared (the default instance, a prototype or a message already
      /// returned by BuildPartial) and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private UpgradePartnerLevelAck result;
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Wraps the prototype without copying it; the first write copies it through PrepareBuilder,
      /// so the prototype itself is never changed.
      /// </summary>
      internal Builder(UpgradePartnerLevelAck cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// resultIsReadOnly must be cleared before MergeFrom runs, because MergeFrom calls
      /// PrepareBuilder again; with the flag still set, that call would copy again and recurse
      /// without end.
      /// </summary>
      private UpgradePartnerLevelAck PrepareBuilder() {
        if (resultIsReadOnly) {
          UpgradePartnerLevelAck original = result;
          result = new UpgradePartnerLevelAck();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Handing the message to the base class forces a private copy first, so the base class can
      /// change it without touching a shared instance.
      /// </summary>
      protected override UpgradePartnerLevelAck MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Swaps in the default instance rather than resetting fields, so a message already returned
      /// by BuildPartial keeps its values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders, since each copies before writing. A
      /// writable result is copied through MergeFrom so the two builders never share a mutable
      /// instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override UpgradePartnerLevelAck DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.UpgradePartnerLevelAck.DefaultInstance; }
      }

      /// <summary>
      /// Marks the result read-only and returns it while still holding the reference; the next
      /// setter copies it, so the returned message does not change afterwards. Two calls with no
      /// write in between return the same instance.
      /// </summary>
      public override UpgradePartnerLevelAck BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is UpgradePartnerLevelAck) {
          return MergeFrom((UpgradePartnerLevelAck) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Only fields present in other are applied: scalars overwrite, and partner is merged field
      /// by field through MergePartner. Fields absent in other keep their current values.
      /// </summary>
      public override Builder MergeFrom(UpgradePartnerLevelAck other) {
        if (other == global::EvdaNo.lobby_cl.UpgradePartnerLevelAck.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPartnerId) {
          PartnerId = other.PartnerId;
        }
        if (other.HasItemId) {
          ItemId = other.ItemId;
        }
        if (other.HasCount) {
          Count = other.Count;
        }
        if (other.HasPartner) {
          MergePartner(other.Partner);
        }
        if (other.HasIsUpgradeLevel) {
          IsUpgradeLevel = other.IsUpgradeLevel;
        }
        if (other.HasResultId) {
          ResultId = other.ResultId;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// ReadTag returns false at the end of input. A reader may report tag 0 together with a field
      /// name; the name is looked up in the sorted table to recover the numeric tag, for example
      /// "count" at index 0 gives 24. Names not in the table go to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_upgradePartnerLevelAckFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _upgradePartnerLevelAckFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Reached when the reader gives tag 0 without a field name.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag stops this message and returns, leaving the rest of the input to
              // the enclosing reader.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Writes straight into result's fields, bypassing the setters; this is sound only
              // because PrepareBuilder already made result private at the start of the method.
              result.hasPartnerId = input.ReadUInt32(ref result.partnerId_);
              break;
            }
            case 16: {
              result.hasItemId = input.ReadUInt32(ref result.itemId_);
              break;
            }
            case 24: {
              result.hasCount = input.ReadUInt32(ref result.count_);
              break;
            }
            case 34: {
              // If partner is already set, its value is merged in first, so repeated occurrences
              // of field 4 in one input combine instead of the last one replacing the others.
              global::EvdaNo.common.PartnerData.Builder subBuilder = global::EvdaNo.common.PartnerData.CreateBuilder();
              if (result.hasPartner) {
                subBuilder.MergeFrom(Partner);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial is used here, so the nested message is stored even if it fails its
              // own initialization check.
              Partner = subBuilder.BuildPartial();
              break;
            }
            case 40: {
              result.hasIsUpgradeLevel = input.ReadBool(ref result.isUpgradeLevel_);
              break;
            }
            case 48: {
              result.hasResultId = input.ReadUInt32(ref result.resultId_);
              break;
            }
          }
        }
        
        return this;
      }


      #region Properties

      public bool HasPartnerId {
        get { return result.hasPartnerId; }
      }
      public uint PartnerId {
        get { return result.PartnerId; }
        set { SetPartnerId(value); }
      }
      /// <summary>
      /// Every setter calls PrepareBuilder first so a shared result is copied before its fields are
      /// written.
      /// </summary>
      public Builder SetPartnerId(uint value) {
        PrepareBuilder();
        result.hasPartnerId = true;
        result.partnerId_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value: Equals and the hash then treat the field as absent,
      /// and the getter returns 0.
      /// </summary>
      public Builder ClearPartnerId() {
        PrepareBuilder();
        result.hasPartnerId = false;
        result.partnerId_ = 0;
        return this;
      }

      public bool HasItemId {
        get { return result.hasItemId; }
      }
      public uint ItemId {
        get { return result.ItemId; }
        set { SetItemId(value); }
      }
      public Builder SetItemId(uint value) {
        PrepareBuilder();
        result.hasItemId = true;
        result.itemId_ = value;
        return this;
      }
      public Builder ClearItemId() {
        PrepareBuilder();
        result.hasItemId = false;
        result.itemId_ = 0;
        return this;
      }

      public bool HasCount {
        get { return result.hasCount; }
      }
      public uint Count {
        get { return result.Count; }
        set { SetCount(value); }
      }
      public Builder SetCount(uint value) {
        PrepareBuilder();
        result.hasCount = true;
        result.count_ = value;
        return this;
      }
      public Builder ClearCount() {
        PrepareBuilder();
        result.hasCount = false;
        result.count_ = 0;
        return this;
      }

      public bool HasPartner {
        get { return result.hasPartner; }
      }
      public global::EvdaNo.common.PartnerData Partner {
        get { return result.Partner; }
        set { SetPartner(value); }
      }
      public Builder SetPartner(global::EvdaNo.common.PartnerData value) {
        // Null is rejected; an absent partner is expressed with ClearPartner instead.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPartner = true;
        result.partner_ = value;
        return this;
      }
      public Builder SetPartner(global::EvdaNo.common.PartnerData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPartner = true;
        // Stores the message produced by Build, not the builder that was passed in.
        result.partner_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default partner is already present, value is merged into a copy of it, so for
      /// example a current partner with field A set plus a value with field B set gives both, and
      /// value wins where both are set. Otherwise value is stored by reference.
      /// </summary>
      public Builder MergePartner(global::EvdaNo.common.PartnerData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPartner &&
            result.partner_ != global::EvdaNo.common.PartnerData.DefaultInstance) {
            result.partner_ = global::EvdaNo.common.PartnerData.CreateBuilder(result.partner_).MergeFrom(value).BuildPartial();
        } else {
          result.partner_ = value;
        }
        result.hasPartner = true;
        return this;
      }
      public Builder ClearPartner() {
        PrepareBuilder();
        result.hasPartner = false;
        // The field becomes null, but the Partner getter still returns PartnerData.DefaultInstance
        // through the null-coalescing fallback.
        result.partner_ = null;
        return this;
      }

      public bool HasIsUpgradeLevel {
        get { return result.hasIsUpgradeLevel; }
      }
      public bool IsUpgradeLevel {
        get { return result.IsUpgradeLevel; }
        set { SetIsUpgradeLevel(value); }
      }
      public Builder SetIsUpgradeLevel(bool value) {
        PrepareBuilder();
        result.hasIsUpgradeLevel = true;
        result.isUpgradeLevel_ = value;
        return this;
      }
      public Builder ClearIsUpgradeLevel() {
        PrepareBuilder();
        result.hasIsUpgradeLevel = false;
        result.isUpgradeLevel_ = false;
        return this;
      }

      public bool HasResultId {
        get { return result.hasResultId; }
      }
      public uint ResultId {
        get { return result.ResultId; }
        set { SetResultId(value); }
      }
      public Builder SetResultId(uint value) {
        PrepareBuilder();
        result.hasResultId = true;
        result.resultId_ = value;
        return this;
      }
      public Builder ClearResultId() {
        PrepareBuilder();
        result.hasResultId = false;
        result.resultId_ = 0;
        return this;
      }
      #endregion
    }
    #region Static Methods

    #endregion

    #region Fields
    public const int PartnerIdFieldNumber = 1;
    private bool hasPartnerId;
    private uint partnerId_;
    public bool HasPartnerId {
      get { return hasPartnerId; }
    }
    public uint PartnerId {
      get { return partnerId_; }
    }

    public const int ItemIdFieldNumber = 2;
    private bool hasItemId;
    private uint itemId_;
    public bool HasItemId {
      get { return hasItemId; }
    }
    public uint ItemId {
      get { return itemId_; }
    }

    public const int CountFieldNumber = 3;
    private bool hasCount;
    private uint count_;
    public bool HasCount {
      get { return hasCount; }
    }
    public uint Count {
      get { return count_; }
    }

    public const int PartnerFieldNumber = 4;
    private bool hasPartner;
    private global::EvdaNo.common.PartnerData partner_;
    public bool HasPartner {
      get { return hasPartner; }
    }
    public global::EvdaNo.common.PartnerData Partner {
      // Never null for callers, even when the field was never set or was cleared.
      get { return partner_ ?? global::EvdaNo.common.PartnerData.DefaultInstance; }
    }

    public const int IsUpgradeLevelFieldNumber = 5;
    private bool hasIsUpgradeLevel;
    private bool isUpgradeLevel_;
    public bool HasIsUpgradeLevel {
      get { return hasIsUpgradeLevel; }
    }
    public bool IsUpgradeLevel {
      get { return isUpgradeLevel_; }
    }

    public const int ResultIdFieldNumber = 6;
    private bool hasResultId;
    private uint resultId_;
    public bool HasResultId {
      get { return hasResultId; }
    }
    public uint ResultId {
      get { return resultId_; }
    }
    #endregion
    
    public override bool IsInitialized {
      get {
        // No field is required, so any combination of present fields is a complete message.
        return true;
      }
    }
    
    /// <summary>
    /// Field names are looked up by their sorted position, not by field number, so partner_id
    /// (field 1) is at index 4 and count (field 3) at index 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills the size cache before any bytes are written.
      CalcSerializedSize();
      string[] field_names = _upgradePartnerLevelAckFieldNames;
      if (hasPartnerId) {
        output.WriteUInt32(1, field_names[4], PartnerId);
      }
      if (hasItemId) {
        output.WriteUInt32(2, field_names[2], ItemId);
      }
      if (hasCount) {
        output.WriteUInt32(3, field_names[0], Count);
      }
      if (hasPartner) {
        output.WriteMessage(4, field_names[3], Partner);
      }
      if (hasIsUpgradeLevel) {
        output.WriteBool(5, field_names[1], IsUpgradeLevel);
      }
      if (hasResultId) {
        output.WriteUInt32(6, field_names[5], ResultId);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; once set, nothing in this type resets it.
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
    /// Adds the tag plus encoded value for each present field. For example partner_id = 300 costs
    /// one tag byte and two varint bytes, 3 in total; absent fields add nothing, so an empty
    /// message has size 0.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasPartnerId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, PartnerId);
      }
      if (hasItemId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, ItemId);
      }
      if (hasCount) {
        size += pb::CodedOutputStream.ComputeUInt32Size(3, Count);
      }
      if (hasPartner) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, Partner);
      }
      if (hasIsUpgradeLevel) {
        size += pb::CodedOutputStream.ComputeBoolSize(5, IsUpgradeLevel);
      }
      if (hasResultId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(6, ResultId);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in only present fields, matching Equals, which
      // ignores the values of absent fields.
      int hash = GetType().GetHashCode();
      if (hasPartnerId) hash ^= partnerId_.GetHashCode();
      if (hasItemId) hash ^= itemId_.GetHashCode();
      if (hasCount) hash ^= count_.GetHashCode();
      if (hasPartner) hash ^= partner_.GetHashCode();
      if (hasIsUpgradeLevel) hash ^= isUpgradeLevel_.GetHashCode();
      if (hasResultId) hash ^= resultId_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      UpgradePartnerLevelAck other = obj as UpgradePartnerLevelAck;
      if (other == null) return false;
      // Presence must match before values are compared, so a field explicitly set to 0 is not
      // equal to the same field left unset.
      if (hasPartnerId != other.hasPartnerId || (hasPartnerId && !partnerId_.Equals(other.partnerId_))) return false;
      if (hasItemId != other.hasItemId || (hasItemId && !itemId_.Equals(other.itemId_))) return false;
      if (hasCount != other.hasCount || (hasCount && !count_.Equals(other.count_))) return false;
      if (hasPartner != other.hasPartner || (hasPartner && !partner_.Equals(other.partner_))) return false;
      if (hasIsUpgradeLevel != other.hasIsUpgradeLevel || (hasIsUpgradeLevel && !isUpgradeLevel_.Equals(other.isUpgradeLevel_))) return false;
      if (hasResultId != other.hasResultId || (hasResultId && !resultId_.Equals(other.resultId_))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      // Each field is passed with its presence flag, so absent fields can be left out of the text.
      PrintField("partner_id", hasPartnerId, partnerId_, writer);
      PrintField("item_id", hasItemId, itemId_, writer);
      PrintField("count", hasCount, count_, writer);
      PrintField("partner", hasPartner, partner_, writer);
      PrintField("is_upgrade_level", hasIsUpgradeLevel, isUpgradeLevel_, writer);
      PrintField("result_id", hasResultId, resultId_, writer);
    }

    /// <summary>
    /// Every parse overload builds a fresh builder, merges the input into it and returns the result
    /// of BuildParsed.
    /// </summary>
    public static UpgradePartnerLevelAck ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static UpgradePartnerLevelAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static UpgradePartnerLevelAck ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static UpgradePartnerLevelAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static UpgradePartnerLevelAck ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static UpgradePartnerLevelAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first, so several messages written one after another can be read from
    /// the same stream in turn.
    /// </summary>
    public static UpgradePartnerLevelAck ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static UpgradePartnerLevelAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static UpgradePartnerLevelAck ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static UpgradePartnerLevelAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance: nothing is frozen here, and read-only state is tracked only by
    /// the builder's flag.
    /// </summary>
    private UpgradePartnerLevelAck MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first write, which then copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(UpgradePartnerLevelAck prototype) {
      return new Builder(prototype);
    }

    static UpgradePartnerLevelAck() {
      // Reading LobbyCl.Descriptor forces that class's static initialization before this type is
      // used; the comparison result itself is discarded.
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
  
}

#endregion


#pragma warning restore 1591, 0612, 3021, 8981
