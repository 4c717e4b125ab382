/*
 * Defines an immutable protocol buffer lite message holding a repeated list of LeagueApplyInfo
 * entries and four optional unsigned numbers (page, total page, page size, result id), together
 * with its Builder. A Builder starts by sharing an immutable message, either the default instance
 * or a prototype, and copies it on the first change. BuildPartial or BuildParsed then freezes the
 * list and hands the message out. The static ParseFrom methods create a Builder, merge the input
 * into it tag by tag, and build the result. WriteTo emits the set fields in field number order and
 * caches the encoded size on the message.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace EvdaNo.lobby_cl
{
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public sealed class QueryLeagueApplyListAck : pb::GeneratedMessageLite<QueryLeagueApplyListAck, QueryLeagueApplyListAck.Builder> {
		/// <summary>
		/// Frozen empty message, created in the static constructor. New and cleared builders start
		/// from it, and Builder.MergeFrom compares against it by reference to skip merging an empty
		/// message.
		/// </summary>
		private static readonly QueryLeagueApplyListAck defaultInstance;
    			/// <summary>
    			/// Private, so instances come only from the static constructor and from
    			/// Builder.PrepareBuilder.
    			/// </summary>
    			private QueryLeagueApplyListAck() {}
        public static QueryLeagueApplyListAck DefaultInstance {
            get { return defaultInstance; }
        }

        public override QueryLeagueApplyListAck DefaultInstanceForType {
            get { return DefaultInstance; }
        }

        protected override QueryLeagueApplyListAck ThisMessage {
            get { return this; }
		}

        /// <summary>
        /// Kept in ordinal sorted order, with each name's tag at the same index in the next array,
        /// because MergeFrom looks names up with Array.BinarySearch. A new field must be inserted
        /// at its sorted position in both arrays.
        /// </summary>
        private static readonly string[] _queryLeagueApplyListAckFieldNames = new string[] { "applys", "page", "page_size", "result_id", "total_page" };
        /// <summary>
        /// Each tag is the field number shifted left three bits, combined with the wire type. For
        /// example, applys is 1&lt;&lt;3|2 = 10 (length-delimited), page is 2&lt;&lt;3|0 = 16
        /// (varint) and total_page is 3&lt;&lt;3 = 24.
        /// </summary>
        private static readonly uint[] _queryLeagueApplyListAckFieldTags = new uint[] { 10, 16, 32, 40, 24 };
		public const int ApplysFieldNumber = 1;
		/// <summary>
		/// Filled through the Builder and frozen by MakeReadOnly when the message is built.
		/// ApplysList returns this same list rather than a copy.
		/// </summary>
		private pbc::PopsicleList<global::EvdaNo.common.LeagueApplyInfo> applys_ = new pbc::PopsicleList<global::EvdaNo.common.LeagueApplyInfo>();
        public scg::IList<global::EvdaNo.common.LeagueApplyInfo> ApplysList {
            get { return applys_; }
        }
        public int ApplysCount {
            get { return applys_.Count; }
        }
        public global::EvdaNo.common.LeagueApplyInfo GetApplys(int index) {
            return applys_[index];
		}

		public const int PageFieldNumber = 2;
		/// <summary>
		/// The presence flag is kept apart from the value, so a page explicitly set to 0 differs
		/// from an unset page in Equals, WriteTo and GetHashCode.
		/// </summary>
		private bool hasPage;
		private uint page_;
        public bool HasPage {
            get { return hasPage; }
        }
        public uint Page {
            get { return page_; }
		}

		public const int TotalPageFieldNumber = 3;
		private bool hasTotalPage;
		private uint totalPage_;
        public bool HasTotalPage {
            get { return hasTotalPage; }
        }
        public uint TotalPage {
            get { return totalPage_; }
		}

		public const int PageSizeFieldNumber = 4;
		private bool hasPageSize;
		private uint pageSize_;
        public bool HasPageSize {
            get { return hasPageSize; }
        }
        public uint PageSize {
            get { return pageSize_; }
		}

		public const int ResultIdFieldNumber = 5;
		private bool hasResultId;
		private uint resultId_;
        public bool HasResultId {
            get { return hasResultId; }
        }
        public uint ResultId {
            get { return resultId_; }
		}

        /// <summary>
        /// No field is checked, so every instance counts as initialized.
        /// </summary>
        public override bool IsInitialized {
            get {
                return true;
            }
        }

  		/// <summary>
  		/// CalcSerializedSize runs first so the size cache is filled before writing. Fields go out
  		/// in ascending field number, and an empty list or an unset number is omitted entirely.
  		/// </summary>
  		public override void WriteTo(pb::ICodedOutputStream output) {
			CalcSerializedSize();
			string[] field_names = _queryLeagueApplyListAckFieldNames;
			if (applys_.Count > 0) {
				output.WriteMessageArray(1, field_names[0], applys_);
			}
			if (hasPage) {
				output.WriteUInt32(2, field_names[1], Page);
			}
			if (hasTotalPage) {
				// The name index is 4 rather than 2 because the names array is sorted
				// alphabetically, which puts total_page last.
				output.WriteUInt32(3, field_names[4], TotalPage);
			}
			if (hasPageSize) {
				output.WriteUInt32(4, field_names[2], PageSize);
			}
			if (hasResultId) {
				output.WriteUInt32(5, field_names[3], ResultId);
			}
		}

		/// <summary>
		/// -1 marks a size not yet computed, since a real size is never negative. Once stored, the
		/// value is returned without recomputing.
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
		/// Sums the encoded bytes of each present field: its tag plus its varint value, or for each
		/// list element the tag, length prefix and body. For example, page = 2 costs 1 tag byte + 1
		/// value byte = 2, and page = 300 costs 1 + 2 = 3.
		/// </summary>
		private int CalcSerializedSize() {
			int size = memoizedSerializedSize;
			if (size != -1) return size;

			size = 0;
			foreach (global::EvdaNo.common.LeagueApplyInfo element in ApplysList) {
				size += pb::CodedOutputStream.ComputeMessageSize(1, element);
			}
			if (hasPage) {
				size += pb::CodedOutputStream.ComputeUInt32Size(2, Page);
			}
			if (hasTotalPage) {
				size += pb::CodedOutputStream.ComputeUInt32Size(3, TotalPage);
			}
			if (hasPageSize) {
				size += pb::CodedOutputStream.ComputeUInt32Size(4, PageSize);
			}
			if (hasResultId) {
				size += pb::CodedOutputStream.ComputeUInt32Size(5, ResultId);
			}
			memoizedSerializedSize = size;
			return size;
		}

		/// <summary>
		/// Starts from the type's hash and XORs in each list element and each present number. XOR
		/// makes the result independent of element order, while equal messages still produce equal
		/// hashes.
		/// </summary>
		public override int GetHashCode() {
			int hash = GetType().GetHashCode();
			foreach(global::EvdaNo.common.LeagueApplyInfo i in applys_)
				hash ^= i.GetHashCode();
			if (hasPage) hash ^= page_.GetHashCode();
			if (hasTotalPage) hash ^= totalPage_.GetHashCode();
			if (hasPageSize) hash ^= pageSize_.GetHashCode();
			if (hasResultId) hash ^= resultId_.GetHashCode();
			return hash;
		}

  		/// <summary>
  		/// Lists must match element by element in order. For every number, the presence flags must
  		/// match, and the values are compared only when the field is present.
  		/// </summary>
  		public override bool Equals(object obj) {
  			QueryLeagueApplyListAck other = obj as QueryLeagueApplyListAck;
  			if (other == null) return false;
			if(applys_.Count != other.applys_.Count) return false;
			for (int ix=0; ix < applys_.Count; ix++)
				if(!applys_[ix].Equals(other.applys_[ix])) return false;
			if (hasPage != other.hasPage || (hasPage && !page_.Equals(other.page_))) return false;
			if (hasTotalPage != other.hasTotalPage || (hasTotalPage && !totalPage_.Equals(other.totalPage_))) return false;
			if (hasPageSize != other.hasPageSize || (hasPageSize && !pageSize_.Equals(other.pageSize_))) return false;
			if (hasResultId != other.hasResultId || (hasResultId && !resultId_.Equals(other.resultId_))) return false;
  			return true;
		}

  		/// <summary>
  		/// Writes fields under their protocol names in field number order. The presence flag is
  		/// passed so that unset numbers can be told apart by PrintField.
  		/// </summary>
  		public override void PrintTo(global::System.IO.TextWriter writer) {
			PrintField("applys", applys_, writer);
			PrintField("page", hasPage, page_, writer);
			PrintField("total_page", hasTotalPage, totalPage_, writer);
			PrintField("page_size", hasPageSize, pageSize_, writer);
			PrintField("result_id", hasResultId, resultId_, writer);
		}

		/// <summary>
		/// Every ParseFrom overload follows the same path: a fresh Builder merges the whole input,
		/// then BuildParsed freezes and returns the message.
		/// </summary>
		public static QueryLeagueApplyListAck ParseFrom(pb::ByteString data) {
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }

        public static QueryLeagueApplyListAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }

        public static QueryLeagueApplyListAck ParseFrom(byte[] data) {
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }

        public static QueryLeagueApplyListAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }

        public static QueryLeagueApplyListAck ParseFrom(global::System.IO.Stream input) {
            return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }

        public static QueryLeagueApplyListAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }

        /// <summary>
        /// Reads a varint length prefix first and then only that many bytes, so several messages
        /// can follow one another in one stream.
        /// </summary>
        public static QueryLeagueApplyListAck ParseDelimitedFrom(global::System.IO.Stream input) {
            return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static QueryLeagueApplyListAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }

        public static QueryLeagueApplyListAck ParseFrom(pb::ICodedInputStream input) {
            return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }

        public static QueryLeagueApplyListAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }

		/// <summary>
		/// Only the list needs freezing, because the message exposes no setters for its numbers.
		/// Returns this so the static constructor can chain the call.
		/// </summary>
		private QueryLeagueApplyListAck MakeReadOnly() {
			applys_.MakeReadOnly();
			return this;
		}

		public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(QueryLeagueApplyListAck prototype) {
            return new Builder(prototype);
        }

  		/// <summary>
  		/// The default instance is frozen here, so builders that share it can never change it.
  		/// </summary>
  		static QueryLeagueApplyListAck() {
			defaultInstance = new QueryLeagueApplyListAck().MakeReadOnly();
			// Reads LobbyCl.Descriptor only to make that type run its static initialization; the
			// comparison result is discarded.
			object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
  		}

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilderLite<QueryLeagueApplyListAck, Builder> {

			/// <summary>
			/// True while result is shared (the default instance, a prototype or an already built
			/// message) and must be copied before any change.
			/// </summary>
			private bool resultIsReadOnly;
		  	private QueryLeagueApplyListAck result;

        	protected override Builder ThisBuilder {
        		get { return this; }
        	}

            public Builder() {
                result = QueryLeagueApplyListAck.DefaultInstance;
                resultIsReadOnly = true;
            }
            internal Builder(QueryLeagueApplyListAck cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
            }

            /// <summary>
            /// Copy-on-write: on the first change it swaps in a fresh message and merges the shared
            /// original into it. Every mutator calls this first, so built or default messages are
            /// never altered.
            /// </summary>
            private QueryLeagueApplyListAck PrepareBuilder() {
                if (resultIsReadOnly) {
                    QueryLeagueApplyListAck original = result;
                    result = new QueryLeagueApplyListAck();
                    resultIsReadOnly = false;
                    MergeFrom(original);
                }
                return result;
            }

            public override bool IsInitialized {
                get { return result.IsInitialized; }
            }

            /// <summary>
            /// Goes through PrepareBuilder so the base class always receives a writable copy.
            /// </summary>
            protected override QueryLeagueApplyListAck MessageBeingBuilt {
                get { return PrepareBuilder(); }
            }

            /// <summary>
            /// Returns to the shared default instead of emptying fields, so a cleared builder
            /// allocates nothing until it is next changed.
            /// </summary>
            public override Builder Clear() {
                result = QueryLeagueApplyListAck.DefaultInstance;
                resultIsReadOnly = true;
            	return this;
			}

			/// <summary>
			/// A shared result can be shared again. A writable one is merged into a new builder so
			/// that the two builders do not change the same message.
			/// </summary>
			public override Builder Clone() {
				if (resultIsReadOnly) {
					return new Builder(result);
				} else {
					return new Builder().MergeFrom(result);
				}
			}

            public override QueryLeagueApplyListAck DefaultInstanceForType {
				get { return global::EvdaNo.lobby_cl.QueryLeagueApplyListAck.DefaultInstance; }
            }

            /// <summary>
            /// When nothing was changed, returns the shared message itself, possibly the default
            /// instance. Otherwise it freezes result and marks it shared, so a later change on this
            /// builder copies it first instead of altering the returned message.
            /// </summary>
            public override QueryLeagueApplyListAck BuildPartial() {
                if (resultIsReadOnly) {
                    return result;
                }
                resultIsReadOnly = true;
				return result.MakeReadOnly();
            }

            /// <summary>
            /// Messages of another type are left to the base class.
            /// </summary>
            public override Builder MergeFrom(pb::IMessageLite other) {
                if (other is QueryLeagueApplyListAck) {
                    return MergeFrom((QueryLeagueApplyListAck) other);
                } else {
                    base.MergeFrom(other);
                    return this;
                }
            }

            /// <summary>
            /// Appends list entries and overwrites only the numbers that are present in other. For
            /// example, a builder with page 2 and one entry, merged with a message holding page 5
            /// and one entry, ends with page 5 and two entries.
            /// </summary>
            public override Builder MergeFrom(QueryLeagueApplyListAck other) {
                if (other == global::EvdaNo.lobby_cl.QueryLeagueApplyListAck.DefaultInstance) return this;
                PrepareBuilder();
                if (other.applys_.Count != 0) {
                    result.applys_.Add(other.applys_);
                }
                if (other.HasPage) {
                    Page = other.Page;
                }
                if (other.HasTotalPage) {
                    TotalPage = other.TotalPage;
                }
                if (other.HasPageSize) {
                    PageSize = other.PageSize;
                }
                if (other.HasResultId) {
                    ResultId = other.ResultId;
                }
                return this;
            }

            public override Builder MergeFrom(pb::ICodedInputStream input) {
            	return MergeFrom(input, pb::ExtensionRegistry.Empty);
            }

            /// <summary>
            /// Reads tags until the input ends or an end-group tag appears, which returns early so
            /// an enclosing parser can continue.
            /// </summary>
            public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                    // A zero tag with a name comes from name-keyed input. The name is mapped to
                    // its binary tag via the sorted arrays, and an unknown name is passed to
                    // ParseUnknownField and skipped.
                    if(tag == 0 && field_name != null) {
                        int field_ordinal = global::System.Array.BinarySearch(_queryLeagueApplyListAckFieldNames, field_name, global::System.StringComparer.Ordinal);
                        if(field_ordinal >= 0)
                            tag = _queryLeagueApplyListAckFieldTags[field_ordinal];
                        else {
                            ParseUnknownField(input, extensionRegistry, tag, field_name);
                            continue;
                        }
                    }
                    switch (tag) {
                        // Zero with no name is never a valid protocol buffer tag, so parsing stops
                        // with an exception.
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
						case 10: {
							// Each occurrence of tag 10 appends parsed entries, so repeated
							// occurrences accumulate rather than replace.
							input.ReadMessageArray(tag, field_name, result.applys_, global::EvdaNo.common.LeagueApplyInfo.DefaultInstance, extensionRegistry);
							break;
						}
						case 16: {
							// ReadUInt32 writes straight into the field and returns whether a
							// value was read, which becomes the presence flag.
							result.hasPage = input.ReadUInt32(ref result.page_);
							break;
						}
						case 24: {
							result.hasTotalPage = input.ReadUInt32(ref result.totalPage_);
							break;
						}
						case 32: {
							result.hasPageSize = input.ReadUInt32(ref result.pageSize_);
							break;
						}
						case 40: {
							result.hasResultId = input.ReadUInt32(ref result.resultId_);
							break;
						}
                    }
                }

                return this;
            }


			/// <summary>
			/// Copies the shared message first because the returned list can be modified by the
			/// caller.
			/// </summary>
			public pbc::IPopsicleList<global::EvdaNo.common.LeagueApplyInfo> ApplysList {
				get { return PrepareBuilder().applys_; }
			}
			/// <summary>
			/// Reading the count or an element goes to result without copying, since nothing
			/// changes.
			/// </summary>
			public int ApplysCount {
				get { return result.ApplysCount; }
			}
			public global::EvdaNo.common.LeagueApplyInfo GetApplys(int index) {
				return result.GetApplys(index);
			}
			/// <summary>
			/// Rejects null before copying, so a failed call leaves the builder still sharing its
			/// message.
			/// </summary>
			public Builder SetApplys(int index, global::EvdaNo.common.LeagueApplyInfo value) {
				pb::ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				result.applys_[index] = value;
				return this;
			}
			/// <summary>
			/// Stores a snapshot built from builderForValue, so later changes to that builder do
			/// not show up in this list.
			/// </summary>
			public Builder SetApplys(int index, global::EvdaNo.common.LeagueApplyInfo.Builder builderForValue) {
				pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
				PrepareBuilder();
				result.applys_[index] = builderForValue.Build();
				return this;
			}
			public Builder AddApplys(global::EvdaNo.common.LeagueApplyInfo value) {
				pb::ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				result.applys_.Add(value);
				return this;
			}
			public Builder AddApplys(global::EvdaNo.common.LeagueApplyInfo.Builder builderForValue) {
				pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
				PrepareBuilder();
				result.applys_.Add(builderForValue.Build());
				return this;
			}
			/// <summary>
			/// Appends every value after any existing entries.
			/// </summary>
			public Builder AddRangeApplys(scg::IEnumerable<global::EvdaNo.common.LeagueApplyInfo> values) {
				PrepareBuilder();
				result.applys_.Add(values);
				return this;
			}
			public Builder ClearApplys() {
				PrepareBuilder();
				result.applys_.Clear();
				return this;
			}

			public bool HasPage {
				get { return result.hasPage; }
			}
			public uint Page {
				get { return result.Page; }
				set { SetPage(value); }
			}
			/// <summary>
			/// Setting any number, including 0, marks it present, so it will be written and
			/// compared.
			/// </summary>
			public Builder SetPage(uint value) {
				PrepareBuilder();
				result.hasPage = true;
				result.page_ = value;
				return this;
			}
			/// <summary>
			/// Resets the value to 0 and clears presence, so the field is omitted from WriteTo and
			/// ignored by Equals.
			/// </summary>
			public Builder ClearPage() {
				PrepareBuilder();
				result.hasPage = false;
				result.page_ = 0;
				return this;
			}

			public bool HasTotalPage {
				get { return result.hasTotalPage; }
			}
			public uint TotalPage {
				get { return result.TotalPage; }
				set { SetTotalPage(value); }
			}
			/// <summary>
			/// Same rule as SetPage: presence is set together with the value.
			/// </summary>
			public Builder SetTotalPage(uint value) {
				PrepareBuilder();
				result.hasTotalPage = true;
				result.totalPage_ = value;
				return this;
			}
			public Builder ClearTotalPage() {
				PrepareBuilder();
				result.hasTotalPage = false;
				result.totalPage_ = 0;
				return this;
			}

			public bool HasPageSize {
				get { return result.hasPageSize; }
			}
			public uint PageSize {
				get { return result.PageSize; }
				set { SetPageSize(value); }
			}
			/// <summary>
			/// Same rule as SetPage: presence is set together with the value.
			/// </summary>
			public Builder SetPageSize(uint value) {
				PrepareBuilder();
				result.hasPageSize = true;
				result.pageSize_ = value;
				return this;
			}
			public Builder ClearPageSize() {
				PrepareBuilder();
				result.hasPageSize = false;
				result.pageSize_ = 0;
				return this;
			}

			public bool HasResultId {
				get { return result.hasResultId; }
			}
			public uint ResultId {
				get { return result.ResultId; }
				set { SetResultId(value); }
			}
			/// <summary>
			/// Same rule as SetPage: presence is set together with the value.
			/// </summary>
			public Builder SetResultId(uint value) {
				PrepareBuilder();
				result.hasResultId = true;
				result.resultId_ = value;
				return this;
			}
			/// <summary>
			/// Like ClearPage, the field returns to unset and is no longer serialized.
			/// </summary>
			public Builder ClearResultId() {
				PrepareBuilder();
				result.hasResultId = false;
				result.resultId_ = 0;
				return this;
			}
        }
    }

}
