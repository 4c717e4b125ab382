/*
 * Defines two lobby messages, each holding a list of VoidCardData cards plus one optional field:
 * QueryVoidListAck has an int left count and ChangeVoidInfoNtf has a DataOperaterType operation. A
 * message is read-only once built, and every change goes through its nested Builder. The Builder
 * starts from a shared frozen instance and copies it on the first change. Parsing runs the bytes
 * through the Builder's MergeFrom and then builds a frozen message. WriteTo and SerializedSize
 * turn a message back into bytes, and the size is cached after it is first computed.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.lobby_cl {
	#region Messages

	        /// <summary>
	        /// Reply carrying a repeated card list as field 1 and an optional int count as field 2;
	        /// callers read it through the getters and change it only through Builder.
	        /// </summary>
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public sealed class QueryVoidListAck : pb::GeneratedMessageLite<QueryVoidListAck, QueryVoidListAck.Builder> {
				/// <summary>
				/// Shared empty instance, frozen before first use; new builders point at it until
				/// their first change, and MergeFrom returns early when handed this exact
				/// reference.
				/// </summary>
				private static readonly QueryVoidListAck defaultInstance = new QueryVoidListAck().MakeReadOnly();
				/// <summary>
				/// Names must stay in ordinal order ("cards" &lt; "left_count") because MergeFrom
				/// finds them with Array.BinarySearch; each tag in the next array sits at the same
				/// index as its name.
				/// </summary>
				private static readonly string[] _queryVoidListAckFieldNames = new string[] { "cards", "left_count" };
				/// <summary>
				/// Each tag is (field number &lt;&lt; 3) | wire type: 10 is field 1 as a
				/// length-delimited message ((1&lt;&lt;3)|2) and 16 is field 2 as a varint
				/// ((2&lt;&lt;3)|0).
				/// </summary>
				private static readonly uint[] _queryVoidListAckFieldTags = new uint[] { 10, 16 };

				private QueryVoidListAck() { }

				public static QueryVoidListAck DefaultInstance {
					get { return defaultInstance; }
				}

				public override QueryVoidListAck DefaultInstanceForType {
					get { return DefaultInstance; }
				}

				protected override QueryVoidListAck ThisMessage {
					get { return this; }
				}

				public const int CardsFieldNumber = 1;
				private pbc::PopsicleList<global::EvdaNo.common.VoidCardData> cards_ = new pbc::PopsicleList<global::EvdaNo.common.VoidCardData>();
				public scg::IList<global::EvdaNo.common.VoidCardData> CardsList {
					get { return cards_; }
				}
				public int CardsCount {
					get { return cards_.Count; }
				}
				public global::EvdaNo.common.VoidCardData GetCards(int index) {
					return cards_[index];
				}

				public const int LeftCountFieldNumber = 2;
				/// <summary>
				/// Presence is tracked apart from the value, so an explicit 0 can be told from an
				/// absent count; LeftCount reads 0 in both cases and only HasLeftCount separates
				/// them.
				/// </summary>
				private bool hasLeftCount;
				private int leftCount_;
				public bool HasLeftCount {
					get { return hasLeftCount; }
				}
				public int LeftCount {
					get { return leftCount_; }
				}

				/// <summary>
				/// No field is required, so this is always true and building or parsing never fails
				/// for lack of a field.
				/// </summary>
				public override bool IsInitialized {
					get {
						return true;
					}
				}

				/// <summary>
				/// Fields are written in field-number order; an empty card list or an unset count
				/// writes nothing, so the default instance encodes to zero bytes.
				/// </summary>
				public override void WriteTo(pb::ICodedOutputStream output) {
					int size = SerializedSize;
					string[] field_names = _queryVoidListAckFieldNames;
					if (cards_.Count > 0) {
						output.WriteMessageArray(1, field_names[0], cards_);
					}
					if (hasLeftCount) {
						output.WriteInt32(2, field_names[1], LeftCount);
					}
				}

				/// <summary>
				/// -1 marks "not yet computed"; a real size is never negative, so the sentinel
				/// cannot clash. Once stored, the value is reused, which relies on the message not
				/// changing afterwards.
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
				/// Each card costs one tag byte, a length prefix and its body, and the count costs
				/// a tag plus its varint. For example, one card with a 4-byte body gives 1+1+4 = 6,
				/// and left_count 5 adds 1+1 = 2, for 8 in total.
				/// </summary>
				private int CalcSerializedSize() {
					int size = memoizedSerializedSize;
					if (size != -1) return size;

					size = 0;
					foreach (global::EvdaNo.common.VoidCardData element in CardsList) {
						size += pb::CodedOutputStream.ComputeMessageSize(1, element);
					}
					if (hasLeftCount) {
						size += pb::CodedOutputStream.ComputeInt32Size(2, LeftCount);
					}
					memoizedSerializedSize = size;
					return size;
				}
				/// <summary>
				/// XOR of the type hash, every card hash and the count when present; XOR ignores
				/// order, so [A,B] and [B,A] hash alike even though Equals tells them apart, which
				/// keeps hashing consistent with equality.
				/// </summary>
				public override int GetHashCode() {
					int hash = GetType().GetHashCode();
					foreach(global::EvdaNo.common.VoidCardData i in cards_)
						        hash ^= i.GetHashCode();
					        if (hasLeftCount) hash ^= leftCount_.GetHashCode();
					return hash;
				}

				/// <summary>
				/// Equal only when the other object is the same type, has the same cards at the
				/// same positions, and agrees on both the presence and the value of left_count.
				/// </summary>
				public override bool Equals(object obj) {
					QueryVoidListAck other = obj as QueryVoidListAck;
					if (other == null) return false;
					if (cards_.Count != other.cards_.Count) return false;
					for (int ix=0; ix < cards_.Count; ix++) {
						if (!cards_[ix].Equals(other.cards_[ix])) return false;
					}
					if (hasLeftCount != other.hasLeftCount || (hasLeftCount && !leftCount_.Equals(other.leftCount_))) return false;
					return true;
				}

				public override void PrintTo(global::System.IO.TextWriter writer) {
					PrintField("cards", cards_, writer);
					PrintField("left_count", hasLeftCount, leftCount_, writer);
				}

				/// <summary>
				/// Every ParseFrom overload creates a fresh builder, merges the input into it and
				/// returns the frozen result of BuildParsed, so the caller gets a new read-only
				/// message.
				/// </summary>
				public static QueryVoidListAck ParseFrom(pb::ByteString data) {
					return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
				}
				public static QueryVoidListAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
					return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
				}
				public static QueryVoidListAck ParseFrom(byte[] data) {
					return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
				}
				public static QueryVoidListAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
					return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
				}
				public static QueryVoidListAck ParseFrom(global::System.IO.Stream input) {
					return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
				}
				public static QueryVoidListAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
					return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
				}
				/// <summary>
				/// The delimited forms first read a varint length and then exactly that many bytes,
				/// which lets several messages sit back to back in one stream.
				/// </summary>
				public static QueryVoidListAck ParseDelimitedFrom(global::System.IO.Stream input) {
					return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
				}
				public static QueryVoidListAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
					return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
				}
				public static QueryVoidListAck ParseFrom(pb::ICodedInputStream input) {
					return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
				}
				public static QueryVoidListAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
					return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
				}
				/// <summary>
				/// The message exposes no setters for its scalar fields, so freezing the card list
				/// is what makes the whole instance read-only.
				/// </summary>
				private QueryVoidListAck MakeReadOnly() {
					cards_.MakeReadOnly();
					return this;
				}

				public static Builder CreateBuilder() { return new Builder(); }
				/// <summary>
				/// The new builder shares this instance and only copies it when it is first
				/// changed, so calling ToBuilder costs nothing until an edit happens.
				/// </summary>
				public override Builder ToBuilder() { return CreateBuilder(this); }
				public override Builder CreateBuilderForType() { return new Builder(); }
				public static Builder CreateBuilder(QueryVoidListAck prototype) {
					return new Builder(prototype);
				}

				/// <summary>
				/// Mutable front end for QueryVoidListAck; its setters return the builder so calls
				/// can be chained, and it ends with Build, BuildPartial or BuildParsed.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public sealed class Builder : pb::GeneratedBuilderLite<QueryVoidListAck, Builder> {
					/// <summary>
					/// True while result is shared with other code (the default instance, a
					/// prototype or a message already handed out), meaning it must be copied before
					/// any write.
					/// </summary>
					private bool resultIsReadOnly;
					private QueryVoidListAck result;

					protected override Builder ThisBuilder {
						get { return this; }
					}

					public Builder() {
						result = DefaultInstance;
						resultIsReadOnly = true;
					}
					internal Builder(QueryVoidListAck cloneFrom) {
						result = cloneFrom;
						resultIsReadOnly = true;
					}

					/// <summary>
					/// Copy-on-write step that every mutator calls first: when result is shared, a
					/// new instance is allocated, the flag is cleared before MergeFrom runs, and
					/// the old contents are merged in. Clearing the flag first matters because
					/// MergeFrom calls PrepareBuilder again, and with the flag set that call would
					/// repeat the copy.
					/// </summary>
					private QueryVoidListAck PrepareBuilder() {
						if (resultIsReadOnly) {
							QueryVoidListAck original = result;
							result = new QueryVoidListAck();
							resultIsReadOnly = false;
							MergeFrom(original);
						}
						return result;
					}

					public override bool IsInitialized {
						get { return result.IsInitialized; }
					}

					protected override QueryVoidListAck MessageBeingBuilt {
						get { return PrepareBuilder(); }
					}

					/// <summary>
					/// Points back at the shared default instead of emptying lists, so no
					/// allocation happens until the next change.
					/// </summary>
					public override Builder Clear() {
						result = DefaultInstance;
						resultIsReadOnly = true;
						return this;
					}

					/// <summary>
					/// A shared result can be shared again safely because both builders copy before
					/// writing; a private result is merged into a fresh builder so the two never
					/// edit the same object.
					/// </summary>
					public override Builder Clone() {
						if (resultIsReadOnly) {
							return new Builder(result);
						} else {
							return new Builder().MergeFrom(result);
						}
					}

					public override QueryVoidListAck DefaultInstanceForType {
						get { return global::EvdaNo.lobby_cl.QueryVoidListAck.DefaultInstance; }
					}

					/// <summary>
					/// Freezes the current result and hands it out; the builder keeps the reference
					/// but marks it shared, so a later edit on this builder copies first and leaves
					/// the returned message unchanged.
					/// </summary>
					public override QueryVoidListAck BuildPartial() {
						if (resultIsReadOnly) {
							return result;
						}
						resultIsReadOnly = true;
						return result.MakeReadOnly();
					}

					/// <summary>
					/// Only a QueryVoidListAck takes the field-by-field path; any other message
					/// type is passed to the base class.
					/// </summary>
					public override Builder MergeFrom(pb::IMessageLite other) {
						if (other is QueryVoidListAck) {
							return MergeFrom((QueryVoidListAck) other);
						} else {
							base.MergeFrom(other);
							return this;
						}
					}

					/// <summary>
					/// Cards are appended and a present count overwrites the current one. For
					/// example, if the builder has cards [A] and count 3 and other has [B] and
					/// count 5, the result is [A,B] and 5; if other has no count, 3 stays.
					/// </summary>
					public override Builder MergeFrom(QueryVoidListAck other) {
						if (other == global::EvdaNo.lobby_cl.QueryVoidListAck.DefaultInstance) return this;
						PrepareBuilder();
						if (other.cards_.Count != 0) {
							result.cards_.Add(other.cards_);
						}
						if (other.HasLeftCount) {
							LeftCount = other.LeftCount;
						}
						return this;
					}

					/// <summary>
					/// Uses the empty extension registry, so extension fields are treated as
					/// unknown.
					/// </summary>
					public override Builder MergeFrom(pb::ICodedInputStream input) {
						return MergeFrom(input, pb::ExtensionRegistry.Empty);
					}

					/// <summary>
					/// Reads tags until ReadTag reports the end of input, dispatching each one to
					/// its field; unrecognised fields go to ParseUnknownField, and repeated
					/// occurrences of a field keep adding to the list.
					/// </summary>
					public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
						PrepareBuilder();
						uint tag;
						string field_name;
						while (input.ReadTag(out tag, out field_name)) {
							// A zero tag with a field name comes from name-based input; the name
							// is mapped to its numeric tag through the sorted name array, and an
							// unknown name is handed to ParseUnknownField and parsing moves on to
							// the next tag.
							if(tag == 0 && field_name != null) {
								int field_ordinal = global::System.Array.BinarySearch(_queryVoidListAckFieldNames, field_name, global::System.StringComparer.Ordinal);
								if(field_ordinal >= 0)
									tag = _queryVoidListAckFieldTags[field_ordinal];
								else {
									ParseUnknownField(input, extensionRegistry, tag, field_name);
									continue;
								}
							}
							switch (tag) {
								// A bare zero tag is never valid on the wire, so it aborts parsing
								// with an exception.
								case 0: {
									throw pb::InvalidProtocolBufferException.InvalidTag();
								}
								default: {
									// An end-group tag means this message was nested inside a
									// group, so parsing stops here and control returns to the
									// enclosing reader.
									if (pb::WireFormat.IsEndGroupTag(tag)) {
										return this;
									}
									ParseUnknownField(input, extensionRegistry, tag, field_name);
									break;
								}
								case 10: {
									// Appends the card or cards read for this tag to
									// result.cards_, parsing each with
									// VoidCardData.DefaultInstance as the prototype.
									input.ReadMessageArray(tag, field_name, result.cards_, global::EvdaNo.common.VoidCardData.DefaultInstance, extensionRegistry);
									break;
								}
								case 16: {
									// ReadInt32 stores the value through the ref and returns
									// whether it succeeded, which becomes the presence flag.
									result.hasLeftCount = input.ReadInt32(ref result.leftCount_);
									break;
								}
							}
						}

						return this;
					}


					/// <summary>
					/// Returns the builder's own live list after the copy step, so adding to or
					/// removing from it changes the message being built.
					/// </summary>
					public pbc::IPopsicleList<global::EvdaNo.common.VoidCardData> CardsList {
						get { return PrepareBuilder().cards_; }
					}
					/// <summary>
					/// Reads go straight to result without PrepareBuilder, so looking at a shared
					/// instance never triggers a copy.
					/// </summary>
					public int CardsCount {
						get { return result.CardsCount; }
					}
					public global::EvdaNo.common.VoidCardData GetCards(int index) {
						return result.GetCards(index);
					}
					/// <summary>
					/// The index must already exist; the list indexer rejects positions outside
					/// 0..CardsCount-1, and a null card is rejected before anything is copied.
					/// </summary>
					public Builder SetCards(int index, global::EvdaNo.common.VoidCardData value) {
						pb::ThrowHelper.ThrowIfNull(value, "value");
						PrepareBuilder();
						result.cards_[index] = value;
						return this;
					}
					public Builder SetCards(int index, global::EvdaNo.common.VoidCardData.Builder builderForValue) {
						pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
						PrepareBuilder();
						result.cards_[index] = builderForValue.Build();
						return this;
					}
					public Builder AddCards(global::EvdaNo.common.VoidCardData value) {
						pb::ThrowHelper.ThrowIfNull(value, "value");
						PrepareBuilder();
						result.cards_.Add(value);
						return this;
					}
					public Builder AddCards(global::EvdaNo.common.VoidCardData.Builder builderForValue) {
						pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
						PrepareBuilder();
						result.cards_.Add(builderForValue.Build());
						return this;
					}
					/// <summary>
					/// Appends every element of values in order after the copy step.
					/// </summary>
					public Builder AddRangeCards(scg::IEnumerable<global::EvdaNo.common.VoidCardData> values) {
						PrepareBuilder();
						result.cards_.Add(values);
						return this;
					}
					public Builder ClearCards() {
						PrepareBuilder();
						result.cards_.Clear();
						return this;
					}

					public bool HasLeftCount {
						get { return result.hasLeftCount; }
					}
					public int LeftCount {
						get { return result.LeftCount; }
						set { SetLeftCount(value); }
					}
					/// <summary>
					/// Sets the presence flag along with the value, so even 0 is written out and
					/// compared as present.
					/// </summary>
					public Builder SetLeftCount(int value) {
						PrepareBuilder();
						result.hasLeftCount = true;
						result.leftCount_ = value;
						return this;
					}
					/// <summary>
					/// Resets the count to absent and to its default value 0, so Equals and WriteTo
					/// treat it as never set.
					/// </summary>
					public Builder ClearLeftCount() {
						PrepareBuilder();
						result.hasLeftCount = false;
						result.leftCount_ = 0;
						return this;
					}
				}
				/// <summary>
				/// Reads LobbyCl.Descriptor, so that class's static initialization runs no later
				/// than this type's first use; the comparison result is discarded.
				/// </summary>
				static QueryVoidListAck() {
					object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
				}
			}

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public sealed partial class ChangeVoidInfoNtf : pb::GeneratedMessageLite<ChangeVoidInfoNtf, ChangeVoidInfoNtf.Builder> {
				/// <summary>
				/// Frozen empty instance for the change notification, which holds the same card
				/// list as field 1 and, as field 2, a DataOperaterType enum in place of the int
				/// count.
				/// </summary>
				private static readonly ChangeVoidInfoNtf defaultInstance = new ChangeVoidInfoNtf().MakeReadOnly();
				/// <summary>
				/// Kept in ordinal order ("cards" &lt; "operater") for the BinarySearch in
				/// name-based parsing; tags 10 and 16 pair with them by index.
				/// </summary>
				private static readonly string[] _changeVoidInfoNtfFieldNames = new string[] { "cards", "operater" };
				private static readonly uint[] _changeVoidInfoNtfFieldTags = new uint[] { 10, 16 };

				private ChangeVoidInfoNtf() { }

				public static ChangeVoidInfoNtf DefaultInstance {
					get { return defaultInstance; }
				}

				public override ChangeVoidInfoNtf DefaultInstanceForType {
					get { return DefaultInstance; }
				}

				protected override ChangeVoidInfoNtf ThisMessage {
					get { return this; }
				}

				public const int CardsFieldNumber = 1;
				private pbc::PopsicleList<global::EvdaNo.common.VoidCardData> cards_ = new pbc::PopsicleList<global::EvdaNo.common.VoidCardData>();
				public scg::IList<global::EvdaNo.common.VoidCardData> CardsList {
					get { return cards_; }
				}
				public int CardsCount {
					get { return cards_.Count; }
				}
				public global::EvdaNo.common.VoidCardData GetCards(int index) {
					return cards_[index];
				}

				public const int OperaterFieldNumber = 2;
				private bool hasOperater;
				/// <summary>
				/// When no operation is set, Operater reads DOT_ADD, so callers must check
				/// HasOperater to tell an explicit DOT_ADD from an absent one.
				/// </summary>
				private global::EvdaNo.common.DataOperaterType operater_ = global::EvdaNo.common.DataOperaterType.DOT_ADD;
				public bool HasOperater {
					get { return hasOperater; }
				}
				public global::EvdaNo.common.DataOperaterType Operater {
					get { return operater_; }
				}

				public override bool IsInitialized {
					get {
						return true;
					}
				}

				/// <summary>
				/// Only fields that are present are written, cards first; the enum goes out as its
				/// int value in a varint.
				/// </summary>
				public override void WriteTo(pb::ICodedOutputStream output) {
					int size = SerializedSize;
					string[] field_names = _changeVoidInfoNtfFieldNames;
					if (cards_.Count > 0) {
						output.WriteMessageArray(1, field_names[0], cards_);
					}
					if (hasOperater) {
						output.WriteEnum(2, field_names[1], (int) Operater, Operater);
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
					foreach (global::EvdaNo.common.VoidCardData element in CardsList) {
						size += pb::CodedOutputStream.ComputeMessageSize(1, element);
					}
					if (hasOperater) {
						// The enum size is computed from its int value, the same number WriteTo
						// writes.
						size += pb::CodedOutputStream.ComputeEnumSize(2, (int) Operater);
					}
					memoizedSerializedSize = size;
					return size;
				}
				/// <summary>
				/// Same XOR scheme as QueryVoidListAck, with the operation's hash added only when
				/// it is present.
				/// </summary>
				public override int GetHashCode() {
					int hash = GetType().GetHashCode();
					foreach(global::EvdaNo.common.VoidCardData i in cards_)
						        hash ^= i.GetHashCode();
					        if (hasOperater) hash ^= operater_.GetHashCode();
					return hash;
				}

				public override bool Equals(object obj) {
					ChangeVoidInfoNtf other = obj as ChangeVoidInfoNtf;
					if (other == null) return false;
					if (cards_.Count != other.cards_.Count) return false;
					for (int ix=0; ix < cards_.Count; ix++) {
						if (!cards_[ix].Equals(other.cards_[ix])) return false;
					}
					// An unset operation and an explicit DOT_ADD are not equal, because presence
					// is compared before the value.
					if (hasOperater != other.hasOperater || (hasOperater && !operater_.Equals(other.operater_))) return false;
					return true;
				}

				public override void PrintTo(global::System.IO.TextWriter writer) {
					PrintField("cards", cards_, writer);
					PrintField("operater", hasOperater, operater_, writer);
				}

				public static ChangeVoidInfoNtf ParseFrom(pb::ByteString data) {
					return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
				}
				public static ChangeVoidInfoNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
					return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
				}
				public static ChangeVoidInfoNtf ParseFrom(byte[] data) {
					return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
				}
				public static ChangeVoidInfoNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
					return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
				}
				public static ChangeVoidInfoNtf ParseFrom(global::System.IO.Stream input) {
					return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
				}
				public static ChangeVoidInfoNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
					return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
				}
				public static ChangeVoidInfoNtf ParseDelimitedFrom(global::System.IO.Stream input) {
					return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
				}
				public static ChangeVoidInfoNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
					return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
				}
				public static ChangeVoidInfoNtf ParseFrom(pb::ICodedInputStream input) {
					return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
				}
				public static ChangeVoidInfoNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
					return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
				}
				/// <summary>
				/// Freezing the card list is what makes this instance read-only; the operation
				/// field can only be changed through Builder.
				/// </summary>
				private ChangeVoidInfoNtf MakeReadOnly() {
					cards_.MakeReadOnly();
					return this;
				}

				public static Builder CreateBuilder() { return new Builder(); }
				public override Builder ToBuilder() { return CreateBuilder(this); }
				public override Builder CreateBuilderForType() { return new Builder(); }
				public static Builder CreateBuilder(ChangeVoidInfoNtf prototype) {
					return new Builder(prototype);
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public sealed partial class Builder : pb::GeneratedBuilderLite<ChangeVoidInfoNtf, Builder> {
					private bool resultIsReadOnly;
					private ChangeVoidInfoNtf result;

					protected override Builder ThisBuilder {
						get { return this; }
					}

					public Builder() {
						result = DefaultInstance;
						resultIsReadOnly = true;
					}
					internal Builder(ChangeVoidInfoNtf cloneFrom) {
						result = cloneFrom;
						resultIsReadOnly = true;
					}

					/// <summary>
					/// Same copy-on-write rule as QueryVoidListAck.Builder: the shared instance is
					/// copied into a new one, and the flag is cleared before merging so the nested
					/// PrepareBuilder call does not copy again.
					/// </summary>
					private ChangeVoidInfoNtf PrepareBuilder() {
						if (resultIsReadOnly) {
							ChangeVoidInfoNtf original = result;
							result = new ChangeVoidInfoNtf();
							resultIsReadOnly = false;
							MergeFrom(original);
						}
						return result;
					}

					public override bool IsInitialized {
						get { return result.IsInitialized; }
					}

					protected override ChangeVoidInfoNtf MessageBeingBuilt {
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

					public override ChangeVoidInfoNtf DefaultInstanceForType {
						get { return global::EvdaNo.lobby_cl.ChangeVoidInfoNtf.DefaultInstance; }
					}

					/// <summary>
					/// Hands out the current result frozen and marks it shared, so later edits on
					/// this builder work on a fresh copy.
					/// </summary>
					public override ChangeVoidInfoNtf BuildPartial() {
						if (resultIsReadOnly) {
							return result;
						}
						resultIsReadOnly = true;
						return result.MakeReadOnly();
					}

					public override Builder MergeFrom(pb::IMessageLite other) {
						if (other is ChangeVoidInfoNtf) {
							return MergeFrom((ChangeVoidInfoNtf) other);
						} else {
							base.MergeFrom(other);
							return this;
						}
					}

					/// <summary>
					/// Cards are concatenated, and the operation is replaced only when other has
					/// one. For example, if the builder holds DOT_ADD with [A] and other has [B]
					/// with no operation, the result is [A,B] with DOT_ADD still set.
					/// </summary>
					public override Builder MergeFrom(ChangeVoidInfoNtf other) {
						if (other == global::EvdaNo.lobby_cl.ChangeVoidInfoNtf.DefaultInstance) return this;
						PrepareBuilder();
						if (other.cards_.Count != 0) {
							result.cards_.Add(other.cards_);
						}
						if (other.HasOperater) {
							Operater = other.Operater;
						}
						return this;
					}

					/// <summary>
					/// Passes the empty extension registry to the two-argument overload.
					/// </summary>
					public override Builder MergeFrom(pb::ICodedInputStream input) {
						return MergeFrom(input, pb::ExtensionRegistry.Empty);
					}


					/// <summary>
					/// Returns the builder's live list after the copy step, so edits made through
					/// it go straight into the message being built.
					/// </summary>
					public pbc::IPopsicleList<global::EvdaNo.common.VoidCardData> CardsList {
						get { return PrepareBuilder().cards_; }
					}
					public int CardsCount {
						get { return result.CardsCount; }
					}
					public global::EvdaNo.common.VoidCardData GetCards(int index) {
						return result.GetCards(index);
					}
					public Builder SetCards(int index, global::EvdaNo.common.VoidCardData value) {
						pb::ThrowHelper.ThrowIfNull(value, "value");
						PrepareBuilder();
						result.cards_[index] = value;
						return this;
					}
					public Builder SetCards(int index, global::EvdaNo.common.VoidCardData.Builder builderForValue) {
						pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
						PrepareBuilder();
						result.cards_[index] = builderForValue.Build();
						return this;
					}
					public Builder AddCards(global::EvdaNo.common.VoidCardData value) {
						pb::ThrowHelper.ThrowIfNull(value, "value");
						PrepareBuilder();
						result.cards_.Add(value);
						return this;
					}
					public Builder AddCards(global::EvdaNo.common.VoidCardData.Builder builderForValue) {
						pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
						PrepareBuilder();
						result.cards_.Add(builderForValue.Build());
						return this;
					}
					public Builder AddRangeCards(scg::IEnumerable<global::EvdaNo.common.VoidCardData> values) {
						PrepareBuilder();
						result.cards_.Add(values);
						return this;
					}
					public Builder ClearCards() {
						PrepareBuilder();
						result.cards_.Clear();
						return this;
					}

					public bool HasOperater {
						get { return result.hasOperater; }
					}
					public global::EvdaNo.common.DataOperaterType Operater {
						get { return result.Operater; }
						set { SetOperater(value); }
					}
					/// <summary>
					/// Marks the operation as present even when value is the default DOT_ADD.
					/// </summary>
					public Builder SetOperater(global::EvdaNo.common.DataOperaterType value) {
						PrepareBuilder();
						result.hasOperater = true;
						result.operater_ = value;
						return this;
					}
					/// <summary>
					/// Marks the operation as absent and restores the DOT_ADD default that the
					/// getter reports.
					/// </summary>
					public Builder ClearOperater() {
						PrepareBuilder();
						result.hasOperater = false;
						result.operater_ = global::EvdaNo.common.DataOperaterType.DOT_ADD;
						return this;
					}
				}
				/// <summary>
				/// Touches LobbyCl.Descriptor so that class is initialized no later than this
				/// type's first use.
				/// </summary>
				static ChangeVoidInfoNtf() {
					object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
				}
			}


	#endregion

}

#endregion Designer generated code
