/*
 * Holds one league-war record (league id, a list of member ids, score, rank, step, enemy league id
 * and apply time) as an immutable protocol-buffer message, with a nested Builder that creates and
 * edits it. The static ParseFrom methods run a fresh Builder's MergeFrom over the input and freeze
 * the result. The Builder is copy-on-write: it starts on the shared default instance or a
 * prototype, copies it in PrepareBuilder before the first edit, and marks it read-only again when
 * built. Each scalar pairs its value with a has flag, and writing, sizing, equality, hashing and
 * printing skip unset fields.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace EvdaNo.common {
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public sealed class LeagueWarInfo : pb::GeneratedMessageLite<LeagueWarInfo, LeagueWarInfo.Builder> {
		private LeagueWarInfo() { }
		/// <summary>
		/// Shared empty instance; freezing its member list keeps the one object every fresh Builder
		/// and Clear points at from being changed.
		/// </summary>
		private static readonly LeagueWarInfo defaultInstance = new LeagueWarInfo().MakeReadOnly();
		/// <summary>
		/// Kept in ordinal order so the binary search in the stream MergeFrom can find a name; each
		/// entry lines up with the tag at the same index in the array below.
		/// </summary>
		private static readonly string[] _leagueWarInfoFieldNames = new string[] {
			"apply_time",
			"enemy_league_id",
			"league_id",
			"member_id",
			"rank",
			"score",
			"step"
		};
		/// <summary>
		/// Each tag is field number shifted left by three with wire type 0 (varint), so field 7
		/// gives 0x38 and field 1 gives 0x8.
		/// </summary>
		private static readonly uint[] _leagueWarInfoFieldTags = new uint[] {
			0x38,
			0x30,
			0x8,
			0x10,
			0x20,
			0x18,
			0x28
		};
		/// <summary>
		/// -1 means not yet computed; once set, the size is never recomputed, so it is only right
		/// if the message does not change afterwards.
		/// </summary>
		private int memoizedSerializedSize = -1;
		
		public static LeagueWarInfo DefaultInstance {
			get { return defaultInstance; }
		}
		
		public override LeagueWarInfo DefaultInstanceForType {
			get { return DefaultInstance; }
		}
		
		protected override LeagueWarInfo ThisMessage {
			get { return this; }
		}
		
		#region Fields
		public const int LeagueIdFieldNumber = 1;
		private bool hasLeagueId;
		private uint leagueId_;
		/// <summary>
		/// Has flags tell an explicitly set zero apart from an absent field; only set fields are
		/// written, hashed, compared and printed.
		/// </summary>
		public bool HasLeagueId {
			get { return hasLeagueId; }
		}
		public uint LeagueId {
			get { return leagueId_; }
		}
		
		public const int MemberIdFieldNumber = 2;
		/// <summary>
		/// An empty list plays the part of a has flag: zero elements means nothing is written for
		/// field 2.
		/// </summary>
		private pbc::PopsicleList<ulong> memberId_ = new pbc::PopsicleList<ulong>();
		public scg::IList<ulong> MemberIdList {
			// Callers of the message get a read-only view; edits must go through the Builder.
			get { return pbc::Lists.AsReadOnly(memberId_); }
		}
		public int MemberIdCount {
			get { return memberId_.Count; }
		}
		public ulong GetMemberId(int index) {
			return memberId_[index];
		}
		
		public const int ScoreFieldNumber = 3;
		private bool hasScore;
		private uint score_;
		public bool HasScore {
			get { return hasScore; }
		}
		public uint Score {
			get { return score_; }
		}
		
		public const int RankFieldNumber = 4;
		private bool hasRank;
		private uint rank_;
		public bool HasRank {
			get { return hasRank; }
		}
		public uint Rank {
			get { return rank_; }
		}
		
		public const int StepFieldNumber = 5;
		private bool hasStep;
		private uint step_;
		public bool HasStep {
			get { return hasStep; }
		}
		public uint Step {
			get { return step_; }
		}
		
		public const int EnemyLeagueIdFieldNumber = 6;
		private bool hasEnemyLeagueId;
		private uint enemyLeagueId_;
		public bool HasEnemyLeagueId {
			get { return hasEnemyLeagueId; }
		}
		public uint EnemyLeagueId {
			get { return enemyLeagueId_; }
		}
		
		public const int ApplyTimeFieldNumber = 7;
		private bool hasApplyTime;
		private ulong applyTime_;
		public bool HasApplyTime {
			get { return hasApplyTime; }
		}
		public ulong ApplyTime {
			get { return applyTime_; }
		}
		#endregion
		
		/// <summary>
		/// Every field is optional, so there is never a missing required field to report.
		/// </summary>
		public override bool IsInitialized {
			get {
				return true;
			}
		}
		
		/// <summary>
		/// Fills the size cache first, then writes fields in field-number order, picking each name
		/// from the alphabetical array by its index.
		/// </summary>
		public override void WriteTo(pb::ICodedOutputStream output) {
			CalcSerializedSize();
			string[] field_names = _leagueWarInfoFieldNames;
			if (hasLeagueId) {
				output.WriteUInt32(1, field_names[2], LeagueId);
			}
			// Member ids go out as repeated unpacked values, one tag per element, and only when
			// the list is non-empty.
			if (memberId_.Count > 0) {
				output.WriteUInt64Array(2, field_names[3], memberId_);
			}
			if (hasScore) {
				output.WriteUInt32(3, field_names[5], Score);
			}
			if (hasRank) {
				output.WriteUInt32(4, field_names[4], Rank);
			}
			if (hasStep) {
				output.WriteUInt32(5, field_names[6], Step);
			}
			if (hasEnemyLeagueId) {
				output.WriteUInt32(6, field_names[1], EnemyLeagueId);
			}
			if (hasApplyTime) {
				output.WriteUInt64(7, field_names[0], ApplyTime);
			}
		}
		
		/// <summary>
		/// Returns the cached value when present; otherwise computes and caches it.
		/// </summary>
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
			if (hasLeagueId) {
				size += pb::CodedOutputStream.ComputeUInt32Size(1, LeagueId);
			}
			{
				// Sums the varint lengths of the member ids without tags.
				int dataSize = 0;
				foreach (ulong element in MemberIdList) {
					dataSize += pb::CodedOutputStream.ComputeUInt64SizeNoTag(element);
				}
				size += dataSize;
				// Adds one tag byte per element, since tag 16 fits in a single varint byte; for
				// ids 5 and 300 the data is 1 + 2 bytes plus 2 tag bytes, so 5 in total.
				size += 1 * memberId_.Count;
			}
			if (hasScore) {
				size += pb::CodedOutputStream.ComputeUInt32Size(3, Score);
			}
			if (hasRank) {
				size += pb::CodedOutputStream.ComputeUInt32Size(4, Rank);
			}
			if (hasStep) {
				size += pb::CodedOutputStream.ComputeUInt32Size(5, Step);
			}
			if (hasEnemyLeagueId) {
				size += pb::CodedOutputStream.ComputeUInt32Size(6, EnemyLeagueId);
			}
			if (hasApplyTime) {
				size += pb::CodedOutputStream.ComputeUInt64Size(7, ApplyTime);
			}
			memoizedSerializedSize = size;
			return size;
		}
		/// <summary>
		/// Starts from the type's hash and XORs in each set field, which makes the result
		/// independent of the order of member ids.
		/// </summary>
		public override int GetHashCode() {
			int hash = GetType().GetHashCode();
			if (hasLeagueId) hash ^= leagueId_.GetHashCode();
			foreach(ulong i in memberId_)
				hash ^= i.GetHashCode();
			if (hasScore) hash ^= score_.GetHashCode();
			if (hasRank) hash ^= rank_.GetHashCode();
			if (hasStep) hash ^= step_.GetHashCode();
			if (hasEnemyLeagueId) hash ^= enemyLeagueId_.GetHashCode();
			if (hasApplyTime) hash ^= applyTime_.GetHashCode();
			return hash;
		}
		
		/// <summary>
		/// Two messages are equal only when every has flag matches, every set value matches, and
		/// the member lists match element by element in the same order.
		/// </summary>
		public override bool Equals(object obj) {
			LeagueWarInfo other = obj as LeagueWarInfo;
			if (other == null) return false;
			if (hasLeagueId != other.hasLeagueId || (hasLeagueId && !leagueId_.Equals(other.leagueId_))) return false;
			if(memberId_.Count != other.memberId_.Count) return false;
			for(int ix=0; ix < memberId_.Count; ix++)
				if(!memberId_[ix].Equals(other.memberId_[ix])) return false;
			if (hasScore != other.hasScore || (hasScore && !score_.Equals(other.score_))) return false;
			if (hasRank != other.hasRank || (hasRank && !rank_.Equals(other.rank_))) return false;
			if (hasStep != other.hasStep || (hasStep && !step_.Equals(other.step_))) return false;
			if (hasEnemyLeagueId != other.hasEnemyLeagueId || (hasEnemyLeagueId && !enemyLeagueId_.Equals(other.enemyLeagueId_))) return false;
			if (hasApplyTime != other.hasApplyTime || (hasApplyTime && !applyTime_.Equals(other.applyTime_))) return false;
			return true;
		}
		
		/// <summary>
		/// Prints the fields in field-number order, with unset scalars left out according to their
		/// has flags.
		/// </summary>
		public override void PrintTo(global::System.IO.TextWriter writer) {
			PrintField("league_id", hasLeagueId, leagueId_, writer);
			PrintField("member_id", memberId_, writer);
			PrintField("score", hasScore, score_, writer);
			PrintField("rank", hasRank, rank_, writer);
			PrintField("step", hasStep, step_, writer);
			PrintField("enemy_league_id", hasEnemyLeagueId, enemyLeagueId_, writer);
			PrintField("apply_time", hasApplyTime, applyTime_, writer);
		}
		#region MessageLite Methods
		/// <summary>
		/// Each ParseFrom overload makes a new Builder, merges the whole input into it and returns
		/// the frozen message; the cast turns the value returned by MergeFrom back into Builder so
		/// BuildParsed can be called.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public static LeagueWarInfo ParseFrom(pb::ByteString data) {
			return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public static LeagueWarInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
			return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public static LeagueWarInfo ParseFrom(byte[] data) {
			return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public static LeagueWarInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
			return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public static LeagueWarInfo ParseFrom(global::System.IO.Stream input) {
			return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public static LeagueWarInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
			return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
		}
		/// <summary>
		/// The delimited variants read a length prefix first and parse only that many bytes, so
		/// several messages can follow one another in one stream.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public static LeagueWarInfo ParseDelimitedFrom(global::System.IO.Stream input) {
			return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public static LeagueWarInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
			return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public static LeagueWarInfo ParseFrom(pb::ICodedInputStream input) {
			return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public static LeagueWarInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
			return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
		}
		/// <summary>
		/// Freezes the member list in place and returns the same object, so later edits must go to
		/// a copy.
		/// </summary>
		private LeagueWarInfo MakeReadOnly() {
			memberId_.MakeReadOnly();
			return this;
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		/// <summary>
		/// ToBuilder shares this instance with the new Builder; nothing is copied until the first
		/// edit.
		/// </summary>
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public static Builder CreateBuilder(LeagueWarInfo prototype) {
			return new Builder(prototype);
		}
		#endregion
		
		/// <summary>
		/// Mutable companion that accumulates field values into a private LeagueWarInfo. The flag
		/// below shows whether that instance may be shared and must be copied before writing.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public sealed class Builder : pb::GeneratedBuilderLite<LeagueWarInfo, Builder> {
			private bool resultIsReadOnly;
			private LeagueWarInfo result;
			
			protected override Builder ThisBuilder {
				get { return this; }
			}
			
			/// <summary>
			/// Starts on the shared default instance, flagged read-only so the first edit copies
			/// it.
			/// </summary>
			public Builder() {
				result = DefaultInstance;
				resultIsReadOnly = true;
			}
			/// <summary>
			/// Wraps an existing message without copying it; the read-only flag protects the
			/// prototype from the Builder's edits.
			/// </summary>
			internal Builder(LeagueWarInfo cloneFrom) {
				result = cloneFrom;
				resultIsReadOnly = true;
			}
			
			/// <summary>
			/// Copy-on-write step that every mutator calls first. The flag is cleared before
			/// MergeFrom runs, so MergeFrom's own PrepareBuilder call finds the copy already
			/// writable and does not recurse.
			/// </summary>
			private LeagueWarInfo PrepareBuilder() {
				if (resultIsReadOnly) {
					LeagueWarInfo original = result;
					result = new LeagueWarInfo();
					resultIsReadOnly = false;
					MergeFrom(original);
				}
				return result;
			}
			
			public override bool IsInitialized {
				get { return result.IsInitialized; }
			}
			
			protected override LeagueWarInfo MessageBeingBuilt {
				get { return PrepareBuilder(); }
			}
			
			/// <summary>
			/// Drops the edits by pointing back at the default instance, with no allocation.
			/// </summary>
			public override Builder Clear() {
				result = DefaultInstance;
				resultIsReadOnly = true;
				return this;
			}
			
			/// <summary>
			/// A shared result can be handed to the clone as it is; a result still being edited has
			/// to be copied, or both builders would write to one object.
			/// </summary>
			public override Builder Clone() {
				if (resultIsReadOnly) {
					return new Builder(result);
				} else {
					return new Builder().MergeFrom(result);
				}
			}
			
			public override LeagueWarInfo DefaultInstanceForType {
				get { return global::EvdaNo.common.LeagueWarInfo.DefaultInstance; }
			}
			
			/// <summary>
			/// Freezes and returns the result. The flag makes the next edit copy it, so the
			/// returned message stays unchanged.
			/// </summary>
			public override LeagueWarInfo BuildPartial() {
				if (resultIsReadOnly) {
					return result;
				}
				resultIsReadOnly = true;
				return result.MakeReadOnly();
			}
			
			/// <summary>
			/// A LeagueWarInfo goes to the typed merge; any other message type goes to the base
			/// class.
			/// </summary>
			public override Builder MergeFrom(pb::IMessageLite other) {
				if (other is LeagueWarInfo) {
					return MergeFrom((LeagueWarInfo) other);
				} else {
					base.MergeFrom(other);
					return this;
				}
			}
			
			/// <summary>
			/// Scalars set in other overwrite the values here, while member ids are appended.
			/// Merging ids [1,2] into [3] gives [3,1,2].
			/// </summary>
			public override Builder MergeFrom(LeagueWarInfo other) {
				// A reference check that skips the default instance, which has nothing set.
				if (other == global::EvdaNo.common.LeagueWarInfo.DefaultInstance) return this;
				PrepareBuilder();
				if (other.HasLeagueId) {
					LeagueId = other.LeagueId;
				}
				if (other.memberId_.Count != 0) {
					result.memberId_.Add(other.memberId_);
				}
				if (other.HasScore) {
					Score = other.Score;
				}
				if (other.HasRank) {
					Rank = other.Rank;
				}
				if (other.HasStep) {
					Step = other.Step;
				}
				if (other.HasEnemyLeagueId) {
					EnemyLeagueId = other.EnemyLeagueId;
				}
				if (other.HasApplyTime) {
					ApplyTime = other.ApplyTime;
				}
				return this;
			}
			
			public override Builder MergeFrom(pb::ICodedInputStream input) {
				return MergeFrom(input, pb::ExtensionRegistry.Empty);
			}
			
			/// <summary>
			/// Reads tags until the stream ends or an end-group tag appears, and stores each known
			/// field straight into the result's backing fields.
			/// </summary>
			public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
				PrepareBuilder();
				uint tag;
				string field_name;
				while (input.ReadTag(out tag, out field_name)) {
					// A zero tag with a name comes from streams that give fields by name; the name
					// is turned into its tag through the sorted name table.
					if(tag == 0 && field_name != null) {
						// Unknown names go to ParseUnknownField and the loop continues with the
						// next field.
						int field_ordinal = global::System.Array.BinarySearch(_leagueWarInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
						if(field_ordinal >= 0)
							tag = _leagueWarInfoFieldTags[field_ordinal];
						else {
							ParseUnknownField(input, extensionRegistry, tag, field_name);
							continue;
						}
					}
					switch (tag) {
						// A zero tag with no name is not a valid field and ends the parse with an
						// exception.
						case 0: {
							throw pb::InvalidProtocolBufferException.InvalidTag();
						}
						default: {
							// An end-group tag ends this message when it sits inside a group; any
							// other unknown tag is passed on to be skipped or kept.
							if (pb::WireFormat.IsEndGroupTag(tag)) {
								return this;
							}
							ParseUnknownField(input, extensionRegistry, tag, field_name);
							break;
						}
						case 8: {
							// ReadUInt32 reports whether a value was read, and that result sets
							// the has flag directly.
							result.hasLeagueId = input.ReadUInt32(ref result.leagueId_);
							break;
						}
						// Tag 16 is an unpacked varint element and tag 18 (wire type 2) is a
						// packed run of them; both go into the same list.
						case 16:
						case 18: {
							input.ReadUInt64Array(tag, field_name, result.memberId_);
							break;
						}
						case 24: {
							result.hasScore = input.ReadUInt32(ref result.score_);
							break;
						}
						case 32: {
							result.hasRank = input.ReadUInt32(ref result.rank_);
							break;
						}
						case 40: {
							result.hasStep = input.ReadUInt32(ref result.step_);
							break;
						}
						case 48: {
							result.hasEnemyLeagueId = input.ReadUInt32(ref result.enemyLeagueId_);
							break;
						}
						case 56: {
							result.hasApplyTime = input.ReadUInt64(ref result.applyTime_);
							break;
						}
					}
				}
				
				return this;
			}
			
			#region Properties
			public bool HasLeagueId {
				get { return result.hasLeagueId; }
			}
			public uint LeagueId {
				get { return result.LeagueId; }
				set { SetLeagueId(value); }
			}
			/// <summary>
			/// Setting a scalar raises its has flag, so even a zero value is written out later.
			/// </summary>
			public Builder SetLeagueId(uint value) {
				PrepareBuilder();
				result.hasLeagueId = true;
				result.leagueId_ = value;
				return this;
			}
			/// <summary>
			/// Clearing lowers the flag and resets the value to zero, so a cleared field matches
			/// one that was never set.
			/// </summary>
			public Builder ClearLeagueId() {
				PrepareBuilder();
				result.hasLeagueId = false;
				result.leagueId_ = 0;
				return this;
			}
			
			/// <summary>
			/// Copies first if needed, then hands out the live list; changes made through it go
			/// straight into the message being built.
			/// </summary>
			public pbc::IPopsicleList<ulong> MemberIdList {
				get { return PrepareBuilder().memberId_; }
			}
			public int MemberIdCount {
				get { return result.MemberIdCount; }
			}
			public ulong GetMemberId(int index) {
				return result.GetMemberId(index);
			}
			/// <summary>
			/// The index must already exist in the list; this replaces an element and never grows
			/// the list.
			/// </summary>
			public Builder SetMemberId(int index, ulong value) {
				PrepareBuilder();
				result.memberId_[index] = value;
				return this;
			}
			public Builder AddMemberId(ulong value) {
				PrepareBuilder();
				result.memberId_.Add(value);
				return this;
			}
			public Builder AddRangeMemberId(scg::IEnumerable<ulong> values) {
				PrepareBuilder();
				result.memberId_.Add(values);
				return this;
			}
			public Builder ClearMemberId() {
				PrepareBuilder();
				result.memberId_.Clear();
				return this;
			}
			
			public bool HasScore {
				get { return result.hasScore; }
			}
			public uint Score {
				get { return result.Score; }
				set { SetScore(value); }
			}
			public Builder SetScore(uint value) {
				PrepareBuilder();
				result.hasScore = true;
				result.score_ = value;
				return this;
			}
			public Builder ClearScore() {
				PrepareBuilder();
				result.hasScore = false;
				result.score_ = 0;
				return this;
			}
			
			public bool HasRank {
				get { return result.hasRank; }
			}
			public uint Rank {
				get { return result.Rank; }
				set { SetRank(value); }
			}
			public Builder SetRank(uint value) {
				PrepareBuilder();
				result.hasRank = true;
				result.rank_ = value;
				return this;
			}
			public Builder ClearRank() {
				PrepareBuilder();
				result.hasRank = false;
				result.rank_ = 0;
				return this;
			}
			
			public bool HasStep {
				get { return result.hasStep; }
			}
			public uint Step {
				get { return result.Step; }
				set { SetStep(value); }
			}
			public Builder SetStep(uint value) {
				PrepareBuilder();
				result.hasStep = true;
				result.step_ = value;
				return this;
			}
			public Builder ClearStep() {
				PrepareBuilder();
				result.hasStep = false;
				result.step_ = 0;
				return this;
			}
			
			public bool HasEnemyLeagueId {
				get { return result.hasEnemyLeagueId; }
			}
			public uint EnemyLeagueId {
				get { return result.EnemyLeagueId; }
				set { SetEnemyLeagueId(value); }
			}
			public Builder SetEnemyLeagueId(uint value) {
				PrepareBuilder();
				result.hasEnemyLeagueId = true;
				result.enemyLeagueId_ = value;
				return this;
			}
			public Builder ClearEnemyLeagueId() {
				PrepareBuilder();
				result.hasEnemyLeagueId = false;
				result.enemyLeagueId_ = 0;
				return this;
			}
			
			public bool HasApplyTime {
				get { return result.hasApplyTime; }
			}
			public ulong ApplyTime {
				get { return result.ApplyTime; }
				set { SetApplyTime(value); }
			}
			public Builder SetApplyTime(ulong value) {
				PrepareBuilder();
				result.hasApplyTime = true;
				result.applyTime_ = value;
				return this;
			}
			public Builder ClearApplyTime() {
				PrepareBuilder();
				result.hasApplyTime = false;
				result.applyTime_ = 0UL;
				return this;
			}
			#endregion
		}
		/// <summary>
		/// Reads Common.Descriptor only for the side effect of running that class's static
		/// initialization before this type is used; the comparison result is discarded.
		/// </summary>
		static LeagueWarInfo() {
			object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null);
		}
	}
}
