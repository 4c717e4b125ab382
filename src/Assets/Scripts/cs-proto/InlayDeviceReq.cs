/*
 * Defines an immutable protocol buffer message holding an optional int32 `id` and two repeated
 * int32 lists, `index` and `chip_id`, together with the mutable Builder that creates and parses
 * it. The Builder works copy-on-write. It shares a read-only `result` until the first edit, then
 * PrepareBuilder copies that result into a fresh instance. BuildPartial freezes the lists and
 * hands the instance out. The static ParseFrom overloads create a Builder, feed the input through
 * MergeFrom's tag loop and then call BuildParsed. Serialization runs in the other direction:
 * WriteTo caches the encoded size, then writes the set fields by field number.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.lobby_cl {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class InlayDeviceReq : pb::GeneratedMessageLite<InlayDeviceReq, InlayDeviceReq.Builder> {
    /// <summary>
    /// Shared empty instance with frozen lists; Builders start from it, and MergeFrom treats it as
    /// "nothing to merge" by reference comparison.
    /// </summary>
    private static readonly InlayDeviceReq defaultInstance = new InlayDeviceReq().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order ("chip_id" &lt; "id" &lt; "index") because MergeFrom
    /// binary-searches it; the tags array is parallel to it.
    /// </summary>
    private static readonly string[] _inlayDeviceReqFieldNames = new string[] { "chip_id", "id", "index" };
    /// <summary>
    /// Each tag is field number shifted left three bits plus wire type 0, e.g. chip_id is
    /// 3&lt;&lt;3 = 24, id is 1&lt;&lt;3 = 8.
    /// </summary>
    private static readonly uint[] _inlayDeviceReqFieldTags = new uint[] { 24, 8, 16 };
    public const int IdFieldNumber = 1;
    private bool hasId;
    private int id_;
    public const int IndexFieldNumber = 2;
    private pbc::PopsicleList<int> index_ = new pbc::PopsicleList<int>();
    public const int ChipIdFieldNumber = 3;
    private pbc::PopsicleList<int> chipId_ = new pbc::PopsicleList<int>();
    
    /// <summary>
    /// -1 marks "not yet computed"; any other value is returned as the cached byte count.
    /// </summary>
    private int memoizedSerializedSize = -1;
    private InlayDeviceReq() {
    }
    
    public static InlayDeviceReq DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override InlayDeviceReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override InlayDeviceReq ThisMessage {
      get { return this; }
    }
  
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public scg::IList<int> IndexList {
      get { return pbc::Lists.AsReadOnly(index_); }
    }
    public int IndexCount {
      get { return index_.Count; }
    }
    public int GetIndex(int index) {
      return index_[index];
    }
    
    public scg::IList<int> ChipIdList {
      get { return pbc::Lists.AsReadOnly(chipId_); }
    }
    public int ChipIdCount {
      get { return chipId_.Count; }
    }
    public int GetChipId(int index) {
      return chipId_[index];
    }
    public override bool IsInitialized {
      get {
        // No field is required here, so every instance reports itself complete.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills the size cache before writing; the returned value is not used here.
      CalcSerializedSize();
      // The names array is sorted alphabetically, so id is at position 1, index at 2 and chip_id
      // at 0, not in field-number order.
      string[] field_names = _inlayDeviceReqFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[1], Id);
      }
      if (index_.Count > 0) {
        output.WriteInt32Array(2, field_names[2], index_);
      }
      if (chipId_.Count > 0) {
        output.WriteInt32Array(3, field_names[0], chipId_);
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
    /// Sums the tagged varint for id with each list's element varints plus one tag byte per
    /// element. For example, index [1, 300] adds 1+2 data bytes and 2 tag bytes, giving 5.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      {
        int dataSize = 0;
        foreach (int element in IndexList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        // Tags 16 and 24 both fit in a single varint byte, hence the factor of 1.
        size += 1 * index_.Count;
      }
      {
        int dataSize = 0;
        foreach (int element in ChipIdList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * chipId_.Count;
      }
      memoizedSerializedSize = size;
      return size;
    }
    public override int GetHashCode() {
      // XOR of element hashes ignores element order, while Equals compares order. Messages that
      // are equal still hash equally, but reordered lists collide.
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      foreach(int i in index_)
        hash ^= i.GetHashCode();
      foreach(int i in chipId_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      InlayDeviceReq other = obj as InlayDeviceReq;
      if (other == null) return false;
      // The presence flags must match, and the id value is compared only when both have it set.
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false; if (index_.Count != other.index_.Count) return false;
      for (int ix=0; ix < index_.Count; ix++) {
        if (!index_[ix].Equals(other.index_[ix])) return false;
      }
      if (chipId_.Count != other.chipId_.Count) return false;
      for (int ix=0; ix < chipId_.Count; ix++) {
        if (!chipId_[ix].Equals(other.chipId_[ix])) return false;
      }
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("index", index_, writer);
      PrintField("chip_id", chipId_, writer);
    }

    /// <summary>
    /// Each overload merges the input into a new Builder and returns the frozen result of
    /// BuildParsed.
    /// </summary>
    public static InlayDeviceReq ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static InlayDeviceReq ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static InlayDeviceReq ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static InlayDeviceReq ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static InlayDeviceReq ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static InlayDeviceReq ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static InlayDeviceReq ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static InlayDeviceReq ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static InlayDeviceReq ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static InlayDeviceReq ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes both lists so later Add or Clear calls on them fail instead of changing a built
    /// message.
    /// </summary>
    private InlayDeviceReq MakeReadOnly() {
      index_.MakeReadOnly();
      chipId_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(InlayDeviceReq prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<InlayDeviceReq, Builder> {
      /// <summary>
      /// True while `result` may be shared (default instance, prototype or already-built message)
      /// and so must not be mutated in place.
      /// </summary>
      private bool resultIsReadOnly;
      private InlayDeviceReq result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(InlayDeviceReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Copy-on-write step that every mutator calls first. The nested MergeFrom calls
      /// PrepareBuilder again, but the flag is already false, so it does not copy a second time.
      /// </summary>
      private InlayDeviceReq PrepareBuilder() {
        if (resultIsReadOnly) {
          InlayDeviceReq original = result;
          result = new InlayDeviceReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override InlayDeviceReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared by both builders; a mutable one is copied, so the two
        // builders never edit the same lists.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override InlayDeviceReq DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.InlayDeviceReq.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only so any further edit on this Builder copies first. Calling it
      /// twice returns the same frozen instance.
      /// </summary>
      public override InlayDeviceReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is InlayDeviceReq) {
          return MergeFrom((InlayDeviceReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Id from `other` overwrites, and lists are appended: builder index [1] merged with other
      /// index [2,3] yields [1,2,3].
      /// </summary>
      public override Builder MergeFrom(InlayDeviceReq other) {
        if (other == global::EvdaNo.lobby_cl.InlayDeviceReq.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.index_.Count != 0) {
          result.index_.Add(other.index_);
        }
        if (other.chipId_.Count != 0) {
          result.chipId_.Add(other.chipId_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream reports none left. Fields are written straight into `result`,
      /// and repeated fields accumulate across reads.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Inputs that identify fields by name give tag 0 plus a name; the name is mapped back to
          // the numeric tag from the parallel array, and unknown names are skipped as unknown
          // fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_inlayDeviceReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _inlayDeviceReqFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag that survives the name lookup cannot name any field, so parsing stops
            // with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a nested group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read result becomes the presence flag, bypassing SetId.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            // Both the one-value-per-tag form (wire type 0, tag 16) and the length-delimited form
            // (wire type 2, tag 18) are accepted, and values are appended.
            case 16:
            case 18: {
              input.ReadInt32Array(tag, field_name, result.index_);
              break;
            }
            case 24:
            // Same two encodings for chip_id: 24 is 3<<3|0 and 26 is 3<<3|2.
            case 26: {
              input.ReadInt32Array(tag, field_name, result.chipId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// Sets the presence flag together with the value, so HasId becomes true even when the value
      /// is 0.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Restores the absent state, so WriteTo omits id and Equals treats it as unset.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      /// <summary>
      /// Returns the live list inside the message being built, so edits through it change the next
      /// built message directly.
      /// </summary>
      public pbc::IPopsicleList<int> IndexList {
        get { return PrepareBuilder().index_; }
      }
      public int IndexCount {
        // Reads without copying; read-only access needs no PrepareBuilder.
        get { return result.IndexCount; }
      }
      public int GetIndex(int index) {
        return result.GetIndex(index);
      }
      /// <summary>
      /// `index` must be an existing position in the list; this replaces a value and never grows
      /// the list.
      /// </summary>
      public Builder SetIndex(int index, int value) {
        PrepareBuilder();
        result.index_[index] = value;
        return this;
      }
      public Builder AddIndex(int value) {
        PrepareBuilder();
        result.index_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends all values after any already present rather than replacing them.
      /// </summary>
      public Builder AddRangeIndex(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.index_.Add(values);
        return this;
      }
      public Builder ClearIndex() {
        PrepareBuilder();
        result.index_.Clear();
        return this;
      }
      
      /// <summary>
      /// Live list as with IndexList; holding it after BuildPartial and editing it hits the frozen
      /// list.
      /// </summary>
      public pbc::IPopsicleList<int> ChipIdList {
        get { return PrepareBuilder().chipId_; }
      }
      public int ChipIdCount {
        get { return result.ChipIdCount; }
      }
      public int GetChipId(int index) {
        return result.GetChipId(index);
      }
      public Builder SetChipId(int index, int value) {
        PrepareBuilder();
        result.chipId_[index] = value;
        return this;
      }
      public Builder AddChipId(int value) {
        PrepareBuilder();
        result.chipId_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends, like AddRangeIndex; call ClearChipId first to replace the contents.
      /// </summary>
      public Builder AddRangeChipId(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.chipId_.Add(values);
        return this;
      }
      public Builder ClearChipId() {
        PrepareBuilder();
        result.chipId_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Touching the LobbyCl descriptor forces that class's static initialization before this type
    /// is first used; the comparison result is discarded.
    /// </summary>
    static InlayDeviceReq() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
  #endregion
  
}

#endregion Designer generated code
