/*
 * Wraps a repeated field of OperatingActivityGoodsInfo messages (field 1) in a protocol buffer
 * lite message. The nested Builder collects elements into a PopsicleList, copying the shared
 * starting message on its first change, and BuildPartial freezes the list through MakeReadOnly so
 * a built message's elements cannot be altered. Parsing runs the Builder's stream MergeFrom, which
 * appends each field-1 message it reads, and then BuildParsed. Writing and size computation walk
 * the elements in order, while Equals compares them position by position.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace GaldaTor
{
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class OperatingActivityGoodsInfoList : pb::GeneratedMessageLite<OperatingActivityGoodsInfoList, OperatingActivityGoodsInfoList.Builder> {
    /// <summary>
    /// The shared empty list message; it is built through MakeReadOnly, so its list is frozen too.
    /// </summary>
    private static readonly OperatingActivityGoodsInfoList defaultInstance = new OperatingActivityGoodsInfoList().MakeReadOnly();
    private static readonly string[] _operatingActivityGoodsInfoListFieldNames = new string[] { "info" };
    /// <summary>
    /// 10 is field 1 with wire type 2 (length-delimited): 1 &lt;&lt; 3 | 2 = 10.
    /// </summary>
    private static readonly uint[] _operatingActivityGoodsInfoListFieldTags = new uint[] { 10 };
    #region Constructors
    private OperatingActivityGoodsInfoList() { }
    #endregion

    public static OperatingActivityGoodsInfoList DefaultInstance {
      get { return defaultInstance; }
    }

    public override OperatingActivityGoodsInfoList DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override OperatingActivityGoodsInfoList ThisMessage {
      get { return this; }
    }

    #region Fields
    public const int InfoFieldNumber = 1;
    /// <summary>
    /// Each instance gets its own empty list. A Builder's working copy fills it, and MakeReadOnly
    /// freezes it when the message is built.
    /// </summary>
    private pbc::PopsicleList<global::GaldaTor.OperatingActivityGoodsInfo> info_ = new pbc::PopsicleList<global::GaldaTor.OperatingActivityGoodsInfo>();
    /// <summary>
    /// Returns the stored list itself, not a copy; on a built message that list is frozen.
    /// </summary>
    public scg::IList<global::GaldaTor.OperatingActivityGoodsInfo> InfoList {
      get { return info_; }
    }
    public int InfoCount {
      get { return info_.Count; }
    }
    /// <summary>
    /// Indexes the list directly, so an out-of-range index fails in the list indexer.
    /// </summary>
    public global::GaldaTor.OperatingActivityGoodsInfo GetInfo(int index) {
      return info_[index];
    }
    #endregion
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _operatingActivityGoodsInfoListFieldNames;
      // An empty list writes nothing; otherwise the whole list is written under field 1.
      if (info_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], info_);
      }
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }

    /// <summary>
    /// Sums ComputeMessageSize for each element, which counts the tag, a length prefix and the
    /// element's own size, then caches the total. Example: three empty goods elements cost 1 tag
    /// byte plus 1 length byte each, so the total is 6.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      foreach (global::GaldaTor.OperatingActivityGoodsInfo element in InfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// XORs each element's hash into the type hash. Because XOR ignores order, lists holding the
    /// same elements in a different order hash alike, although Equals still tells them apart.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(OperatingActivityGoodsInfo i in info_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Equal only when both lists have the same count and the elements match pairwise in the same
    /// order.
    /// </summary>
    public override bool Equals(object obj) {
      OperatingActivityGoodsInfoList other = obj as OperatingActivityGoodsInfoList;
      if (other == null) return false;
      if (info_.Count != other.info_.Count) return false;
      for (int ix=0; ix < info_.Count; ix++)
        if (!info_[ix].Equals(other.info_[ix])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("info", info_, writer);
    }
    
    public static OperatingActivityGoodsInfoList ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static OperatingActivityGoodsInfoList ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static OperatingActivityGoodsInfoList ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static OperatingActivityGoodsInfoList ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static OperatingActivityGoodsInfoList ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static OperatingActivityGoodsInfoList ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static OperatingActivityGoodsInfoList ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static OperatingActivityGoodsInfoList ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static OperatingActivityGoodsInfoList ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static OperatingActivityGoodsInfoList ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the list so the finished message cannot be changed through InfoList; the Builder
    /// copies before it writes again.
    /// </summary>
    private OperatingActivityGoodsInfoList MakeReadOnly() {
      info_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(OperatingActivityGoodsInfoList prototype) {
      return new Builder(prototype);
    }
    /// <summary>
    /// Reads a Descriptor in GaldaTor.Proto only so that type's static initialization runs first;
    /// the value is discarded.
    /// </summary>
    static OperatingActivityGoodsInfoList() {
      object.ReferenceEquals(global::GaldaTor.Proto.OperatingActivityGoodsInfo.Descriptor, null);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<OperatingActivityGoodsInfoList, Builder> {
      /// <summary>
      /// True while result is shared with the default instance, a prototype or a built message,
      /// whose frozen list must not be written.
      /// </summary>
      private bool resultIsReadOnly;
      private OperatingActivityGoodsInfoList result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(OperatingActivityGoodsInfoList cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write: the new instance starts with its own empty list, and MergeFrom appends the
      /// original's elements to it. The flag is cleared first because MergeFrom calls
      /// PrepareBuilder again and would otherwise recurse.
      /// </summary>
      private OperatingActivityGoodsInfoList PrepareBuilder() {
        if (resultIsReadOnly) {
          OperatingActivityGoodsInfoList original = result;
          result = new OperatingActivityGoodsInfoList();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized { get { return result.IsInitialized; } }
      
      protected override OperatingActivityGoodsInfoList MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Goes back to the shared empty default, leaving any message already built untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// Shares a read-only result; a writable one is merged into a new Builder, whose own copy
      /// then holds the elements.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override OperatingActivityGoodsInfoList DefaultInstanceForType {
        get { return global::GaldaTor.OperatingActivityGoodsInfoList.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the list and hands out the same instance; later changes on this builder start from
      /// a new copy.
      /// </summary>
      public override OperatingActivityGoodsInfoList BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }


      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is OperatingActivityGoodsInfoList) {
          return MergeFrom((OperatingActivityGoodsInfoList) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(OperatingActivityGoodsInfoList other) {
        // Merging the default instance adds nothing and skips the copy.
        if (other == global::GaldaTor.OperatingActivityGoodsInfoList.DefaultInstance) return this;
        PrepareBuilder();
        // Appends other's elements after the current ones rather than replacing them. Example: a
        // builder holding 2 elements merged with a message of 3 ends up with 5.
        if (other.info_.Count != 0) {
          result.info_.Add(other.info_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Loops over tags until the input or an enclosing group ends. Every occurrence of field 1
      /// appends to result's list, so repeated fields accumulate in read order.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Name-based readers report tag 0 with a field name. The name is looked up in the
          // one-entry sorted array and mapped to tag 10; any other name is passed to
          // ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_operatingActivityGoodsInfoListFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _operatingActivityGoodsInfoListFieldTags[field_ordinal];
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
            case 10: {
              // Reads the element or elements at this tag into the list, using the element type's
              // default instance as the template for each one and passing the extension registry
              // along.
              input.ReadMessageArray(tag, field_name, result.info_, global::GaldaTor.OperatingActivityGoodsInfo.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      #region Properties
      /// <summary>
      /// Calls PrepareBuilder first, so the returned list is this builder's writable copy; changes
      /// made through it go into the message being built.
      /// </summary>
      public pbc::IPopsicleList<global::GaldaTor.OperatingActivityGoodsInfo> InfoList {
        get { return PrepareBuilder().info_; }
      }
      /// <summary>
      /// These read-only accessors use result directly and never force a copy.
      /// </summary>
      public int InfoCount {
        get { return result.InfoCount; }
      }
      public global::GaldaTor.OperatingActivityGoodsInfo GetInfo(int index) {
        return result.GetInfo(index);
      }
      /// <summary>
      /// Rejects a null element, then replaces the entry at index in the writable list.
      /// </summary>
      public Builder SetInfo(int index, global::GaldaTor.OperatingActivityGoodsInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.info_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds the given builder and stores the message it produces, so later changes to that
      /// builder do not reach this list.
      /// </summary>
      public Builder SetInfo(int index, global::GaldaTor.OperatingActivityGoodsInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.info_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddInfo(global::GaldaTor.OperatingActivityGoodsInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.info_.Add(value);
        return this;
      }
      /// <summary>
      /// Works like AddInfo with a message, but builds the given builder first.
      /// </summary>
      public Builder AddInfo(global::GaldaTor.OperatingActivityGoodsInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.info_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values in enumeration order.
      /// </summary>
      public Builder AddRangeInfo(scg::IEnumerable<global::GaldaTor.OperatingActivityGoodsInfo> values) {
        PrepareBuilder();
        result.info_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's own copy; a message already built keeps its frozen list.
      /// </summary>
      public Builder ClearInfo() {
        PrepareBuilder();
        result.info_.Clear();
        return this;
      }
      #endregion
      
    }
  }
  
}
