/*
 * Holds a message made of a target type enum and two strings, writes it in the Protocol Buffers
 * wire format and reads it back. Instances are built through the nested Builder. The Builder
 * starts from the shared empty default instance and copies it into a fresh message only on the
 * first change, so setters, merges and stream parsing all write into that private copy.
 * BuildPartial hands the copy out and switches the builder back to read-only, so any later change
 * makes another copy. Each field has a presence flag, and writing, sizing, hashing, equality and
 * merging skip fields whose flag is clear.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace EvdaNo.gs_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MarkTargetNtf : pb::GeneratedMessageLite<MarkTargetNtf, MarkTargetNtf.Builder> {
    /// <summary>
    /// Shared empty message that every new builder starts from and that Clear resets to.
    /// MakeReadOnly returns the same object, so read-only state is tracked only by each builder's
    /// flag.
    /// </summary>
    private static readonly MarkTargetNtf defaultInstance = new MarkTargetNtf().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal sorted order, which the binary search in the stream parser needs.
    /// _markTargetNtfFieldTags holds the wire tag for each name at the same index, so the two
    /// arrays must be reordered together.
    /// </summary>
    private static readonly string[] _markTargetNtfFieldNames = new string[] { "mark_name", "target_name", "target_type" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type. 26 is field 3 with
    /// type 2 (length-delimited), 18 is field 2 with type 2, and 8 is field 1 with type 0 (varint).
    /// </summary>
    private static readonly uint[] _markTargetNtfFieldTags = new uint[] { 26, 18, 8 };
    public const int TargetTypeFieldNumber = 1;
    private bool hasTargetType;
    /// <summary>
    /// Value reported while target_type is absent; ClearTargetType restores this same member.
    /// </summary>
    private global::EvdaNo.gs_cl.MarkTargetType targetType_ = global::EvdaNo.gs_cl.MarkTargetType.MARK_LOCATION;
    public const int TargetNameFieldNumber = 2;
    private bool hasTargetName;
    private string targetName_ = "";
    public const int MarkNameFieldNumber = 3;
    private bool hasMarkName;
    private string markName_ = "";
    /// <summary>
    /// -1 means the size has not been computed yet. CalcSerializedSize stores the sum here once and
    /// later calls reuse it, which relies on the fields not changing after the first computation.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private MarkTargetNtf() { }
    
    public static MarkTargetNtf DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MarkTargetNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MarkTargetNtf ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reading GsCl.Descriptor forces that type's static initialization to run before this class is
    /// first used; the comparison result itself is discarded.
    /// </summary>
    static MarkTargetNtf() {
      object.ReferenceEquals(global::EvdaNo.gs_cl.GsCl.Descriptor, null);
    }
    
    public bool HasTargetType {
      get { return hasTargetType; }
    }
    public global::EvdaNo.gs_cl.MarkTargetType TargetType {
      get { return targetType_; }
    }
    
    public bool HasTargetName {
      get { return hasTargetName; }
    }
    public string TargetName {
      get { return targetName_; }
    }
    
    public bool HasMarkName {
      get { return hasMarkName; }
    }
    public string MarkName {
      get { return markName_; }
    }
    
    /// <summary>
    /// No field is required, so any mix of set and unset fields counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// CalcSerializedSize runs first to fill the size cache, and its return value is not used here.
    /// Fields are written in field-number order. The names array is indexed by sorted position, so
    /// index 2 is target_type and index 0 is mark_name.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _markTargetNtfFieldNames;
      if (hasTargetType) {
        output.WriteEnum(1, field_names[2], (int) TargetType, TargetType);
      }
      if (hasTargetName) {
        output.WriteString(2, field_names[1], TargetName);
      }
      if (hasMarkName) {
        output.WriteString(3, field_names[0], MarkName);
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
    /// Sums the encoded size of each present field, counting tag bytes plus payload. For example, a
    /// target_name of "abc" adds 1 tag byte, 1 length byte and 3 content bytes, 5 in all. A message
    /// with no fields set sizes to 0.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasTargetType) {
        size += pb::CodedOutputStream.ComputeEnumSize(1, (int) TargetType);
      }
      if (hasTargetName) {
        size += pb::CodedOutputStream.ComputeStringSize(2, TargetName);
      }
      if (hasMarkName) {
        size += pb::CodedOutputStream.ComputeStringSize(3, MarkName);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Starts from the runtime type's hash and XORs in only present fields. Two messages that
    /// Equals treats as equal therefore hash the same, whatever values sit behind clear flags.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasTargetType) hash ^= targetType_.GetHashCode();
      if (hasTargetName) hash ^= targetName_.GetHashCode();
      if (hasMarkName) hash ^= markName_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal when their presence flags match and every present field holds an
    /// equal value; values behind a clear flag are ignored. Strings compare by content, ordinally.
    /// </summary>
    public override bool Equals(object obj) {
      MarkTargetNtf other = obj as MarkTargetNtf;
      if (other == null) return false;
      if (hasTargetType != other.hasTargetType || (hasTargetType && !targetType_.Equals(other.targetType_))) return false;
      if (hasTargetName != other.hasTargetName || (hasTargetName && !targetName_.Equals(other.targetName_))) return false;
      if (hasMarkName != other.hasMarkName || (hasMarkName && !markName_.Equals(other.markName_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("target_type", hasTargetType, targetType_, writer);
      PrintField("target_name", hasTargetName, targetName_, writer);
      PrintField("mark_name", hasMarkName, markName_, writer);
    }
    
    /// <summary>
    /// Each ParseFrom overload merges the source into a new builder and returns the message from
    /// BuildParsed. A zero tag in the input makes the merge throw InvalidProtocolBufferException.
    /// </summary>
    public static MarkTargetNtf ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MarkTargetNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MarkTargetNtf ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MarkTargetNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MarkTargetNtf ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MarkTargetNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix first and stop after that many bytes, so several
    /// messages can follow one another in one stream.
    /// </summary>
    public static MarkTargetNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MarkTargetNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MarkTargetNtf ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MarkTargetNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance without freezing anything; the message stays unchanged only
    /// because builders copy before they write.
    /// </summary>
    private MarkTargetNtf MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change, so calling ToBuilder makes no
    /// copy.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MarkTargetNtf prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MarkTargetNtf, Builder> {
      /// <summary>
      /// True while result may be shared with other holders: the default instance, a prototype or
      /// an already built message. Every mutator goes through PrepareBuilder, which checks this
      /// flag before writing.
      /// </summary>
      private bool resultIsReadOnly;
      private MarkTargetNtf result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = MarkTargetNtf.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(MarkTargetNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step that swaps in a fresh message and copies the original's present fields
      /// into it. The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder
      /// again; with the flag still set, that call would allocate again and recurse without end.
      /// When the original is the default instance, MergeFrom returns at once and the fresh message
      /// stays empty.
      /// </summary>
      private MarkTargetNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          MarkTargetNtf original = result;
          result = new MarkTargetNtf();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Reading this property forces a private copy, so the base class can change the message it
      /// gets back.
      /// </summary>
      protected override MarkTargetNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of clearing each field, so nothing is allocated
      /// until the next change.
      /// </summary>
      public override Builder Clear() {
        result = MarkTargetNtf.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again by the clone. A private result is copied field by
      /// field, so the two builders never write into the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MarkTargetNtf DefaultInstanceForType {
        get { return global::EvdaNo.gs_cl.MarkTargetNtf.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only and returns it. Later changes on this builder copy first and never
      /// alter the returned message. Calling it twice with no change in between returns the same
      /// object.
      /// </summary>
      public override MarkTargetNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this type go to the typed overload; any other message goes to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MarkTargetNtf) {
          return MergeFrom((MarkTargetNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields present in other, overwriting the builder's values, and leaves
      /// absent fields untouched. For example, a builder holding target_name "a", merged with a
      /// message that has only mark_name "b", ends with both set. Merging the default instance is
      /// detected by reference and skipped before any copy is made.
      /// </summary>
      public override Builder MergeFrom(MarkTargetNtf other) {
        if (other == global::EvdaNo.gs_cl.MarkTargetNtf.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasTargetType) {
          TargetType = other.TargetType;
        }
        if (other.HasTargetName) {
          TargetName = other.TargetName;
        }
        if (other.HasMarkName) {
          MarkName = other.MarkName;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream reports no more. When the input gives a field by name instead
      /// of by number (tag 0 with a name), the name is mapped to its tag through the sorted names
      /// array, and unknown names go to ParseUnknownField. A field that appears again overwrites
      /// the earlier value, so the last occurrence wins.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_markTargetNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _markTargetNtfFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag that was not resolved through a name is invalid input.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read inside a group; the method
              // returns without reading further fields.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unrecognised tags are handed to ParseUnknownField instead of failing the parse.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              // The flag is set only when ReadEnum returns true. Otherwise target_type keeps its
              // earlier value and flag, and the raw number in unknown is not stored.
              if(input.ReadEnum(ref result.targetType_, out unknown)) {
                result.hasTargetType = true;
              }
              break;
            }
            case 18: {
              result.hasTargetName = input.ReadString(ref result.targetName_);
              break;
            }
            case 26: {
              result.hasMarkName = input.ReadString(ref result.markName_);
              break;
            }
          }
        }
        
        return this;
      }
      
      public bool HasTargetType {
        get { return result.hasTargetType; }
      }
      public global::EvdaNo.gs_cl.MarkTargetType TargetType {
        get { return result.TargetType; }
        set { SetTargetType(value); }
      }
      /// <summary>
      /// The enum value is stored without any check.
      /// </summary>
      public Builder SetTargetType(global::EvdaNo.gs_cl.MarkTargetType value) {
        PrepareBuilder();
        result.hasTargetType = true;
        result.targetType_ = value;
        return this;
      }
      /// <summary>
      /// Clears presence and restores MARK_LOCATION, so the field matches a freshly constructed
      /// message.
      /// </summary>
      public Builder ClearTargetType() {
        PrepareBuilder();
        result.hasTargetType = false;
        result.targetType_ = global::EvdaNo.gs_cl.MarkTargetType.MARK_LOCATION;
        return this;
      }
      
      public bool HasTargetName {
        get { return result.hasTargetName; }
      }
      public string TargetName {
        get { return result.TargetName; }
        set { SetTargetName(value); }
      }
      public Builder SetTargetName(string value) {
        // A null string is rejected before PrepareBuilder runs, so a failed call leaves the
        // builder unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTargetName = true;
        result.targetName_ = value;
        return this;
      }
      /// <summary>
      /// Resets to the empty string rather than null, so the value stays non-null after clearing.
      /// </summary>
      public Builder ClearTargetName() {
        PrepareBuilder();
        result.hasTargetName = false;
        result.targetName_ = "";
        return this;
      }
      
      public bool HasMarkName {
        get { return result.hasMarkName; }
      }
      public string MarkName {
        get { return result.MarkName; }
        set { SetMarkName(value); }
      }
      /// <summary>
      /// Follows the same null check and copy-on-write order as SetTargetName.
      /// </summary>
      public Builder SetMarkName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMarkName = true;
        result.markName_ = value;
        return this;
      }
      public Builder ClearMarkName() {
        PrepareBuilder();
        result.hasMarkName = false;
        result.markName_ = "";
        return this;
      }
      
    }
  }
  
}
