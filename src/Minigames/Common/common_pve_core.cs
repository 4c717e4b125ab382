/*
 * DeviceData is an immutable protocol-buffer message with ten optional or repeated fields: integer
 * ids, experience, level and counts, lists of ItemProp and ChipSlot messages, an unsigned partner
 * id and a bind flag. Its nested Builder is the only code that writes those fields. Parsing goes
 * through the Builder: a static ParseFrom makes a Builder, MergeFrom reads tags from the input
 * into the Builder's private result, and BuildParsed freezes that result and returns it.
 * Serializing goes the other way: WriteTo writes each present field in field-number order, and
 * CalcSerializedSize caches the byte count. The Builder copies on write, so a message it has
 * handed out is not changed by later edits.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace EvdaNo.common
{
  /// <summary>
  /// Debuggers step over this class. Scalar fields pair a value with a has-flag, and repeated
  /// fields are lists whose presence simply means they are non-empty.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class DeviceData : Google.ProtocolBuffers.GeneratedMessageLite<DeviceData, DeviceData.Builder> {
    private DeviceData() { }
    /// <summary>
    /// This is the shared empty message, frozen by MakeReadOnly so its lists cannot grow. Builders
    /// start from it, Clear returns to it, and MergeFrom skips it by reference.
    /// </summary>
    private static readonly DeviceData defaultInstance = new DeviceData().MakeReadOnly();
    /// <summary>
    /// The names must stay in ordinal sorted order because MergeFrom looks them up with
    /// Array.BinarySearch. Each index lines up with the tag at the same index in the next array;
    /// for example "exp" at index 3 pairs with tag 24.
    /// </summary>
    private static readonly string[] _deviceDataFieldNames = new string[] { "bind_partner_id", "chip_slot", "count", "exp", "id", "is_bind", "level", "rand_prop_enable_count", "rand_props", "type_id" };
    /// <summary>
    /// Each tag is the field number times 8 plus the wire type. Varint fields use type 0, so id is
    /// 1*8+0=8. Message lists use type 2, so rand_props is 5*8+2=42. The order follows the names
    /// array, not the field numbers.
    /// </summary>
    private static readonly uint[] _deviceDataFieldTags = new uint[] { 56, 50, 80, 24, 8, 64, 32, 72, 42, 16 };
    public static DeviceData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override DeviceData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override DeviceData ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// The getters return the stored value even when the has-flag is false, and that value defaults
    /// to 0. Callers must check HasId to tell an unset field from a zero.
    /// </summary>
    public const int IdFieldNumber = 1;
    private bool hasId;
    private int id_;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public const int TypeIdFieldNumber = 2;
    private bool hasTypeId;
    private int typeId_;
    public bool HasTypeId {
      get { return hasTypeId; }
    }
    public int TypeId {
      get { return typeId_; }
    }
    
    public const int ExpFieldNumber = 3;
    private bool hasExp;
    private int exp_;
    public bool HasExp {
      get { return hasExp; }
    }
    public int Exp {
      get { return exp_; }
    }
    
    public const int LevelFieldNumber = 4;
    private bool hasLevel;
    private int level_;
    public bool HasLevel {
      get { return hasLevel; }
    }
    public int Level {
      get { return level_; }
    }
    
    public const int RandPropsFieldNumber = 5;
    /// <summary>
    /// A repeated field has no has-flag. RandPropsList returns the list object itself, and once
    /// MakeReadOnly has run, that list rejects changes.
    /// </summary>
    private Google.ProtocolBuffers.Collections.PopsicleList<global::EvdaNo.common.ItemProp> randProps_ = new Google.ProtocolBuffers.Collections.PopsicleList<global::EvdaNo.common.ItemProp>();
    public scg::IList<global::EvdaNo.common.ItemProp> RandPropsList {
      get { return randProps_; }
    }
    public int RandPropsCount {
      get { return randProps_.Count; }
    }
    public global::EvdaNo.common.ItemProp GetRandProps(int index) {
      return randProps_[index];
    }
    
    public const int ChipSlotFieldNumber = 6;
    private Google.ProtocolBuffers.Collections.PopsicleList<global::EvdaNo.common.ChipSlot> chipSlot_ = new Google.ProtocolBuffers.Collections.PopsicleList<global::EvdaNo.common.ChipSlot>();
    public scg::IList<global::EvdaNo.common.ChipSlot> ChipSlotList {
      get { return chipSlot_; }
    }
    public int ChipSlotCount {
      get { return chipSlot_.Count; }
    }
    public global::EvdaNo.common.ChipSlot GetChipSlot(int index) {
      return chipSlot_[index];
    }
    
    public const int BindPartnerIdFieldNumber = 7;
    private bool hasBindPartnerId;
    private uint bindPartnerId_;
    public bool HasBindPartnerId {
      get { return hasBindPartnerId; }
    }
    public uint BindPartnerId {
      get { return bindPartnerId_; }
    }
    
    public const int IsBindFieldNumber = 8;
    private bool hasIsBind;
    private bool isBind_;
    public bool HasIsBind {
      get { return hasIsBind; }
    }
    public bool IsBind {
      get { return isBind_; }
    }
    
    public const int RandPropEnableCountFieldNumber = 9;
    private bool hasRandPropEnableCount;
    private int randPropEnableCount_;
    public bool HasRandPropEnableCount {
      get { return hasRandPropEnableCount; }
    }
    public int RandPropEnableCount {
      get { return randPropEnableCount_; }
    }
    
    public const int CountFieldNumber = 10;
    private bool hasCount;
    private int count_;
    public bool HasCount {
      get { return hasCount; }
    }
    public int Count {
      get { return count_; }
    }
    
    /// <summary>
    /// No field is required, so every instance counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // This fills memoizedSerializedSize before any bytes are written. The return value is not
      // used here.
      CalcSerializedSize();
      // field_names is indexed by alphabetical position, not by field number, so id uses [4] and
      // type_id uses [9].
      string[] field_names = _deviceDataFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[4], Id);
      }
      if (hasTypeId) {
        output.WriteInt32(2, field_names[9], TypeId);
      }
      if (hasExp) {
        output.WriteInt32(3, field_names[3], Exp);
      }
      if (hasLevel) {
        output.WriteInt32(4, field_names[6], Level);
      }
      // Repeated fields are written only when they hold elements. Each element goes out as its own
      // length-delimited message under the same field number.
      if (randProps_.Count > 0) {
        output.WriteMessageArray<global::EvdaNo.common.ItemProp>(5, field_names[8], randProps_);
      }
      if (chipSlot_.Count > 0) {
        output.WriteMessageArray<global::EvdaNo.common.ChipSlot>(6, field_names[1], chipSlot_);
      }
      if (hasBindPartnerId) {
        output.WriteUInt32(7, field_names[0], BindPartnerId);
      }
      if (hasIsBind) {
        output.WriteBool(8, field_names[5], IsBind);
      }
      if (hasRandPropEnableCount) {
        output.WriteInt32(9, field_names[7], RandPropEnableCount);
      }
      if (hasCount) {
        output.WriteInt32(10, field_names[2], Count);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed, since a real size is never negative.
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
    /// The result is the sum, over present fields, of tag plus encoded value. For example, with
    /// only Id=1 set, the size is 1 tag byte plus 1 varint byte, giving 2. A negative int32 takes
    /// ten varint bytes.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      if (hasTypeId) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, TypeId);
      }
      if (hasExp) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Exp);
      }
      if (hasLevel) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, Level);
      }
      // Every list element adds its own tag, a length prefix and its nested size. An empty list
      // adds nothing.
      foreach (global::EvdaNo.common.ItemProp element in RandPropsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, element);
      }
      foreach (global::EvdaNo.common.ChipSlot element in ChipSlotList) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, element);
      }
      if (hasBindPartnerId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(7, BindPartnerId);
      }
      if (hasIsBind) {
        size += pb::CodedOutputStream.ComputeBoolSize(8, IsBind);
      }
      if (hasRandPropEnableCount) {
        size += pb::CodedOutputStream.ComputeInt32Size(9, RandPropEnableCount);
      }
      if (hasCount) {
        size += pb::CodedOutputStream.ComputeInt32Size(10, Count);
      }
      // Once stored, the size is returned by every later call without recomputing it.
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// The hash starts from the type's hash and XORs in only the present fields. Because XOR does
    /// not depend on order, reordered list elements give the same hash, and two equal elements
    /// cancel each other out.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) {
        hash ^= id_.GetHashCode();
      }
      if (hasTypeId) {
        hash ^= typeId_.GetHashCode();
      }
      if (hasExp) {
        hash ^= exp_.GetHashCode();
      }
      if (hasLevel) {
        hash ^= level_.GetHashCode();
      }
      foreach(global::EvdaNo.common.ItemProp element in randProps_)
        hash ^= element.GetHashCode();
      foreach(global::EvdaNo.common.ChipSlot element in chipSlot_)
        hash ^= element.GetHashCode();
      if (hasBindPartnerId) {
        hash ^= bindPartnerId_.GetHashCode();
      }
      if (hasIsBind) {
        hash ^= isBind_.GetHashCode();
      }
      if (hasRandPropEnableCount) {
        hash ^= randPropEnableCount_.GetHashCode();
      }
      if (hasCount) {
        hash ^= count_.GetHashCode();
      }
      return hash;
    }
    
    /// <summary>
    /// Presence must match as well as value, so an unset Id and an Id set to 0 are not equal. Lists
    /// are compared element by element in order, unlike the order-blind hash.
    /// </summary>
    public override bool Equals(object obj) {
      DeviceData other = obj as DeviceData;
      if (other == null)
        return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasTypeId != other.hasTypeId || (hasTypeId && !typeId_.Equals(other.typeId_))) return false;
      if (hasExp != other.hasExp || (hasExp && !exp_.Equals(other.exp_))) return false;
      if (hasLevel != other.hasLevel || (hasLevel && !level_.Equals(other.level_))) return false;
      if(randProps_.Count != other.randProps_.Count) return false;
      for (int ix = 0; ix < randProps_.Count; ix++)
        if(!randProps_[ix].Equals(other.randProps_[ix])) return false;
      if(chipSlot_.Count != other.chipSlot_.Count) return false;
      for (int ix = 0; ix < chipSlot_.Count; ix++)
        if(!chipSlot_[ix].Equals(other.chipSlot_[ix])) return false;
      if (hasBindPartnerId != other.hasBindPartnerId || (hasBindPartnerId && !bindPartnerId_.Equals(other.bindPartnerId_))) return false;
      if (hasIsBind != other.hasIsBind || (hasIsBind && !isBind_.Equals(other.isBind_))) return false;
      if (hasRandPropEnableCount != other.hasRandPropEnableCount || (hasRandPropEnableCount && !randPropEnableCount_.Equals(other.randPropEnableCount_))) return false;
      if (hasCount != other.hasCount || (hasCount && !count_.Equals(other.count_))) return false;
      return true;
    }
    
    /// <summary>
    /// Fields are printed under their proto names in field-number order. Scalars pass their
    /// has-flag, and lists pass the list itself.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("type_id", hasTypeId, typeId_, writer);
      PrintField("exp", hasExp, exp_, writer);
      PrintField("level", hasLevel, level_, writer);
      PrintField("rand_props", randProps_, writer);
      PrintField("chip_slot", chipSlot_, writer);
      PrintField("bind_partner_id", hasBindPartnerId, bindPartnerId_, writer);
      PrintField("is_bind", hasIsBind, isBind_, writer);
      PrintField("rand_prop_enable_count", hasRandPropEnableCount, randPropEnableCount_, writer);
      PrintField("count", hasCount, count_, writer);
    }
    #region MessageLite methods
    
    /// <summary>
    /// Every ParseFrom overload follows the same path: new Builder, MergeFrom over the input, then
    /// BuildParsed, which returns the frozen result.
    /// </summary>
    public static DeviceData ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DeviceData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DeviceData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DeviceData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DeviceData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DeviceData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms expect a length prefix before the message bytes, so several messages can
    /// be read from one stream.
    /// </summary>
    public static DeviceData ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static DeviceData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static DeviceData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DeviceData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezing the two lists keeps the message from changing. The method returns this so it can be
    /// chained in the defaultInstance initializer and in BuildPartial.
    /// </summary>
    private DeviceData MakeReadOnly() {
      randProps_.MakeReadOnly();
      chipSlot_.MakeReadOnly();
      return this;
    }
    
    /// <summary>
    /// CreateBuilder(prototype) shares the prototype until the Builder's first write, and only then
    /// copies it.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DeviceData prototype) {
      return new Builder(prototype);
    }
    #endregion
    
    /// <summary>
    /// The Builder holds one DeviceData in result. It edits that object directly, and the message
    /// class's MergeFrom writes its private fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<DeviceData, Builder> {
      /// <summary>
      /// When this is true, result may be shared (the default instance, a prototype, or an already
      /// built message), so it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private DeviceData result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(DeviceData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// This is the copy-on-write step. A shared result is replaced by a fresh instance with its
      /// own empty lists, and the old contents are merged in. For example, after ToBuilder on a
      /// message with Level=3, the first SetExp copies Level=3 into the new instance before Exp is
      /// set.
      /// </summary>
      private DeviceData PrepareBuilder() {
        if (resultIsReadOnly) {
          DeviceData original = result;
          result = new DeviceData();
          resultIsReadOnly = false;
          // Merging copies the present scalars and appends the list elements. The copy's lists are
          // therefore new list objects, separate from the original's.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// The base class reaches the message through this property, so it also triggers the copy.
      /// </summary>
      protected override DeviceData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Clear allocates nothing. It points back at the shared empty message, and the next write
      /// copies again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by the clone. A builder with pending edits has those
      /// edits merged into a new builder, so the two builders evolve separately.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override DeviceData DefaultInstanceForType {
        get { return global::EvdaNo.common.DeviceData.DefaultInstance; }
      }
      
      /// <summary>
      /// Once this returns, the builder marks its result read-only. The next setter then copies
      /// first, so the returned message is not altered.
      /// </summary>
      public override DeviceData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Lite messages of any other type are handed to the base class's MergeFrom.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is DeviceData) {
          return MergeFrom((DeviceData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(DeviceData other) {
        // The default instance has nothing to merge, so this returns before any copy is made.
        if (other == global::EvdaNo.common.DeviceData.DefaultInstance) return this;
        PrepareBuilder();
        // A scalar present in other overwrites this builder's value. A scalar absent in other
        // leaves the current value untouched.
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasTypeId) {
          TypeId = other.TypeId;
        }
        if (other.HasExp) {
          Exp = other.Exp;
        }
        if (other.HasLevel) {
          Level = other.Level;
        }
        // Lists are appended, not replaced. If this builder holds 2 rand_props and other holds 1,
        // the result holds 3.
        if (other.randProps_.Count != 0) {
          result.randProps_.Add(other.randProps_);
        }
        if (other.chipSlot_.Count != 0) {
          result.chipSlot_.Add(other.chipSlot_);
        }
        if (other.HasBindPartnerId) {
          BindPartnerId = other.BindPartnerId;
        }
        if (other.HasIsBind) {
          IsBind = other.IsBind;
        }
        if (other.HasRandPropEnableCount) {
          RandPropEnableCount = other.RandPropEnableCount;
        }
        if (other.HasCount) {
          Count = other.Count;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// The loop reads one tag per pass until ReadTag reports the end of input, storing each known
      /// field straight into result.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from a reader that reports fields by name. The name
          // is mapped to its numeric tag through the sorted names array.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_deviceDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _deviceDataFieldTags[field_ordinal];
            else {
              // An unrecognized name is handed to the unknown-field path, and reading moves on to
              // the next tag.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is invalid input, and this throws instead of looping.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a nested group, so control returns
              // to the enclosing reader.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Each has-flag takes the return value of its read call.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 16: {
              result.hasTypeId = input.ReadInt32(ref result.typeId_);
              break;
            }
            case 24: {
              result.hasExp = input.ReadInt32(ref result.exp_);
              break;
            }
            case 32: {
              result.hasLevel = input.ReadInt32(ref result.level_);
              break;
            }
            case 42: {
              // Each pass adds the elements read to the existing list, so repeated occurrences of
              // the field accumulate. ItemProp.DefaultInstance is the prototype for the elements.
              input.ReadMessageArray(tag, field_name, result.randProps_, global::EvdaNo.common.ItemProp.DefaultInstance, extensionRegistry);
              break;
            }
            case 50: {
              input.ReadMessageArray(tag, field_name, result.chipSlot_, global::EvdaNo.common.ChipSlot.DefaultInstance, extensionRegistry);
              break;
            }
            case 56: {
              result.hasBindPartnerId = input.ReadUInt32(ref result.bindPartnerId_);
              break;
            }
            case 64: {
              result.hasIsBind = input.ReadBool(ref result.isBind_);
              break;
            }
            case 72: {
              result.hasRandPropEnableCount = input.ReadInt32(ref result.randPropEnableCount_);
              break;
            }
            case 80: {
              result.hasCount = input.ReadInt32(ref result.count_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// The Builder's getters read result without copying, while every setter and clear method
      /// calls PrepareBuilder first.
      /// </summary>
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// A clear resets both the flag and the value, so WriteTo skips the field and Equals sees it
      /// as absent.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasTypeId {
        get { return result.hasTypeId; }
      }
      public int TypeId {
        get { return result.TypeId; }
        set { SetTypeId(value); }
      }
      public Builder SetTypeId(int value) {
        PrepareBuilder();
        result.hasTypeId = true;
        result.typeId_ = value;
        return this;
      }
      public Builder ClearTypeId() {
        PrepareBuilder();
        result.hasTypeId = false;
        result.typeId_ = 0;
        return this;
      }
      
      public bool HasExp {
        get { return result.hasExp; }
      }
      public int Exp {
        get { return result.Exp; }
        set { SetExp(value); }
      }
      public Builder SetExp(int value) {
        PrepareBuilder();
        result.hasExp = true;
        result.exp_ = value;
        return this;
      }
      public Builder ClearExp() {
        PrepareBuilder();
        result.hasExp = false;
        result.exp_ = 0;
        return this;
      }
      
      public bool HasLevel {
        get { return result.hasLevel; }
      }
      public int Level {
        get { return result.Level; }
        set { SetLevel(value); }
      }
      public Builder SetLevel(int value) {
        PrepareBuilder();
        result.hasLevel = true;
        result.level_ = value;
        return this;
      }
      public Builder ClearLevel() {
        PrepareBuilder();
        result.hasLevel = false;
        result.level_ = 0;
        return this;
      }
      
      /// <summary>
      /// This copies first, so the caller edits the builder's own list. After Build, that same list
      /// object has been made read-only.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.ItemProp> RandPropsList {
        get { return PrepareBuilder().randProps_; }
      }
      /// <summary>
      /// Counting and indexed reads do not force a copy.
      /// </summary>
      public int RandPropsCount {
        get { return result.RandPropsCount; }
      }
      public global::EvdaNo.common.ItemProp GetRandProps(int index) {
        return result.GetRandProps(index);
      }
      /// <summary>
      /// The null check runs before the copy, so a null value leaves the builder unchanged. The
      /// index must already exist in the list.
      /// </summary>
      public Builder SetRandProps(int index, global::EvdaNo.common.ItemProp value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.randProps_[index] = value;
        return this;
      }
      /// <summary>
      /// Build() on the element builder snapshots the element, so later edits to that builder do
      /// not reach this list.
      /// </summary>
      public Builder SetRandProps(int index, global::EvdaNo.common.ItemProp.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.randProps_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddRandProps(global::EvdaNo.common.ItemProp value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.randProps_.Add(value);
        return this;
      }
      public Builder AddRandProps(global::EvdaNo.common.ItemProp.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.randProps_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Every element of values is appended after the current ones, and an empty sequence adds
      /// nothing.
      /// </summary>
      public Builder AddRangeRandProps(scg::IEnumerable<global::EvdaNo.common.ItemProp> values) {
        PrepareBuilder();
        result.randProps_.Add(values);
        return this;
      }
      /// <summary>
      /// Clearing empties the builder's own copy and leaves any message already built untouched.
      /// </summary>
      public Builder ClearRandProps() {
        PrepareBuilder();
        result.randProps_.Clear();
        return this;
      }
      
      /// <summary>
      /// This mirrors RandPropsList, and the list it returns is frozen once Build is called.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.ChipSlot> ChipSlotList {
        get { return PrepareBuilder().chipSlot_; }
      }
      public int ChipSlotCount {
        get { return result.ChipSlotCount; }
      }
      public global::EvdaNo.common.ChipSlot GetChipSlot(int index) {
        return result.GetChipSlot(index);
      }
      public Builder SetChipSlot(int index, global::EvdaNo.common.ChipSlot value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.chipSlot_[index] = value;
        return this;
      }
      public Builder SetChipSlot(int index, global::EvdaNo.common.ChipSlot.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.chipSlot_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddChipSlot(global::EvdaNo.common.ChipSlot value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.chipSlot_.Add(value);
        return this;
      }
      public Builder AddChipSlot(global::EvdaNo.common.ChipSlot.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.chipSlot_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// The chip_slot list follows the same append and copy rules as rand_props.
      /// </summary>
      public Builder AddRangeChipSlot(scg::IEnumerable<global::EvdaNo.common.ChipSlot> values) {
        PrepareBuilder();
        result.chipSlot_.Add(values);
        return this;
      }
      public Builder ClearChipSlot() {
        PrepareBuilder();
        result.chipSlot_.Clear();
        return this;
      }
      
      public bool HasBindPartnerId {
        get { return result.hasBindPartnerId; }
      }
      public uint BindPartnerId {
        get { return result.BindPartnerId; }
        set { SetBindPartnerId(value); }
      }
      /// <summary>
      /// The value is unsigned and is written as a uint32 varint under tag 56.
      /// </summary>
      public Builder SetBindPartnerId(uint value) {
        PrepareBuilder();
        result.hasBindPartnerId = true;
        result.bindPartnerId_ = value;
        return this;
      }
      public Builder ClearBindPartnerId() {
        PrepareBuilder();
        result.hasBindPartnerId = false;
        result.bindPartnerId_ = 0;
        return this;
      }
      
      public bool HasIsBind {
        get { return result.hasIsBind; }
      }
      public bool IsBind {
        get { return result.IsBind; }
        set { SetIsBind(value); }
      }
      /// <summary>
      /// The flag is set to true even when value is false, so an explicit false is still
      /// serialized.
      /// </summary>
      public Builder SetIsBind(bool value) {
        PrepareBuilder();
        result.hasIsBind = true;
        result.isBind_ = value;
        return this;
      }
      public Builder ClearIsBind() {
        PrepareBuilder();
        result.hasIsBind = false;
        result.isBind_ = false;
        return this;
      }
      
      public bool HasRandPropEnableCount {
        get { return result.hasRandPropEnableCount; }
      }
      public int RandPropEnableCount {
        get { return result.RandPropEnableCount; }
        set { SetRandPropEnableCount(value); }
      }
      /// <summary>
      /// The has-flag and value are set together, so HasRandPropEnableCount is true after any call,
      /// including with 0.
      /// </summary>
      public Builder SetRandPropEnableCount(int value) {
        PrepareBuilder();
        result.hasRandPropEnableCount = true;
        result.randPropEnableCount_ = value;
        return this;
      }
      public Builder ClearRandPropEnableCount() {
        PrepareBuilder();
        result.hasRandPropEnableCount = false;
        result.randPropEnableCount_ = 0;
        return this;
      }
      
      public bool HasCount {
        get { return result.hasCount; }
      }
      public int Count {
        get { return result.Count; }
        set { SetCount(value); }
      }
      /// <summary>
      /// Like the other scalar setters, this overwrites any earlier value, and MergeFrom reaches it
      /// through the Count property.
      /// </summary>
      public Builder SetCount(int value) {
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
    }
    /// <summary>
    /// Reading Common.Descriptor makes its class run its static initialization before DeviceData is
    /// first used. The comparison result itself is discarded.
    /// </summary>
    static DeviceData() {
      object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null);
    }
  }
  
}
