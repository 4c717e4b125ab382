/*
 * Holds one optional nested RoleData message (field 1) and a Builder that creates, merges and
 * parses it. The builder first shares a read-only message, either the default or a prototype, and
 * PrepareBuilder copies it into a writable instance only at the first change. BuildPartial marks
 * that instance read-only again, so a later edit copies once more. The static ParseFrom overloads
 * create a builder, merge the input and finish with BuildParsed. Presence is a flag beside the
 * field, and the serialized size is cached after its first computation.
 */
#pragma warning disable 1591, 0612, 0618, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.lobby_cl {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ChangeRoleDataNtf : pb::GeneratedMessageLite<ChangeRoleDataNtf, ChangeRoleDataNtf.Builder> {
    private static readonly ChangeRoleDataNtf defaultInstance = new ChangeRoleDataNtf().MakeReadOnly();
    /// <summary>
    /// Must stay in ordinal sort order for the BinarySearch in MergeFrom; each name pairs with the
    /// tag at the same index in the array below.
    /// </summary>
    private static readonly string[] _changeRoleDataNtfFieldNames = new string[] { "role_data" };
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (length-delimited), the encoding of a nested message: (1
    /// &lt;&lt; 3) | 2 = 10.
    /// </summary>
    private static readonly uint[] _changeRoleDataNtfFieldTags = new uint[] { 10 };
    
    private ChangeRoleDataNtf() {
    }
    
    public static ChangeRoleDataNtf DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ChangeRoleDataNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ChangeRoleDataNtf ThisMessage {
      get { return this; }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ChangeRoleDataNtf, Builder> {
      /// <summary>
      /// True while result may be shared (the default, a prototype or an already built message) and
      /// must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private ChangeRoleDataNtf result;

      protected override Builder ThisBuilder {
        get { return this; }
      }

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ChangeRoleDataNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write step run before every change. The flag is cleared before MergeFrom, so the
      /// PrepareBuilder call inside MergeFrom sees a writable result and returns instead of copying
      /// again. A default original makes MergeFrom return early, leaving the fresh empty message.
      /// </summary>
      private ChangeRoleDataNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          ChangeRoleDataNtf original = result;
          result = new ChangeRoleDataNtf();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ChangeRoleDataNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result may be shared by both builders; a writable one is copied by merging, so
      /// the two builders never write the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override ChangeRoleDataNtf DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.ChangeRoleDataNtf.DefaultInstance; }
      }

      /// <summary>
      /// Marking result read-only here keeps this builder from altering the returned message on its
      /// next change.
      /// </summary>
      public override ChangeRoleDataNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ChangeRoleDataNtf) {
          return MergeFrom((ChangeRoleDataNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(ChangeRoleDataNtf other) {
        // The check is by reference, so a different but empty message still goes through the
        // merge. Only a set RoleData is merged; an unset field in other leaves this one as it is.
        if (other == global::EvdaNo.lobby_cl.ChangeRoleDataNtf.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasRoleData) {
          MergeRoleData(other.RoleData);
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name; the name is
          // mapped to its wire tag, and an unknown name is skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_changeRoleDataNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _changeRoleDataNtfFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Tag 0 is never valid on the wire; an end-group tag ends this message when it is read
          // inside a group.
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
            // An already set RoleData is merged with the incoming bytes, so field 1 appearing
            // twice in the input combines both occurrences rather than keeping only the last.
            case 10: {
              global::EvdaNo.common.RoleData.Builder subBuilder = global::EvdaNo.common.RoleData.CreateBuilder();
              if (result.hasRoleData) {
                subBuilder.MergeFrom(RoleData);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RoleData = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      #region Properties
      public bool HasRoleData {
        get { return result.hasRoleData; }
      }
      public global::EvdaNo.common.RoleData RoleData {
        get { return result.RoleData; }
        set { SetRoleData(value); }
      }
      public Builder SetRoleData(global::EvdaNo.common.RoleData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRoleData = true;
        result.roleData_ = value;
        return this;
      }
      public Builder SetRoleData(global::EvdaNo.common.RoleData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRoleData = true;
        result.roleData_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines value with the current RoleData into a new message when one is set and is not the
      /// default instance. Otherwise value is stored as is, so with nothing set this acts like
      /// SetRoleData.
      /// </summary>
      public Builder MergeRoleData(global::EvdaNo.common.RoleData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRoleData &&
            result.roleData_ != global::EvdaNo.common.RoleData.DefaultInstance) {
            result.roleData_ = global::EvdaNo.common.RoleData.CreateBuilder(result.roleData_).MergeFrom(value).BuildPartial();
        } else {
          result.roleData_ = value;
        }
        result.hasRoleData = true;
        return this;
      }
      public Builder ClearRoleData() {
        PrepareBuilder();
        result.hasRoleData = false;
        result.roleData_ = null;
        return this;
      }
      #endregion
      
    }
    #endregion
    
    public const int RoleDataFieldNumber = 1;
    private bool hasRoleData;
    private global::EvdaNo.common.RoleData roleData_;
    public bool HasRoleData {
      get { return hasRoleData; }
    }
    public global::EvdaNo.common.RoleData RoleData {
      // Never null: an unset or cleared field reads as the RoleData default instance, so
      // HasRoleData is what tells them apart.
      get { return roleData_ ?? global::EvdaNo.common.RoleData.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// The field is written whenever its presence flag is set, even if it holds the default
    /// instance.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _changeRoleDataNtfFieldNames;
      if (hasRoleData) {
        output.WriteMessage(1, field_names[0], RoleData);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; nothing shown resets it, so the cached value holds only while the
    /// message stays unchanged.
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
    /// ComputeMessageSize counts the tag, the length prefix and the nested body; with the field
    /// unset the size is 0.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasRoleData) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, RoleData);
      }
      memoizedSerializedSize = size;
      return size;
    }
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasRoleData) hash ^= roleData_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Equal when presence matches and, if set, the nested messages are equal, so values of unset
    /// fields are never compared.
    /// </summary>
    public override bool Equals(object obj) {
      ChangeRoleDataNtf other = obj as ChangeRoleDataNtf;
      if (other == null) return false;
      if (hasRoleData != other.hasRoleData || (hasRoleData && !roleData_.Equals(other.roleData_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("role_data", hasRoleData, roleData_, writer);
    }
    #region MessageLite methods
    public static ChangeRoleDataNtf ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ChangeRoleDataNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ChangeRoleDataNtf ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ChangeRoleDataNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ChangeRoleDataNtf ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ChangeRoleDataNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first, so several messages can be read one after another from one
    /// stream.
    /// </summary>
    public static ChangeRoleDataNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ChangeRoleDataNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ChangeRoleDataNtf ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ChangeRoleDataNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    #endregion
    
    private ChangeRoleDataNtf MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ChangeRoleDataNtf prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Touches LobbyCl.Descriptor so that type's static initialization runs before this message is
    /// used; the comparison result is discarded.
    /// </summary>
    static ChangeRoleDataNtf() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
