/*
 * Defines an immutable protocol buffer message holding one optional unsigned count in field 1,
 * together with its Builder. Values are set only through the Builder, which shares the default
 * instance or a prototype until the first change and then works on a private copy. Static
 * ParseFrom overloads decode input through a fresh Builder. WriteTo emits the count as a varint
 * only when its presence flag is set.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace EvdaNo.gs_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ComboRpt : pb::GeneratedMessageLite<ComboRpt, ComboRpt.Builder> {
    private static readonly ComboRpt defaultInstance = new ComboRpt().MakeReadOnly();
    private static readonly string[] _comboRptFieldNames = new string[] { "combo" };
    /// <summary>
    /// Tag 8 is (1 &lt;&lt; 3) | 0: field 1 with the varint wire type. It sits at the same index as
    /// "combo" in the sorted name table.
    /// </summary>
    private static readonly uint[] _comboRptFieldTags = new uint[] { 8 };
    public const int ComboFieldNumber = 1;
    private bool hasCombo;
    private uint combo_;
    /// <summary>
    /// Cached byte count. -1 stands for "not computed" and is replaced the first time
    /// CalcSerializedSize runs.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// Private, so new instances come only from the default instance or from
    /// Builder.PrepareBuilder.
    /// </summary>
    private ComboRpt() { }
    
    public static ComboRpt DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ComboRpt DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ComboRpt ThisMessage {
      get { return this; }
    }
    
    static ComboRpt() {
      object.ReferenceEquals(global::EvdaNo.gs_cl.GsCl.Descriptor, null);
    }
    
    public bool HasCombo {
      get { return hasCombo; }
    }
    public uint Combo {
      get { return combo_; }
    }
    
    /// <summary>
    /// The message has no required field, so every instance, even an empty one, counts as
    /// initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _comboRptFieldNames;
      if (hasCombo) {
        output.WriteUInt32(1, field_names[0], Combo);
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
    /// The size is one tag byte plus the varint length of the value. Combo = 0 costs 2 bytes, 300
    /// costs 1 + 2 = 3, and the uint maximum costs 1 + 5 = 6. An unset field costs nothing.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasCombo) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, Combo);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// The type's hash is XORed with the value only when Combo is set. An empty message therefore
    /// hashes to the type hash alone.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasCombo) hash ^= combo_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// A set Combo of 0 is not equal to an unset one, because the presence flags must match before
    /// the values are compared.
    /// </summary>
    public override bool Equals(object obj) {
      ComboRpt other = obj as ComboRpt;
      if (other == null) return false;
      if (hasCombo != other.hasCombo || (hasCombo && !combo_.Equals(other.combo_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("combo", hasCombo, combo_, writer);
    }
    
    /// <summary>
    /// Every ParseFrom and ParseDelimitedFrom overload follows the same path: a new Builder merges
    /// the input, and BuildParsed returns its result.
    /// </summary>
    public static ComboRpt ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ComboRpt ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ComboRpt ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ComboRpt ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ComboRpt ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ComboRpt ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static ComboRpt ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ComboRpt ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ComboRpt ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ComboRpt ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged. Whether it is read-only is tracked by the Builder's
    /// resultIsReadOnly flag, not by the message.
    /// </summary>
    private ComboRpt MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The builder starts out sharing this instance, so nothing is copied until its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ComboRpt prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ComboRpt, Builder> {
      private bool resultIsReadOnly;
      private ComboRpt result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = ComboRpt.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(ComboRpt cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write: a shared result is replaced by a new message and the old value is merged
      /// in. The flag is cleared first, so the SetCombo inside that merge does not copy again.
      /// </summary>
      private ComboRpt PrepareBuilder() {
        if (resultIsReadOnly) {
          ComboRpt original = result;
          result = new ComboRpt();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ComboRpt MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instance without allocating; the next setter makes a new
      /// copy.
      /// </summary>
      public override Builder Clear() {
        result = ComboRpt.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result may be shared by the clone too. A private one is copied through MergeFrom,
      /// so the two builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ComboRpt DefaultInstanceForType {
        get { return global::EvdaNo.gs_cl.ComboRpt.DefaultInstance; }
      }
      
      /// <summary>
      /// After this call the builder treats the returned message as shared, and later setters copy
      /// before they write.
      /// </summary>
      public override ComboRpt BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ComboRpt) {
          return MergeFrom((ComboRpt) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies Combo only if other has it set, so merging an empty message leaves the current
      /// value in place. The default instance is skipped by a reference check.
      /// </summary>
      public override Builder MergeFrom(ComboRpt other) {
        if (other == global::EvdaNo.gs_cl.ComboRpt.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasCombo) {
          Combo = other.Combo;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// A name-only tag is mapped to 8 through the sorted tables. A name that is not found is
      /// handed to ParseUnknownField and the loop moves on.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_comboRptFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _comboRptFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Tag 0 raises an invalid-tag exception, and an end-group tag returns early to the
          // caller. Other unknown tags go to ParseUnknownField.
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
              // The read's return value sets the presence flag. A repeated combo field keeps the
              // last value read.
              result.hasCombo = input.ReadUInt32(ref result.combo_);
              break;
            }
          }
        }
        
        return this;
      }
      
      public bool HasCombo {
        get { return result.hasCombo; }
      }
      public uint Combo {
        get { return result.Combo; }
        set { SetCombo(value); }
      }
      public Builder SetCombo(uint value) {
        PrepareBuilder();
        result.hasCombo = true;
        result.combo_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag and resets the value to 0, so Combo reads 0 afterward.
      /// </summary>
      public Builder ClearCombo() {
        PrepareBuilder();
        result.hasCombo = false;
        result.combo_ = 0;
        return this;
      }
      
    }
  }
  
}
