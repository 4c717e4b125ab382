/*
 * Holds three optional int32 fields (buy_count_from, buy_count_to, discount) as a protocol-buffer
 * lite message whose values are only set through the nested Builder. Parsing goes through a fresh
 * Builder: its MergeFrom reads tagged fields into a private result, and Build hands that result
 * out while marking it read-only, so later edits on the Builder copy it first. Each field keeps a
 * has-flag next to its value, and the flag decides whether the field is written, counted in the
 * size, hashed, compared or merged. The serialized size is computed once and cached in the
 * message.
 */
#pragma warning disable 1591, 0612, 3021, 8981

#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.common {
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class GoodsBuyCountDiscount : pb::GeneratedMessageLite<GoodsBuyCountDiscount, GoodsBuyCountDiscount.Builder> {
  /// <summary>
  /// Shared empty message; every new Builder starts from it, and MergeFrom treats a reference to it
  /// as having nothing to merge.
  /// </summary>
  private static readonly GoodsBuyCountDiscount defaultInstance;
  static GoodsBuyCountDiscount() {
    defaultInstance = new GoodsBuyCountDiscount().MakeReadOnly();
    // Reading Common.Descriptor makes the Common class's static initialization run when this type
    // is first used; the value itself is discarded.
    object obj = Common.Descriptor;
  }
  private GoodsBuyCountDiscount() { }
  
  public static GoodsBuyCountDiscount DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override GoodsBuyCountDiscount DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override GoodsBuyCountDiscount ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Names are in ordinal order because MergeFrom binary-searches them, and each name's tag sits at
  /// the same index in the tag array; a tag is the field number shifted left by three with varint
  /// wire type 0, so 1→8, 2→16, 3→24.
  /// </summary>
  private static readonly string[] _goodsBuyCountDiscountFieldNames = new string[] { "buy_count_from", "buy_count_to", "discount" };
  private static readonly uint[] _goodsBuyCountDiscountFieldTags = new uint[] { 8, 16, 24 };
  
  public const int BuyCountFromFieldNumber = 1;
  /// <summary>
  /// The flag tells "never set" apart from "set to 0"; only the Builder and the parser change it.
  /// </summary>
  private bool hasBuyCountFrom;
  private int buyCountFrom_;
  public bool HasBuyCountFrom {
    get { return hasBuyCountFrom; }
  }
  public int BuyCountFrom {
    get { return buyCountFrom_; }
  }
  
  public const int BuyCountToFieldNumber = 2;
  private bool hasBuyCountTo;
  private int buyCountTo_;
  public bool HasBuyCountTo {
    get { return hasBuyCountTo; }
  }
  public int BuyCountTo {
    get { return buyCountTo_; }
  }
  
  public const int DiscountFieldNumber = 3;
  private bool hasDiscount;
  private int discount_;
  public bool HasDiscount {
    get { return hasDiscount; }
  }
  public int Discount {
    get { return discount_; }
  }
  
  /// <summary>
  /// The message has no required fields, so every instance counts as initialized.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Only fields whose has-flag is set are written, in field-number order; reading SerializedSize
  /// first fills the cached size before any bytes go out.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _goodsBuyCountDiscountFieldNames;
    if (hasBuyCountFrom) {
      output.WriteInt32(1, field_names[0], BuyCountFrom);
    }
    if (hasBuyCountTo) {
      output.WriteInt32(2, field_names[1], BuyCountTo);
    }
    if (hasDiscount) {
      output.WriteInt32(3, field_names[2], Discount);
    }
  }
  
  /// <summary>
  /// -1 means "not yet computed"; a real size is never negative, so the marker cannot clash with a
  /// result.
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
  /// Adds tag-plus-varint sizes for set fields only, e.g. from=5 and to=300 set with discount unset
  /// gives (1+1)+(1+2)=5 bytes; a negative int32 takes a 10-byte varint plus its tag. The total is
  /// stored so later calls return it at once.
  /// </summary>
  private int CalcSerializedSize() {
    int size = memoizedSerializedSize;
    if (size != -1) return size;
    
    size = 0;
    if (hasBuyCountFrom) {
      size += pb::CodedOutputStream.ComputeInt32Size(1, BuyCountFrom);
    }
    if (hasBuyCountTo) {
      size += pb::CodedOutputStream.ComputeInt32Size(2, BuyCountTo);
    }
    if (hasDiscount) {
      size += pb::CodedOutputStream.ComputeInt32Size(3, Discount);
    }
    memoizedSerializedSize = size;
    return size;
  }
  
  /// <summary>
  /// Starts from the type's hash and XORs in each set field, so unset fields leave the hash alone,
  /// in line with Equals.
  /// </summary>
  public override int GetHashCode() {
    int hash = base.GetType().GetHashCode();
    if (hasBuyCountFrom) hash ^= buyCountFrom_.GetHashCode();
    if (hasBuyCountTo) hash ^= buyCountTo_.GetHashCode();
    if (hasDiscount) hash ^= discount_.GetHashCode();
    return hash;
  }
  
  /// <summary>
  /// Equal only when every field has the same has-flag and, where set, the same value; the stored
  /// value of an unset field is ignored.
  /// </summary>
  public override bool Equals(object obj) {
    GoodsBuyCountDiscount other = obj as GoodsBuyCountDiscount;
    if (other == null) return false;
    if (hasBuyCountFrom != other.hasBuyCountFrom || (hasBuyCountFrom && !buyCountFrom_.Equals(other.buyCountFrom_))) return false;
    if (hasBuyCountTo != other.hasBuyCountTo || (hasBuyCountTo && !buyCountTo_.Equals(other.buyCountTo_))) return false;
    if (hasDiscount != other.hasDiscount || (hasDiscount && !discount_.Equals(other.discount_))) return false;
    return true;
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("buy_count_from", hasBuyCountFrom, buyCountFrom_, writer);
    PrintField("buy_count_to", hasBuyCountTo, buyCountTo_, writer);
    PrintField("discount", hasDiscount, discount_, writer);
  }
  #region MessageLite Methods
  
  /// <summary>
  /// Each ParseFrom overload creates a new Builder, merges the whole input into it and finishes
  /// with BuildParsed; the Builder is not kept afterwards.
  /// </summary>
  public static GoodsBuyCountDiscount ParseFrom(pb::ByteString data) {
    return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
  }
  public static GoodsBuyCountDiscount ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
  }
  public static GoodsBuyCountDiscount ParseFrom(byte[] data) {
    return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
  }
  public static GoodsBuyCountDiscount ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
  }
  public static GoodsBuyCountDiscount ParseFrom(global::System.IO.Stream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  public static GoodsBuyCountDiscount ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
  }
  /// <summary>
  /// Delimited input carries a length prefix before the message bytes, so several messages can
  /// follow one another on the same stream.
  /// </summary>
  public static GoodsBuyCountDiscount ParseDelimitedFrom(global::System.IO.Stream input) {
    return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
  }
  public static GoodsBuyCountDiscount ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
  }
  public static GoodsBuyCountDiscount ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  public static GoodsBuyCountDiscount ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
  }
  /// <summary>
  /// There are no repeated fields to freeze, so this only returns the instance; read-only status is
  /// tracked by the Builder's flag.
  /// </summary>
  private GoodsBuyCountDiscount MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new Builder wraps this instance without copying it; a copy is made only when the Builder
  /// is first changed.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(GoodsBuyCountDiscount prototype) {
    return new Builder(prototype);
  }
  #endregion
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Builder : pb::GeneratedBuilderLite<GoodsBuyCountDiscount, Builder> {
    /// <summary>
    /// While true, result may be shared (the default instance, a prototype or an already built
    /// message) and must not be written to.
    /// </summary>
    private bool resultIsReadOnly;
    private GoodsBuyCountDiscount result;
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    public Builder() {
      result = GoodsBuyCountDiscount.DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(GoodsBuyCountDiscount cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    /// <summary>
    /// Runs before every change: a read-only result is swapped for a new private instance and its
    /// set fields are copied in. The flag is cleared before MergeFrom because MergeFrom calls
    /// PrepareBuilder itself and would otherwise copy again and recurse without end.
    /// </summary>
    private GoodsBuyCountDiscount PrepareBuilder() {
      if (resultIsReadOnly) {
        GoodsBuyCountDiscount original = result;
        result = new GoodsBuyCountDiscount();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override GoodsBuyCountDiscount MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Goes back to the shared default without allocating anything; the next edit makes the private
    /// copy.
    /// </summary>
    public override Builder Clear() {
      result = GoodsBuyCountDiscount.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders; a writable one is copied into a new
    /// Builder so edits on either never reach the other.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override GoodsBuyCountDiscount DefaultInstanceForType {
      get { return global::EvdaNo.common.GoodsBuyCountDiscount.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks the result read-only before handing it out, so a later setter on this Builder copies
    /// first and the returned message stays as it was.
    /// </summary>
    public override GoodsBuyCountDiscount BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of any other type go to the base implementation.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is GoodsBuyCountDiscount) {
        return MergeFrom((GoodsBuyCountDiscount) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// The reference check skips all work when merging the empty default. Set fields in other
    /// overwrite ours and unset ones keep ours: merging {to=10} into {from=1,to=5} gives
    /// {from=1,to=10}.
    /// </summary>
    public override Builder MergeFrom(GoodsBuyCountDiscount other) {
      if (other == global::EvdaNo.common.GoodsBuyCountDiscount.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasBuyCountFrom) {
        BuyCountFrom = other.BuyCountFrom;
      }
      if (other.HasBuyCountTo) {
        BuyCountTo = other.BuyCountTo;
      }
      if (other.HasDiscount) {
        Discount = other.Discount;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, pb::ExtensionRegistry.Empty);
    }
    
    /// <summary>
    /// Reads tags until the input ends, or returns early on an end-group tag.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // A zero tag with a field name comes from name-keyed input; the name is looked up, e.g.
      // "discount" at index 2 becomes tag 24, and a name not found is passed to ParseUnknownField
      // and skipped.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_goodsBuyCountDiscountFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _goodsBuyCountDiscountFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
        switch (tag) {
          // A zero tag with no name is not valid wire data, so parsing stops with an exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is read as a nested group; any other
            // unknown tag goes to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 writes the value straight into the result, and its return value becomes
            // the has-flag.
            result.hasBuyCountFrom = input.ReadInt32(ref result.buyCountFrom_);
            break;
          }
          case 16: {
            result.hasBuyCountTo = input.ReadInt32(ref result.buyCountTo_);
            break;
          }
          case 24: {
            result.hasDiscount = input.ReadInt32(ref result.discount_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    public bool HasBuyCountFrom {
      get { return result.hasBuyCountFrom; }
    }
    public int BuyCountFrom {
      get { return result.BuyCountFrom; }
      set { SetBuyCountFrom(value); }
    }
    /// <summary>
    /// PrepareBuilder comes first so that a shared, read-only result is never changed in place.
    /// </summary>
    public Builder SetBuyCountFrom(int value) {
      PrepareBuilder();
      result.hasBuyCountFrom = true;
      result.buyCountFrom_ = value;
      return this;
    }
    /// <summary>
    /// Resets both flag and value, so the field drops out of the size, the output and equality
    /// checks.
    /// </summary>
    public Builder ClearBuyCountFrom() {
      PrepareBuilder();
      result.hasBuyCountFrom = false;
      result.buyCountFrom_ = 0;
      return this;
    }
    
    public bool HasBuyCountTo {
      get { return result.hasBuyCountTo; }
    }
    public int BuyCountTo {
      get { return result.BuyCountTo; }
      set { SetBuyCountTo(value); }
    }
    public Builder SetBuyCountTo(int value) {
      PrepareBuilder();
      result.hasBuyCountTo = true;
      result.buyCountTo_ = value;
      return this;
    }
    public Builder ClearBuyCountTo() {
      PrepareBuilder();
      result.hasBuyCountTo = false;
      result.buyCountTo_ = 0;
      return this;
    }
    
    public bool HasDiscount {
      get { return result.hasDiscount; }
    }
    public int Discount {
      get { return result.Discount; }
      set { SetDiscount(value); }
    }
    public Builder SetDiscount(int value) {
      PrepareBuilder();
      result.hasDiscount = true;
      result.discount_ = value;
      return this;
    }
    public Builder ClearDiscount() {
      PrepareBuilder();
      result.hasDiscount = false;
      result.discount_ = 0;
      return this;
    }
  }
}

#endregion
}
#endregion Designer generated code
