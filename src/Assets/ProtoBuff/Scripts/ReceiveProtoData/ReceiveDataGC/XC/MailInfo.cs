/*
 * Holds one mail record as an immutable protocol-buffer message with ten optional fields, and a
 * Builder that creates, merges and parses it. Parsing flows from the static ParseFrom overloads
 * into a fresh Builder, through MergeFrom(ICodedInputStream), which reads tags and writes straight
 * into the builder's private MailInfo, and out through BuildParsed. Each field pairs a value with
 * a has-flag; serialization, hashing, equality and merging all skip a field whose flag is false.
 * The Builder copies its message on first write, so a message it has returned is not changed by
 * later builder calls.
 */
using pb = global::Google.ProtocolBuffers;

namespace EvdaNo.common
{
    #region Messages

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class MailInfo : Google.ProtocolBuffers.GeneratedMessageLite<MailInfo, MailInfo.Builder>
    {
        /// <summary>
        /// Shared empty message with every has-flag false; new builders, Clear and the nested
        /// getters fall back to it instead of allocating.
        /// </summary>
        private static readonly MailInfo defaultInstance = new MailInfo().MakeReadOnly();
        /// <summary>
        /// Proto field names in ordinal sort order, which Array.BinarySearch in the parse loop
        /// requires; adding a name out of order would make name lookups miss.
        /// </summary>
        private static readonly string[] _mailInfoFieldNames = new string[] { "content", "create_time", "get_items_time", "id", "item_list", "params", "read_time", "role_id", "title", "type_id" };
        /// <summary>
        /// Wire tags parallel to the names above, each being field number shifted left three bits
        /// plus the wire type: "content" is field 7, length-delimited (type 2), so 7*8+2 = 58, and
        /// "id" is field 1, varint (type 0), giving 8.
        /// </summary>
        private static readonly uint[] _mailInfoFieldTags = new uint[] { 58, 64, 80, 8, 42, 34, 72, 16, 50, 24 };

        public const int IdFieldNumber = 1;
        private bool hasId;
        private ulong id_;

        public const int RoleIdFieldNumber = 2;
        private bool hasRoleId;
        private ulong roleId_;

        public const int TypeIdFieldNumber = 3;
        private bool hasTypeId;
        private uint typeId_;

        public const int ParamsFieldNumber = 4;
        private bool hasParams;
        private global::EvdaNo.common.MailParam params_;

        public const int ItemListFieldNumber = 5;
        private bool hasItemList;
        private global::EvdaNo.common.MailItemList itemList_;

        public const int TitleFieldNumber = 6;
        private bool hasTitle;
        private string title_ = "";

        public const int ContentFieldNumber = 7;
        private bool hasContent;
        private string content_ = "";

        public const int CreateTimeFieldNumber = 8;
        private bool hasCreateTime;
        private ulong createTime_;

        public const int ReadTimeFieldNumber = 9;
        private bool hasReadTime;
        private ulong readTime_;

        public const int GetItemsTimeFieldNumber = 10;
        private bool hasGetItemsTime;
        private ulong getItemsTime_;

        /// <summary>
        /// Private so instances come only from the default instance or from a Builder.
        /// </summary>
        private MailInfo() { }

        public static MailInfo DefaultInstance
        {
            get { return defaultInstance; }
        }

        public override MailInfo DefaultInstanceForType
        {
            get { return DefaultInstance; }
        }

        protected override MailInfo ThisMessage
        {
            get { return this; }
        }

        public bool HasId
        {
            get { return hasId; }
        }

        public ulong Id
        {
            get { return id_; }
        }

        public bool HasRoleId
        {
            get { return hasRoleId; }
        }

        public ulong RoleId
        {
            get { return roleId_; }
        }

        public bool HasTypeId
        {
            get { return hasTypeId; }
        }

        public uint TypeId
        {
            get { return typeId_; }
        }

        public bool HasParams
        {
            get { return hasParams; }
        }

        public global::EvdaNo.common.MailParam Params
        {
            // Never returns null: when no params message is stored, including after ClearParams,
            // the shared empty MailParam is returned, so callers should test HasParams to tell
            // absent from empty.
            get { return params_ ?? global::EvdaNo.common.MailParam.DefaultInstance; }
        }

        public bool HasItemList
        {
            get { return hasItemList; }
        }

        public global::EvdaNo.common.MailItemList ItemList
        {
            get { return itemList_ ?? global::EvdaNo.common.MailItemList.DefaultInstance; }
        }

        public bool HasTitle
        {
            get { return hasTitle; }
        }

        public string Title
        {
            get { return title_; }
        }

        public bool HasContent
        {
            get { return hasContent; }
        }

        public string Content
        {
            get { return content_; }
        }

        public bool HasCreateTime
        {
            get { return hasCreateTime; }
        }

        public ulong CreateTime
        {
            get { return createTime_; }
        }

        public bool HasReadTime
        {
            get { return hasReadTime; }
        }

        public ulong ReadTime
        {
            get { return readTime_; }
        }

        public bool HasGetItemsTime
        {
            get { return hasGetItemsTime; }
        }

        public ulong GetItemsTime
        {
            get { return getItemsTime_; }
        }

        /// <summary>
        /// No field is required, so this returns true unconditionally and building never fails for
        /// missing fields.
        /// </summary>
        public override bool IsInitialized
        {
            get
            {
                return true;
            }
        }

        public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output)
        {
            // Fills memoizedSerializedSize before any bytes are written; the returned size is not
            // used here.
            CalcSerializedSize();
            string[] field_names = _mailInfoFieldNames;
            if (hasId)
            {
                // Indexes into the sorted name array, not field order: index 3 is "id", index 7 is
                // "role_id", and so on, so reordering the names requires updating every index
                // here.
                output.WriteUInt64(1, field_names[3], Id);
            }
            if (hasRoleId)
            {
                output.WriteUInt64(2, field_names[7], RoleId);
            }
            if (hasTypeId)
            {
                output.WriteUInt32(3, field_names[9], TypeId);
            }
            if (hasParams)
            {
                output.WriteMessage(4, field_names[5], Params);
            }
            if (hasItemList)
            {
                output.WriteMessage(5, field_names[4], ItemList);
            }
            if (hasTitle)
            {
                output.WriteString(6, field_names[8], Title);
            }
            if (hasContent)
            {
                output.WriteString(7, field_names[0], Content);
            }
            if (hasCreateTime)
            {
                output.WriteUInt64(8, field_names[1], CreateTime);
            }
            if (hasReadTime)
            {
                output.WriteUInt64(9, field_names[6], ReadTime);
            }
            if (hasGetItemsTime)
            {
                output.WriteUInt64(10, field_names[2], GetItemsTime);
            }
        }

        /// <summary>
        /// Cached byte size of the encoded message; -1 means not yet computed.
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
        /// Sums tag-plus-value sizes for present fields only, so a message with no flags set has
        /// size 0; the result is stored so later calls return at once.
        /// </summary>
        private int CalcSerializedSize()
        {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (hasId)
            {
                size += Google.ProtocolBuffers.CodedOutputStream.ComputeUInt64Size(1, Id);
            }
            if (hasRoleId)
            {
                size += Google.ProtocolBuffers.CodedOutputStream.ComputeUInt64Size(2, RoleId);
            }
            if (hasTypeId)
            {
                size += Google.ProtocolBuffers.CodedOutputStream.ComputeUInt32Size(3, TypeId);
            }
            if (hasParams)
            {
                size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(4, Params);
            }
            if (hasItemList)
            {
                size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(5, ItemList);
            }
            if (hasTitle)
            {
                size += Google.ProtocolBuffers.CodedOutputStream.ComputeStringSize(6, Title);
            }
            if (hasContent)
            {
                size += Google.ProtocolBuffers.CodedOutputStream.ComputeStringSize(7, Content);
            }
            if (hasCreateTime)
            {
                size += Google.ProtocolBuffers.CodedOutputStream.ComputeUInt64Size(8, CreateTime);
            }
            if (hasReadTime)
            {
                size += Google.ProtocolBuffers.CodedOutputStream.ComputeUInt64Size(9, ReadTime);
            }
            if (hasGetItemsTime)
            {
                size += Google.ProtocolBuffers.CodedOutputStream.ComputeUInt64Size(10, GetItemsTime);
            }
            memoizedSerializedSize = size;
            return size;
        }

        /// <summary>
        /// Every ParseFrom overload creates an empty Builder, merges the input into it and returns
        /// the result of BuildParsed; the cast is needed because the inherited MergeFrom overloads
        /// return the base builder type.
        /// </summary>
        public static MailInfo ParseFrom(Google.ProtocolBuffers.ByteString data)
        {
            return ((Builder)CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static MailInfo ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
        {
            return ((Builder)CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static MailInfo ParseFrom(byte[] data)
        {
            return ((Builder)CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static MailInfo ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
        {
            return ((Builder)CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static MailInfo ParseFrom(global::System.IO.Stream input)
        {
            return ((Builder)CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static MailInfo ParseFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
        {
            return ((Builder)CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Reads a length prefix first and then only that many bytes, so several messages can be
        /// read one after another from one stream.
        /// </summary>
        public static MailInfo ParseDelimitedFrom(global::System.IO.Stream input)
        {
            return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static MailInfo ParseDelimitedFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static MailInfo ParseFrom(Google.ProtocolBuffers.ICodedInputStream input)
        {
            return ((Builder)CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static MailInfo ParseFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
        {
            return ((Builder)CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Returns the same instance without changing anything; read-only state is tracked by the
        /// Builder's resultIsReadOnly flag, not by the message.
        /// </summary>
        private MailInfo MakeReadOnly()
        {
            return this;
        }

        public override void PrintTo(global::System.IO.TextWriter writer)
        {
            // Uses the proto field names and passes each has-flag along with the raw backing
            // field.
            PrintField("id", hasId, id_, writer);
            PrintField("role_id", hasRoleId, roleId_, writer);
            PrintField("type_id", hasTypeId, typeId_, writer);
            PrintField("params", hasParams, params_, writer);
            PrintField("item_list", hasItemList, itemList_, writer);
            PrintField("title", hasTitle, title_, writer);
            PrintField("content", hasContent, content_, writer);
            PrintField("create_time", hasCreateTime, createTime_, writer);
            PrintField("read_time", hasReadTime, readTime_, writer);
            PrintField("get_items_time", hasGetItemsTime, getItemsTime_, writer);
        }

        /// <summary>
        /// Starts from the type's hash and XORs in each present field, so absent fields leave the
        /// hash unchanged, matching Equals, which ignores values of absent fields.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = GetType().GetHashCode();
            if (hasId) hash ^= id_.GetHashCode();
            if (hasRoleId) hash ^= roleId_.GetHashCode();
            if (hasTypeId) hash ^= typeId_.GetHashCode();
            if (hasParams) hash ^= params_.GetHashCode();
            if (hasItemList) hash ^= itemList_.GetHashCode();
            if (hasTitle) hash ^= title_.GetHashCode();
            if (hasContent) hash ^= content_.GetHashCode();
            if (hasCreateTime) hash ^= createTime_.GetHashCode();
            if (hasReadTime) hash ^= readTime_.GetHashCode();
            if (hasGetItemsTime) hash ^= getItemsTime_.GetHashCode();
            return hash;
        }

        public override bool Equals(object obj)
        {
            MailInfo other = obj as MailInfo;
            if (other == null)
                return false;
            // Presence must match first; values are compared only when both sides have the field,
            // so two messages differing only in an unset field's leftover value still count as
            // equal.
            if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
            if (hasRoleId != other.hasRoleId || (hasRoleId && !roleId_.Equals(other.roleId_))) return false;
            if (hasTypeId != other.hasTypeId || (hasTypeId && !typeId_.Equals(other.typeId_))) return false;
            if (hasParams != other.hasParams || (hasParams && !params_.Equals(other.params_))) return false;
            if (hasItemList != other.hasItemList || (hasItemList && !itemList_.Equals(other.itemList_))) return false;
            if (hasTitle != other.hasTitle || (hasTitle && !title_.Equals(other.title_))) return false;
            if (hasContent != other.hasContent || (hasContent && !content_.Equals(other.content_))) return false;
            if (hasCreateTime != other.hasCreateTime || (hasCreateTime && !createTime_.Equals(other.createTime_))) return false;
            if (hasReadTime != other.hasReadTime || (hasReadTime && !readTime_.Equals(other.readTime_))) return false;
            if (hasGetItemsTime != other.hasGetItemsTime || (hasGetItemsTime && !getItemsTime_.Equals(other.getItemsTime_))) return false;
            return true;
        }

        /// <summary>
        /// A builder made from a prototype shares that message until its first change, so ToBuilder
        /// itself does no copying.
        /// </summary>
        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(MailInfo prototype)
        {
            return new Builder(prototype);
        }

        /// <summary>
        /// Mutable companion that edits a private MailInfo; every setter, clearer and merge goes
        /// through PrepareBuilder, so a message handed out earlier is not modified.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<MailInfo, Builder>
        {
            /// <summary>
            /// True while result may be shared (the default instance, a prototype or an already
            /// built message) and so must be copied before it is written.
            /// </summary>
            private bool resultIsReadOnly;
            private MailInfo result;

            protected override Builder ThisBuilder
            {
                get { return this; }
            }
            /// <summary>
            /// Starts on the shared default instance; no allocation happens until the first change.
            /// </summary>
            public Builder()
            {
                result = DefaultInstance;
                resultIsReadOnly = true;
            }
            internal Builder(MailInfo cloneFrom)
            {
                result = cloneFrom;
                resultIsReadOnly = true;
            }

            /// <summary>
            /// Copy-on-write step: when result is shared, it is replaced by a new MailInfo and the
            /// old values are merged in. The flag is cleared before MergeFrom, because MergeFrom
            /// calls back into this method and would otherwise copy again without end.
            /// </summary>
            private MailInfo PrepareBuilder()
            {
                if (resultIsReadOnly)
                {
                    MailInfo original = result;
                    result = new MailInfo();
                    resultIsReadOnly = false;
                    // When original is the default instance, MergeFrom returns at once and the new
                    // message stays empty.
                    MergeFrom(original);
                }
                return result;
            }

            public override bool IsInitialized
            {
                get { return result.IsInitialized; }
            }

            protected override MailInfo MessageBeingBuilt
            {
                get { return PrepareBuilder(); }
            }

            /// <summary>
            /// Points back to the shared default rather than clearing fields in place, so a message
            /// already built from this builder stays intact.
            /// </summary>
            public override Builder Clear()
            {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
            }

            /// <summary>
            /// A read-only result can be shared between both builders; a writable one is copied
            /// through MergeFrom so the two builders don't edit the same message.
            /// </summary>
            public override Builder Clone()
            {
                if (resultIsReadOnly)
                {
                    return new Builder(result);
                }
                else
                {
                    return new Builder().MergeFrom(result);
                }
            }

            public override MailInfo DefaultInstanceForType
            {
                get { return global::EvdaNo.common.MailInfo.DefaultInstance; }
            }

            /// <summary>
            /// Marks result as shared and returns it; a later setter call will copy it first, so
            /// the returned message keeps its values.
            /// </summary>
            public override MailInfo BuildPartial()
            {
                if (resultIsReadOnly)
                {
                    return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
            }

            /// <summary>
            /// Dispatches MailInfo inputs to the typed merge; other message types go to the base
            /// class.
            /// </summary>
            public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other)
            {
                if (other is MailInfo) {
                    return MergeFrom((MailInfo) other);
                } else {
                    base.MergeFrom(other);
                    return this;
                }
            }

            /// <summary>
            /// Copies each present scalar or string field from other, overwriting the current
            /// value; the two nested messages are merged field by field through MergeParams and
            /// MergeItemList rather than replaced.
            /// </summary>
            public override Builder MergeFrom(MailInfo other)
            {
                // Reference check: merging the empty default changes nothing, so the copy-on-write
                // step is skipped.
                if (other == global::EvdaNo.common.MailInfo.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasId)
                {
                    Id = other.Id;
                }
                if (other.HasRoleId)
                {
                    RoleId = other.RoleId;
                }
                if (other.HasTypeId)
                {
                    TypeId = other.TypeId;
                }
                // MergeParams combines with any existing params instead of overwriting, matching
                // protocol-buffer merge rules for message fields.
                if (other.HasParams)
                {
                    MergeParams(other.Params);
                }
                if (other.HasItemList)
                {
                    MergeItemList(other.ItemList);
                }
                if (other.HasTitle)
                {
                    Title = other.Title;
                }
                if (other.HasContent)
                {
                    Content = other.Content;
                }
                if (other.HasCreateTime)
                {
                    CreateTime = other.CreateTime;
                }
                if (other.HasReadTime)
                {
                    ReadTime = other.ReadTime;
                }
                if (other.HasGetItemsTime)
                {
                    GetItemsTime = other.GetItemsTime;
                }
                return this;
            }

            /// <summary>
            /// Parsing without extensions uses the empty registry.
            /// </summary>
            public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input)
            {
                return MergeFrom(input, global::Google.ProtocolBuffers.ExtensionRegistry.Empty);
            }
            /// <summary>
            /// Reads tag after tag until the input ends or an end-group tag appears, storing each
            /// known field directly in result; unrecognised tags are handed to ParseUnknownField. A
            /// field seen twice takes the last value for scalars and strings and is merged for
            /// nested messages.
            /// </summary>
            public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry)
            {
                PrepareBuilder();
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name))
                {
                    // A zero tag with a name means the input identified the field by name; the
                    // name is looked up in the sorted name table and turned into the matching wire
                    // tag, e.g. "title" becomes 50.
                    if(tag == 0 && field_name != null)
                    {
                        // BinarySearch returns a negative number when the name is absent, which
                        // sends the field to the unknown-field path.
                        int field_ordinal = global::System.Array.BinarySearch(_mailInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
                        if(field_ordinal >= 0)
                            tag = _mailInfoFieldTags[field_ordinal];
                        else
                        {
                            ParseUnknownField(input, extensionRegistry, tag, field_name);
                            continue;
                        }
                    }
                    switch (tag)
                    {

                        // A real tag of zero is not valid on the wire, so it is rejected with an
                        // exception.
                        case 0:
                            {
                                throw pb::InvalidProtocolBufferException.InvalidTag();
                            }
                        default:
                            {
                                // Ending at an end-group tag stops reading when this message is
                                // embedded as a group.
                                if (pb::WireFormat.IsEndGroupTag(tag))
                                {
                                    return this;
                                }
                                ParseUnknownField(input, extensionRegistry, tag, field_name);
                                break;
                            }
                        case 8:
                            {
                          // The read's boolean result becomes the has-flag, and the value is
                          // written through ref straight into the backing field, bypassing the
                          // setters.
                          result.hasId = input.ReadUInt64(ref result.id_);
                                break;
                            }
                        case 16:
                            {
                          result.hasRoleId = input.ReadUInt64(ref result.roleId_);
                                break;
                            }
                        case 24:
                            {
                          result.hasTypeId = input.ReadUInt32(ref result.typeId_);
                                break;
                            }
                        // When params is already present, the incoming bytes are merged onto a
                        // builder seeded with the current value, so repeated occurrences combine;
                        // BuildPartial skips the initialization check.
                        case 34:
                            {
                                global::EvdaNo.common.MailParam.Builder subBuilder = global::EvdaNo.common.MailParam.CreateBuilder();
                                // Params and ItemList here go through the builder's own
                                // properties, which read result and route through the setters.
                                if (result.hasParams) {
                                  subBuilder.MergeFrom(Params);
                                }
                                input.ReadMessage(subBuilder, extensionRegistry);
                                Params = subBuilder.BuildPartial();
                                break;
                            }
                        case 42:
                            {
                                global::EvdaNo.common.MailItemList.Builder subBuilder = global::EvdaNo.common.MailItemList.CreateBuilder();
                                if (result.hasItemList) {
                                  subBuilder.MergeFrom(ItemList);
                                }
                                input.ReadMessage(subBuilder, extensionRegistry);
                                ItemList = subBuilder.BuildPartial();
                                break;
                            }
                        case 50:
                            {
                          result.hasTitle = input.ReadString(ref result.title_);
                                break;
                            }
                        case 58:
                            {
                          result.hasContent = input.ReadString(ref result.content_);
                                break;
                            }
                        case 64:
                            {
                          result.hasCreateTime = input.ReadUInt64(ref result.createTime_);
                                break;
                            }
                        case 72:
                            {
                          result.hasReadTime = input.ReadUInt64(ref result.readTime_);
                                break;
                            }
                        case 80:
                            {
                          result.hasGetItemsTime = input.ReadUInt64(ref result.getItemsTime_);
                                break;
                            }
                    }
                }

                return this;
            }


            public bool HasId
            {
                get { return result.hasId; }
            }
            public ulong Id
            {
                get { return result.Id; }
                set { SetId(value); }
            }
            public Builder SetId(ulong value)
            {
                PrepareBuilder();
                result.hasId = true;
                result.id_ = value;
                return this;
            }
            public Builder ClearId()
            {
                PrepareBuilder();
                result.hasId = false;
                result.id_ = 0UL;
                return this;
            }

            public bool HasRoleId
            {
                get { return result.hasRoleId; }
            }
            public ulong RoleId
            {
                get { return result.RoleId; }
                set { SetRoleId(value); }
            }
            public Builder SetRoleId(ulong value)
            {
                PrepareBuilder();
                result.hasRoleId = true;
                result.roleId_ = value;
                return this;
            }
            public Builder ClearRoleId()
            {
                PrepareBuilder();
                result.hasRoleId = false;
                result.roleId_ = 0UL;
                return this;
            }

            public bool HasTypeId
            {
                get { return result.hasTypeId; }
            }
            public uint TypeId
            {
                get { return result.TypeId; }
                set { SetTypeId(value); }
            }
            public Builder SetTypeId(uint value)
            {
                PrepareBuilder();
                result.hasTypeId = true;
                result.typeId_ = value;
                return this;
            }
            public Builder ClearTypeId()
            {
                PrepareBuilder();
                result.hasTypeId = false;
                result.typeId_ = 0;
                return this;
            }

            public bool HasParams
            {
                get { return result.hasParams; }
            }
            public global::EvdaNo.common.MailParam Params
            {
                get { return result.Params; }
                set { SetParams(value); }
            }
            /// <summary>
            /// Rejects null before touching result, so a failed call leaves the builder unchanged;
            /// HasParams then reports true even for an empty MailParam.
            /// </summary>
            public Builder SetParams(global::EvdaNo.common.MailParam value)
            {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasParams = true;
                result.params_ = value;
                return this;
            }
            /// <summary>
            /// Builds the given sub-builder immediately, so later changes to that builder do not
            /// reach this message.
            /// </summary>
            public Builder SetParams(global::EvdaNo.common.MailParam.Builder builderForValue)
            {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasParams = true;
                result.params_ = builderForValue.Build();
                return this;
            }
            /// <summary>
            /// Merges into the stored params only when one is present and not the shared default;
            /// otherwise value is stored as is. For example, with no params yet, value is kept by
            /// reference; with existing params, a new merged MailParam replaces it.
            /// </summary>
            public Builder MergeParams(global::EvdaNo.common.MailParam value)
            {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                // The reference check against the default instance skips a merge whose result
                // would equal value.
                if (result.hasParams &&
                    result.params_ != global::EvdaNo.common.MailParam.DefaultInstance)
                {
                    result.params_ = global::EvdaNo.common.MailParam.CreateBuilder(result.params_).MergeFrom(value).BuildPartial();
                }
                else
                {
                    result.params_ = value;
                }
                result.hasParams = true;
                return this;
            }
            /// <summary>
            /// Nulls the field so the getter falls back to the default instance.
            /// </summary>
            public Builder ClearParams()
            {
                PrepareBuilder();
                result.hasParams = false;
                result.params_ = null;
                return this;
            }

            public bool HasItemList
            {
                get { return result.hasItemList; }
            }
            public global::EvdaNo.common.MailItemList ItemList
            {
                get { return result.ItemList; }
                set { SetItemList(value); }
            }
            public Builder SetItemList(global::EvdaNo.common.MailItemList value)
            {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasItemList = true;
                result.itemList_ = value;
                return this;
            }
            public Builder SetItemList(global::EvdaNo.common.MailItemList.Builder builderForValue)
            {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasItemList = true;
                result.itemList_ = builderForValue.Build();
                return this;
            }
            public Builder MergeItemList(global::EvdaNo.common.MailItemList value)
            {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasItemList &&
                    result.itemList_ != global::EvdaNo.common.MailItemList.DefaultInstance)
                {
                    result.itemList_ = global::EvdaNo.common.MailItemList.CreateBuilder(result.itemList_).MergeFrom(value).BuildPartial();
                }
                else
                {
                    result.itemList_ = value;
                }
                result.hasItemList = true;
                return this;
            }
            public Builder ClearItemList()
            {
                PrepareBuilder();
                result.hasItemList = false;
                result.itemList_ = null;
                return this;
            }

            public bool HasTitle
            {
                get { return result.hasTitle; }
            }
            public string Title
            {
                get { return result.Title; }
                set { SetTitle(value); }
            }
            /// <summary>
            /// Null strings are rejected, so Title never returns null; an empty string is allowed
            /// and still sets HasTitle.
            /// </summary>
            public Builder SetTitle(string value)
            {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasTitle = true;
                result.title_ = value;
                return this;
            }
            /// <summary>
            /// Resets to the empty string rather than null, keeping the getter's non-null
            /// guarantee.
            /// </summary>
            public Builder ClearTitle()
            {
                PrepareBuilder();
                result.hasTitle = false;
                result.title_ = "";
                return this;
            }

            public bool HasContent
            {
                get { return result.hasContent; }
            }
            public string Content
            {
                get { return result.Content; }
                set { SetContent(value); }
            }
            public Builder SetContent(string value)
            {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasContent = true;
                result.content_ = value;
                return this;
            }
            public Builder ClearContent()
            {
                PrepareBuilder();
                result.hasContent = false;
                result.content_ = "";
                return this;
            }

            public bool HasCreateTime
            {
                get { return result.hasCreateTime; }
            }
            public ulong CreateTime
            {
                get { return result.CreateTime; }
                set { SetCreateTime(value); }
            }
            public Builder SetCreateTime(ulong value)
            {
                PrepareBuilder();
                result.hasCreateTime = true;
                result.createTime_ = value;
                return this;
            }
            public Builder ClearCreateTime()
            {
                PrepareBuilder();
                result.hasCreateTime = false;
                result.createTime_ = 0UL;
                return this;
            }

            public bool HasReadTime
            {
                get { return result.hasReadTime; }
            }
            public ulong ReadTime
            {
                get { return result.ReadTime; }
                set { SetReadTime(value); }
            }
            public Builder SetReadTime(ulong value)
            {
                PrepareBuilder();
                result.hasReadTime = true;
                result.readTime_ = value;
                return this;
            }
            public Builder ClearReadTime()
            {
                PrepareBuilder();
                result.hasReadTime = false;
                result.readTime_ = 0UL;
                return this;
            }

            public bool HasGetItemsTime
            {
                get { return result.hasGetItemsTime; }
            }
            public ulong GetItemsTime
            {
                get { return result.GetItemsTime; }
                set { SetGetItemsTime(value); }
            }
            public Builder SetGetItemsTime(ulong value)
            {
                PrepareBuilder();
                result.hasGetItemsTime = true;
                result.getItemsTime_ = value;
                return this;
            }
            public Builder ClearGetItemsTime()
            {
                PrepareBuilder();
                result.hasGetItemsTime = false;
                result.getItemsTime_ = 0UL;
                return this;
            }
        }
        /// <summary>
        /// Touches Common.Descriptor so that type's static initialization runs before MailInfo is
        /// first used; the comparison result is discarded.
        /// </summary>
        static MailInfo()
        {
            object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null);
        }
    }

    #endregion


}
