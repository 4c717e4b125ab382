/*
 * Holds a protocol buffer message with one repeated field, a list of PartnerEventInfo entries,
 * along with its lite builder. Built messages are frozen. The builder shares a frozen instance
 * until its first change, then copies it into a private mutable one (copy on write). Parsing goes
 * through ParseFrom, which fills a new builder from the input and then builds. Serialization
 * writes each entry as field 1, and the computed size is cached on the message.
 */
using System;
using System.Collections.Generic;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
using Google.ProtocolBuffers.Descriptors;
using GaldaTor.Proto; 
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace GaldaTor {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PartnerEventInfoList : GeneratedMessageLite<PartnerEventInfoList, PartnerEventInfoList.Builder> {
    /// <summary>
    /// The shared empty message is frozen when it is created, so its list cannot change; every new
    /// Builder starts out pointing at it.
    /// </summary>
    private static readonly PartnerEventInfoList defaultInstance = new PartnerEventInfoList().MakeReadOnly();
    /// <summary>
    /// The name lookup in MergeFrom uses a binary search with ordinal comparison, so these names
    /// must stay in ordinal order and in step with the tags array below.
    /// </summary>
    private static readonly string[] _partnerEventInfoListFieldNames = new string[] { "info" };
    /// <summary>
    /// Tag 10 is field number 1 shifted left by three, combined with wire type 2
    /// (length-delimited): (1 &lt;&lt; 3) | 2 = 10.
    /// </summary>
    private static readonly uint[] _partnerEventInfoListFieldTags = new uint[] { 10 };

    /// <summary>
    /// Once MakeReadOnly runs, this list rejects changes; before that, only the owning Builder
    /// changes it.
    /// </summary>
    private PopsicleList<global::GaldaTor.PartnerEventInfo> info_ = new PopsicleList<global::GaldaTor.PartnerEventInfo>();
    public const int InfoFieldNumber = 1;
    public IList<global::GaldaTor.PartnerEventInfo> InfoList {
      get { return info_; }
    }
    public int InfoCount {
      get { return info_.Count; }
    }
    public global::GaldaTor.PartnerEventInfo GetInfo(int index) {
      return info_[index];
    }
    
    private PartnerEventInfoList() { }

    public static PartnerEventInfoList DefaultInstance {
      get { return defaultInstance; }
    }

    public override PartnerEventInfoList DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PartnerEventInfoList ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Always true: the list entries are not checked here.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _partnerEventInfoListFieldNames;
      // An empty list writes nothing, so a message with no entries serializes to zero bytes.
      if (info_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], info_);
      }
    }
    
    /// <summary>
    /// The value -1 marks the size as not yet computed. Once computed, it is reused and never
    /// reset.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      // Each entry adds its tag, its length prefix and its body. For example, two entries whose
      // bodies are 5 bytes each give 2 * (1 + 1 + 5) = 14.
      foreach (global::GaldaTor.PartnerEventInfo element in InfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
    public override int GetHashCode() {
      // XOR does not depend on order, so lists that are equal (same elements in the same order)
      // get equal hashes. Two identical elements cancel each other out.
      int hash = GetType().GetHashCode();
      foreach(global::GaldaTor.PartnerEventInfo i in info_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      PartnerEventInfoList other = obj as PartnerEventInfoList;
      if (other == null) return false;
      // Equality depends on order: the same entries in a different order are not equal.
      if (info_.Count != other.info_.Count) return false;
      for (int ii = 0; ii < info_.Count; ii++) {
        if (!info_[ii].Equals(other.info_[ii])) return false;
      }
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("info", info_, writer);
    }
    
    
    #region Parsing Static methods
    public static PartnerEventInfoList ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PartnerEventInfoList ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PartnerEventInfoList ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PartnerEventInfoList ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PartnerEventInfoList ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PartnerEventInfoList ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static PartnerEventInfoList ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PartnerEventInfoList ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PartnerEventInfoList ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PartnerEventInfoList ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    #endregion
    
    private PartnerEventInfoList MakeReadOnly() {
      info_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PartnerEventInfoList prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : GeneratedBuilderLite<PartnerEventInfoList, Builder> {
      private bool resultIsReadOnly;
      private PartnerEventInfoList result;

      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PartnerEventInfoList cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// This is the copy-on-write step. The shared read-only result is swapped for a fresh
      /// instance, and the old contents are merged into it. The flag is cleared before the merge,
      /// so the merge's own call back into this method does nothing.
      /// </summary>
      private PartnerEventInfoList PrepareBuilder() {
        if (resultIsReadOnly) {
          PartnerEventInfoList original = result;
          result = new PartnerEventInfoList();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Reading this property forces a private copy of the message.
      /// </summary>
      protected override PartnerEventInfoList MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Goes back to sharing the empty instance without allocating; the next change will copy
      /// again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A result that is still mutable is
      /// copied, so later edits to either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override PartnerEventInfoList DefaultInstanceForType {
        get { return global::GaldaTor.PartnerEventInfoList.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the result and hands it out. Any later change made through this builder first
      /// copies it in PrepareBuilder, so the returned message never changes.
      /// </summary>
      public override PartnerEventInfoList BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PartnerEventInfoList) {
          return MergeFrom((PartnerEventInfoList) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Appends to the list rather than replacing it. For example, a builder holding 2 entries
      /// that merges a message with 3 ends up with 5. Merging the empty instance returns early
      /// without copying.
      /// </summary>
      public override Builder MergeFrom(PartnerEventInfoList other) {
        if (other == global::GaldaTor.PartnerEventInfoList.DefaultInstance) return this;
        PrepareBuilder();
        if (other.info_.Count != 0) {
          result.info_.Add(other.info_);
        }
        return this;
      }
      
      #region MergeFrom stream
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a field name is looked up by name. A name that is not known
          // is skipped as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_partnerEventInfoListFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _partnerEventInfoListFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is not a valid field and stops the parse with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message's part of the input and returns control to the
              // enclosing parse.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Each occurrence of field 1 appends its parsed entries, so repeated occurrences in
              // the input add up instead of overwriting.
              input.ReadMessageArray(tag, field_name, result.info_, global::GaldaTor.PartnerEventInfo.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      #endregion
      
      
      /// <summary>
      /// Getting the list forces a private copy, so edits made through it affect only this builder.
      /// InfoCount and GetInfo below read the result without copying.
      /// </summary>
      public pbc::IPopsicleList<global::GaldaTor.PartnerEventInfo> InfoList {
        get { return PrepareBuilder().info_; }
      }
      public int InfoCount {
        get { return result.InfoCount; }
      }
      public global::GaldaTor.PartnerEventInfo GetInfo(int index) {
        return result.GetInfo(index);
      }
      /// <summary>
      /// The index must refer to an existing entry; this replaces it and does not insert.
      /// </summary>
      public Builder SetInfo(int index, global::GaldaTor.PartnerEventInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.info_[index] = value;
        return this;
      }
      /// <summary>
      /// The nested builder is built at the time of the call. Later changes to that builder do not
      /// reach this list.
      /// </summary>
      public Builder SetInfo(int index, global::GaldaTor.PartnerEventInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.info_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddInfo(global::GaldaTor.PartnerEventInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.info_.Add(value);
        return this;
      }
      public Builder AddInfo(global::GaldaTor.PartnerEventInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.info_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Unlike AddInfo, this does not check the argument for null here.
      /// </summary>
      public Builder AddRangeInfo(scg::IEnumerable<global::GaldaTor.PartnerEventInfo> values) {
        PrepareBuilder();
        result.info_.Add(values);
        return this;
      }
      public Builder ClearInfo() {
        PrepareBuilder();
        result.info_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Reads the descriptor property of the proto-side PartnerEventInfo type and discards the
    /// result.
    /// </summary>
    static PartnerEventInfoList() {
      object.ReferenceEquals(global::GaldaTor.Proto.PartnerEventInfo.Descriptor, null);
    }
  }
  
  #endregion
  
}
