/*
 * Holds a protocol-buffers-lite message of six optional fields (name, result, game_time,
 * rank_change, effectiveness, role_class), each paired with a has-flag that records whether it was
 * set. Instances are never changed directly: the nested Builder gathers values from setters, from
 * other messages or from a coded stream, then hands back a message from BuildPartial or
 * BuildParsed. The Builder shares a message until its first write, then copies it into a private
 * one, so a built message is not altered by later builder calls. Serialization writes only the set
 * fields, in field-number order, and caches the computed byte size.
 */
using System;
using System.Diagnostics;
using System.IO;
using Google.ProtocolBuffers;

namespace EvdaNo.common
{
	[DebuggerNonUserCode]
	public sealed class ChallengeRecord : GeneratedMessageLite<ChallengeRecord, ChallengeRecord.Builder>
	{
		static ChallengeRecord()
		{
			// Reading Common.Descriptor runs Common's static initialization before any
			// ChallengeRecord is used; the discard keeps the read without storing the value.
			_ = Common.Descriptor;
		}

		/// <summary>
		/// The constructor is private, so instances come only from the default instance and the
		/// nested Builder.
		/// </summary>
		private ChallengeRecord()
		{
		}

		public static ChallengeRecord DefaultInstance
		{
			get
			{
				return ChallengeRecord.defaultInstance;
			}
		}

		public override ChallengeRecord DefaultInstanceForType
		{
			get
			{
				return ChallengeRecord.DefaultInstance;
			}
		}

		protected override ChallengeRecord ThisMessage
		{
			get
			{
				return this;
			}
		}

		public bool HasName
		{
			get
			{
				return this.hasName;
			}
		}

		public string Name
		{
			get
			{
				return this.name_;
			}
		}

		public bool HasResult
		{
			get
			{
				return this.hasResult;
			}
		}

		public EPvpResult Result
		{
			get
			{
				return this.result_;
			}
		}

		public bool HasGameTime
		{
			get
			{
				return this.hasGameTime;
			}
		}

		public ulong GameTime
		{
			get
			{
				return this.gameTime_;
			}
		}

		public bool HasRankChange
		{
			get
			{
				return this.hasRankChange;
			}
		}

		public uint RankChange
		{
			get
			{
				return this.rankChange_;
			}
		}

		public bool HasEffectiveness
		{
			get
			{
				return this.hasEffectiveness;
			}
		}

		public uint Effectiveness
		{
			get
			{
				return this.effectiveness_;
			}
		}

		public bool HasRoleClass
		{
			get
			{
				return this.hasRoleClass;
			}
		}

		public uint RoleClass
		{
			get
			{
				return this.roleClass_;
			}
		}

		/// <summary>
		/// Returns true whatever fields are set, so building never reports a message as incomplete
		/// because fields are missing.
		/// </summary>
		public override bool IsInitialized
		{
			get
			{
				return true;
			}
		}

		public override void WriteTo(ICodedOutputStream output)
		{
			// Fills memoizedSerializedSize before writing, so later SerializedSize reads return
			// the cached value; the returned size itself is not used here.
			this.CalcSerializedSize();
			// The name table is sorted alphabetically, so indexes differ from field numbers:
			// "name" is index 2 but field 1, and "effectiveness" is index 0 but field 5.
			string[] fieldNames = ChallengeRecord._challengeRecordFieldNames;
			if (this.hasName)
			{
				output.WriteString(1, fieldNames[2], this.Name);
			}
			if (this.hasResult)
			{
				// The enum goes to the stream both as its int value and as the enum value itself.
				output.WriteEnum(2, fieldNames[4], (int)this.Result, this.Result);
			}
			if (this.hasGameTime)
			{
				output.WriteUInt64(3, fieldNames[1], this.GameTime);
			}
			if (this.hasRankChange)
			{
				output.WriteUInt32(4, fieldNames[3], this.RankChange);
			}
			if (this.hasEffectiveness)
			{
				output.WriteUInt32(5, fieldNames[0], this.Effectiveness);
			}
			if (this.hasRoleClass)
			{
				output.WriteUInt32(6, fieldNames[5], this.RoleClass);
			}
		}

		public override int SerializedSize
		{
			get
			{
				// -1 means "not yet computed"; a message with no fields set has a real size of 0,
				// so 0 cannot serve as the marker.
				if (this.memoizedSerializedSize != -1)
				{
					return this.memoizedSerializedSize;
				}
				return this.CalcSerializedSize();
			}
		}

		/// <summary>
		/// Adds tag plus payload bytes for each set field and stores the total; unset fields add
		/// nothing, so the default instance sizes to 0.
		/// </summary>
		private int CalcSerializedSize()
		{
			if (this.memoizedSerializedSize != -1)
			{
				return this.memoizedSerializedSize;
			}
			int num = 0;
			if (this.hasName)
			{
				// For example, Name "abc" costs one tag byte, one length byte and three
				// characters, 5 bytes in all.
				num += CodedOutputStream.ComputeStringSize(1, this.Name);
			}
			if (this.hasResult)
			{
				num += CodedOutputStream.ComputeEnumSize(2, (int)this.Result);
			}
			if (this.hasGameTime)
			{
				// GameTime is varint-encoded, so a value of 300 takes two payload bytes plus one
				// tag byte, giving 3.
				num += CodedOutputStream.ComputeUInt64Size(3, this.GameTime);
			}
			if (this.hasRankChange)
			{
				num += CodedOutputStream.ComputeUInt32Size(4, this.RankChange);
			}
			if (this.hasEffectiveness)
			{
				num += CodedOutputStream.ComputeUInt32Size(5, this.Effectiveness);
			}
			if (this.hasRoleClass)
			{
				num += CodedOutputStream.ComputeUInt32Size(6, this.RoleClass);
			}
			this.memoizedSerializedSize = num;
			return num;
		}

		public override int GetHashCode()
		{
			// Starts from the type's hash and XORs in only the set fields, so an unset field has
			// no effect on the hash whatever its stored value is.
			int num = base.GetType().GetHashCode();
			if (this.hasName)
			{
				num ^= this.name_.GetHashCode();
			}
			if (this.hasResult)
			{
				num ^= this.result_.GetHashCode();
			}
			if (this.hasGameTime)
			{
				num ^= this.gameTime_.GetHashCode();
			}
			if (this.hasRankChange)
			{
				num ^= this.rankChange_.GetHashCode();
			}
			if (this.hasEffectiveness)
			{
				num ^= this.effectiveness_.GetHashCode();
			}
			if (this.hasRoleClass)
			{
				num ^= this.roleClass_.GetHashCode();
			}
			return num;
		}

		public override bool Equals(object obj)
		{
			ChallengeRecord challengeRecord = obj as ChallengeRecord;
			if (challengeRecord == null)
			{
				return false;
			}
			// Two records are equal only when both set the same fields and those fields hold equal
			// values; values of unset fields are not compared.
			if (this.hasName != challengeRecord.hasName || (this.hasName && !this.name_.Equals(challengeRecord.name_)))
			{
				return false;
			}
			if (this.hasResult != challengeRecord.hasResult || (this.hasResult && !this.result_.Equals(challengeRecord.result_)))
			{
				return false;
			}
			if (this.hasGameTime != challengeRecord.hasGameTime || (this.hasGameTime && !this.gameTime_.Equals(challengeRecord.gameTime_)))
			{
				return false;
			}
			if (this.hasRankChange != challengeRecord.hasRankChange || (this.hasRankChange && !this.rankChange_.Equals(challengeRecord.rankChange_)))
			{
				return false;
			}
			if (this.hasEffectiveness != challengeRecord.hasEffectiveness || (this.hasEffectiveness && !this.effectiveness_.Equals(challengeRecord.effectiveness_)))
			{
				return false;
			}
			if (this.hasRoleClass != challengeRecord.hasRoleClass || (this.hasRoleClass && !this.roleClass_.Equals(challengeRecord.roleClass_)))
			{
				return false;
			}
			return true;
		}

		public override void PrintTo(TextWriter writer)
		{
			// PrintField receives each has-flag, and the names passed here are the same snake_case
			// names the stream parser looks up.
			GeneratedMessageLite<ChallengeRecord, ChallengeRecord.Builder>.PrintField("name", this.hasName, this.name_, writer);
			GeneratedMessageLite<ChallengeRecord, ChallengeRecord.Builder>.PrintField("result", this.hasResult, this.result_, writer);
			GeneratedMessageLite<ChallengeRecord, ChallengeRecord.Builder>.PrintField("game_time", this.hasGameTime, this.gameTime_, writer);
			GeneratedMessageLite<ChallengeRecord, ChallengeRecord.Builder>.PrintField("rank_change", this.hasRankChange, this.rankChange_, writer);
			GeneratedMessageLite<ChallengeRecord, ChallengeRecord.Builder>.PrintField("effectiveness", this.hasEffectiveness, this.effectiveness_, writer);
			GeneratedMessageLite<ChallengeRecord, ChallengeRecord.Builder>.PrintField("role_class", this.hasRoleClass, this.roleClass_, writer);
		}

		public static ChallengeRecord ParseFrom(ByteString data)
		{
			// Each ParseFrom overload merges the input into a fresh builder and seals the result
			// with BuildParsed, so the returned message shares no state with a live builder.
			return ((ChallengeRecord.Builder)ChallengeRecord.CreateBuilder().MergeFrom(data)).BuildParsed();
		}

		public static ChallengeRecord ParseFrom(ByteString data, ExtensionRegistry extensionRegistry)
		{
			return ChallengeRecord.CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
		}

		public static ChallengeRecord ParseFrom(byte[] data)
		{
			return ((ChallengeRecord.Builder)ChallengeRecord.CreateBuilder().MergeFrom(data)).BuildParsed();
		}

		public static ChallengeRecord ParseFrom(byte[] data, ExtensionRegistry extensionRegistry)
		{
			return ChallengeRecord.CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
		}

		public static ChallengeRecord ParseFrom(Stream input)
		{
			return ((ChallengeRecord.Builder)ChallengeRecord.CreateBuilder().MergeFrom(input)).BuildParsed();
		}

		public static ChallengeRecord ParseFrom(Stream input, ExtensionRegistry extensionRegistry)
		{
			return ChallengeRecord.CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
		}

		public static ChallengeRecord ParseDelimitedFrom(Stream input)
		{
			// The delimited forms read a length prefix before the message body, which lets several
			// records sit one after another in a single stream.
			return ChallengeRecord.CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
		}

		public static ChallengeRecord ParseDelimitedFrom(Stream input, ExtensionRegistry extensionRegistry)
		{
			return ChallengeRecord.CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
		}

		public static ChallengeRecord ParseFrom(ICodedInputStream input)
		{
			return ((ChallengeRecord.Builder)ChallengeRecord.CreateBuilder().MergeFrom(input)).BuildParsed();
		}

		public static ChallengeRecord ParseFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
		{
			return ChallengeRecord.CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
		}

		/// <summary>
		/// Nothing is frozen here; a message stays read-only because the Builder sets
		/// resultIsReadOnly and copies the message before its next write.
		/// </summary>
		private ChallengeRecord MakeReadOnly()
		{
			return this;
		}

		public static ChallengeRecord.Builder CreateBuilder()
		{
			return new ChallengeRecord.Builder();
		}

		public override ChallengeRecord.Builder ToBuilder()
		{
			return ChallengeRecord.CreateBuilder(this);
		}

		public override ChallengeRecord.Builder CreateBuilderForType()
		{
			return new ChallengeRecord.Builder();
		}

		public static ChallengeRecord.Builder CreateBuilder(ChallengeRecord prototype)
		{
			return new ChallengeRecord.Builder(prototype);
		}

		/// <summary>
		/// The shared default instance has no fields set, an empty name and an uncomputed size;
		/// builders start from it and MergeFrom skips it by reference.
		/// </summary>
		private static readonly ChallengeRecord defaultInstance = new ChallengeRecord().MakeReadOnly();

		/// <summary>
		/// Must stay sorted in ordinal order, because MergeFrom looks names up with
		/// Array.BinarySearch using StringComparer.Ordinal.
		/// </summary>
		private static readonly string[] _challengeRecordFieldNames = new string[]
		{
			"effectiveness",
			"game_time",
			"name",
			"rank_change",
			"result",
			"role_class"
		};

		/// <summary>
		/// Parallel to the name table: each entry is field number times 8 plus the wire type, so
		/// "effectiveness" (field 5, varint) maps to 40 and "name" (field 1, length-delimited) maps
		/// to 10. Both tables must be reordered together.
		/// </summary>
		private static readonly uint[] _challengeRecordFieldTags = new uint[]
		{
			40U,
			24U,
			10U,
			32U,
			16U,
			48U
		};

		public const int NameFieldNumber = 1;

		private bool hasName;

		public const int ResultFieldNumber = 2;

		private bool hasResult;

		private EPvpResult result_;

		public const int GameTimeFieldNumber = 3;

		private bool hasGameTime;

		private ulong gameTime_;

		public const int RankChangeFieldNumber = 4;

		private bool hasRankChange;

		private uint rankChange_;

		public const int EffectivenessFieldNumber = 5;

		private bool hasEffectiveness;

		private uint effectiveness_;

		public const int RoleClassFieldNumber = 6;

		private bool hasRoleClass;

		private uint roleClass_;

		/// <summary>
		/// Starts as "" so Name is not null even when unset; SetName rejects null to keep it that
		/// way.
		/// </summary>
		private string name_ = "";

		/// <summary>
		/// -1 marks the size as not yet computed; CalcSerializedSize replaces it on first use.
		/// </summary>
		private int memoizedSerializedSize = -1;

		[DebuggerNonUserCode]
		public sealed class Builder : GeneratedBuilderLite<ChallengeRecord, ChallengeRecord.Builder>
		{
			protected override ChallengeRecord.Builder ThisBuilder
			{
				get
				{
					return this;
				}
			}

			/// <summary>
			/// A new builder points at the shared default instance and marks it read-only, so
			/// nothing is allocated until the first write.
			/// </summary>
			public Builder()
			{
				this.result = ChallengeRecord.DefaultInstance;
				this.resultIsReadOnly = true;
			}

			/// <summary>
			/// Shares the prototype without copying; PrepareBuilder copies it on the first change,
			/// leaving the prototype as it was.
			/// </summary>
			internal Builder(ChallengeRecord cloneFrom)
			{
				this.result = cloneFrom;
				this.resultIsReadOnly = true;
			}

			/// <summary>
			/// Copy-on-write step. The flag is cleared before MergeFrom runs, because MergeFrom
			/// calls PrepareBuilder again; with the flag still set that call would copy again
			/// without end.
			/// </summary>
			private ChallengeRecord PrepareBuilder()
			{
				if (this.resultIsReadOnly)
				{
					ChallengeRecord challengeRecord = this.result;
					this.result = new ChallengeRecord();
					this.resultIsReadOnly = false;
					// Copies every set field of the shared message into the new private one
					// through the usual setters.
					this.MergeFrom(challengeRecord);
				}
				return this.result;
			}

			public override bool IsInitialized
			{
				get
				{
					return this.result.IsInitialized;
				}
			}

			protected override ChallengeRecord MessageBeingBuilt
			{
				get
				{
					return this.PrepareBuilder();
				}
			}

			/// <summary>
			/// Drops any fields set so far by pointing back at the default instance; the next write
			/// copies it again.
			/// </summary>
			public override ChallengeRecord.Builder Clear()
			{
				this.result = ChallengeRecord.DefaultInstance;
				this.resultIsReadOnly = true;
				return this;
			}

			/// <summary>
			/// A shared result can be shared once more, but a private one is copied through
			/// MergeFrom so the two builders never write to the same message.
			/// </summary>
			public override ChallengeRecord.Builder Clone()
			{
				if (this.resultIsReadOnly)
				{
					return new ChallengeRecord.Builder(this.result);
				}
				return new ChallengeRecord.Builder().MergeFrom(this.result);
			}

			public override ChallengeRecord DefaultInstanceForType
			{
				get
				{
					return ChallengeRecord.DefaultInstance;
				}
			}

			/// <summary>
			/// Marks the result read-only before returning it, so later setters on this builder
			/// copy it first and the returned message keeps its values.
			/// </summary>
			public override ChallengeRecord BuildPartial()
			{
				if (this.resultIsReadOnly)
				{
					return this.result;
				}
				this.resultIsReadOnly = true;
				return this.result.MakeReadOnly();
			}

			/// <summary>
			/// Messages of any other type go to the base builder's generic merge.
			/// </summary>
			public override ChallengeRecord.Builder MergeFrom(IMessageLite other)
			{
				if (other is ChallengeRecord)
				{
					return this.MergeFrom((ChallengeRecord)other);
				}
				base.MergeFrom(other);
				return this;
			}

			public override ChallengeRecord.Builder MergeFrom(ChallengeRecord other)
			{
				// Skips the default instance by reference; a separate instance with no fields set
				// still passes through, but it changes no values.
				if (other == ChallengeRecord.DefaultInstance)
				{
					return this;
				}
				this.PrepareBuilder();
				// Only fields set in other are copied, each overwriting this builder's value;
				// fields unset in other keep what this builder already had.
				if (other.HasName)
				{
					this.Name = other.Name;
				}
				if (other.HasResult)
				{
					this.Result = other.Result;
				}
				if (other.HasGameTime)
				{
					this.GameTime = other.GameTime;
				}
				if (other.HasRankChange)
				{
					this.RankChange = other.RankChange;
				}
				if (other.HasEffectiveness)
				{
					this.Effectiveness = other.Effectiveness;
				}
				if (other.HasRoleClass)
				{
					this.RoleClass = other.RoleClass;
				}
				return this;
			}

			public override ChallengeRecord.Builder MergeFrom(ICodedInputStream input)
			{
				return this.MergeFrom(input, ExtensionRegistry.Empty);
			}

			public override ChallengeRecord.Builder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
			{
				// Makes result private first, because the cases below write straight into its
				// fields instead of going through the setters.
				this.PrepareBuilder();
				uint num;
				string text;
				while (input.ReadTag(out num, out text))
				{
					// A tag of 0 with a field name comes from input that names fields instead of
					// numbering them; the name is turned into its tag, so "game_time" finds index
					// 1 and becomes 24.
					if (num == 0U && text != null)
					{
						int num2 = Array.BinarySearch<string>(ChallengeRecord._challengeRecordFieldNames, text, StringComparer.Ordinal);
						if (num2 < 0)
						{
							// Names missing from the table go to ParseUnknownField, and the loop
							// moves on to the next tag.
							this.ParseUnknownField(input, extensionRegistry, num, text);
							continue;
						}
						num = ChallengeRecord._challengeRecordFieldTags[num2];
					}
					switch (num)
					{
					case 0U:
						// Tag 0 with no name cannot mark any field, so parsing stops with an
						// exception.
						throw InvalidProtocolBufferException.InvalidTag();
					default:
						// An end-group tag ends this message when it is read as a group inside
						// another message. Any other unknown tag goes to ParseUnknownField.
						if (WireFormat.IsEndGroupTag(num))
						{
							return this;
						}
						this.ParseUnknownField(input, extensionRegistry, num, text);
						continue;
					case 10U:
					{
						ChallengeRecord _challengeRecord = this.result;
						// ReadString returns whether it read a value, and that result becomes the
						// has-flag directly.
						_challengeRecord.hasName = input.ReadString(ref _challengeRecord.name_);
						continue;
					}
					case 16U:
					{
						object obj;
						// ReadEnum returns true only for a value it accepts as an EPvpResult;
						// hasResult is set only in that case, and every path goes on to the next
						// tag.
						if (input.ReadEnum<EPvpResult>(ref this.result.result_, out obj))
						{
							this.result.hasResult = true;
							continue;
						}
						if (obj is int)
						{
							continue;
						}
						continue;
					}
					case 24U:
					{
						ChallengeRecord _challengeRecord2 = this.result;
						// Same pattern as the name case: the read's success sets the has-flag and
						// the value lands in the private result.
						_challengeRecord2.hasGameTime = input.ReadUInt64(ref _challengeRecord2.gameTime_);
						continue;
					}
					case 32U:
					{
						ChallengeRecord _challengeRecord3 = this.result;
						_challengeRecord3.hasRankChange = input.ReadUInt32(ref _challengeRecord3.rankChange_);
						continue;
					}
					case 40U:
					{
						ChallengeRecord _challengeRecord4 = this.result;
						_challengeRecord4.hasEffectiveness = input.ReadUInt32(ref _challengeRecord4.effectiveness_);
						continue;
					}
					case 48U:
					{
						ChallengeRecord _challengeRecord5 = this.result;
						_challengeRecord5.hasRoleClass = input.ReadUInt32(ref _challengeRecord5.roleClass_);
						continue;
					}
					}
				}
				return this;
			}

			public bool HasName
			{
				get
				{
					return this.result.hasName;
				}
			}

			public string Name
			{
				get
				{
					return this.result.Name;
				}
				set
				{
					this.SetName(value);
				}
			}

			public ChallengeRecord.Builder SetName(string value)
			{
				// Null is rejected before PrepareBuilder runs, so a failed call copies nothing and
				// changes nothing.
				ThrowHelper.ThrowIfNull(value, "value");
				this.PrepareBuilder();
				this.result.hasName = true;
				this.result.name_ = value;
				return this;
			}

			public ChallengeRecord.Builder ClearName()
			{
				this.PrepareBuilder();
				this.result.hasName = false;
				// Clearing both the flag and the value leaves the field as it would be if it had
				// never been set.
				this.result.name_ = "";
				return this;
			}

			public bool HasResult
			{
				get
				{
					return this.result.hasResult;
				}
			}

			public EPvpResult Result
			{
				get
				{
					return this.result.Result;
				}
				set
				{
					this.SetResult(value);
				}
			}

			public ChallengeRecord.Builder SetResult(EPvpResult value)
			{
				this.PrepareBuilder();
				this.result.hasResult = true;
				this.result.result_ = value;
				return this;
			}

			public ChallengeRecord.Builder ClearResult()
			{
				this.PrepareBuilder();
				this.result.hasResult = false;
				// Resets the stored value to EPR_Equal; with hasResult false, the message no
				// longer writes or compares the field.
				this.result.result_ = EPvpResult.EPR_Equal;
				return this;
			}

			public bool HasGameTime
			{
				get
				{
					return this.result.hasGameTime;
				}
			}

			public ulong GameTime
			{
				get
				{
					return this.result.GameTime;
				}
				set
				{
					this.SetGameTime(value);
				}
			}

			public ChallengeRecord.Builder SetGameTime(ulong value)
			{
				this.PrepareBuilder();
				this.result.hasGameTime = true;
				this.result.gameTime_ = value;
				return this;
			}

			public ChallengeRecord.Builder ClearGameTime()
			{
				this.PrepareBuilder();
				this.result.hasGameTime = false;
				// Like the other numeric Clear methods, this resets the value to zero and clears
				// the flag.
				this.result.gameTime_ = 0UL;
				return this;
			}

			public bool HasRankChange
			{
				get
				{
					return this.result.hasRankChange;
				}
			}

			public uint RankChange
			{
				get
				{
					return this.result.RankChange;
				}
				set
				{
					this.SetRankChange(value);
				}
			}

			/// <summary>
			/// Like every setter, this calls PrepareBuilder first so a shared or already-built
			/// message is never written to.
			/// </summary>
			public ChallengeRecord.Builder SetRankChange(uint value)
			{
				this.PrepareBuilder();
				this.result.hasRankChange = true;
				this.result.rankChange_ = value;
				return this;
			}

			public ChallengeRecord.Builder ClearRankChange()
			{
				this.PrepareBuilder();
				this.result.hasRankChange = false;
				this.result.rankChange_ = 0U;
				return this;
			}

			public bool HasEffectiveness
			{
				get
				{
					return this.result.hasEffectiveness;
				}
			}

			public uint Effectiveness
			{
				get
				{
					return this.result.Effectiveness;
				}
				set
				{
					this.SetEffectiveness(value);
				}
			}

			public ChallengeRecord.Builder SetEffectiveness(uint value)
			{
				this.PrepareBuilder();
				this.result.hasEffectiveness = true;
				this.result.effectiveness_ = value;
				return this;
			}

			public ChallengeRecord.Builder ClearEffectiveness()
			{
				this.PrepareBuilder();
				this.result.hasEffectiveness = false;
				this.result.effectiveness_ = 0U;
				return this;
			}

			public bool HasRoleClass
			{
				get
				{
					return this.result.hasRoleClass;
				}
			}

			public uint RoleClass
			{
				get
				{
					return this.result.RoleClass;
				}
				set
				{
					this.SetRoleClass(value);
				}
			}

			public ChallengeRecord.Builder SetRoleClass(uint value)
			{
				this.PrepareBuilder();
				this.result.hasRoleClass = true;
				this.result.roleClass_ = value;
				return this;
			}

			public ChallengeRecord.Builder ClearRoleClass()
			{
				this.PrepareBuilder();
				this.result.hasRoleClass = false;
				this.result.roleClass_ = 0U;
				return this;
			}

			/// <summary>
			/// True while result may be shared with the default instance, a prototype or a message
			/// already returned by BuildPartial; any write must copy it first.
			/// </summary>
			private bool resultIsReadOnly;

			private ChallengeRecord result;
		}
	}
}
