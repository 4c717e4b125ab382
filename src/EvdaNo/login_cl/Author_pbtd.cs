/*
 * Holds one AuthorAck Protocol Buffers message with four optional fields (result_id,
 * en_authorization, server_ip, server_port) and the Builder that creates it. The message has a
 * private constructor and no public setters, so values enter only through the Builder. The Builder
 * copies the message it starts from on its first write, so the shared default and already-built
 * messages stay unchanged. The ParseFrom overloads create a Builder, run its tag-dispatch
 * MergeFrom loop and finish with BuildParsed. WriteTo, CalcSerializedSize, Equals and GetHashCode
 * all test the same four presence flags, so a field that is not set is neither written, counted
 * nor compared.
 */
using pb = global::Google.ProtocolBuffers;
namespace EvdaNo.login_cl {
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class AuthorAck : pb::GeneratedMessageLite<AuthorAck, AuthorAck.Builder> {
    private AuthorAck() { }
    /// <summary>
    /// Shared empty message with every presence flag false; new and cleared Builders point at it
    /// until their first write.
    /// </summary>
    private static readonly AuthorAck defaultInstance = new AuthorAck().MakeReadOnly();
    /// <summary>
    /// Sorted by ordinal order so the BinarySearch in MergeFrom can find a name; the tag array
    /// below must keep the same index order, so "server_ip" at index 2 pairs with tag 26.
    /// </summary>
    private static readonly string[] _authorAckFieldNames = new string[] { "en_authorization", "result_id", "server_ip", "server_port" };
    /// <summary>
    /// Each tag is field number shifted left 3 plus wire type: 8 = field 1 varint, 18 = field 2
    /// length-delimited (2&lt;&lt;3|2), 26 = field 3 length-delimited, 32 = field 4 varint.
    /// </summary>
    private static readonly uint[] _authorAckFieldTags = new uint[] { 18, 8, 26, 32 };

    static AuthorAck() {
      // Reading LoginCl.Descriptor makes LoginCl's type initializer run before AuthorAck is first
      // used; the comparison result is thrown away.
      object.ReferenceEquals(LoginCl.Descriptor, null);
    }

    #region Sigleton

    public static AuthorAck DefaultInstance { get { return defaultInstance; } }

    public override AuthorAck DefaultInstanceForType { get { return DefaultInstance; } }

    protected override AuthorAck ThisMessage { get { return this; } }

    #endregion

    #region Fields

    #region result_id

    public const int ResultIdFieldNumber = 1;
    /// <summary>
    /// Presence flag tells an absent field apart from one explicitly set to 0, since both leave
    /// resultId_ at 0.
    /// </summary>
    private bool hasResultId;
    private uint resultId_;
    public bool HasResultId { get { return hasResultId; } }
    public uint ResultId { get { return resultId_; } }


    #endregion

    #region en_authorization

    public const int EnAuthorizationFieldNumber = 2;
    private bool hasEnAuthorization;
    /// <summary>
    /// Starts as Empty so the getter returns a non-null value even when the field was never set.
    /// </summary>
    private pb::ByteString enAuthorization_ = pb::ByteString.Empty;
    public bool HasEnAuthorization { get { return hasEnAuthorization; } }
    public pb::ByteString EnAuthorization { get { return enAuthorization_; } }


    #endregion

    #region server_ip

    public const int ServerIpFieldNumber = 3;
    private bool hasServerIp;
    private string serverIp_ = "";
    public bool HasServerIp { get { return hasServerIp; } }
    public string ServerIp {
      get { return serverIp_; }
    }


    #endregion

    #region server_port

    public const int ServerPortFieldNumber = 4;
    private bool hasServerPort;
    private uint serverPort_;
    public bool HasServerPort { get { return hasServerPort; } }
    public uint ServerPort { get { return serverPort_; } }


    #endregion

    #endregion

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<AuthorAck, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// True while result may be shared (the default instance, a clone source or a message already
      /// returned by a build) and so must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private AuthorAck result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(AuthorAck cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write step that every mutator calls first: a shared result is replaced by a fresh
      /// AuthorAck filled from it, and later calls see the flag false and return at once.
      /// </summary>
      private AuthorAck PrepareBuilder() {
        if (resultIsReadOnly) {
          AuthorAck original = result;
          result = new AuthorAck();
          // Cleared before MergeFrom because MergeFrom calls PrepareBuilder again; with the flag
          // still true it would recurse without end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override AuthorAck MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders; a result that is being edited is copied
      /// so edits on one builder do not show through the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override AuthorAck DefaultInstanceForType {
        get { return AuthorAck.DefaultInstance; }
      }

      /// <summary>
      /// Marking the result read-only hands it out as the finished message; the next write on this
      /// builder copies it first, so the returned message does not change.
      /// </summary>
      public override AuthorAck BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is AuthorAck) {
          return MergeFrom((AuthorAck) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(AuthorAck other) {
        // A reference comparison: the default instance has no fields set, so merging it would
        // change nothing and the copy is skipped.
        if (other == AuthorAck.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set in other overwrite; with ResultId 5 and ServerPort 80 here and other
        // holding only ServerPort 81, the result is ResultId 5, ServerPort 81.
        if (other.HasResultId) {
          ResultId = other.ResultId;
        }
        if (other.HasEnAuthorization) {
          EnAuthorization = other.EnAuthorization;
        }
        if (other.HasServerIp) {
          ServerIp = other.ServerIp;
        }
        if (other.HasServerPort) {
          ServerPort = other.ServerPort;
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
        // Reads until ReadTag reports no more input; when a field appears more than once, the last
        // value wins.
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name means the input names its fields instead of numbering them; the name
          // is turned into its tag through the sorted arrays, and unknown names go to
          // ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_authorAckFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _authorAckFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no name is never a valid field key, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is nested as a group, so the merge
              // returns before reading the parent's data.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadUInt32 writes straight into the field through ref, and its return value
              // becomes the presence flag.
              result.hasResultId = input.ReadUInt32(ref result.resultId_);
              break;
            }
            case 18: {
              result.hasEnAuthorization = input.ReadBytes(ref result.enAuthorization_);
              break;
            }
            case 26: {
              result.hasServerIp = input.ReadString(ref result.serverIp_);
              break;
            }
            case 32: {
              result.hasServerPort = input.ReadUInt32(ref result.serverPort_);
              break;
            }
          }
        }

        return this;
      }


      #region result_id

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
        result.resultId_ = 0U;
        return this;
      }

      #endregion

      #region en_authorization

      public bool HasEnAuthorization {
        get { return result.hasEnAuthorization; }
      }
      public pb::ByteString EnAuthorization {
        get { return result.EnAuthorization; }
        set { SetEnAuthorization(value); }
      }
      public Builder SetEnAuthorization(pb::ByteString value) {
        // Null is rejected before PrepareBuilder runs, so a failed call leaves a shared result
        // uncopied.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasEnAuthorization = true;
        result.enAuthorization_ = value;
        return this;
      }
      public Builder ClearEnAuthorization() {
        PrepareBuilder();
        result.hasEnAuthorization = false;
        result.enAuthorization_ = pb::ByteString.Empty;
        return this;
      }

      #endregion

      #region server_ip

      public bool HasServerIp {
        get { return result.hasServerIp; }
      }
      public string ServerIp {
        get { return result.ServerIp; }
        set { SetServerIp(value); }
      }
      public Builder SetServerIp(string value) {
        // As with EnAuthorization, a null string throws before any copy is made.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasServerIp = true;
        result.serverIp_ = value;
        return this;
      }
      public Builder ClearServerIp() {
        PrepareBuilder();
        result.hasServerIp = false;
        result.serverIp_ = "";
        return this;
      }

      #endregion

      #region server_port

      public bool HasServerPort {
        get { return result.hasServerPort; }
      }
      public uint ServerPort {
        get { return result.ServerPort; }
        set { SetServerPort(value); }
      }
      public Builder SetServerPort(uint value) {
        PrepareBuilder();
        result.hasServerPort = true;
        result.serverPort_ = value;
        return this;
      }
      public Builder ClearServerPort() {
        PrepareBuilder();
        result.hasServerPort = false;
        result.serverPort_ = 0U;
        return this;
      }

      #endregion
    }

    /// <summary>
    /// Returns true without checking any field, so a message with none of the four fields set still
    /// counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _authorAckFieldNames;
      // Field names are looked up by their sorted-array index (result_id is index 1), while output
      // stays in field-number order 1 to 4.
      if (hasResultId) {
        output.WriteUInt32(1, field_names[1], ResultId);
      }
      if (hasEnAuthorization) {
        output.WriteBytes(2, field_names[0], EnAuthorization);
      }
      if (hasServerIp) {
        output.WriteString(3, field_names[2], ServerIp);
      }
      if (hasServerPort) {
        output.WriteUInt32(4, field_names[3], ServerPort);
      }
    }

    public override int SerializedSize {
      get {
        // -1 means not yet computed; once computed the size is kept on the instance.
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        return CalcSerializedSize();
      }
    }

    private int memoizedSerializedSize = -1;
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;

      size = 0;
      if (hasResultId) {
        // Counts tag bytes plus value bytes; ResultId 300 takes 1 tag byte plus 2 varint bytes, so
        // 3.
        size += pb::CodedOutputStream.ComputeUInt32Size(1, ResultId);
      }
      if (hasEnAuthorization) {
        size += pb::CodedOutputStream.ComputeBytesSize(2, EnAuthorization);
      }
      if (hasServerIp) {
        size += pb::CodedOutputStream.ComputeStringSize(3, ServerIp);
      }
      if (hasServerPort) {
        size += pb::CodedOutputStream.ComputeUInt32Size(4, ServerPort);
      }
      memoizedSerializedSize = size;
      return size;
    }
    public override int GetHashCode() {
      // Unset fields add nothing to the XOR, so two messages that Equals treats as equal get the
      // same hash.
      int hash = GetType().GetHashCode();
      if (hasResultId) hash ^= resultId_.GetHashCode();
      if (hasEnAuthorization) hash ^= enAuthorization_.GetHashCode();
      if (hasServerIp) hash ^= serverIp_.GetHashCode();
      if (hasServerPort) hash ^= serverPort_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      AuthorAck other = obj as AuthorAck;
      if (other == null) return false;
      // Presence must match before values are compared, so an unset ResultId and a ResultId set to
      // 0 are not equal.
      if (hasResultId != other.hasResultId || (hasResultId && !resultId_.Equals(other.resultId_))) return false;
      if (hasEnAuthorization != other.hasEnAuthorization || (hasEnAuthorization && !enAuthorization_.Equals(other.enAuthorization_))) return false;
      if (hasServerIp != other.hasServerIp || (hasServerIp && !serverIp_.Equals(other.serverIp_))) return false;
      if (hasServerPort != other.hasServerPort || (hasServerPort && !serverPort_.Equals(other.serverPort_))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      // PrintField receives each presence flag along with the value and field name.
      PrintField("result_id", hasResultId, resultId_, writer);
      PrintField("en_authorization", hasEnAuthorization, enAuthorization_, writer);
      PrintField("server_ip", hasServerIp, serverIp_, writer);
      PrintField("server_port", hasServerPort, serverPort_, writer);
    }
    #region MergeFrom various formats

    public static AuthorAck ParseFrom(pb::ByteString data) {
      // Each overload starts from an empty Builder, merges the input, then finishes the message
      // with BuildParsed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AuthorAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AuthorAck ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AuthorAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AuthorAck ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AuthorAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and parses only that many bytes, so several messages can be read
    /// in turn from one stream.
    /// </summary>
    public static AuthorAck ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static AuthorAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static AuthorAck ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AuthorAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    #endregion
    #region Freezing

    private AuthorAck MakeReadOnly() {
      return this;
    }

    #endregion

    #region Construction

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this message in read-only mode and copies it only on its first write,
    /// so this message is never altered.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AuthorAck prototype) {
      return new Builder(prototype);
    }

    #endregion
}
}
