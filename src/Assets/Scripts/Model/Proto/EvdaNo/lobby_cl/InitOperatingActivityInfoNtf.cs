/*
 * Defines a protocol buffer message with two repeated sub-message lists, operating activity infos
 * (field 1) and role activity data (field 2), along with its Builder. Messages are built or parsed
 * through the Builder. The Builder shares a read-only message until its first change, then copies
 * it into a private mutable instance. When built, the Builder freezes its lists with MakeReadOnly
 * and hands the message out. Serialization caches the computed size, and parsing reads fields
 * either by wire tag or by field name, appending to the lists.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace EvdaNo.lobby_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class InitOperatingActivityInfoNtf : pb::GeneratedMessageLite<InitOperatingActivityInfoNtf, InitOperatingActivityInfoNtf.Builder> {
    /// <summary>
    /// Shared empty message with frozen lists; builders start from it and only copy it when first
    /// changed.
    /// </summary>
    private static readonly InitOperatingActivityInfoNtf defaultInstance = new InitOperatingActivityInfoNtf().MakeReadOnly();
    /// <summary>
    /// Must stay in ordinal sorted order, because the parser looks names up with Array.BinarySearch
    /// and uses the found index into the tag array below.
    /// </summary>
    private static readonly string[] _initOperatingActivityInfoNtfFieldNames = new string[] { "activity_infos", "role_activity_datas" };
    /// <summary>
    /// Wire tags are the field number shifted left three bits plus wire type 2 (length-delimited):
    /// 1&lt;&lt;3|2 = 10 and 2&lt;&lt;3|2 = 18. The order matches the name array.
    /// </summary>
    private static readonly uint[] _initOperatingActivityInfoNtfFieldTags = new uint[] { 10, 18 };

    #region Constructors
    private InitOperatingActivityInfoNtf() { }
    #endregion
    
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2207:InitializeValueTypeStaticFieldsInline")]
    static InitOperatingActivityInfoNtf() {
      // The result is discarded; the call only reads LobbyCl.Descriptor so that type's static
      // initialization runs before this message is used.
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
    
    public static InitOperatingActivityInfoNtf DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override InitOperatingActivityInfoNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override InitOperatingActivityInfoNtf ThisMessage {
      get { return this; }
    }
    
    public const int ActivityInfosFieldNumber = 1;
    private pbc::PopsicleList<global::EvdaNo.common.OperatingActivityInfo> activityInfos_ = new pbc::PopsicleList<global::EvdaNo.common.OperatingActivityInfo>();
    public scg::IList<global::EvdaNo.common.OperatingActivityInfo> ActivityInfosList {
      get { return activityInfos_; }
    }
    public int ActivityInfosCount {
      get { return activityInfos_.Count; }
    }
    public global::EvdaNo.common.OperatingActivityInfo GetActivityInfos(int index) {
      return activityInfos_[index];
    }
    
    public const int RoleActivityDatasFieldNumber = 2;
    private pbc::PopsicleList<global::EvdaNo.common.RoleOperatingActivityData> roleActivityDatas_ = new pbc::PopsicleList<global::EvdaNo.common.RoleOperatingActivityData>();
    public scg::IList<global::EvdaNo.common.RoleOperatingActivityData> RoleActivityDatasList {
      get { return roleActivityDatas_; }
    }
    public int RoleActivityDatasCount {
      get { return roleActivityDatas_.Count; }
    }
    public global::EvdaNo.common.RoleOperatingActivityData GetRoleActivityDatas(int index) {
      return roleActivityDatas_[index];
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written only when their list is non-empty, so an empty message writes zero bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills the size cache up front; nested length prefixes depend on sizes being computable
      // before bytes are emitted.
      CalcSerializedSize();
      string[] field_names = _initOperatingActivityInfoNtfFieldNames;
      if (activityInfos_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], activityInfos_);
      }
      if (roleActivityDatas_.Count > 0) {
        output.WriteMessageArray(2, field_names[1], roleActivityDatas_);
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
    /// A value of -1 means not yet computed; after the first calculation the cached value is reused
    /// by every later call.
    /// </summary>
    private int memoizedSerializedSize = -1;
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      foreach (global::EvdaNo.common.OperatingActivityInfo element in ActivityInfosList) {
        // ComputeMessageSize counts the tag, the length prefix and the element's body. An element
        // with a 5-byte body therefore adds 1 + 1 + 5 = 7.
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      foreach (global::EvdaNo.common.RoleOperatingActivityData element in RoleActivityDatasList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// XOR makes the hash independent of element order. A pair of elements with the same hash
    /// cancel out, so [a, a] hashes like an empty list.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(EvdaNo.common.OperatingActivityInfo i in activityInfos_)
        hash ^= i.GetHashCode();
      foreach(EvdaNo.common.RoleOperatingActivityData i in roleActivityDatas_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Unlike the hash, equality is order-sensitive. Lists must have equal counts and equal
    /// elements at each index; a null or a different type returns false.
    /// </summary>
    public override bool Equals(object obj) {
      InitOperatingActivityInfoNtf other = obj as InitOperatingActivityInfoNtf;
      if (other == null) return false;
      if(activityInfos_.Count != other.activityInfos_.Count) return false;
      for (int ix=0; ix < activityInfos_.Count; ix++)	if(!activityInfos_[ix].Equals(other.activityInfos_[ix])) return false;
      if(roleActivityDatas_.Count != other.roleActivityDatas_.Count) return false;
      for (int ix=0; ix < roleActivityDatas_.Count; ix++)	if(!roleActivityDatas_[ix].Equals(other.roleActivityDatas_[ix])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("activity_infos", activityInfos_, writer);
      PrintField("role_activity_datas", roleActivityDatas_, writer);
    }
    #region MergeFrom
    /// <summary>
    /// Each overload runs the same steps: a fresh Builder merges the input, then BuildParsed
    /// freezes and returns the message.
    /// </summary>
    public static InitOperatingActivityInfoNtf ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static InitOperatingActivityInfoNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static InitOperatingActivityInfoNtf ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static InitOperatingActivityInfoNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static InitOperatingActivityInfoNtf ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static InitOperatingActivityInfoNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Expects a length prefix before the message bytes, so several messages can be read in
    /// sequence from one stream.
    /// </summary>
    public static InitOperatingActivityInfoNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static InitOperatingActivityInfoNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static InitOperatingActivityInfoNtf ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static InitOperatingActivityInfoNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes both lists in place and returns the same instance, so a message must not be changed
    /// once this has run.
    /// </summary>
    private InitOperatingActivityInfoNtf MakeReadOnly() {
      activityInfos_.MakeReadOnly();
      roleActivityDatas_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message read-only and copies it only when a change is made.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(InitOperatingActivityInfoNtf prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<InitOperatingActivityInfoNtf, Builder> {
      /// <summary>
      /// While true, result may be shared with a built or default message and must be copied before
      /// any change.
      /// </summary>
      private bool resultIsReadOnly;
      private InitOperatingActivityInfoNtf result;

      protected override Builder ThisBuilder {
        get { return this; }
      }

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(InitOperatingActivityInfoNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write step used by every mutating member. The flag is cleared before
      /// MergeFrom(original), so that merge's own PrepareBuilder call does nothing instead of
      /// recursing. If original is the default instance, the merge returns early and the new result
      /// stays empty.
      /// </summary>
      private InitOperatingActivityInfoNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          InitOperatingActivityInfoNtf original = result;
          result = new InitOperatingActivityInfoNtf();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Reading this property can allocate the private copy, since it goes through PrepareBuilder.
      /// </summary>
      protected override InitOperatingActivityInfoNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops the current result without clearing its lists, which may belong to an already built
      /// message.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared as is. A mutable one is merged into a new builder, so the
      /// two builders do not share lists.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override InitOperatingActivityInfoNtf DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.InitOperatingActivityInfoNtf.DefaultInstance; }
      }

      /// <summary>
      /// Freezes the result and marks it shared. The next change on this builder copies first, so
      /// the returned message is not changed afterwards.
      /// </summary>
      public override InitOperatingActivityInfoNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this exact type take the typed merge below; any other message goes to the base
      /// class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is InitOperatingActivityInfoNtf) {
          return MergeFrom((InitOperatingActivityInfoNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merging appends rather than replaces: a builder holding 2 activity infos that merges a
      /// message with 3 ends with 5. The default instance is skipped without forcing a copy.
      /// </summary>
      public override Builder MergeFrom(InitOperatingActivityInfoNtf other) {
        if (other == global::EvdaNo.lobby_cl.InitOperatingActivityInfoNtf.DefaultInstance) return this;
        PrepareBuilder();
        if (other.activityInfos_.Count != 0) {
          result.activityInfos_.Add(other.activityInfos_);
        }
        if (other.roleActivityDatas_.Count != 0) {
          result.roleActivityDatas_.Add(other.roleActivityDatas_);
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends, calling PrepareBuilder first so appends never hit a
      /// frozen list.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a name comes from name-based input. The name is mapped to its wire
          // tag, and unknown names are passed on and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_initOperatingActivityInfoNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _initOperatingActivityInfoNtfFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no matching name is invalid.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group nested inside
              // another, leaving the rest of the input to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Each occurrence of tag 10 appends its parsed element(s) to the list, so repeated
              // entries accumulate in wire order.
              input.ReadMessageArray(tag, field_name, result.activityInfos_, global::EvdaNo.common.OperatingActivityInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 18: {
              input.ReadMessageArray(tag, field_name, result.roleActivityDatas_, global::EvdaNo.common.RoleOperatingActivityData.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Returns the mutable list after copying, so callers can change it directly; it is the same
      /// list the message gets once built.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.OperatingActivityInfo> ActivityInfosList {
        get { return PrepareBuilder().activityInfos_; }
      }
      /// <summary>
      /// Reads the current result directly and, unlike the list property, never triggers a copy.
      /// </summary>
      public int ActivityInfosCount {
        get { return result.ActivityInfosCount; }
      }
      public global::EvdaNo.common.OperatingActivityInfo GetActivityInfos(int index) {
        return result.GetActivityInfos(index);
      }
      /// <summary>
      /// A null value throws before anything is copied. The index must be within the list's current
      /// count.
      /// </summary>
      public Builder SetActivityInfos(int index, global::EvdaNo.common.OperatingActivityInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.activityInfos_[index] = value;
        return this;
      }
      /// <summary>
      /// The builder's Build() result is stored, not the builder itself.
      /// </summary>
      public Builder SetActivityInfos(int index, global::EvdaNo.common.OperatingActivityInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.activityInfos_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddActivityInfos(global::EvdaNo.common.OperatingActivityInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.activityInfos_.Add(value);
        return this;
      }
      public Builder AddActivityInfos(global::EvdaNo.common.OperatingActivityInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.activityInfos_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the values to the end of the existing list and keeps the earlier entries.
      /// </summary>
      public Builder AddRangeActivityInfos(scg::IEnumerable<global::EvdaNo.common.OperatingActivityInfo> values) {
        PrepareBuilder();
        result.activityInfos_.Add(values);
        return this;
      }
      /// <summary>
      /// PrepareBuilder runs first, so only the builder's private copy is emptied and never a list
      /// shared with a built message.
      /// </summary>
      public Builder ClearActivityInfos() {
        PrepareBuilder();
        result.activityInfos_.Clear();
        return this;
      }
      
      
      /// <summary>
      /// Same copy-on-write access as ActivityInfosList, but for field 2.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.RoleOperatingActivityData> RoleActivityDatasList {
        get { return PrepareBuilder().roleActivityDatas_; }
      }
      public int RoleActivityDatasCount {
        get { return result.RoleActivityDatasCount; }
      }
      public global::EvdaNo.common.RoleOperatingActivityData GetRoleActivityDatas(int index) {
        return result.GetRoleActivityDatas(index);
      }
      /// <summary>
      /// Same null check and copy-before-write as the activity info setter, applied to role
      /// activity data.
      /// </summary>
      public Builder SetRoleActivityDatas(int index, global::EvdaNo.common.RoleOperatingActivityData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.roleActivityDatas_[index] = value;
        return this;
      }
      public Builder SetRoleActivityDatas(int index, global::EvdaNo.common.RoleOperatingActivityData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.roleActivityDatas_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddRoleActivityDatas(global::EvdaNo.common.RoleOperatingActivityData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.roleActivityDatas_.Add(value);
        return this;
      }
      public Builder AddRoleActivityDatas(global::EvdaNo.common.RoleOperatingActivityData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.roleActivityDatas_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends after any existing role activity data and keeps the earlier entries.
      /// </summary>
      public Builder AddRangeRoleActivityDatas(scg::IEnumerable<global::EvdaNo.common.RoleOperatingActivityData> values) {
        PrepareBuilder();
        result.roleActivityDatas_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the private copy, after PrepareBuilder has separated it from any built
      /// message.
      /// </summary>
      public Builder ClearRoleActivityDatas() {
        PrepareBuilder();
        result.roleActivityDatas_.Clear();
        return this;
      }
    }
    #endregion
    
  }
  
}
