/*
 * Holds one team entry for a league war stage, with a player name, level and icon plus a repeated
 * list of LeagueWarPartner messages, and converts it to and from the protocol buffer wire format.
 * Instances are immutable once built. All changes go through the nested Builder, which shares a
 * read-only message until the first edit and then copies it into a private mutable one. Parsing
 * always runs through a Builder: the static ParseFrom methods create one, merge the input stream
 * into it, and freeze the result with BuildParsed. Serialized size is computed lazily and cached
 * on the instance, so fields must not change after the first size query.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace EvdaNo.common
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class LeagueWarStageTeamInfo : Google.ProtocolBuffers.GeneratedMessageLite<LeagueWarStageTeamInfo, LeagueWarStageTeamInfo.Builder>
    {
        /// <summary>
        /// Shared empty, frozen instance that every new or cleared Builder starts from;
        /// MakeReadOnly freezes its partner list so no caller can append to the shared default.
        /// </summary>
        private static readonly LeagueWarStageTeamInfo defaultInstance = new LeagueWarStageTeamInfo().MakeReadOnly();
        /// <summary>
        /// Field names in ordinal sorted order, because the parser finds names with
        /// Array.BinarySearch; reordering this array without reordering the tags below would map
        /// names to the wrong fields.
        /// </summary>
        private static readonly string[] _leagueWarStageTeamInfoFieldNames = new string[] { "partner", "player_icon", "player_level", "player_name" };
        /// <summary>
        /// Wire tags parallel to the names above, each computed as field number shifted left by
        /// three, OR the wire type: "partner" is 4&lt;&lt;3|2 = 34 (length-delimited),
        /// "player_level" is 2&lt;&lt;3|0 = 16 (varint).
        /// </summary>
        private static readonly uint[] _leagueWarStageTeamInfoFieldTags = new uint[] { 34, 24, 16, 10 };

        /// <summary>
        /// Private so new instances come only from the Builder or from the static default.
        /// </summary>
        private LeagueWarStageTeamInfo()
        {
        }
        
        public static LeagueWarStageTeamInfo DefaultInstance
        {
            get { return defaultInstance; }
        }

        public override LeagueWarStageTeamInfo DefaultInstanceForType
        {
            get { return DefaultInstance; }
        }
        
        protected override LeagueWarStageTeamInfo ThisMessage
        {
            get { return this; }
        }
        
        public const int PlayerNameFieldNumber = 1;
        /// <summary>
        /// The presence flag is tracked apart from the value, so a name explicitly set to the
        /// default still counts as present for writing, equality and hashing.
        /// </summary>
        private bool hasPlayerName;
        private string playerName_ = "";
        public bool HasPlayerName
        {
            get { return hasPlayerName; }
        }
        public string PlayerName
        {
            get { return playerName_; }
        }
        
        public const int PlayerLevelFieldNumber = 2;
        private bool hasPlayerLevel;
        private uint playerLevel_;
        public bool HasPlayerLevel
        {
            get { return hasPlayerLevel; }
        }
        public uint PlayerLevel
        {
            get { return playerLevel_; }
        }
        
        public const int PlayerIconFieldNumber = 3;
        private bool hasPlayerIcon;
        private uint playerIcon_;
        public bool HasPlayerIcon
        {
            get { return hasPlayerIcon; }
        }
        public uint PlayerIcon
        {
            get { return playerIcon_; }
        }
        
        public const int PartnerFieldNumber = 4;
        /// <summary>
        /// PopsicleList stays mutable while a Builder owns this instance and is frozen by
        /// MakeReadOnly when the message is built.
        /// </summary>
        private Google.ProtocolBuffers.Collections.PopsicleList<global::EvdaNo.common.LeagueWarPartner> partner_ = new Google.ProtocolBuffers.Collections.PopsicleList<global::EvdaNo.common.LeagueWarPartner>();
        /// <summary>
        /// Exposes the list directly; after building it is frozen, so callers cannot change a
        /// finished message through it.
        /// </summary>
        public scg::IList<global::EvdaNo.common.LeagueWarPartner> PartnerList
        {
            get { return partner_; }
        }
        public int PartnerCount
        {
            get { return partner_.Count; }
        }
        public global::EvdaNo.common.LeagueWarPartner GetPartner(int index)
        {
            return partner_[index];
        }
        
        public override bool IsInitialized
        {
            get
            {
                // No field is required, so building never fails because a field is missing.
                return true;
            }
        }
        
        public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
            // Reading SerializedSize here computes and caches the total size before any bytes are
            // written.
            int size = SerializedSize;
            // Names are indexed alphabetically, so field 1 "player_name" is at index 3 and field 4
            // "partner" at index 0.
            string[] field_names = _leagueWarStageTeamInfoFieldNames;
            if (hasPlayerName) {
                output.WriteString(1, field_names[3], PlayerName);
            }
            if (hasPlayerLevel) {
                output.WriteUInt32(2, field_names[2], PlayerLevel);
            }
            if (hasPlayerIcon) {
                output.WriteUInt32(3, field_names[1], PlayerIcon);
            }
            // Repeated messages are written only when at least one exists; an empty list produces
            // no bytes.
            if (partner_.Count > 0) {
                output.WriteMessageArray(4, field_names[0], partner_);
            }
        }
        
        /// <summary>
        /// -1 marks "not yet computed"; nothing shown ever resets it, so the cached value assumes
        /// the fields stay fixed after the first query.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize
        {
            get
            {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
                
                return CalcSerializedSize();
            }
        }
        
        /// <summary>
        /// Adds the tag-plus-value size of each present scalar field and of every partner, then
        /// stores the total in the cache.
        /// </summary>
        private int CalcSerializedSize() {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            
            size = 0;
            if (hasPlayerName) {
                size += Google.ProtocolBuffers.CodedOutputStream.ComputeStringSize(1, PlayerName);
            }
            if (hasPlayerLevel) {
                size += Google.ProtocolBuffers.CodedOutputStream.ComputeUInt32Size(2, PlayerLevel);
            }
            if (hasPlayerIcon) {
                size += Google.ProtocolBuffers.CodedOutputStream.ComputeUInt32Size(3, PlayerIcon);
            }
            foreach (global::EvdaNo.common.LeagueWarPartner element in PartnerList) {
                size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(4, element);
            }
            memoizedSerializedSize = size;
            return size;
        }
        
        public override int GetHashCode() {
            // Starts from the type hash and XORs in each present field. Partner order therefore
            // does not change the hash, which stays consistent with Equals because equal messages
            // always produce equal hashes.
            int hash = GetType().GetHashCode();
            if (hasPlayerName) hash ^= PlayerName.GetHashCode();
            if (hasPlayerLevel) hash ^= PlayerLevel.GetHashCode();
            if (hasPlayerIcon) hash ^= PlayerIcon.GetHashCode();
            foreach(LeagueWarPartner i in partner_)
                hash ^= i.GetHashCode();
            return hash;
        }
        
        /// <summary>
        /// Two messages are equal only if each field has the same presence and, when present, the
        /// same value. A name set to the default value is not equal to an unset name. Partners are
        /// compared pairwise in order.
        /// </summary>
        public override bool Equals(object obj) {
            LeagueWarStageTeamInfo other = obj as LeagueWarStageTeamInfo;
            if (other == null) return false;
            if (hasPlayerName != other.hasPlayerName || (hasPlayerName && !PlayerName.Equals(other.PlayerName))) return false;
            if (hasPlayerLevel != other.hasPlayerLevel || (hasPlayerLevel && !PlayerLevel.Equals(other.PlayerLevel))) return false;
            if (hasPlayerIcon != other.hasPlayerIcon || (hasPlayerIcon && !PlayerIcon.Equals(other.PlayerIcon))) return false;
            if(partner_.Count != other.partner_.Count) return false;
            for (int ix=0; ix < partner_.Count; ix++)
                if(!partner_[ix].Equals(other.partner_[ix])) return false;
            return true;
        }
        
        /// <summary>
        /// Writes fields in field-number order using their proto names; PrintField skips scalars
        /// whose presence flag is false.
        /// </summary>
        public override void PrintTo(global::System.IO.TextWriter writer) {
            PrintField("player_name", hasPlayerName, PlayerName, writer);
            PrintField("player_level", hasPlayerLevel, PlayerLevel, writer);
            PrintField("player_icon", hasPlayerIcon, PlayerIcon, writer);
            PrintField("partner", partner_, writer);
        }

        #region Parsing Methods
        /// <summary>
        /// Every overload follows the same path: new Builder, MergeFrom the input, then BuildParsed
        /// to freeze the result.
        /// </summary>
        public static LeagueWarStageTeamInfo ParseFrom(pb::ByteString data) {
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static LeagueWarStageTeamInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static LeagueWarStageTeamInfo ParseFrom(byte[] data) {
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static LeagueWarStageTeamInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static LeagueWarStageTeamInfo ParseFrom(global::System.IO.Stream input) {
            return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static LeagueWarStageTeamInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Delimited forms read a length prefix first, so several messages can be stored back to
        /// back on one stream.
        /// </summary>
        public static LeagueWarStageTeamInfo ParseDelimitedFrom(global::System.IO.Stream input) {
            return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static LeagueWarStageTeamInfo ParseDelimitedFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static LeagueWarStageTeamInfo ParseFrom(pb::ICodedInputStream input) {
            return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static LeagueWarStageTeamInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        #endregion
        
        /// <summary>
        /// Freezes the partner list in place and returns this same instance; the scalar fields are
        /// already unreachable for writing outside the Builder.
        /// </summary>
        private LeagueWarStageTeamInfo MakeReadOnly() {
            partner_.MakeReadOnly();
            return this;
        }
        
        public static Builder CreateBuilder() { return new Builder(); }
        /// <summary>
        /// The new Builder shares this instance until its first change, so ToBuilder does not copy
        /// anything up front.
        /// </summary>
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(LeagueWarStageTeamInfo prototype) {
            return new Builder(prototype);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<LeagueWarStageTeamInfo, Builder>
        {
            /// <summary>
            /// True while result may be shared with a built message or the default; any mutation
            /// must first call PrepareBuilder.
            /// </summary>
            private bool resultIsReadOnly;
            private LeagueWarStageTeamInfo result;
            
            protected override Builder ThisBuilder
            {
                get { return this; }
            }
            
            public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
            }
            
            internal Builder(LeagueWarStageTeamInfo cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
            }

            /// <summary>
            /// Copy-on-write step. If result is shared, it is swapped for a fresh instance and the
            /// old contents are merged in. For example, new Builder().SetPlayerLevel(5) replaces
            /// DefaultInstance with a new object, the merge returns early because the source is the
            /// default, and then the level is set.
            /// </summary>
            private LeagueWarStageTeamInfo PrepareBuilder() {
                if (resultIsReadOnly) {
                    LeagueWarStageTeamInfo original = result;
                    result = new LeagueWarStageTeamInfo();
                    resultIsReadOnly = false;
                    MergeFrom(original);
               }
               return result;
            }
            
            public override bool IsInitialized {
                get { return result.IsInitialized; }
            }

            /// <summary>
            /// The base class reaches the message through this property, which forces a private
            /// copy before it can modify anything.
            /// </summary>
            protected override LeagueWarStageTeamInfo MessageBeingBuilt {
                get { return PrepareBuilder(); }
            }
            
            /// <summary>
            /// Points back at the shared default instead of wiping fields, so a message already
            /// built from this Builder is left intact.
            /// </summary>
            public override Builder Clear()
            {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
            }
            
            /// <summary>
            /// A shared result can be shared again. A private, mutable result is merged into a
            /// fresh Builder so the two Builders never edit one object.
            /// </summary>
            public override Builder Clone() {
                if (resultIsReadOnly) {
                    return new Builder(result);
                } else {
                    return new Builder().MergeFrom(result);
                }
            }
            
            public override LeagueWarStageTeamInfo DefaultInstanceForType {
                get { return global::EvdaNo.common.LeagueWarStageTeamInfo.DefaultInstance; }
            }
            
            /// <summary>
            /// Marks the result shared and freezes it, so later setters on this Builder copy first
            /// and the returned message does not change.
            /// </summary>
            public override LeagueWarStageTeamInfo BuildPartial() {
                if (resultIsReadOnly) {
                    return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
            }
            
            /// <summary>
            /// Messages of another type go to the base merge instead of being cast.
            /// </summary>
            public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
                if (other is LeagueWarStageTeamInfo) {
                    return MergeFrom((LeagueWarStageTeamInfo) other);
                } else {
                    base.MergeFrom(other);
                    return this;
                }
            }
            
            public override Builder MergeFrom(LeagueWarStageTeamInfo other) {
                // Merging the default adds nothing, so returning here skips the copy-on-write step
                // entirely.
                if (other == global::EvdaNo.common.LeagueWarStageTeamInfo.DefaultInstance) return this;
                PrepareBuilder();
                // Scalars are overwritten only when set in other. Partners are appended, not
                // replaced: [A] merged with [B] gives [A, B].
                if (other.HasPlayerName) {
                    PlayerName = other.PlayerName;
                }
                if (other.HasPlayerLevel) {
                    PlayerLevel = other.PlayerLevel;
                }
                if (other.HasPlayerIcon) {
                    PlayerIcon = other.PlayerIcon;
                }
                if (other.partner_.Count != 0) {
                    result.partner_.Add(other.partner_);
                }
                return this;
            }
            
            public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
            }
            
            /// <summary>
            /// Reads tags until the stream ends or an end-group tag appears. Inputs that identify
            /// fields by name report tag 0 with a name, which the binary search converts back into
            /// a numeric tag. Names not in the table are passed to ParseUnknownField.
            /// </summary>
            public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                    if(tag == 0 && field_name != null) {
                        int field_ordinal = global::System.Array.BinarySearch(_leagueWarStageTeamInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
                        if(field_ordinal >= 0)
                            tag = _leagueWarStageTeamInfoFieldTags[field_ordinal];
                        else {
                            ParseUnknownField(input, extensionRegistry, tag, field_name);
                            continue;
                        }
                    }
                    switch (tag) {
                        // A zero tag with no name cannot come from a valid stream, so parsing
                        // stops with an exception.
                        case 0: {
                            throw pb::InvalidProtocolBufferException.InvalidTag();
                        }
                        default: {
                            // An end-group tag ends this message when it is nested as a group;
                            // control returns to the caller that is reading the enclosing message.
                            if (pb::WireFormat.IsEndGroupTag(tag)) {
                                return this;
                            }
                            ParseUnknownField(input, extensionRegistry, tag, field_name);
                            break;
                        }
                        case 10: {
                            // The read writes straight into the field, and its return value
                            // becomes the presence flag.
                            result.hasPlayerName = input.ReadString(ref result.playerName_);
                            break;
                        }
                        case 16: {
                            result.hasPlayerLevel = input.ReadUInt32(ref result.playerLevel_);
                            break;
                        }
                        case 24: {
                            result.hasPlayerIcon = input.ReadUInt32(ref result.playerIcon_);
                            break;
                        }
                        case 34: {
                            // Each occurrence of tag 34 appends one or more partners, parsed with
                            // LeagueWarPartner's default as the template.
                            input.ReadMessageArray(tag, field_name, result.partner_, global::EvdaNo.common.LeagueWarPartner.DefaultInstance, extensionRegistry);
                            break;
                        }
                    }
                }
                
                return this;
            }
            
            
            public bool HasPlayerName {
                get { return result.hasPlayerName; }
            }
            public string PlayerName {
                get { return result.PlayerName; }
                set { SetPlayerName(value); }
            }
            /// <summary>
            /// Rejects null before copying, so a failed call leaves a shared result untouched.
            /// </summary>
            public Builder SetPlayerName(string value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasPlayerName = true;
                result.playerName_ = value;
                return this;
            }
            /// <summary>
            /// Clears presence as well as the value, so the field is omitted from output and from
            /// equality checks.
            /// </summary>
            public Builder ClearPlayerName() {
                PrepareBuilder();
                result.hasPlayerName = false;
                result.playerName_ = "";
                return this;
            }
            
            public bool HasPlayerLevel {
                get { return result.hasPlayerLevel; }
            }
            public uint PlayerLevel {
                get { return result.PlayerLevel; }
                set { SetPlayerLevel(value); }
            }
            public Builder SetPlayerLevel(uint value) {
                PrepareBuilder();
                result.hasPlayerLevel = true;
                result.playerLevel_ = value;
                return this;
            }
            public Builder ClearPlayerLevel() {
                PrepareBuilder();
                result.hasPlayerLevel = false;
                result.playerLevel_ = 0;
                return this;
            }
            
            public bool HasPlayerIcon {
                get { return result.hasPlayerIcon; }
            }
            public uint PlayerIcon {
                get { return result.PlayerIcon; }
                set { SetPlayerIcon(value); }
            }
            public Builder SetPlayerIcon(uint value) {
                PrepareBuilder();
                result.hasPlayerIcon = true;
                result.playerIcon_ = value;
                return this;
            }
            public Builder ClearPlayerIcon() {
                PrepareBuilder();
                result.hasPlayerIcon = false;
                result.playerIcon_ = 0;
                return this;
            }
            
            /// <summary>
            /// Calls PrepareBuilder before returning, so the caller receives the Builder's private
            /// mutable list; edits made through it go straight into the message being built.
            /// </summary>
            public pbc::IPopsicleList<global::EvdaNo.common.LeagueWarPartner> PartnerList {
                get { return PrepareBuilder().partner_; }
            }
            /// <summary>
            /// Reads without PrepareBuilder, because counting and indexing do not need a private
            /// copy.
            /// </summary>
            public int PartnerCount {
                get { return result.PartnerCount; }
            }
            public global::EvdaNo.common.LeagueWarPartner GetPartner(int index) {
                return result.GetPartner(index);
            }
            /// <summary>
            /// Replaces an existing entry; the index must already be within the list.
            /// </summary>
            public Builder SetPartner(int index, global::EvdaNo.common.LeagueWarPartner value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.partner_[index] = value;
                return this;
            }
            /// <summary>
            /// Builds the given Builder immediately, so later edits to that Builder do not reach
            /// this list.
            /// </summary>
            public Builder SetPartner(int index, global::EvdaNo.common.LeagueWarPartner.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.partner_[index] = builderForValue.Build();
                return this;
            }
            public Builder AddPartner(global::EvdaNo.common.LeagueWarPartner value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.partner_.Add(value);
                return this;
            }
            public Builder AddPartner(global::EvdaNo.common.LeagueWarPartner.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.partner_.Add(builderForValue.Build());
                return this;
            }
            /// <summary>
            /// Appends the whole sequence through PopsicleList.Add, which rejects null elements.
            /// </summary>
            public Builder AddRangePartner(scg::IEnumerable<global::EvdaNo.common.LeagueWarPartner> values) {
                PrepareBuilder();
                result.partner_.Add(values);
                return this;
            }
            public Builder ClearPartner() {
                PrepareBuilder();
                result.partner_.Clear();
                return this;
            }
        }
        /// <summary>
        /// Reading Common.Descriptor forces the Common class to run its static initialization
        /// before this type is first used; the comparison result is discarded.
        /// </summary>
        static LeagueWarStageTeamInfo() {
            object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null);
        }
    }
}
