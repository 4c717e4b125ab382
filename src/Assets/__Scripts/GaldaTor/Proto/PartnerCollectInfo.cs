/*
 * Holds one optional int32 id and five repeated lists (four of int32, one of float) as a protocol
 * buffers lite message, plus the Builder that makes and changes it. A built message is read-only.
 * The Builder keeps a result message copy-on-write: PrepareBuilder copies it before the first
 * change, and BuildPartial freezes its lists and hands it out. Parsing runs ParseFrom, then
 * CreateBuilder, then the Builder's tag switch in MergeFrom, then BuildParsed. Writing runs
 * WriteTo, which puts a tag before every list element, and CalcSerializedSize counts bytes the
 * same way and caches the total in memoizedSerializedSize.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace GaldaTor {
    #region Messages
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class PartnerCollectInfo : pb::GeneratedMessageLite<PartnerCollectInfo, PartnerCollectInfo.Builder> {
      /// <summary>
      /// Shared empty, frozen instance. Every new or cleared Builder starts from it, and MergeFrom
      /// skips it when it is passed in.
      /// </summary>
      private static readonly PartnerCollectInfo defaultInstance = new PartnerCollectInfo().MakeReadOnly();
      /// <summary>
      /// Must stay in ordinal sorted order, because MergeFrom looks names up with
      /// Array.BinarySearch. Each entry lines up by position with the tag in
      /// _partnerCollectInfoFieldTags.
      /// </summary>
      private static readonly string[] _partnerCollectInfoFieldNames = new string[] { "id", "partner_ids", "partner_levels", "partner_qualitys", "prop_ids", "prop_vals" };
      /// <summary>
      /// Each tag is the field number shifted left by three, joined with the wire type: 8 is
      /// (1&lt;&lt;3)|0, a varint for id. 53 is (6&lt;&lt;3)|5, a 32-bit fixed value for prop_vals.
      /// </summary>
      private static readonly uint[] _partnerCollectInfoFieldTags = new uint[] { 8, 16, 24, 32, 40, 53 };
      static PartnerCollectInfo() {
        // Reads Descriptor on GaldaTor.Proto.PartnerCollectInfo so that type's static
        // initialization runs before this type is used. The comparison result is discarded.
        object.ReferenceEquals(global::GaldaTor.Proto.PartnerCollectInfo.Descriptor, null);
      }
      
      /// <summary>
      /// Private, so instances come only from the static default or from a Builder.
      /// </summary>
      private PartnerCollectInfo() { }
      
      public static PartnerCollectInfo DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override PartnerCollectInfo DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override PartnerCollectInfo ThisMessage {
        get { return this; }
      }
      
      public const int IdFieldNumber = 1;
      /// <summary>
      /// Separates an id that was never set from one set to 0. Only set ids are written, compared
      /// and hashed.
      /// </summary>
      private bool hasId;
      private int id_;
      public bool HasId {
        get { return hasId; }
      }
      public int Id {
        get { return id_; }
      }
      
      public const int PartnerIdsFieldNumber = 2;
      /// <summary>
      /// The list can be frozen, and MakeReadOnly freezes it once the message is built. Nothing
      /// here keeps the five lists the same length.
      /// </summary>
      private pbc::PopsicleList<int> partnerIds_ = new pbc::PopsicleList<int>();
      public scg::IList<int> PartnerIdsList { 
        // Returns a read-only wrapper, so callers cannot change a built message through the list.
        get { return pbc::Lists.AsReadOnly(partnerIds_); }
      }
      public int PartnerIdsCount {
        get { return partnerIds_.Count; }
      }
      /// <summary>
      /// index must be from 0 to PartnerIdsCount - 1. The list indexer decides what happens outside
      /// that range.
      /// </summary>
      public int GetPartnerIds(int index) {
        return partnerIds_[index];
      }
      
      public const int PartnerLevelsFieldNumber = 3;
      private pbc::PopsicleList<int> partnerLevels_ = new pbc::PopsicleList<int>();
      public scg::IList<int> PartnerLevelsList { 
        get { return pbc::Lists.AsReadOnly(partnerLevels_); }
      }
      public int PartnerLevelsCount {
        get { return partnerLevels_.Count; }
      }
      public int GetPartnerLevels(int index) {
        return partnerLevels_[index];
      }
      
      public const int PartnerQualitysFieldNumber = 4;
      private pbc::PopsicleList<int> partnerQualitys_ = new pbc::PopsicleList<int>();
      public scg::IList<int> PartnerQualitysList { 
        get { return pbc::Lists.AsReadOnly(partnerQualitys_); }
      }
      public int PartnerQualitysCount {
        get { return partnerQualitys_.Count; }
      }
      public int GetPartnerQualitys(int index) {
        return partnerQualitys_[index];
      }
      
      public const int PropIdsFieldNumber = 5;
      private pbc::PopsicleList<int> propIds_ = new pbc::PopsicleList<int>();
      public scg::IList<int> PropIdsList { 
        get { return pbc::Lists.AsReadOnly(propIds_); }
      }
      public int PropIdsCount {
        get { return propIds_.Count; }
      }
      public int GetPropIds(int index) {
        return propIds_[index];
      }
      
      public const int PropValsFieldNumber = 6;
      /// <summary>
      /// Holds floats, so each element is 4 bytes on the wire, not a varint.
      /// </summary>
      private pbc::PopsicleList<float> propVals_ = new pbc::PopsicleList<float>();
      public scg::IList<float> PropValsList { 
        get { return pbc::Lists.AsReadOnly(propVals_); }
      }
      public int PropValsCount {
        get { return propVals_.Count; }
      }
      public float GetPropVals(int index) {
        return propVals_[index];
      }
      
      public override bool IsInitialized {
        get {
          // No field is required, so any message counts as complete.
          return true;
        }
      }
      
      public override void WriteTo(pb::ICodedOutputStream output) {
        // Runs first so the size cache is filled. Its return value is not used here.
        CalcSerializedSize();
        string[] field_names = _partnerCollectInfoFieldNames;
        if (hasId) {
          // Uses hasId rather than the value, so an id explicitly set to 0 is still written.
          output.WriteInt32(1, field_names[0], Id);
        }
        // An empty list writes nothing. Otherwise every element goes out with its own tag, which
        // matches the one tag byte per element that CalcSerializedSize counts.
        if (partnerIds_.Count > 0) {
          output.WriteInt32Array(2, field_names[1], partnerIds_);
        }
        if (partnerLevels_.Count > 0) {
          output.WriteInt32Array(3, field_names[2], partnerLevels_);
        }
        if (partnerQualitys_.Count > 0) {
          output.WriteInt32Array(4, field_names[3], partnerQualitys_);
        }
        if (propIds_.Count > 0) {
          output.WriteInt32Array(5, field_names[4], propIds_);
        }
        if (propVals_.Count > 0) {
          output.WriteFloatArray(6, field_names[5], propVals_);
        }
      }
      
      /// <summary>
      /// -1 means the size has not been worked out yet. A real size is never negative.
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
      /// Adds tag plus value bytes for each field present. Example: id 300 takes 3 bytes (1 tag, 2
      /// varint), partner_ids [1, 200] takes 1+2 data bytes plus 2 tags, which is 5, so the total
      /// is 8. A negative int32 takes 10 varint bytes.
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
          foreach (int element in PartnerIdsList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          // Field numbers 2 to 6 are below 16, so each element's tag fits in one byte.
          size += 1 * partnerIds_.Count;
        }
        {
          int dataSize = 0;
          foreach (int element in PartnerLevelsList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * partnerLevels_.Count;
        }
        {
          int dataSize = 0;
          foreach (int element in PartnerQualitysList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * partnerQualitys_.Count;
        }
        {
          int dataSize = 0;
          foreach (int element in PropIdsList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * propIds_.Count;
        }
        {
          int dataSize = 0;
          // Floats are fixed 4 bytes each: 3 values give 12 data bytes plus 3 tag bytes, so 15.
          dataSize = 4 * propVals_.Count;
          size += dataSize;
          size += 1 * propVals_.Count;
        }
        // The cached value is returned from then on and is never reset. It is only right if the
        // fields do not change afterwards.
        memoizedSerializedSize = size;
        return size;
      }
      public override int GetHashCode() {
        // XORs element hashes, so the order inside a list does not matter and equal pairs cancel
        // out. For example, partner_ids [5, 5] hashes like an empty list. Equal messages still get
        // equal hashes.
        int hash = GetType().GetHashCode();
        if (hasId) hash ^= id_.GetHashCode();
        foreach(int i in partnerIds_)
          hash ^= i.GetHashCode();
        foreach(int i in partnerLevels_)
          hash ^= i.GetHashCode();
        foreach(int i in partnerQualitys_)
          hash ^= i.GetHashCode();
        foreach(int i in propIds_)
          hash ^= i.GetHashCode();
        foreach(float i in propVals_)
          hash ^= i.GetHashCode();
        return hash;
      }
      
      /// <summary>
      /// Checks each list by count and then element by element in order. Two messages with no id
      /// are equal whatever id_ holds.
      /// </summary>
      public override bool Equals(object obj) {
        PartnerCollectInfo other = obj as PartnerCollectInfo;
        if (other == null) return false;
        if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
        if(partnerIds_.Count != other.partnerIds_.Count) return false;
        for (int ix=0; ix < partnerIds_.Count; ix++)
          if(!partnerIds_[ix].Equals(other.partnerIds_[ix])) return false;
        if(partnerLevels_.Count != other.partnerLevels_.Count) return false;
        for (int ix=0; ix < partnerLevels_.Count; ix++)
          if(!partnerLevels_[ix].Equals(other.partnerLevels_[ix])) return false;
        if(partnerQualitys_.Count != other.partnerQualitys_.Count) return false;
        for (int ix=0; ix < partnerQualitys_.Count; ix++)
          if(!partnerQualitys_[ix].Equals(other.partnerQualitys_[ix])) return false;
        if(propIds_.Count != other.propIds_.Count) return false;
        for (int ix=0; ix < propIds_.Count; ix++)
          if(!propIds_[ix].Equals(other.propIds_[ix])) return false;
        if(propVals_.Count != other.propVals_.Count) return false;
        for (int ix=0; ix < propVals_.Count; ix++)
          if(!propVals_[ix].Equals(other.propVals_[ix])) return false;
        return true;
      }
      
      /// <summary>
      /// Writes fields in declaration order under their wire names, using the base class
      /// PrintField.
      /// </summary>
      public override void PrintTo(global::System.IO.TextWriter writer) {
        PrintField("id", hasId, id_, writer);
        PrintField("partner_ids", partnerIds_, writer);
        PrintField("partner_levels", partnerLevels_, writer);
        PrintField("partner_qualitys", partnerQualitys_, writer);
        PrintField("prop_ids", propIds_, writer);
        PrintField("prop_vals", propVals_, writer);
      }
      #region MessageLite methods
      /// <summary>
      /// Each ParseFrom overload starts a fresh Builder, merges the input into it, and returns the
      /// frozen result of BuildParsed. The input may be bytes, a stream or a coded stream.
      /// </summary>
      public static PartnerCollectInfo ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static PartnerCollectInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static PartnerCollectInfo ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static PartnerCollectInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static PartnerCollectInfo ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static PartnerCollectInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// Reads a varint length prefix first, then only that many bytes as the message, so several
      /// messages can follow one another in one stream.
      /// </summary>
      public static PartnerCollectInfo ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static PartnerCollectInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static PartnerCollectInfo ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static PartnerCollectInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      #endregion
      /// <summary>
      /// Freezes the five lists in place and returns this. id_ needs no freezing, because the
      /// message has no setter for it.
      /// </summary>
      private PartnerCollectInfo MakeReadOnly() {
        partnerIds_.MakeReadOnly();
        partnerLevels_.MakeReadOnly();
        partnerQualitys_.MakeReadOnly();
        propIds_.MakeReadOnly();
        propVals_.MakeReadOnly();
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      /// <summary>
      /// The new Builder shares this message until its first change.
      /// </summary>
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(PartnerCollectInfo prototype) {
        return new Builder(prototype);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class Builder : pb::GeneratedBuilderLite<PartnerCollectInfo, Builder> {
        /// <summary>
        /// True while result may be shared with a built message or the default instance, so it must
        /// be copied before any change.
        /// </summary>
        private bool resultIsReadOnly;
        private PartnerCollectInfo result;
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        /// <summary>
        /// Starts on the shared default without allocating. The copy is made on the first change.
        /// </summary>
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Shares cloneFrom until a change forces a copy, so the prototype is never changed.
        /// </summary>
        internal Builder(PartnerCollectInfo cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Copy-on-write step: when result is shared, it makes an empty message, clears the flag,
        /// then merges the old contents in. The flag must be cleared first, so MergeFrom's own
        /// PrepareBuilder call does not copy again. Every change method calls this before it
        /// touches result.
        /// </summary>
        private PartnerCollectInfo PrepareBuilder() {
          if (resultIsReadOnly) {
            PartnerCollectInfo original = result;
            result = new PartnerCollectInfo();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        /// <summary>
        /// Calls PrepareBuilder, so the base class always gets a private, changeable message.
        /// </summary>
        protected override PartnerCollectInfo MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Points back at the shared default rather than emptying the lists, so messages built
        /// earlier are not affected.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// A shared result can be shared again by the clone. A private one is copied by merging, so
        /// the two builders never share lists that can change.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override PartnerCollectInfo DefaultInstanceForType {
          get { return global::GaldaTor.PartnerCollectInfo.DefaultInstance; }
        }
        
        /// <summary>
        /// Freezes result and marks it shared, so the next change on this Builder copies it. The
        /// message handed out stays fixed.
        /// </summary>
        public override PartnerCollectInfo BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        /// <summary>
        /// Messages of this type take the typed merge below. Any other IMessageLite goes to the
        /// base class merge.
        /// </summary>
        public override Builder MergeFrom(pb::IMessageLite other) {
          if (other is PartnerCollectInfo) {
            return MergeFrom((PartnerCollectInfo) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        public override Builder MergeFrom(PartnerCollectInfo other) {
          // Merging the empty default would change nothing, so the copy PrepareBuilder would make
          // is skipped.
          if (other == global::GaldaTor.PartnerCollectInfo.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasId) {
            // A set id in other replaces the current id. An unset one leaves it alone.
            Id = other.Id;
          }
          if (other.partnerIds_.Count != 0) {
            // Lists are appended, not replaced: merging [1, 2] into [3] gives [3, 1, 2].
            result.partnerIds_.Add(other.partnerIds_);
          }
          if (other.partnerLevels_.Count != 0) {
            result.partnerLevels_.Add(other.partnerLevels_);
          }
          if (other.partnerQualitys_.Count != 0) {
            result.partnerQualitys_.Add(other.partnerQualitys_);
          }
          if (other.propIds_.Count != 0) {
            result.propIds_.Add(other.propIds_);
          }
          if (other.propVals_.Count != 0) {
            result.propVals_.Add(other.propVals_);
          }
          return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        /// <summary>
        /// Reads tag and value pairs until ReadTag returns false at the end of input. Each known
        /// tag fills result directly, and other tags go to ParseUnknownField.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // A name with tag 0 means the input gives field names instead of numbers. The name is
            // turned into its tag through the sorted names table, and an unknown name is handed to
            // ParseUnknownField.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_partnerCollectInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _partnerCollectInfoFieldTags[field_ordinal];
              else {
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              case 0: {
                // Field number 0 is not valid in the wire format, so parsing stops with an
                // exception.
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag ends this message when it is nested as a group. The rest of the
                // input is left for the caller.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  return this;
                }
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                break;
              }
              case 8: {
                // hasId takes the result of the read, not simply true.
                result.hasId = input.ReadInt32(ref result.id_);
                break;
              }
              // Tag 16 is one varint element and 18 is a packed, length-delimited run of them. The
              // read appends in both cases, so the two forms may be mixed.
              case 16:
              case 18: {
                input.ReadInt32Array(tag, field_name, result.partnerIds_);
                break;
              }
              case 24:
              case 26: {
                input.ReadInt32Array(tag, field_name, result.partnerLevels_);
                break;
              }
              case 32:
              case 34: {
                input.ReadInt32Array(tag, field_name, result.partnerQualitys_);
                break;
              }
              case 40:
              case 42: {
                input.ReadInt32Array(tag, field_name, result.propIds_);
                break;
              }
              // Tag 53 is a single fixed 32-bit float and 50 is a packed run. A named prop_vals is
              // mapped to 53.
              case 50:
              case 53: {
                input.ReadFloatArray(tag, field_name, result.propVals_);
                break;
              }
            }
          }
          
          return this;
        }
        
        
        /// <summary>
        /// Reads result directly and does not make a copy.
        /// </summary>
        public bool HasId {
          get { return result.hasId; }
        }
        public int Id {
          get { return result.Id; }
          set { SetId(value); }
        }
        /// <summary>
        /// Copies a shared result first, then sets both the value and its has flag.
        /// </summary>
        public Builder SetId(int value) {
          PrepareBuilder();
          result.hasId = true;
          result.id_ = value;
          return this;
        }
        /// <summary>
        /// Clears the flag and zeroes the value, so the id is neither written nor compared.
        /// </summary>
        public Builder ClearId() {
          PrepareBuilder();
          result.hasId = false;
          result.id_ = 0;
          return this;
        }
        
        /// <summary>
        /// Returns the Builder's own list, copying first if it is shared. Changes made through it
        /// go straight into the message being built.
        /// </summary>
        public pbc::IPopsicleList<int> PartnerIdsList {
          get { return PrepareBuilder().partnerIds_; }
        }
        /// <summary>
        /// Reads result without copying, so counting on a fresh Builder counts the default's empty
        /// list.
        /// </summary>
        public int PartnerIdsCount {
          get { return result.PartnerIdsCount; }
        }
        public int GetPartnerIds(int index) {
          return result.GetPartnerIds(index);
        }
        /// <summary>
        /// Replaces an element already in the list. It does not grow the list, so index must be
        /// below PartnerIdsCount.
        /// </summary>
        public Builder SetPartnerIds(int index, int value) {
          PrepareBuilder();
          result.partnerIds_[index] = value;
          return this;
        }
        public Builder AddPartnerIds(int value) {
          PrepareBuilder();
          result.partnerIds_.Add(value);
          return this;
        }
        /// <summary>
        /// Appends every value in order to the end. It does not replace the list.
        /// </summary>
        public Builder AddRangePartnerIds(scg::IEnumerable<int> values) {
          PrepareBuilder();
          result.partnerIds_.Add(values);
          return this;
        }
        /// <summary>
        /// Empties only this list. The other fields keep their contents.
        /// </summary>
        public Builder ClearPartnerIds() {
          PrepareBuilder();
          result.partnerIds_.Clear();
          return this;
        }
        
        /// <summary>
        /// Like PartnerIdsList, it returns the live list after any needed copy.
        /// </summary>
        public pbc::IPopsicleList<int> PartnerLevelsList {
          get { return PrepareBuilder().partnerLevels_; }
        }
        public int PartnerLevelsCount {
          get { return result.PartnerLevelsCount; }
        }
        public int GetPartnerLevels(int index) {
          return result.GetPartnerLevels(index);
        }
        public Builder SetPartnerLevels(int index, int value) {
          PrepareBuilder();
          result.partnerLevels_[index] = value;
          return this;
        }
        public Builder AddPartnerLevels(int value) {
          PrepareBuilder();
          result.partnerLevels_.Add(value);
          return this;
        }
        public Builder AddRangePartnerLevels(scg::IEnumerable<int> values) {
          PrepareBuilder();
          result.partnerLevels_.Add(values);
          return this;
        }
        public Builder ClearPartnerLevels() {
          PrepareBuilder();
          result.partnerLevels_.Clear();
          return this;
        }
        
        /// <summary>
        /// Live list of the Builder's message, copied first if shared.
        /// </summary>
        public pbc::IPopsicleList<int> PartnerQualitysList {
          get { return PrepareBuilder().partnerQualitys_; }
        }
        public int PartnerQualitysCount {
          get { return result.PartnerQualitysCount; }
        }
        public int GetPartnerQualitys(int index) {
          return result.GetPartnerQualitys(index);
        }
        public Builder SetPartnerQualitys(int index, int value) {
          PrepareBuilder();
          result.partnerQualitys_[index] = value;
          return this;
        }
        public Builder AddPartnerQualitys(int value) {
          PrepareBuilder();
          result.partnerQualitys_.Add(value);
          return this;
        }
        public Builder AddRangePartnerQualitys(scg::IEnumerable<int> values) {
          PrepareBuilder();
          result.partnerQualitys_.Add(values);
          return this;
        }
        public Builder ClearPartnerQualitys() {
          PrepareBuilder();
          result.partnerQualitys_.Clear();
          return this;
        }
        
        /// <summary>
        /// Live list of the Builder's message, copied first if shared.
        /// </summary>
        public pbc::IPopsicleList<int> PropIdsList {
          get { return PrepareBuilder().propIds_; }
        }
        public int PropIdsCount {
          get { return result.PropIdsCount; }
        }
        public int GetPropIds(int index) {
          return result.GetPropIds(index);
        }
        public Builder SetPropIds(int index, int value) {
          PrepareBuilder();
          result.propIds_[index] = value;
          return this;
        }
        public Builder AddPropIds(int value) {
          PrepareBuilder();
          result.propIds_.Add(value);
          return this;
        }
        public Builder AddRangePropIds(scg::IEnumerable<int> values) {
          PrepareBuilder();
          result.propIds_.Add(values);
          return this;
        }
        public Builder ClearPropIds() {
          PrepareBuilder();
          result.propIds_.Clear();
          return this;
        }
        
        /// <summary>
        /// Live float list. Changes made through it go into the message being built.
        /// </summary>
        public pbc::IPopsicleList<float> PropValsList {
          get { return PrepareBuilder().propVals_; }
        }
        public int PropValsCount {
          get { return result.PropValsCount; }
        }
        public float GetPropVals(int index) {
          return result.GetPropVals(index);
        }
        /// <summary>
        /// Overwrites an existing float. Adding a new one needs AddPropVals or AddRangePropVals.
        /// </summary>
        public Builder SetPropVals(int index, float value) {
          PrepareBuilder();
          result.propVals_[index] = value;
          return this;
        }
        public Builder AddPropVals(float value) {
          PrepareBuilder();
          result.propVals_.Add(value);
          return this;
        }
        public Builder AddRangePropVals(scg::IEnumerable<float> values) {
          PrepareBuilder();
          result.propVals_.Add(values);
          return this;
        }
        /// <summary>
        /// Empties the float list, so WriteTo writes no prop_vals field.
        /// </summary>
        public Builder ClearPropVals() {
          PrepareBuilder();
          result.propVals_.Clear();
          return this;
        }
      }
      }
      
    #endregion
    
}
