/*
 * Holds a message with a repeated string field, finished_achievement_id_array, and an optional
 * boolean, is_login, and converts it to and from the protocol buffer wire format. The list is a
 * PopsicleList that gets frozen when the message is built, so a built message keeps the same list.
 * The nested Builder keeps a possibly shared instance and copies it on the first change. That copy
 * is a new instance with an empty list, into which MergeFrom appends the old elements. Merging
 * adds the incoming strings after the existing ones, while the boolean is overwritten only when
 * the source has it set.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.lobby_cl {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GoogleAchieveInfoNtf : pb::GeneratedMessageLite<GoogleAchieveInfoNtf, GoogleAchieveInfoNtf.Builder> {
    private GoogleAchieveInfoNtf() { }
    private static readonly GoogleAchieveInfoNtf defaultInstance = new GoogleAchieveInfoNtf().MakeReadOnly();
    /// <summary>
    /// Must remain in ordinal order for Array.BinarySearch ("f" sorts before "i"), with each index
    /// matching the tag array.
    /// </summary>
    private static readonly string[] _googleAchieveInfoNtfFieldNames = new string[] { "finished_achievement_id_array", "is_login" };
    /// <summary>
    /// 10 is field 1 with wire type 2 (length-delimited); 16 is field 2 with wire type 0 (varint).
    /// </summary>
    private static readonly uint[] _googleAchieveInfoNtfFieldTags = new uint[] { 10, 16 };
    
    #region Construction
    static GoogleAchieveInfoNtf() { object o = global::EvdaNo.lobby_cl.LobbyCl.Descriptor; }
    
    public static GoogleAchieveInfoNtf DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GoogleAchieveInfoNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GoogleAchieveInfoNtf ThisMessage {
      get { return this; }
    }
    #endregion
    
    public const int FinishedAchievementIdArrayFieldNumber = 1;
    /// <summary>
    /// Each instance gets its own list, which PrepareBuilder relies on when it copies into a fresh
    /// message.
    /// </summary>
    private pbc::PopsicleList<string> finishedAchievementIdArray_ = new pbc::PopsicleList<string>();
    public scg::IList<string> FinishedAchievementIdArrayList {
      // Wraps the list in a read-only view, so callers cannot change the message's strings through
      // this property.
      get { return pbc::Lists.AsReadOnly(finishedAchievementIdArray_); }
    }
    public int FinishedAchievementIdArrayCount {
      get { return finishedAchievementIdArray_.Count; }
    }
    public string GetFinishedAchievementIdArray(int index) {
      return finishedAchievementIdArray_[index];
    }
    
    public const int IsLoginFieldNumber = 2;
    private bool hasIsLogin;
    private bool isLogin_;
    public bool HasIsLogin {
      get { return hasIsLogin; }
    }
    public bool IsLogin {
      get { return isLogin_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _googleAchieveInfoNtfFieldNames;
      // Strings are written one tagged entry each, not packed. An empty list writes nothing.
      if (finishedAchievementIdArray_.Count > 0) {
        output.WriteStringArray(1, field_names[0], finishedAchievementIdArray_);
      }
      if (hasIsLogin) {
        output.WriteBool(2, field_names[1], IsLogin);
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
    
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      {
        // Worked example: the strings "ab" and "xyz" cost 1+2 and 1+3 bytes for length prefix plus
        // content, giving 7. The line below adds one tag byte per element (tag 10 fits in one
        // byte), for 9. A set IsLogin adds 2 more, for 11.
        int dataSize = 0;
        foreach (string element in FinishedAchievementIdArrayList) {
          dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
        }
        size += dataSize;
        size += 1 * finishedAchievementIdArray_.Count;
      }
      if (hasIsLogin) {
        size += pb::CodedOutputStream.ComputeBoolSize(2, IsLogin);
      }
      memoizedSerializedSize = size;
      return size;
    }
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // XOR does not depend on order, so lists with the same strings in a different order hash
      // alike. Equals still tells them apart by comparing element by element.
      foreach(string i in finishedAchievementIdArray_)
        hash ^= i.GetHashCode();
      if (hasIsLogin) hash ^= isLogin_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GoogleAchieveInfoNtf other = obj as GoogleAchieveInfoNtf;
      if (other == null) return false;
      // Lists are compared by length and then by position, so order matters for equality.
      if(finishedAchievementIdArray_.Count != other.finishedAchievementIdArray_.Count) return false;
      for (int i = 0; i < finishedAchievementIdArray_.Count; i++) {
        if (!finishedAchievementIdArray_[i].Equals(other.finishedAchievementIdArray_[i])) return false;
      }
      if (hasIsLogin != other.hasIsLogin || (hasIsLogin && !isLogin_.Equals(other.isLogin_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("finished_achievement_id_array", finishedAchievementIdArray_, writer);
      PrintField("is_login", hasIsLogin, isLogin_, writer);
    }
    #region Singleton methods
    public static GoogleAchieveInfoNtf ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static GoogleAchieveInfoNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GoogleAchieveInfoNtf ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static GoogleAchieveInfoNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GoogleAchieveInfoNtf ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static GoogleAchieveInfoNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static GoogleAchieveInfoNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GoogleAchieveInfoNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GoogleAchieveInfoNtf ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static GoogleAchieveInfoNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private GoogleAchieveInfoNtf MakeReadOnly() {
      // Freezes the list, so later Add or Clear calls on this message's list fail instead of
      // changing a built message.
      finishedAchievementIdArray_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GoogleAchieveInfoNtf prototype) {
      return new Builder(prototype);
    }
    
    #endregion
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<GoogleAchieveInfoNtf, Builder> {
      private bool resultIsReadOnly;
      private GoogleAchieveInfoNtf result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GoogleAchieveInfoNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private GoogleAchieveInfoNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          GoogleAchieveInfoNtf original = result;
          result = new GoogleAchieveInfoNtf();
          resultIsReadOnly = false;
          // The new instance starts with an empty list, so this merge copies the original strings
          // into it.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GoogleAchieveInfoNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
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
      
      public override GoogleAchieveInfoNtf DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.GoogleAchieveInfoNtf.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezing happens only on the editable copy. A result that is still shared was already
      /// frozen or is the default instance.
      /// </summary>
      public override GoogleAchieveInfoNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GoogleAchieveInfoNtf) {
          return MergeFrom((GoogleAchieveInfoNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GoogleAchieveInfoNtf other) {
        if (other == global::EvdaNo.lobby_cl.GoogleAchieveInfoNtf.DefaultInstance) return this;
        PrepareBuilder();
        if (other.finishedAchievementIdArray_.Count != 0) {
          // Appends instead of replacing: merging a message with ["a"] into a builder holding
          // ["b"] gives ["b","a"].
          result.finishedAchievementIdArray_.Add(other.finishedAchievementIdArray_);
        }
        if (other.HasIsLogin) {
          IsLogin = other.IsLogin;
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
          if(tag == 0 && field_name != null) {
            // Name-keyed input is mapped back to a numeric tag. A name not found is passed on as
            // an unknown field.
            int field_ordinal = global::System.Array.BinarySearch(_googleAchieveInfoNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _googleAchieveInfoNtfFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A numeric tag of 0 is never valid on the wire, so the parser rejects the input.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group, so parsing stops
              // here without an error.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Reads into the builder's own list and appends, so repeated entries in the input
              // add up rather than replacing earlier ones.
              input.ReadStringArray(tag, field_name, result.finishedAchievementIdArray_);
              break;
            }
            case 16: {
              // The read result is stored as the presence flag. A repeated field keeps the last
              // value read.
              result.hasIsLogin = input.ReadBool(ref result.isLogin_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public pbc::IPopsicleList<string> FinishedAchievementIdArrayList {
        // Calls PrepareBuilder first so the caller gets the builder's own editable list and not a
        // frozen or shared one.
        get { return PrepareBuilder().finishedAchievementIdArray_; }
      }
      public int FinishedAchievementIdArrayCount {
        // Reads go straight to result without copying, so they are cheap even while the result is
        // shared.
        get { return result.FinishedAchievementIdArrayCount; }
      }
      public string GetFinishedAchievementIdArray(int index) {
        return result.GetFinishedAchievementIdArray(index);
      }
      public Builder SetFinishedAchievementIdArray(int index, string value) {
        // A null string is rejected before the copy, so a failed call leaves the builder
        // unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.finishedAchievementIdArray_[index] = value;
        return this;
      }
      public Builder AddFinishedAchievementIdArray(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.finishedAchievementIdArray_.Add(value);
        return this;
      }
      public Builder AddRangeFinishedAchievementIdArray(scg::IEnumerable<string> values) {
        PrepareBuilder();
        // Appends every item from values after the existing strings.
        result.finishedAchievementIdArray_.Add(values);
        return this;
      }
      public Builder ClearFinishedAchievementIdArray() {
        PrepareBuilder();
        result.finishedAchievementIdArray_.Clear();
        return this;
      }
      
      public bool HasIsLogin {
        get { return result.hasIsLogin; }
      }
      public bool IsLogin {
        get { return result.IsLogin; }
        set { SetIsLogin(value); }
      }
      public Builder SetIsLogin(bool value) {
        PrepareBuilder();
        result.hasIsLogin = true;
        result.isLogin_ = value;
        return this;
      }
      public Builder ClearIsLogin() {
        PrepareBuilder();
        result.hasIsLogin = false;
        // Sets the value back to false along with the flag, so Equals and the wire output match an
        // unset field.
        result.isLogin_ = false;
        return this;
      }
    }
  }
  
  #endregion
  
}
