/*
 * Defines a protocol-buffer message for one story entry, plus the nested Builder that fills it.
 * The message has thirty fields: scalars that each pair a has-flag with a value, and twelve
 * repeated lists. The static ParseFrom overloads create a Builder, merge wire data into it through
 * MergeFrom(ICodedInputStream), and return the built message. WriteTo sends the message back out,
 * writing every set or non-empty field in field-number order after CalcSerializedSize has cached
 * the encoded length. The Builder works copy-on-write: it holds a read-only message and copies it
 * in PrepareBuilder before the first change, and BuildPartial freezes the lists with MakeReadOnly
 * so a built message does not change afterwards. Two parallel arrays of field names and wire tags
 * let the parser turn a field name into its tag when the input identifies fields by name.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace GaldaTor {
  /// <summary>
  /// Fields and the constructor are private, so only this class and its nested Builder write them.
  /// The DebuggerNonUserCode attribute makes a debugger with Just My Code enabled step over these
  /// members.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class StoryInfo : Google.ProtocolBuffers.GeneratedMessageLite<StoryInfo, StoryInfo.Builder> {
    /// <summary>
    /// Shared empty message: every has-flag is false and every list is empty and frozen by
    /// MakeReadOnly. New builders start from it and Clear returns to it. Builder.MergeFrom returns
    /// early when handed this exact instance, so merging the default never copies anything.
    /// </summary>
    private static readonly StoryInfo defaultInstance = new StoryInfo().MakeReadOnly();
    /// <summary>
    /// Proto field names in ordinal sort order, which the parser needs because it finds a name with
    /// Array.BinarySearch using StringComparer.Ordinal. A new name must go in its sorted position;
    /// for example 'role_list' sorts before 'roleaction' because '_' (0x5F) is below 'a' (0x61).
    /// WriteTo reads names from this array by position, so inserting a name shifts the indexes used
    /// there and in the tag array.
    /// </summary>
    private static readonly string[] _storyInfoFieldNames = new string[] { "audio", "bg_id", "blink", "change_bg_mode", "dialog", "dialog_delay", "duration", "emotion_id", "enter_delay", "enter_mode", "enter_param", "event", "face_id", "force_close_autoplay", "id", "introduce_id", "leave_delay", "leave_mode", "leave_role_list", "mask_delay", "mask_mode", "mask_times", "music", "next_id", "role_list", "roleaction", "speaker_icon", "speaker_id", "speaker_name", "voice_over" };
    /// <summary>
    /// Wire tags parallel to the names above: entry i is the tag for name i, computed as field
    /// number times 8 plus wire type. For example, 'audio' is field 15, length-delimited, so 15*8+2
    /// = 122; 'duration' is field 28, fixed 32-bit, so 28*8+5 = 229; 'id' is field 1, varint, so
    /// 1*8+0 = 8. Repeated numeric fields map to their single-varint tag, such as 16 for
    /// 'role_list'.
    /// </summary>
    private static readonly uint[] _storyInfoFieldTags = new uint[] { 122, 184, 56, 192, 114, 128, 229, 64, 40, 24, 32, 218, 48, 240, 8, 232, 176, 168, 160, 144, 136, 152, 210, 200, 16, 106, 88, 72, 82, 96 };
    
    public const int IdFieldNumber = 1;
    /// <summary>
    /// For scalars, the has-flag and not the value decides whether the field is written, hashed,
    /// compared, printed or merged. A set field holding 0 is still serialized, while an unset one
    /// is skipped.
    /// </summary>
    private bool hasId;
    private int id_;
    public const int RoleListFieldNumber = 2;
    /// <summary>
    /// Repeated fields are PopsicleLists: writable while the Builder fills them, then frozen by
    /// MakeReadOnly once the message is built. They have no has-flag; an empty list counts as
    /// absent.
    /// </summary>
    private Google.ProtocolBuffers.Collections.PopsicleList<int> roleList_ = new Google.ProtocolBuffers.Collections.PopsicleList<int>();
    public const int EnterModeFieldNumber = 3;
    private Google.ProtocolBuffers.Collections.PopsicleList<int> enterMode_ = new Google.ProtocolBuffers.Collections.PopsicleList<int>();
    public const int EnterParamFieldNumber = 4;
    private Google.ProtocolBuffers.Collections.PopsicleList<int> enterParam_ = new Google.ProtocolBuffers.Collections.PopsicleList<int>();
    public const int EnterDelayFieldNumber = 5;
    private Google.ProtocolBuffers.Collections.PopsicleList<int> enterDelay_ = new Google.ProtocolBuffers.Collections.PopsicleList<int>();
    public const int FaceIdFieldNumber = 6;
    private Google.ProtocolBuffers.Collections.PopsicleList<int> faceId_ = new Google.ProtocolBuffers.Collections.PopsicleList<int>();
    public const int BlinkFieldNumber = 7;
    private Google.ProtocolBuffers.Collections.PopsicleList<int> blink_ = new Google.ProtocolBuffers.Collections.PopsicleList<int>();
    public const int EmotionIdFieldNumber = 8;
    private Google.ProtocolBuffers.Collections.PopsicleList<int> emotionId_ = new Google.ProtocolBuffers.Collections.PopsicleList<int>();
    public const int SpeakerIdFieldNumber = 9;
    private bool hasSpeakerId;
    private int speakerId_;
    public const int SpeakerNameFieldNumber = 10;
    private bool hasSpeakerName;
    /// <summary>
    /// String fields start as the empty string rather than null, so the getters return "" when the
    /// has-flag is false. The Builder setters reject null, which keeps that true.
    /// </summary>
    private string speakerName_ = "";
    public const int SpeakerIconFieldNumber = 11;
    private bool hasSpeakerIcon;
    private int speakerIcon_;
    public const int VoiceOverFieldNumber = 12;
    private bool hasVoiceOver;
    private int voiceOver_;
    public const int RoleactionFieldNumber = 13;
    private bool hasRoleaction;
    private string roleaction_ = "";
    public const int DialogFieldNumber = 14;
    private bool hasDialog;
    private string dialog_ = "";
    public const int AudioFieldNumber = 15;
    private bool hasAudio;
    private string audio_ = "";
    public const int DialogDelayFieldNumber = 16;
    private bool hasDialogDelay;
    private int dialogDelay_;
    public const int MaskModeFieldNumber = 17;
    private bool hasMaskMode;
    private int maskMode_;
    public const int MaskDelayFieldNumber = 18;
    private bool hasMaskDelay;
    private int maskDelay_;
    public const int MaskTimesFieldNumber = 19;
    private bool hasMaskTimes;
    private int maskTimes_;
    public const int LeaveRoleListFieldNumber = 20;
    /// <summary>
    /// Fields 20 and above have tags of 160 or more, so each tag takes two varint bytes instead of
    /// one. CalcSerializedSize accounts for this per list element.
    /// </summary>
    private Google.ProtocolBuffers.Collections.PopsicleList<int> leaveRoleList_ = new Google.ProtocolBuffers.Collections.PopsicleList<int>();
    public const int LeaveModeFieldNumber = 21;
    private Google.ProtocolBuffers.Collections.PopsicleList<int> leaveMode_ = new Google.ProtocolBuffers.Collections.PopsicleList<int>();
    public const int LeaveDelayFieldNumber = 22;
    private Google.ProtocolBuffers.Collections.PopsicleList<int> leaveDelay_ = new Google.ProtocolBuffers.Collections.PopsicleList<int>();
    public const int BgIdFieldNumber = 23;
    private Google.ProtocolBuffers.Collections.PopsicleList<int> bgId_ = new Google.ProtocolBuffers.Collections.PopsicleList<int>();
    public const int ChangeBgModeFieldNumber = 24;
    private bool hasChangeBgMode;
    private int changeBgMode_;
    public const int NextIdFieldNumber = 25;
    private bool hasNextId;
    private int nextId_;
    public const int MusicFieldNumber = 26;
    private bool hasMusic;
    private string music_ = "";
    public const int EventFieldNumber = 27;
    /// <summary>
    /// The only repeated string field. Like the numeric lists it is appended to on merge and parse,
    /// and it is frozen on build.
    /// </summary>
    private Google.ProtocolBuffers.Collections.PopsicleList<string> event_ = new Google.ProtocolBuffers.Collections.PopsicleList<string>();
    public const int DurationFieldNumber = 28;
    private bool hasDuration;
    /// <summary>
    /// The only float field. It travels as a fixed 4-byte value with wire type 5 rather than as a
    /// varint.
    /// </summary>
    private float duration_;
    public const int IntroduceIdFieldNumber = 29;
    private bool hasIntroduceId;
    private int introduceId_;
    public const int ForceCloseAutoplayFieldNumber = 30;
    private bool hasForceCloseAutoplay;
    private bool forceCloseAutoplay_;
    /// <summary>
    /// -1 means the encoded size has not been computed. CalcSerializedSize stores the total here on
    /// first use and returns it on later calls; nothing resets it.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    #region Constructors and initializers
    /// <summary>
    /// Private, so instances come only from the static default and from Builder.PrepareBuilder.
    /// </summary>
    private StoryInfo() { }
    static StoryInfo() {
      // Reading the Descriptor property of GaldaTor.Proto.StoryInfo forces that type's static
      // initialization to run before this message type is used. The comparison's result is thrown
      // away.
      object.ReferenceEquals(global::GaldaTor.Proto.StoryInfo.Descriptor, null);
    }
    
    public static StoryInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override StoryInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    /// <summary>
    /// Lets the generic base class get this instance typed as StoryInfo.
    /// </summary>
    protected override StoryInfo ThisMessage {
      get { return this; }
    }
    #endregion
    
    /// <summary>
    /// Tells a real id of 0 apart from an unset one; Id returns 0 in both cases.
    /// </summary>
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    /// <summary>
    /// Wraps the list in a read-only view, so callers can read elements but not change a message
    /// through this property.
    /// </summary>
    public scg::IList<int> RoleListList {
      get { return pbc::Lists.AsReadOnly(roleList_); }
    }
    public int RoleListCount {
      get { return roleList_.Count; }
    }
    /// <summary>
    /// Indexes the list directly; the index must lie within 0..RoleListCount-1.
    /// </summary>
    public int GetRoleList(int index) {
      return roleList_[index];
    }
    
    public scg::IList<int> EnterModeList {
      get { return pbc::Lists.AsReadOnly(enterMode_); }
    }
    public int EnterModeCount {
      get { return enterMode_.Count; }
    }
    public int GetEnterMode(int index) {
      return enterMode_[index];
    }
    
    public scg::IList<int> EnterParamList {
      get { return pbc::Lists.AsReadOnly(enterParam_); }
    }
    public int EnterParamCount {
      get { return enterParam_.Count; }
    }
    public int GetEnterParam(int index) {
      return enterParam_[index];
    }
    
    public scg::IList<int> EnterDelayList {
      get { return pbc::Lists.AsReadOnly(enterDelay_); }
    }
    public int EnterDelayCount {
      get { return enterDelay_.Count; }
    }
    public int GetEnterDelay(int index) {
      return enterDelay_[index];
    }
    
    public scg::IList<int> FaceIdList {
      get { return pbc::Lists.AsReadOnly(faceId_); }
    }
    public int FaceIdCount {
      get { return faceId_.Count; }
    }
    public int GetFaceId(int index) {
      return faceId_[index];
    }
    
    public scg::IList<int> BlinkList {
      get { return pbc::Lists.AsReadOnly(blink_); }
    }
    public int BlinkCount {
      get { return blink_.Count; }
    }
    public int GetBlink(int index) {
      return blink_[index];
    }
    
    public scg::IList<int> EmotionIdList {
      get { return pbc::Lists.AsReadOnly(emotionId_); }
    }
    public int EmotionIdCount {
      get { return emotionId_.Count; }
    }
    public int GetEmotionId(int index) {
      return emotionId_[index];
    }
    
    public bool HasSpeakerId {
      get { return hasSpeakerId; }
    }
    public int SpeakerId {
      get { return speakerId_; }
    }
    
    /// <summary>
    /// As with the numeric scalars, a set empty string and an unset name both read back as "", and
    /// only this flag tells them apart.
    /// </summary>
    public bool HasSpeakerName {
      get { return hasSpeakerName; }
    }
    public string SpeakerName {
      get { return speakerName_; }
    }
    
    public bool HasSpeakerIcon {
      get { return hasSpeakerIcon; }
    }
    public int SpeakerIcon {
      get { return speakerIcon_; }
    }
    
    public bool HasVoiceOver {
      get { return hasVoiceOver; }
    }
    public int VoiceOver {
      get { return voiceOver_; }
    }
    
    public bool HasRoleaction {
      get { return hasRoleaction; }
    }
    public string Roleaction {
      get { return roleaction_; }
    }
    
    public bool HasDialog {
      get { return hasDialog; }
    }
    public string Dialog {
      get { return dialog_; }
    }
    
    public bool HasAudio {
      get { return hasAudio; }
    }
    public string Audio {
      get { return audio_; }
    }
    
    public bool HasDialogDelay {
      get { return hasDialogDelay; }
    }
    public int DialogDelay {
      get { return dialogDelay_; }
    }
    
    public bool HasMaskMode {
      get { return hasMaskMode; }
    }
    public int MaskMode {
      get { return maskMode_; }
    }
    
    public bool HasMaskDelay {
      get { return hasMaskDelay; }
    }
    public int MaskDelay {
      get { return maskDelay_; }
    }
    
    public bool HasMaskTimes {
      get { return hasMaskTimes; }
    }
    public int MaskTimes {
      get { return maskTimes_; }
    }
    
    /// <summary>
    /// The outer "List" is the repeated-field suffix added to the field's own name, which already
    /// ends in "List".
    /// </summary>
    public scg::IList<int> LeaveRoleListList {
      get { return pbc::Lists.AsReadOnly(leaveRoleList_); }
    }
    public int LeaveRoleListCount {
      get { return leaveRoleList_.Count; }
    }
    public int GetLeaveRoleList(int index) {
      return leaveRoleList_[index];
    }
    
    public scg::IList<int> LeaveModeList {
      get { return pbc::Lists.AsReadOnly(leaveMode_); }
    }
    public int LeaveModeCount {
      get { return leaveMode_.Count; }
    }
    public int GetLeaveMode(int index) {
      return leaveMode_[index];
    }
    
    public scg::IList<int> LeaveDelayList {
      get { return pbc::Lists.AsReadOnly(leaveDelay_); }
    }
    public int LeaveDelayCount {
      get { return leaveDelay_.Count; }
    }
    public int GetLeaveDelay(int index) {
      return leaveDelay_[index];
    }
    
    public scg::IList<int> BgIdList {
      get { return pbc::Lists.AsReadOnly(bgId_); }
    }
    public int BgIdCount {
      get { return bgId_.Count; }
    }
    public int GetBgId(int index) {
      return bgId_[index];
    }
    
    public bool HasChangeBgMode {
      get { return hasChangeBgMode; }
    }
    public int ChangeBgMode {
      get { return changeBgMode_; }
    }
    
    public bool HasNextId {
      get { return hasNextId; }
    }
    public int NextId {
      get { return nextId_; }
    }
    
    public bool HasMusic {
      get { return hasMusic; }
    }
    public string Music {
      get { return music_; }
    }
    
    /// <summary>
    /// Read-only view of the event strings, in the order they were added or parsed.
    /// </summary>
    public scg::IList<string> EventList {
      get { return pbc::Lists.AsReadOnly(event_); }
    }
    public int EventCount {
      get { return event_.Count; }
    }
    public string GetEvent(int index) {
      return event_[index];
    }
    
    public bool HasDuration {
      get { return hasDuration; }
    }
    /// <summary>
    /// Returns 0 when unset; check HasDuration to tell that from a set 0.
    /// </summary>
    public float Duration {
      get { return duration_; }
    }
    
    public bool HasIntroduceId {
      get { return hasIntroduceId; }
    }
    public int IntroduceId {
      get { return introduceId_; }
    }
    
    public bool HasForceCloseAutoplay {
      get { return hasForceCloseAutoplay; }
    }
    public bool ForceCloseAutoplay {
      get { return forceCloseAutoplay_; }
    }
    
    /// <summary>
    /// Always true because no field is required, so any mix of set and unset fields makes a
    /// complete message.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes each set scalar and each non-empty list in ascending field-number order. Each call
    /// passes the field number together with the field's proto name, taken from
    /// _storyInfoFieldNames by position; for example, field 1 uses index 14, 'id'. Unset scalars
    /// and empty lists produce no bytes at all, matching what CalcSerializedSize counts.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Computes and caches the encoded size before any bytes are written; the returned value
      // itself is not used here.
      CalcSerializedSize();
      string[] field_names = _storyInfoFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[14], Id);
      }
      if (roleList_.Count > 0) {
        // The size count for this list assumes one tag per element, which is the unpacked form.
        output.WriteInt32Array(2, field_names[24], roleList_);
      }
      if (enterMode_.Count > 0) {
        output.WriteInt32Array(3, field_names[9], enterMode_);
      }
      if (enterParam_.Count > 0) {
        output.WriteInt32Array(4, field_names[10], enterParam_);
      }
      if (enterDelay_.Count > 0) {
        output.WriteInt32Array(5, field_names[8], enterDelay_);
      }
      if (faceId_.Count > 0) {
        output.WriteInt32Array(6, field_names[12], faceId_);
      }
      if (blink_.Count > 0) {
        output.WriteInt32Array(7, field_names[2], blink_);
      }
      if (emotionId_.Count > 0) {
        output.WriteInt32Array(8, field_names[7], emotionId_);
      }
      if (hasSpeakerId) {
        output.WriteInt32(9, field_names[27], SpeakerId);
      }
      if (hasSpeakerName) {
        // Strings are written as a tag, a length prefix, and the text bytes.
        output.WriteString(10, field_names[28], SpeakerName);
      }
      if (hasSpeakerIcon) {
        output.WriteInt32(11, field_names[26], SpeakerIcon);
      }
      if (hasVoiceOver) {
        output.WriteInt32(12, field_names[29], VoiceOver);
      }
      if (hasRoleaction) {
        output.WriteString(13, field_names[25], Roleaction);
      }
      if (hasDialog) {
        output.WriteString(14, field_names[4], Dialog);
      }
      if (hasAudio) {
        output.WriteString(15, field_names[0], Audio);
      }
      if (hasDialogDelay) {
        output.WriteInt32(16, field_names[5], DialogDelay);
      }
      if (hasMaskMode) {
        output.WriteInt32(17, field_names[20], MaskMode);
      }
      if (hasMaskDelay) {
        output.WriteInt32(18, field_names[19], MaskDelay);
      }
      if (hasMaskTimes) {
        output.WriteInt32(19, field_names[21], MaskTimes);
      }
      if (leaveRoleList_.Count > 0) {
        output.WriteInt32Array(20, field_names[18], leaveRoleList_);
      }
      if (leaveMode_.Count > 0) {
        output.WriteInt32Array(21, field_names[17], leaveMode_);
      }
      if (leaveDelay_.Count > 0) {
        output.WriteInt32Array(22, field_names[16], leaveDelay_);
      }
      if (bgId_.Count > 0) {
        output.WriteInt32Array(23, field_names[1], bgId_);
      }
      if (hasChangeBgMode) {
        output.WriteInt32(24, field_names[3], ChangeBgMode);
      }
      if (hasNextId) {
        output.WriteInt32(25, field_names[23], NextId);
      }
      if (hasMusic) {
        output.WriteString(26, field_names[22], Music);
      }
      if (event_.Count > 0) {
        // Each event string is written with its own tag and length prefix.
        output.WriteStringArray(27, field_names[11], event_);
      }
      if (hasDuration) {
        // Written as a tag plus 4 fixed bytes, whatever the value.
        output.WriteFloat(28, field_names[6], Duration);
      }
      if (hasIntroduceId) {
        output.WriteInt32(29, field_names[15], IntroduceId);
      }
      if (hasForceCloseAutoplay) {
        // A set flag is written even when its value is false.
        output.WriteBool(30, field_names[13], ForceCloseAutoplay);
      }
    }
    
    /// <summary>
    /// Returns the cached size when there is one. Otherwise it calls CalcSerializedSize, which
    /// repeats the same -1 check and stores the result.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Sums the tag bytes plus the encoded value of each present field and stores the total in
    /// memoizedSerializedSize. Scalars use the Compute*Size calls that take a field number, which
    /// include the tag. List elements use the NoTag variants, and the tag bytes are added
    /// separately, once per element.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) {
        return size;
      }
      
      size = 0;
      if (hasId) {
        // Example: Id = 5 costs one tag byte plus one varint byte, 2 in total. A negative int32 is
        // encoded as a 10-byte varint, so Id = -1 costs 11.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      // This first list uses a plain local; each later list sits in its own block so the name
      // dataSize1 can be reused.
      int dataSize = 0;
      foreach (int element in RoleListList) {
        dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
      }
      size += dataSize;
      // One tag byte per element, because fields 1 to 15 have tags below 128 (field 2 gives 2*8 =
      // 16), which fit in a single varint byte. Example: roleList [1, 300] costs 1 + 2 data bytes
      // plus 2 tag bytes, 5 in total.
      size += 1 * roleList_.Count;
      {
        int dataSize1 = 0;
        foreach (int element in EnterModeList) {
          dataSize1 += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize1;
        size += 1 * enterMode_.Count;
      }
      {
        int dataSize1 = 0;
        foreach (int element in EnterParamList) {
          dataSize1 += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize1;
        size += 1 * enterParam_.Count;
      }
      {
        int dataSize1 = 0;
        foreach (int element in EnterDelayList) {
          dataSize1 += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize1;
        size += 1 * enterDelay_.Count;
      }
      {
        int dataSize1 = 0;
        foreach (int element in FaceIdList) {
          dataSize1 += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize1;
        size += 1 * faceId_.Count;
      }
      {
        int dataSize1 = 0;
        foreach (int element in BlinkList) {
          dataSize1 += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize1;
        size += 1 * blink_.Count;
      }
      {
        int dataSize1 = 0;
        foreach (int element in EmotionIdList) {
          dataSize1 += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize1;
        size += 1 * emotionId_.Count;
      }
      if (hasSpeakerId) {
        size += pb::CodedOutputStream.ComputeInt32Size(9, SpeakerId);
      }
      if (hasSpeakerName) {
        // ComputeStringSize counts the tag, the length prefix and the UTF-8 bytes; for example,
        // "abc" in field 10 costs 1 + 1 + 3 = 5.
        size += pb::CodedOutputStream.ComputeStringSize(10, SpeakerName);
      }
      if (hasSpeakerIcon) {
        size += pb::CodedOutputStream.ComputeInt32Size(11, SpeakerIcon);
      }
      if (hasVoiceOver) {
        size += pb::CodedOutputStream.ComputeInt32Size(12, VoiceOver);
      }
      if (hasRoleaction) {
        size += pb::CodedOutputStream.ComputeStringSize(13, Roleaction);
      }
      if (hasDialog) {
        size += pb::CodedOutputStream.ComputeStringSize(14, Dialog);
      }
      if (hasAudio) {
        size += pb::CodedOutputStream.ComputeStringSize(15, Audio);
      }
      if (hasDialogDelay) {
        size += pb::CodedOutputStream.ComputeInt32Size(16, DialogDelay);
      }
      if (hasMaskMode) {
        size += pb::CodedOutputStream.ComputeInt32Size(17, MaskMode);
      }
      if (hasMaskDelay) {
        size += pb::CodedOutputStream.ComputeInt32Size(18, MaskDelay);
      }
      if (hasMaskTimes) {
        size += pb::CodedOutputStream.ComputeInt32Size(19, MaskTimes);
      }
      {
        int dataSize1 = 0;
        foreach (int element in LeaveRoleListList) {
          dataSize1 += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize1;
        // Two tag bytes per element: field 20's tag is 20*8 = 160, which needs two varint bytes
        // since it is 128 or more. Example: leaveRoleList [7] costs 1 data byte plus 2 tag bytes =
        // 3.
        size += 2 * leaveRoleList_.Count;
      }
      {
        int dataSize1 = 0;
        foreach (int element in LeaveModeList) {
          dataSize1 += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize1;
        size += 2 * leaveMode_.Count;
      }
      {
        int dataSize1 = 0;
        foreach (int element in LeaveDelayList) {
          dataSize1 += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize1;
        size += 2 * leaveDelay_.Count;
      }
      {
        int dataSize1 = 0;
        foreach (int element in BgIdList) {
          dataSize1 += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize1;
        size += 2 * bgId_.Count;
      }
      if (hasChangeBgMode) {
        size += pb::CodedOutputStream.ComputeInt32Size(24, ChangeBgMode);
      }
      if (hasNextId) {
        size += pb::CodedOutputStream.ComputeInt32Size(25, NextId);
      }
      if (hasMusic) {
        size += pb::CodedOutputStream.ComputeStringSize(26, Music);
      }
      {
        int dataSize1 = 0;
        foreach (string element in EventList) {
          // Each string adds its length prefix plus its UTF-8 bytes; the two tag bytes per string
          // (tag 218) are added just below.
          dataSize1 += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
        }
        size += dataSize1;
        size += 2 * event_.Count;
      }
      if (hasDuration) {
        // Two tag bytes for field 28 plus a fixed 4-byte value, 6 in total.
        size += pb::CodedOutputStream.ComputeFloatSize(28, Duration);
      }
      if (hasIntroduceId) {
        size += pb::CodedOutputStream.ComputeInt32Size(29, IntroduceId);
      }
      if (hasForceCloseAutoplay) {
        // Two tag bytes plus one value byte, 3 in total, whether the flag is true or false.
        size += pb::CodedOutputStream.ComputeBoolSize(30, ForceCloseAutoplay);
      }
      // Stored with no later reset, so later calls return this number as it is.
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each set scalar and every list element. XOR ignores
    /// order, so lists [1,2] and [2,1] hash alike. An element that appears twice cancels itself, so
    /// [5,5] hashes like an empty list. Equals still tells such messages apart.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      foreach(int i in roleList_)
        hash ^= i.GetHashCode();
      foreach(int i in enterMode_)
        hash ^= i.GetHashCode();
      foreach(int i in enterParam_)
        hash ^= i.GetHashCode();
      foreach(int i in enterDelay_)
        hash ^= i.GetHashCode();
      foreach(int i in faceId_)
        hash ^= i.GetHashCode();
      foreach(int i in blink_)
        hash ^= i.GetHashCode();
      foreach(int i in emotionId_)
        hash ^= i.GetHashCode();
      if (hasSpeakerId) hash ^= speakerId_.GetHashCode();
      if (hasSpeakerName) hash ^= speakerName_.GetHashCode();
      if (hasSpeakerIcon) hash ^= speakerIcon_.GetHashCode();
      if (hasVoiceOver) hash ^= voiceOver_.GetHashCode();
      if (hasRoleaction) hash ^= roleaction_.GetHashCode();
      if (hasDialog) hash ^= dialog_.GetHashCode();
      if (hasAudio) hash ^= audio_.GetHashCode();
      if (hasDialogDelay) hash ^= dialogDelay_.GetHashCode();
      if (hasMaskMode) hash ^= maskMode_.GetHashCode();
      if (hasMaskDelay) hash ^= maskDelay_.GetHashCode();
      if (hasMaskTimes) hash ^= maskTimes_.GetHashCode();
      foreach(int i in leaveRoleList_)
        hash ^= i.GetHashCode();
      foreach(int i in leaveMode_)
        hash ^= i.GetHashCode();
      foreach(int i in leaveDelay_)
        hash ^= i.GetHashCode();
      foreach(int i in bgId_)
        hash ^= i.GetHashCode();
      if (hasChangeBgMode) hash ^= changeBgMode_.GetHashCode();
      if (hasNextId) hash ^= nextId_.GetHashCode();
      if (hasMusic) hash ^= music_.GetHashCode();
      foreach(string i in event_)
        hash ^= i.GetHashCode();
      if (hasDuration) hash ^= duration_.GetHashCode();
      if (hasIntroduceId) hash ^= introduceId_.GetHashCode();
      if (hasForceCloseAutoplay) hash ^= forceCloseAutoplay_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Returns true only for another StoryInfo whose has-flags all match, whose set scalars are
    /// equal, and whose lists have the same length and equal elements in the same order. Values of
    /// unset scalars are never compared. It stops at the first difference it finds.
    /// </summary>
    public override bool Equals(object obj) {
      StoryInfo other = obj as StoryInfo;
      if (other == null) return false;
      // A set id of 0 and an unset id differ here, even though both read back as 0.
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      // Counts are checked first so the indexed loop below cannot run past the end of the other
      // list.
      if(roleList_.Count != other.roleList_.Count) return false;
      for (int ix=0; ix < roleList_.Count; ix++)
        if (!roleList_[ix].Equals(other.roleList_[ix])) return false;
      if(enterMode_.Count != other.enterMode_.Count) return false;
      for (int ix=0; ix < enterMode_.Count; ix++)
        if (!enterMode_[ix].Equals(other.enterMode_[ix])) return false;
      if(enterParam_.Count != other.enterParam_.Count) return false;
      for (int ix=0; ix < enterParam_.Count; ix++)
        if (!enterParam_[ix].Equals(other.enterParam_[ix])) return false;
      if(enterDelay_.Count != other.enterDelay_.Count) return false;
      for (int ix=0; ix < enterDelay_.Count; ix++)
        if (!enterDelay_[ix].Equals(other.enterDelay_[ix])) return false;
      if(faceId_.Count != other.faceId_.Count) return false;
      for (int ix=0; ix < faceId_.Count; ix++)
        if (!faceId_[ix].Equals(other.faceId_[ix])) return false;
      if(blink_.Count != other.blink_.Count) return false;
      for (int ix=0; ix < blink_.Count; ix++)
        if (!blink_[ix].Equals(other.blink_[ix])) return false;
      if(emotionId_.Count != other.emotionId_.Count) return false;
      for (int ix=0; ix < emotionId_.Count; ix++)
        if (!emotionId_[ix].Equals(other.emotionId_[ix])) return false;
      if (hasSpeakerId != other.hasSpeakerId || (hasSpeakerId && !speakerId_.Equals(other.speakerId_))) return false;
      // string.Equals compares ordinally and with case sensitivity.
      if (hasSpeakerName != other.hasSpeakerName || (hasSpeakerName && !speakerName_.Equals(other.speakerName_))) return false;
      if (hasSpeakerIcon != other.hasSpeakerIcon || (hasSpeakerIcon && !speakerIcon_.Equals(other.speakerIcon_))) return false;
      if (hasVoiceOver != other.hasVoiceOver || (hasVoiceOver && !voiceOver_.Equals(other.voiceOver_))) return false;
      if (hasRoleaction != other.hasRoleaction || (hasRoleaction && !roleaction_.Equals(other.roleaction_))) return false;
      if (hasDialog != other.hasDialog || (hasDialog && !dialog_.Equals(other.dialog_))) return false;
      if (hasAudio != other.hasAudio || (hasAudio && !audio_.Equals(other.audio_))) return false;
      if (hasDialogDelay != other.hasDialogDelay || (hasDialogDelay && !dialogDelay_.Equals(other.dialogDelay_))) return false;
      if (hasMaskMode != other.hasMaskMode || (hasMaskMode && !maskMode_.Equals(other.maskMode_))) return false;
      if (hasMaskDelay != other.hasMaskDelay || (hasMaskDelay && !maskDelay_.Equals(other.maskDelay_))) return false;
      if (hasMaskTimes != other.hasMaskTimes || (hasMaskTimes && !maskTimes_.Equals(other.maskTimes_))) return false;
      if(leaveRoleList_.Count != other.leaveRoleList_.Count) return false;
      for (int ix=0; ix < leaveRoleList_.Count; ix++)
        if (!leaveRoleList_[ix].Equals(other.leaveRoleList_[ix])) return false;
      if(leaveMode_.Count != other.leaveMode_.Count) return false;
      for (int ix=0; ix < leaveMode_.Count; ix++)
        if (!leaveMode_[ix].Equals(other.leaveMode_[ix])) return false;
      if(leaveDelay_.Count != other.leaveDelay_.Count) return false;
      for (int ix=0; ix < leaveDelay_.Count; ix++)
        if (!leaveDelay_[ix].Equals(other.leaveDelay_[ix])) return false;
      if(bgId_.Count != other.bgId_.Count) return false;
      for (int ix=0; ix < bgId_.Count; ix++)
        if (!bgId_[ix].Equals(other.bgId_[ix])) return false;
      if (hasChangeBgMode != other.hasChangeBgMode || (hasChangeBgMode && !changeBgMode_.Equals(other.changeBgMode_))) return false;
      if (hasNextId != other.hasNextId || (hasNextId && !nextId_.Equals(other.nextId_))) return false;
      if (hasMusic != other.hasMusic || (hasMusic && !music_.Equals(other.music_))) return false;
      if(event_.Count != other.event_.Count) return false;
      for (int ix=0; ix < event_.Count; ix++)
        if (!event_[ix].Equals(other.event_[ix])) return false;
      // float.Equals treats NaN as equal to NaN, so two messages with a NaN duration still compare
      // equal.
      if (hasDuration != other.hasDuration || (hasDuration && !duration_.Equals(other.duration_))) return false;
      if (hasIntroduceId != other.hasIntroduceId || (hasIntroduceId && !introduceId_.Equals(other.introduceId_))) return false;
      if (hasForceCloseAutoplay != other.hasForceCloseAutoplay || (hasForceCloseAutoplay && !forceCloseAutoplay_.Equals(other.forceCloseAutoplay_))) return false;
      return true;
    }
    
    /// <summary>
    /// Writes a text dump using the proto field names, in field-number order. Scalar calls pass the
    /// has-flag along with the value, while list calls pass the list itself.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("role_list", roleList_, writer);
      PrintField("enter_mode", enterMode_, writer);
      PrintField("enter_param", enterParam_, writer);
      PrintField("enter_delay", enterDelay_, writer);
      PrintField("face_id", faceId_, writer);
      PrintField("blink", blink_, writer);
      PrintField("emotion_id", emotionId_, writer);
      PrintField("speaker_id", hasSpeakerId, speakerId_, writer);
      PrintField("speaker_name", hasSpeakerName, speakerName_, writer);
      PrintField("speaker_icon", hasSpeakerIcon, speakerIcon_, writer);
      PrintField("voice_over", hasVoiceOver, voiceOver_, writer);
      PrintField("roleaction", hasRoleaction, roleaction_, writer);
      PrintField("dialog", hasDialog, dialog_, writer);
      PrintField("audio", hasAudio, audio_, writer);
      PrintField("dialog_delay", hasDialogDelay, dialogDelay_, writer);
      PrintField("mask_mode", hasMaskMode, maskMode_, writer);
      PrintField("mask_delay", hasMaskDelay, maskDelay_, writer);
      PrintField("mask_times", hasMaskTimes, maskTimes_, writer);
      PrintField("leave_role_list", leaveRoleList_, writer);
      PrintField("leave_mode", leaveMode_, writer);
      PrintField("leave_delay", leaveDelay_, writer);
      PrintField("bg_id", bgId_, writer);
      PrintField("change_bg_mode", hasChangeBgMode, changeBgMode_, writer);
      PrintField("next_id", hasNextId, nextId_, writer);
      PrintField("music", hasMusic, music_, writer);
      PrintField("event", event_, writer);
      PrintField("duration", hasDuration, duration_, writer);
      PrintField("introduce_id", hasIntroduceId, introduceId_, writer);
      PrintField("force_close_autoplay", hasForceCloseAutoplay, forceCloseAutoplay_, writer);
    }
    #region MessageLite methods
    
    /// <summary>
    /// Every ParseFrom overload follows one path: a fresh Builder, a MergeFrom of the input, then
    /// BuildParsed. The overloads that take an ExtensionRegistry pass it on to the merge.
    /// </summary>
    public static StoryInfo ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static StoryInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static StoryInfo ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static StoryInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static StoryInfo ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static StoryInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads one length-prefixed message from the stream rather than the whole stream, so several
    /// messages can be read back to back.
    /// </summary>
    public static StoryInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static StoryInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static StoryInfo ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static StoryInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes all twelve repeated lists. Scalars need no freezing because only code in this class
    /// and its Builder writes them. Returns this so it can be chained, as in the defaultInstance
    /// initializer and in BuildPartial.
    /// </summary>
    private StoryInfo MakeReadOnly() {
      roleList_.MakeReadOnly();
      enterMode_.MakeReadOnly();
      enterParam_.MakeReadOnly();
      enterDelay_.MakeReadOnly();
      faceId_.MakeReadOnly();
      blink_.MakeReadOnly();
      emotionId_.MakeReadOnly();
      leaveRoleList_.MakeReadOnly();
      leaveMode_.MakeReadOnly();
      leaveDelay_.MakeReadOnly();
      bgId_.MakeReadOnly();
      event_.MakeReadOnly();
      return this;
    }
    
    /// <summary>
    /// Both CreateBuilder factories start copy-on-write: the new builder points at the default or
    /// at the given prototype, and nothing is copied until the first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Changes made through the returned builder go to a copy, never to this instance.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(StoryInfo prototype) {
      return new Builder(prototype);
    }
    #endregion
    /// <summary>
    /// Holds the message under construction in result. While resultIsReadOnly is true, result may
    /// be shared (the default, a prototype, or a message already built) and must not be written.
    /// For that reason each mutator calls PrepareBuilder first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<StoryInfo, Builder> {
      /// <summary>
      /// True whenever result may be shared with other code; it is set at construction, by Clear
      /// and by BuildPartial, and cleared only inside PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private StoryInfo result;
      #region Constructors
      /// <summary>
      /// Starts from the shared default, so no message is allocated until a field is set.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype without copying; because it is marked read-only, the first change
      /// copies it.
      /// </summary>
      internal Builder(StoryInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step. If result is shared, it is replaced with a fresh StoryInfo and the old
      /// one is merged in; that copies the set scalars and appends each list element into the new,
      /// writable lists. When the old result is the default instance, MergeFrom returns at once and
      /// leaves the fresh empty message.
      /// </summary>
      private StoryInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          StoryInfo original = result;
          result = new StoryInfo();
          // The flag must be cleared before MergeFrom, because MergeFrom and the setters it uses
          // call PrepareBuilder themselves. With the flag still true, each of those calls would
          // copy again and recurse without end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      #endregion
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Base-class access to the message goes through PrepareBuilder, so anything the base class
      /// writes lands in this builder's own copy.
      /// </summary>
      protected override StoryInfo MessageBeingBuilt { 
        get { return PrepareBuilder(); } 
      }
      
      /// <summary>
      /// Drops every field by pointing back at the shared default instead of clearing lists in
      /// place, which also leaves any message built earlier from this builder untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, since each copies before writing. A
      /// writable result is copied through MergeFrom, so the two builders never share writable
      /// lists.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      
      public override StoryInfo DefaultInstanceForType {
        get { return global::GaldaTor.StoryInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes result and returns it. Afterwards resultIsReadOnly is true, so a later change on
      /// this builder copies first and leaves the returned message unchanged. If nothing changed
      /// since the last build, the same instance comes back with no copy; for example, building a
      /// new Builder straight away returns DefaultInstance itself.
      /// </summary>
      public override StoryInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      
      /// <summary>
      /// Sends a StoryInfo to the typed merge below; any other message type goes to the base-class
      /// MergeFrom.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is StoryInfo) {
          return MergeFrom((StoryInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars set in other overwrite this builder's values, while scalars unset in other leave
      /// them as they are. Lists are appended, not replaced. Example: the builder has Id 5 and
      /// roleList [1,2], and other has no Id and roleList [3]; the result has Id 5 and roleList
      /// [1,2,3].
      /// </summary>
      public override Builder MergeFrom(StoryInfo other) {
        // This is a reference comparison with the shared default: merging it would change nothing,
        // so even the PrepareBuilder copy is skipped.
        if (other == global::GaldaTor.StoryInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          // The property setter calls PrepareBuilder again, which does nothing now that result is
          // writable.
          Id = other.Id;
        }
        if(other.roleList_.Count != 0) {
          // Add with an enumerable appends other's elements after the existing ones, in other's
          // order.
          result.roleList_.Add(other.roleList_);
        }
        if(other.enterMode_.Count != 0) {
          result.enterMode_.Add(other.enterMode_);
        }
        if(other.enterParam_.Count != 0) {
          result.enterParam_.Add(other.enterParam_);
        }
        if(other.enterDelay_.Count != 0) {
          result.enterDelay_.Add(other.enterDelay_);
        }
        if(other.faceId_.Count != 0) {
          result.faceId_.Add(other.faceId_);
        }
        if(other.blink_.Count != 0) {
          result.blink_.Add(other.blink_);
        }
        if(other.emotionId_.Count != 0) {
          result.emotionId_.Add(other.emotionId_);
        }
        if (other.HasSpeakerId) {
          SpeakerId = other.SpeakerId;
        }
        if (other.HasSpeakerName) {
          SpeakerName = other.SpeakerName;
        }
        if (other.HasSpeakerIcon) {
          SpeakerIcon = other.SpeakerIcon;
        }
        if (other.HasVoiceOver) {
          VoiceOver = other.VoiceOver;
        }
        if (other.HasRoleaction) {
          Roleaction = other.Roleaction;
        }
        if (other.HasDialog) {
          Dialog = other.Dialog;
        }
        if (other.HasAudio) {
          Audio = other.Audio;
        }
        if (other.HasDialogDelay) {
          DialogDelay = other.DialogDelay;
        }
        if (other.HasMaskMode) {
          MaskMode = other.MaskMode;
        }
        if (other.HasMaskDelay) {
          MaskDelay = other.MaskDelay;
        }
        if (other.HasMaskTimes) {
          MaskTimes = other.MaskTimes;
        }
        if(other.leaveRoleList_.Count != 0) {
          result.leaveRoleList_.Add(other.leaveRoleList_);
        }
        if(other.leaveMode_.Count != 0) {
          result.leaveMode_.Add(other.leaveMode_);
        }
        if(other.leaveDelay_.Count != 0) {
          result.leaveDelay_.Add(other.leaveDelay_);
        }
        if(other.bgId_.Count != 0) {
          result.bgId_.Add(other.bgId_);
        }
        if (other.HasChangeBgMode) {
          ChangeBgMode = other.ChangeBgMode;
        }
        if (other.HasNextId) {
          NextId = other.NextId;
        }
        if (other.HasMusic) {
          Music = other.Music;
        }
        if(other.event_.Count != 0) {
          // Event strings are appended the same way as the numeric lists.
          result.event_.Add(other.event_);
        }
        if (other.HasDuration) {
          Duration = other.Duration;
        }
        if (other.HasIntroduceId) {
          IntroduceId = other.IntroduceId;
        }
        if (other.HasForceCloseAutoplay) {
          ForceCloseAutoplay = other.ForceCloseAutoplay;
        }
        return this;
      }
      
      
      /// <summary>
      /// Parses with the empty extension registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input has no more or an end-group tag appears, writing each known
      /// field straight into result. A scalar seen more than once keeps its last value, while list
      /// fields keep appending. The known tags are those in the switch, each the field number times
      /// 8 plus the wire type.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Must run before the loop, because the cases below write result's fields by ref and would
        // otherwise write into a shared read-only message.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 together with a name means the input identified the field by name instead
          // of by number. The name is looked up in the sorted name array and replaced by the tag
          // at the same index; for example, 'next_id' sits at index 23, which gives 200.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_storyInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _storyInfoFieldTags[field_ordinal];
            else {
              // An unknown name goes to ParseUnknownField with the tag still 0, and the loop moves
              // on to the next field.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A 0 tag with no name is not a valid field and ends the parse with
              // InvalidProtocolBufferException. Fields already read remain in result.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group, returning to the
              // caller. Any other tag not listed below goes to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the value through ref, and its return value becomes the has-flag.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            // Both encodings of a repeated int are accepted: 16 is field 2 as separate varints
            // (2*8+0), and 18 is field 2 packed in one length-delimited block (2*8+2).
            // ReadInt32Array appends either form to the list.
            case 16:
            case 18: {
              input.ReadInt32Array(tag, field_name, result.roleList_);
              break;
            }
            case 24:
            case 26: {
              input.ReadInt32Array(tag, field_name, result.enterMode_);
              break;
            }
            case 32:
            case 34: {
              input.ReadInt32Array(tag, field_name, result.enterParam_);
              break;
            }
            case 40:
            case 42: {
              input.ReadInt32Array(tag, field_name, result.enterDelay_);
              break;
            }
            case 48:
            case 50: {
              input.ReadInt32Array(tag, field_name, result.faceId_);
              break;
            }
            case 56:
            case 58: {
              input.ReadInt32Array(tag, field_name, result.blink_);
              break;
            }
            case 64:
            case 66: {
              input.ReadInt32Array(tag, field_name, result.emotionId_);
              break;
            }
            case 72: {
              result.hasSpeakerId = input.ReadInt32(ref result.speakerId_);
              break;
            }
            case 82: {
              // Length-delimited tag 82 = 10*8+2; the string read replaces any earlier speaker
              // name.
              result.hasSpeakerName = input.ReadString(ref result.speakerName_);
              break;
            }
            case 88: {
              result.hasSpeakerIcon = input.ReadInt32(ref result.speakerIcon_);
              break;
            }
            case 96: {
              result.hasVoiceOver = input.ReadInt32(ref result.voiceOver_);
              break;
            }
            case 106: {
              result.hasRoleaction = input.ReadString(ref result.roleaction_);
              break;
            }
            case 114: {
              result.hasDialog = input.ReadString(ref result.dialog_);
              break;
            }
            case 122: {
              result.hasAudio = input.ReadString(ref result.audio_);
              break;
            }
            case 128: {
              result.hasDialogDelay = input.ReadInt32(ref result.dialogDelay_);
              break;
            }
            case 136: {
              result.hasMaskMode = input.ReadInt32(ref result.maskMode_);
              break;
            }
            case 144: {
              result.hasMaskDelay = input.ReadInt32(ref result.maskDelay_);
              break;
            }
            case 152: {
              result.hasMaskTimes = input.ReadInt32(ref result.maskTimes_);
              break;
            }
            // From field 20 onward the same pairing holds: 160 for separate varints and 162 for
            // the packed form.
            case 160:
            case 162: {
              input.ReadInt32Array(tag, field_name, result.leaveRoleList_);
              break;
            }
            case 168:
            case 170: {
              input.ReadInt32Array(tag, field_name, result.leaveMode_);
              break;
            }
            case 176:
            case 178: {
              input.ReadInt32Array(tag, field_name, result.leaveDelay_);
              break;
            }
            case 184:
            case 186: {
              input.ReadInt32Array(tag, field_name, result.bgId_);
              break;
            }
            case 192: {
              result.hasChangeBgMode = input.ReadInt32(ref result.changeBgMode_);
              break;
            }
            case 200: {
              result.hasNextId = input.ReadInt32(ref result.nextId_);
              break;
            }
            case 210: {
              result.hasMusic = input.ReadString(ref result.music_);
              break;
            }
            // Strings have only the length-delimited form, so field 27 has the single tag 218 =
            // 27*8+2, and the strings read are appended to event_.
            case 218: {
              input.ReadStringArray(tag, field_name, result.event_);
              break;
            }
            // 229 is field 28 with wire type 5, a fixed 32-bit float. Field 28 sent as a varint
            // (tag 224) would fall to the default case.
            case 229: {
              result.hasDuration = input.ReadFloat(ref result.duration_);
              break;
            }
            case 232: {
              result.hasIntroduceId = input.ReadInt32(ref result.introduceId_);
              break;
            }
            // 240 is field 30 as a varint, read into the bool.
            case 240: {
              result.hasForceCloseAutoplay = input.ReadBool(ref result.forceCloseAutoplay_);
              break;
            }
          }
        }
        
        // Reached when the input has no more tags.
        return this;
      }
      
      
      #region properties
      /// <summary>
      /// Builder getters read result directly without calling PrepareBuilder, so inspecting a
      /// builder never triggers a copy.
      /// </summary>
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// Copies a shared result first, then marks the field present. Each setter returns the
      /// builder, so calls can be chained.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so the cleared field reads 0, is skipped by WriteTo,
      /// and compares equal to a field that was never set.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      /// <summary>
      /// Unlike the message's read-only view, this returns the builder's own writable list after
      /// the copy step, so edits through it change the builder directly. BuildPartial later freezes
      /// this same list together with the message.
      /// </summary>
      public pbc::IPopsicleList<int> RoleListList {
        get { return PrepareBuilder().roleList_; }
      }
      public int RoleListCount {
        get { return result.RoleListCount; }
      }
      public int GetRoleList(int index) {
        return result.GetRoleList(index);
      }
      /// <summary>
      /// Replaces an existing element rather than growing the list; the index must lie within
      /// 0..RoleListCount-1.
      /// </summary>
      public Builder SetRoleList(int index, int value) {
        PrepareBuilder();
        result.roleList_[index] = value;
        return this;
      }
      public Builder AddRoleList(int value) {
        PrepareBuilder();
        result.roleList_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends all values in enumeration order after the current elements.
      /// </summary>
      public Builder AddRangeRoleList(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.roleList_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list, so WriteTo, Equals and GetHashCode all treat it as absent.
      /// </summary>
      public Builder ClearRoleList() {
        PrepareBuilder();
        result.roleList_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<int> EnterModeList {
        get { return PrepareBuilder().enterMode_; }
      }
      public int EnterModeCount {
        get { return result.EnterModeCount; }
      }
      public int GetEnterMode(int index) {
        return result.GetEnterMode(index);
      }
      public Builder SetEnterMode(int index, int value) {
        PrepareBuilder();
        result.enterMode_[index] = value;
        return this;
      }
      public Builder AddEnterMode(int value) {
        PrepareBuilder();
        result.enterMode_.Add(value);
        return this;
      }
      public Builder AddRangeEnterMode(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.enterMode_.Add(values);
        return this;
      }
      public Builder ClearEnterMode() {
        PrepareBuilder();
        result.enterMode_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<int> EnterParamList {
        get { return PrepareBuilder().enterParam_; }
      }
      public int EnterParamCount {
        get { return result.EnterParamCount; }
      }
      public int GetEnterParam(int index) {
        return result.GetEnterParam(index);
      }
      public Builder SetEnterParam(int index, int value) {
        PrepareBuilder();
        result.enterParam_[index] = value;
        return this;
      }
      public Builder AddEnterParam(int value) {
        PrepareBuilder();
        result.enterParam_.Add(value);
        return this;
      }
      public Builder AddRangeEnterParam(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.enterParam_.Add(values);
        return this;
      }
      public Builder ClearEnterParam() {
        PrepareBuilder();
        result.enterParam_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<int> EnterDelayList {
        get { return PrepareBuilder().enterDelay_; }
      }
      public int EnterDelayCount {
        get { return result.EnterDelayCount; }
      }
      public int GetEnterDelay(int index) {
        return result.GetEnterDelay(index);
      }
      public Builder SetEnterDelay(int index, int value) {
        PrepareBuilder();
        result.enterDelay_[index] = value;
        return this;
      }
      public Builder AddEnterDelay(int value) {
        PrepareBuilder();
        result.enterDelay_.Add(value);
        return this;
      }
      public Builder AddRangeEnterDelay(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.enterDelay_.Add(values);
        return this;
      }
      public Builder ClearEnterDelay() {
        PrepareBuilder();
        result.enterDelay_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<int> FaceIdList {
        get { return PrepareBuilder().faceId_; }
      }
      public int FaceIdCount {
        get { return result.FaceIdCount; }
      }
      public int GetFaceId(int index) {
        return result.GetFaceId(index);
      }
      public Builder SetFaceId(int index, int value) {
        PrepareBuilder();
        result.faceId_[index] = value;
        return this;
      }
      public Builder AddFaceId(int value) {
        PrepareBuilder();
        result.faceId_.Add(value);
        return this;
      }
      public Builder AddRangeFaceId(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.faceId_.Add(values);
        return this;
      }
      public Builder ClearFaceId() {
        PrepareBuilder();
        result.faceId_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<int> BlinkList {
        get { return PrepareBuilder().blink_; }
      }
      public int BlinkCount {
        get { return result.BlinkCount; }
      }
      public int GetBlink(int index) {
        return result.GetBlink(index);
      }
      public Builder SetBlink(int index, int value) {
        PrepareBuilder();
        result.blink_[index] = value;
        return this;
      }
      public Builder AddBlink(int value) {
        PrepareBuilder();
        result.blink_.Add(value);
        return this;
      }
      public Builder AddRangeBlink(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.blink_.Add(values);
        return this;
      }
      public Builder ClearBlink() {
        PrepareBuilder();
        result.blink_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<int> EmotionIdList {
        get { return PrepareBuilder().emotionId_; }
      }
      public int EmotionIdCount {
        get { return result.EmotionIdCount; }
      }
      public int GetEmotionId(int index) {
        return result.GetEmotionId(index);
      }
      public Builder SetEmotionId(int index, int value) {
        PrepareBuilder();
        result.emotionId_[index] = value;
        return this;
      }
      public Builder AddEmotionId(int value) {
        PrepareBuilder();
        result.emotionId_.Add(value);
        return this;
      }
      public Builder AddRangeEmotionId(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.emotionId_.Add(values);
        return this;
      }
      public Builder ClearEmotionId() {
        PrepareBuilder();
        result.emotionId_.Clear();
        return this;
      }
      
      public bool HasSpeakerId {
        get { return result.hasSpeakerId; }
      }
      public int SpeakerId {
        get { return result.SpeakerId; }
        set { SetSpeakerId(value); }
      }
      public Builder SetSpeakerId(int value) {
        PrepareBuilder();
        result.hasSpeakerId = true;
        result.speakerId_ = value;
        return this;
      }
      public Builder ClearSpeakerId() {
        PrepareBuilder();
        result.hasSpeakerId = false;
        result.speakerId_ = 0;
        return this;
      }
      
      public bool HasSpeakerName {
        get { return result.hasSpeakerName; }
      }
      public string SpeakerName {
        get { return result.SpeakerName; }
        set { SetSpeakerName(value); }
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder, so a failed call leaves the builder exactly as it
      /// was, with no copy made.
      /// </summary>
      public Builder SetSpeakerName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSpeakerName = true;
        result.speakerName_ = value;
        return this;
      }
      /// <summary>
      /// Resets to the empty string, matching the field's initial value.
      /// </summary>
      public Builder ClearSpeakerName() {
        PrepareBuilder();
        result.hasSpeakerName = false;
        result.speakerName_ = "";
        return this;
      }
      
      public bool HasSpeakerIcon {
        get { return result.hasSpeakerIcon; }
      }
      public int SpeakerIcon {
        get { return result.SpeakerIcon; }
        set { SetSpeakerIcon(value); }
      }
      public Builder SetSpeakerIcon(int value) {
        PrepareBuilder();
        result.hasSpeakerIcon = true;
        result.speakerIcon_ = value;
        return this;
      }
      public Builder ClearSpeakerIcon() {
        PrepareBuilder();
        result.hasSpeakerIcon = false;
        result.speakerIcon_ = 0;
        return this;
      }
      
      public bool HasVoiceOver {
        get { return result.hasVoiceOver; }
      }
      public int VoiceOver {
        get { return result.VoiceOver; }
        set { SetVoiceOver(value); }
      }
      public Builder SetVoiceOver(int value) {
        PrepareBuilder();
        result.hasVoiceOver = true;
        result.voiceOver_ = value;
        return this;
      }
      public Builder ClearVoiceOver() {
        PrepareBuilder();
        result.hasVoiceOver = false;
        result.voiceOver_ = 0;
        return this;
      }
      
      public bool HasRoleaction {
        get { return result.hasRoleaction; }
      }
      public string Roleaction {
        get { return result.Roleaction; }
        set { SetRoleaction(value); }
      }
      public Builder SetRoleaction(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRoleaction = true;
        result.roleaction_ = value;
        return this;
      }
      public Builder ClearRoleaction() {
        PrepareBuilder();
        result.hasRoleaction = false;
        result.roleaction_ = "";
        return this;
      }
      
      public bool HasDialog {
        get { return result.hasDialog; }
      }
      public string Dialog {
        get { return result.Dialog; }
        set { SetDialog(value); }
      }
      public Builder SetDialog(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDialog = true;
        result.dialog_ = value;
        return this;
      }
      public Builder ClearDialog() {
        PrepareBuilder();
        result.hasDialog = false;
        result.dialog_ = "";
        return this;
      }
      
      public bool HasAudio {
        get { return result.hasAudio; }
      }
      public string Audio {
        get { return result.Audio; }
        set { SetAudio(value); }
      }
      public Builder SetAudio(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAudio = true;
        result.audio_ = value;
        return this;
      }
      public Builder ClearAudio() {
        PrepareBuilder();
        result.hasAudio = false;
        result.audio_ = "";
        return this;
      }
      
      public bool HasDialogDelay {
        get { return result.hasDialogDelay; }
      }
      public int DialogDelay {
        get { return result.DialogDelay; }
        set { SetDialogDelay(value); }
      }
      public Builder SetDialogDelay(int value) {
        PrepareBuilder();
        result.hasDialogDelay = true;
        result.dialogDelay_ = value;
        return this;
      }
      public Builder ClearDialogDelay() {
        PrepareBuilder();
        result.hasDialogDelay = false;
        result.dialogDelay_ = 0;
        return this;
      }
      
      public bool HasMaskMode {
        get { return result.hasMaskMode; }
      }
      public int MaskMode {
        get { return result.MaskMode; }
        set { SetMaskMode(value); }
      }
      public Builder SetMaskMode(int value) {
        PrepareBuilder();
        result.hasMaskMode = true;
        result.maskMode_ = value;
        return this;
      }
      public Builder ClearMaskMode() {
        PrepareBuilder();
        result.hasMaskMode = false;
        result.maskMode_ = 0;
        return this;
      }
      
      public bool HasMaskDelay {
        get { return result.hasMaskDelay; }
      }
      public int MaskDelay {
        get { return result.MaskDelay; }
        set { SetMaskDelay(value); }
      }
      public Builder SetMaskDelay(int value) {
        PrepareBuilder();
        result.hasMaskDelay = true;
        result.maskDelay_ = value;
        return this;
      }
      public Builder ClearMaskDelay() {
        PrepareBuilder();
        result.hasMaskDelay = false;
        result.maskDelay_ = 0;
        return this;
      }
      
      public bool HasMaskTimes {
        get { return result.hasMaskTimes; }
      }
      public int MaskTimes {
        get { return result.MaskTimes; }
        set { SetMaskTimes(value); }
      }
      public Builder SetMaskTimes(int value) {
        PrepareBuilder();
        result.hasMaskTimes = true;
        result.maskTimes_ = value;
        return this;
      }
      public Builder ClearMaskTimes() {
        PrepareBuilder();
        result.hasMaskTimes = false;
        result.maskTimes_ = 0;
        return this;
      }
      
      /// <summary>
      /// Works like RoleListList, handing out the writable list; each of its elements costs two tag
      /// bytes when serialized.
      /// </summary>
      public pbc::IPopsicleList<int> LeaveRoleListList {
        get { return PrepareBuilder().leaveRoleList_; }
      }
      public int LeaveRoleListCount {
        get { return result.LeaveRoleListCount; }
      }
      public int GetLeaveRoleList(int index) {
        return result.GetLeaveRoleList(index);
      }
      public Builder SetLeaveRoleList(int index, int value) {
        PrepareBuilder();
        result.leaveRoleList_[index] = value;
        return this;
      }
      public Builder AddLeaveRoleList(int value) {
        PrepareBuilder();
        result.leaveRoleList_.Add(value);
        return this;
      }
      public Builder AddRangeLeaveRoleList(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.leaveRoleList_.Add(values);
        return this;
      }
      public Builder ClearLeaveRoleList() {
        PrepareBuilder();
        result.leaveRoleList_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<int> LeaveModeList {
        get { return PrepareBuilder().leaveMode_; }
      }
      public int LeaveModeCount {
        get { return result.LeaveModeCount; }
      }
      public int GetLeaveMode(int index) {
        return result.GetLeaveMode(index);
      }
      public Builder SetLeaveMode(int index, int value) {
        PrepareBuilder();
        result.leaveMode_[index] = value;
        return this;
      }
      public Builder AddLeaveMode(int value) {
        PrepareBuilder();
        result.leaveMode_.Add(value);
        return this;
      }
      public Builder AddRangeLeaveMode(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.leaveMode_.Add(values);
        return this;
      }
      public Builder ClearLeaveMode() {
        PrepareBuilder();
        result.leaveMode_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<int> LeaveDelayList {
        get { return PrepareBuilder().leaveDelay_; }
      }
      public int LeaveDelayCount {
        get { return result.LeaveDelayCount; }
      }
      public int GetLeaveDelay(int index) {
        return result.GetLeaveDelay(index);
      }
      public Builder SetLeaveDelay(int index, int value) {
        PrepareBuilder();
        result.leaveDelay_[index] = value;
        return this;
      }
      public Builder AddLeaveDelay(int value) {
        PrepareBuilder();
        result.leaveDelay_.Add(value);
        return this;
      }
      public Builder AddRangeLeaveDelay(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.leaveDelay_.Add(values);
        return this;
      }
      public Builder ClearLeaveDelay() {
        PrepareBuilder();
        result.leaveDelay_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same writable-list behaviour as the other repeated fields; frozen on BuildPartial.
      /// </summary>
      public pbc::IPopsicleList<int> BgIdList {
        get { return PrepareBuilder().bgId_; }
      }
      public int BgIdCount {
        get { return result.BgIdCount; }
      }
      public int GetBgId(int index) {
        return result.GetBgId(index);
      }
      public Builder SetBgId(int index, int value) {
        PrepareBuilder();
        result.bgId_[index] = value;
        return this;
      }
      public Builder AddBgId(int value) {
        PrepareBuilder();
        result.bgId_.Add(value);
        return this;
      }
      public Builder AddRangeBgId(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.bgId_.Add(values);
        return this;
      }
      public Builder ClearBgId() {
        PrepareBuilder();
        result.bgId_.Clear();
        return this;
      }
      
      public bool HasChangeBgMode {
        get { return result.hasChangeBgMode; }
      }
      public int ChangeBgMode {
        get { return result.ChangeBgMode; }
        set { SetChangeBgMode(value); }
      }
      /// <summary>
      /// As with every scalar setter, setting 0 still marks the field present, so WriteTo emits it.
      /// </summary>
      public Builder SetChangeBgMode(int value) {
        PrepareBuilder();
        result.hasChangeBgMode = true;
        result.changeBgMode_ = value;
        return this;
      }
      public Builder ClearChangeBgMode() {
        PrepareBuilder();
        result.hasChangeBgMode = false;
        result.changeBgMode_ = 0;
        return this;
      }
      
      public bool HasNextId {
        get { return result.hasNextId; }
      }
      public int NextId {
        get { return result.NextId; }
        set { SetNextId(value); }
      }
      public Builder SetNextId(int value) {
        PrepareBuilder();
        result.hasNextId = true;
        result.nextId_ = value;
        return this;
      }
      public Builder ClearNextId() {
        PrepareBuilder();
        result.hasNextId = false;
        result.nextId_ = 0;
        return this;
      }
      
      public bool HasMusic {
        get { return result.hasMusic; }
      }
      public string Music {
        get { return result.Music; }
        set { SetMusic(value); }
      }
      public Builder SetMusic(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMusic = true;
        result.music_ = value;
        return this;
      }
      public Builder ClearMusic() {
        PrepareBuilder();
        result.hasMusic = false;
        result.music_ = "";
        return this;
      }
      
      /// <summary>
      /// Writable list of the event strings; AddEvent and SetEvent reject null values before
      /// touching it.
      /// </summary>
      public pbc::IPopsicleList<string> EventList {
        get { return PrepareBuilder().event_; }
      }
      public int EventCount {
        get { return result.EventCount; }
      }
      public string GetEvent(int index) {
        return result.GetEvent(index);
      }
      /// <summary>
      /// Replaces an existing string; the index must lie within 0..EventCount-1.
      /// </summary>
      public Builder SetEvent(int index, string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.event_[index] = value;
        return this;
      }
      public Builder AddEvent(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.event_.Add(value);
        return this;
      }
      public Builder AddRangeEvent(scg::IEnumerable<string> values) {
        PrepareBuilder();
        result.event_.Add(values);
        return this;
      }
      public Builder ClearEvent() {
        PrepareBuilder();
        result.event_.Clear();
        return this;
      }
      
      public bool HasDuration {
        get { return result.hasDuration; }
      }
      public float Duration {
        get { return result.Duration; }
        set { SetDuration(value); }
      }
      /// <summary>
      /// Stores any float as given, including NaN and infinities; it is written as 4 fixed bytes.
      /// </summary>
      public Builder SetDuration(float value) {
        PrepareBuilder();
        result.hasDuration = true;
        result.duration_ = value;
        return this;
      }
      /// <summary>
      /// Resets to 0F and clears the flag, so the field is neither written nor compared.
      /// </summary>
      public Builder ClearDuration() {
        PrepareBuilder();
        result.hasDuration = false;
        result.duration_ = 0F;
        return this;
      }
      
      public bool HasIntroduceId {
        get { return result.hasIntroduceId; }
      }
      public int IntroduceId {
        get { return result.IntroduceId; }
        set { SetIntroduceId(value); }
      }
      public Builder SetIntroduceId(int value) {
        PrepareBuilder();
        result.hasIntroduceId = true;
        result.introduceId_ = value;
        return this;
      }
      public Builder ClearIntroduceId() {
        PrepareBuilder();
        result.hasIntroduceId = false;
        result.introduceId_ = 0;
        return this;
      }
      
      public bool HasForceCloseAutoplay {
        get { return result.hasForceCloseAutoplay; }
      }
      public bool ForceCloseAutoplay {
        get { return result.ForceCloseAutoplay; }
        set { SetForceCloseAutoplay(value); }
      }
      /// <summary>
      /// Setting false still marks the field present, so WriteTo emits it and Equals tells it apart
      /// from an unset flag.
      /// </summary>
      public Builder SetForceCloseAutoplay(bool value) {
        PrepareBuilder();
        result.hasForceCloseAutoplay = true;
        result.forceCloseAutoplay_ = value;
        return this;
      }
      /// <summary>
      /// Clears both the flag and the value, making the field match one that was never set.
      /// </summary>
      public Builder ClearForceCloseAutoplay() {
        PrepareBuilder();
        result.hasForceCloseAutoplay = false;
        result.forceCloseAutoplay_ = false;
        return this;
      }
      #endregion
    }
  }
  
}
