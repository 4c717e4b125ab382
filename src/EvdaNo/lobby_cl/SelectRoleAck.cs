/*
 * Holds two optional scalar fields, RoleClass (int, field 1) and ResultId (uint, field 2), each
 * with a presence flag, and a Builder that creates, merges and parses them. The builder shares a
 * read-only instance until PrepareBuilder copies it at the first change, and BuildPartial hands
 * that instance out read-only. Setting a field to 0 still marks it present. Presence, not value,
 * decides what is written, hashed and compared.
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
  public sealed class SelectRoleAck : pb::GeneratedMessageLite<SelectRoleAck, SelectRoleAck.Builder> {
    private static readonly SelectRoleAck defaultInstance = new SelectRoleAck().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally for BinarySearch, which puts result_id before role_class, the reverse of
    /// field number order. WriteTo therefore reads index 1 for field 1 and index 0 for field 2.
    /// </summary>
    private static readonly string[] _selectRoleAckFieldNames = new string[] { "result_id", "role_class" };
    /// <summary>
    /// Parallel to the names: result_id is field 2 as a varint, (2 &lt;&lt; 3) | 0 = 16, and
    /// role_class is field 1, (1 &lt;&lt; 3) | 0 = 8.
    /// </summary>
    private static readonly uint[] _selectRoleAckFieldTags = new uint[] { 16, 8 };
    
    private SelectRoleAck() {
    }
    
    public static SelectRoleAck DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SelectRoleAck DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SelectRoleAck ThisMessage {
      get { return this; }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<SelectRoleAck, Builder> {
      private bool resultIsReadOnly;
      private SelectRoleAck result;

      protected override Builder ThisBuilder {
        get { return this; }
      }

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom; nothing is copied until a setter or merge calls PrepareBuilder.
      /// </summary>
      internal Builder(SelectRoleAck cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copies the shared result into a new instance on the first change. Without this step,
      /// setters would write into the default instance or into a built message held elsewhere.
      /// </summary>
      private SelectRoleAck PrepareBuilder() {
        if (resultIsReadOnly) {
          SelectRoleAck original = result;
          result = new SelectRoleAck();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override SelectRoleAck MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops any changes by pointing back at the shared default; nothing is allocated until the
      /// next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override SelectRoleAck DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.SelectRoleAck.DefaultInstance; }
      }

      /// <summary>
      /// Returns the same object on repeated calls until another change forces a copy.
      /// </summary>
      public override SelectRoleAck BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SelectRoleAck) {
          return MergeFrom((SelectRoleAck) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Copies only the fields set in other, overwriting this builder's values; fields unset in
      /// other keep their current values. For example, merging {ResultId = 5} into {RoleClass = 2}
      /// gives both set.
      /// </summary>
      public override Builder MergeFrom(SelectRoleAck other) {
        if (other == global::EvdaNo.lobby_cl.SelectRoleAck.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasRoleClass) {
          RoleClass = other.RoleClass;
        }
        if (other.HasResultId) {
          ResultId = other.ResultId;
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
        // Fields may arrive in any order and may repeat; for these scalars a later occurrence
        // overwrites the earlier value.
        while (input.ReadTag(out tag, out field_name)) {
          // Name-keyed input is turned into the wire tag, so the cases below serve both binary and
          // name-keyed reading.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_selectRoleAckFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _selectRoleAckFieldTags[field_ordinal];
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
            case 8: {
              // ReadInt32 writes the value through the ref argument, and its return value becomes
              // the presence flag, so a successful read marks the field set.
              result.hasRoleClass = input.ReadInt32(ref result.roleClass_);
              break;
            }
            case 16: {
              result.hasResultId = input.ReadUInt32(ref result.resultId_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      #region Properties
      public bool HasRoleClass {
        get { return result.hasRoleClass; }
      }
      public int RoleClass {
        get { return result.RoleClass; }
        set { SetRoleClass(value); }
      }
      /// <summary>
      /// Any value, including 0, marks the field present; ClearRoleClass is what makes it absent.
      /// </summary>
      public Builder SetRoleClass(int value) {
        PrepareBuilder();
        result.hasRoleClass = true;
        result.roleClass_ = value;
        return this;
      }
      public Builder ClearRoleClass() {
        PrepareBuilder();
        result.hasRoleClass = false;
        // Resets the value to 0 as well, so a cleared field reads the same as an unset one.
        result.roleClass_ = 0;
        return this;
      }
      
      public bool HasResultId {
        get { return result.hasResultId; }
      }
      public uint ResultId {
        get { return result.ResultId; }
        set { SetResultId(value); }
      }
      public Builder SetResultId(uint value) {
        PrepareBuilder();
        result.hasResultId = true;
        result.resultId_ = value;
        return this;
      }
      public Builder ClearResultId() {
        PrepareBuilder();
        result.hasResultId = false;
        result.resultId_ = 0;
        return this;
      }
      #endregion
      
    }
    #endregion
    
    /// <summary>
    /// Wire field number of role_class; it must agree with tag 8 above.
    /// </summary>
    public const int RoleClassFieldNumber = 1;
    private bool hasRoleClass;
    private int roleClass_;
    public bool HasRoleClass {
      get { return hasRoleClass; }
    }
    public int RoleClass {
      get { return roleClass_; }
    }
    
    public const int ResultIdFieldNumber = 2;
    private bool hasResultId;
    private uint resultId_;
    public bool HasResultId {
      get { return hasResultId; }
    }
    public uint ResultId {
      get { return resultId_; }
    }
    
    /// <summary>
    /// No field is required, so every instance counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field number order, and each one whose flag is set is written even
    /// when its value is 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _selectRoleAckFieldNames;
      if (hasRoleClass) {
        output.WriteInt32(1, field_names[1], RoleClass);
      }
      if (hasResultId) {
        output.WriteUInt32(2, field_names[0], ResultId);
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
    /// Example: RoleClass = 3 and ResultId = 0, both set, take 1 tag byte plus 1 value byte each, 4
    /// in total. A negative RoleClass takes a 10-byte varint, since int32 is sign-extended.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasRoleClass) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, RoleClass);
      }
      if (hasResultId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, ResultId);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Only set fields are mixed in, so two messages that Equals treats as equal also hash the
    /// same.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasRoleClass) hash ^= roleClass_.GetHashCode();
      if (hasResultId) hash ^= resultId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      SelectRoleAck other = obj as SelectRoleAck;
      if (other == null) return false;
      if (hasRoleClass != other.hasRoleClass || (hasRoleClass && !roleClass_.Equals(other.roleClass_))) return false;
      if (hasResultId != other.hasResultId || (hasResultId && !resultId_.Equals(other.resultId_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints in field number order, passing each presence flag with its value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("role_class", hasRoleClass, roleClass_, writer);
      PrintField("result_id", hasResultId, resultId_, writer);
    }
    #region MessageLite methods
    public static SelectRoleAck ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SelectRoleAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SelectRoleAck ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SelectRoleAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SelectRoleAck ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SelectRoleAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Expects a length prefix before the message, as in streams holding several messages in a row.
    /// </summary>
    public static SelectRoleAck ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SelectRoleAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SelectRoleAck ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SelectRoleAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    #endregion
    
    private SelectRoleAck MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// A new builder starts from the default, with neither field set.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SelectRoleAck prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Forces LobbyCl's static initialization, including its Descriptor, before this type is first
    /// used; the comparison itself has no effect.
    /// </summary>
    static SelectRoleAck() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
