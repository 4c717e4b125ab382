/*
 * Exposes fight configuration read lazily from SystemDataManager and cached in static fields, with
 * a hard-coded fallback when no entry exists. Scalar values use a sentinel (-1, or 0 for
 * PlayerAttributeFactor) to mean "not loaded yet". If a configured value equals its sentinel, the
 * lookup runs again on every access. Collections cache on first build, so later config changes are
 * not picked up. It also holds fixed camera constants.
 */
using SystemInfo = GaldaTor.SystemInfo;
using System.Collections.Generic;
using System.Linq;
using GaldaTor;
using UnityEngine;

namespace JaldeLio
{
	public static class GameplayDataUtility
	{
		// FightConfigData相关配置
		private static float _AUTOFIGHT_MOVE_BREAK_TIME = -1f;

		/// <summary>
		/// Sentinel -1 marks an unloaded value; the getter replaces it with the config value or a
		/// default on first access.
		/// </summary>
		private static float _AUTOFIGHT_SPELL_BREAK_TIME = -1f;
		private static float _STAYPOWER_RECOVER_RATE = -1f; //单位：点/秒
		private static int _STAYPOWER_MAX_VAL = -1;
		private static int _DODGE_STAYPOWER = -1;
		private static float _DODGE_LOCK_TIME = -1f;

		/// <summary>
		/// Fixed camera pitch and distance presets with their look points; these are not read from
		/// config.
		/// </summary>
		public const float CAMERA_DEFAULT_PITCH = 12f;
		public const float CAMERA_DEFAULT_DISTANCE = 6.5f;
		public const float CAMERA_SMART_PITCH = 12f;
		public const float CAMERA_SMART_DISTANCE = 5f;
		public const float CAMERA_SMART_PITCH_FAR = 12f;
		public const float CAMERA_SMART_DISTANCE_FAR = 7.5f;

		public static readonly Vector3 CAMERA_DEFAULT_LOOK_POINT = new Vector3(0f, 2f, 0f);
		public static readonly Vector3 CAMERA_SMART_LOOK_POINT = new Vector3(0f, 1.18f, 0f);
		
		private static Vector3[] _PARTNER_POS_OFFSET;

		/// <summary>
		/// Three offsets: index 0 is the origin, and indices 1 and 2 are the left and right partner
		/// offsets.
		/// </summary>
		public static Vector3[] PARTNER_POS_OFFSET
		{
			get
			{
				if (_PARTNER_POS_OFFSET == null)
				{
					SystemInfo infoOffsetValues =
						SystemDataManager.Instance.GetData(SystemType.ST_FIGHT_CONFIG, SystemConfigType.ESCT_FIGHT_PARTNER_POS_OFFSET);

					if (infoOffsetValues != null)
					{
						// Needs at least six floats: the first three form the left offset and the
						// next three the right offset.
						Vector3 offsetLeft = new Vector3(infoOffsetValues.FloatArrayList[0], infoOffsetValues.FloatArrayList[1], infoOffsetValues.FloatArrayList[2]);
						Vector3 offsetRight = new Vector3(infoOffsetValues.FloatArrayList[3], infoOffsetValues.FloatArrayList[4], infoOffsetValues.FloatArrayList[5]);

						_PARTNER_POS_OFFSET = new Vector3[] {
							Vector3.zero,
							offsetLeft,
							offsetRight,
						};
					}
					else
					{
						// The default puts the partners symmetrically at x = ±2.236, 2 units
						// behind on z.
						_PARTNER_POS_OFFSET = new Vector3[] { 
							Vector3.zero,
							new Vector3(-2.236f, 0f, -2f),
							new Vector3(2.236f, 0f, -2f),
						};
					}
				}
				return _PARTNER_POS_OFFSET;
			}
		}
		
		public static float AUTOFIGHT_MOVE_BREAK_TIME
		{
			get
			{
				if (_AUTOFIGHT_MOVE_BREAK_TIME < 0f)
				{
					SystemInfo infoBreakTimes =
						SystemDataManager.Instance.GetData(SystemType.ST_FIGHT_CONFIG, SystemConfigType.ESCT_FIGHT_AUTOFIGHT_BREAK_TIME);
					
					if (infoBreakTimes != null)
					{
						// Config stores milliseconds, so 1500 becomes 1.5 seconds; the spell break
						// time reads index 1 of the same entry.
						_AUTOFIGHT_MOVE_BREAK_TIME = infoBreakTimes.IntArrayList[0] * 0.001f;
					}
					else
					{
						_AUTOFIGHT_MOVE_BREAK_TIME = 1f;
					}
				}
				return _AUTOFIGHT_MOVE_BREAK_TIME;
			}
		}

		public static float AUTOFIGHT_SPELL_BREAK_TIME
		{
			get
			{
				if (_AUTOFIGHT_SPELL_BREAK_TIME < 0f)
				{
					SystemInfo infoBreakTimes =
						SystemDataManager.Instance.GetData(SystemType.ST_FIGHT_CONFIG, SystemConfigType.ESCT_FIGHT_AUTOFIGHT_BREAK_TIME);
					
					if (infoBreakTimes != null)
					{
						_AUTOFIGHT_SPELL_BREAK_TIME = infoBreakTimes.IntArrayList[1] * 0.001f;
					}
					else
					{
						_AUTOFIGHT_SPELL_BREAK_TIME = 1f;
					}
				}
				return _AUTOFIGHT_SPELL_BREAK_TIME;
			}
		}
		

        private static Dictionary<int, bool> _autofight_stage_type;
        public static Dictionary<int, bool> Autofight_Stage_Type
        {
            get
            {
                if (_autofight_stage_type == null)
                {
                    SystemInfo infoBreakTimes = SystemDataManager.Instance.GetData(SystemType.ST_FIGHT_CONFIG,
                        SystemConfigType.ESCT_FIGHT_AUTOFIGHT_STAGE_TYPE);

                    _autofight_stage_type = new Dictionary<int, bool>();

                    // The int array is read as (stageType, flag) pairs, and a flag above 0 means
                    // allowed; e.g. [3, 1, 5, 0] gives {3: true, 5: false}. When the entry is
                    // missing, the dictionary stays empty.
                    if (infoBreakTimes != null && infoBreakTimes.IntArrayCount > 0)
                    {
                        for (int i = 0; i < infoBreakTimes.IntArrayCount; i += 2)
                        {
                            int stageType = infoBreakTimes.GetIntArray(i);
                            bool allowed = infoBreakTimes.GetIntArray(i + 1) > 0;
                            _autofight_stage_type[stageType] = allowed;
                        }
                    }
                }

                return _autofight_stage_type;
            }
        }
        
        private static List<int> _autoFight_default_open;

        public static List<int> AutoFight_Default_Open
        {
            get
            {
                if (_autoFight_default_open == null)
                {
                    SystemInfo infoBreakTimes =
                        SystemDataManager.Instance.GetData(SystemType.ST_FIGHT_CONFIG,
                            SystemConfigType.ESCT_FIGHT_AUTOFIGHT_DEFAULT_OPEN);

                    // This is a copy of the configured int list, or an empty list when the entry
                    // is missing or has no values.
                    if (infoBreakTimes != null && infoBreakTimes.IntArrayCount > 0)
                    {
                        _autoFight_default_open = infoBreakTimes.IntArrayList.ToList();
                    }
                    else
                    {
                        _autoFight_default_open = new List<int>();
                    }
                }

                return _autoFight_default_open;
            }
        }

        

		
		/// <summary>
		/// 耐力每秒回复量（单位：点）
		/// </summary>
		public static float STAYPOWER_RECOVER_RATE
		{
			get
			{
				if (_STAYPOWER_RECOVER_RATE < 0f)
				{
					// Stamina rate, maximum, dodge cost and dodge lock time all come from the same
					// entry (ESCT_FIGHT_STAYPOWER_PARAM, 0), via FloatVal, IntVal, IntKey and the
					// first float-array value.
					SystemInfo infoStayPowerRate = SystemDataManager.Instance.GetData(SystemType.ST_FIGHT_CONFIG, SystemConfigType.ESCT_FIGHT_STAYPOWER_PARAM, 0);
					if (infoStayPowerRate != null)
					{
						_STAYPOWER_RECOVER_RATE = infoStayPowerRate.FloatVal;
					}
					else
					{
						// The fallback is 75 points per second.
						_STAYPOWER_RECOVER_RATE = 75f;
					}
				}
				return _STAYPOWER_RECOVER_RATE;
			}
		}

		/// <summary>
		/// 耐力值上限（单位：点）
		/// </summary>
		public static int STAYPOWER_MAX_VAL
		{
			get
			{
				if (_STAYPOWER_MAX_VAL < 0)
				{
					SystemInfo infoStayPowerRate = SystemDataManager.Instance.GetData(SystemType.ST_FIGHT_CONFIG, SystemConfigType.ESCT_FIGHT_STAYPOWER_PARAM, 0);
					if (infoStayPowerRate != null)
					{
						_STAYPOWER_MAX_VAL = infoStayPowerRate.IntVal;
					}
					else
					{
						// The fallbacks are a maximum of 600 and, below, a dodge cost of 200.
						_STAYPOWER_MAX_VAL = 600;
					}
				}
				return _STAYPOWER_MAX_VAL;
			}
		}

		/// <summary>
		/// 闪避消耗耐力（单位：点）
		/// </summary>
		public static int DODGE_STAYPOWER
		{
			get
			{
				if (_DODGE_STAYPOWER < 0)
				{
					SystemInfo infoStayPowerRate = SystemDataManager.Instance.GetData(SystemType.ST_FIGHT_CONFIG, SystemConfigType.ESCT_FIGHT_STAYPOWER_PARAM, 0);
					if (infoStayPowerRate != null)
					{
						_DODGE_STAYPOWER = infoStayPowerRate.IntKey;
					}
					else
					{
						_DODGE_STAYPOWER = 200;
					}
				}
				return _DODGE_STAYPOWER;
			}
		}
		/// <summary>
		/// 闪避时锁定耐力回复（单位：秒）
		/// </summary>
		public static float DODGE_LOCK_TIME
		{
			get
			{
				if (_DODGE_LOCK_TIME < 0f)
				{
					SystemInfo infoStayPowerRate = SystemDataManager.Instance.GetData(SystemType.ST_FIGHT_CONFIG, SystemConfigType.ESCT_FIGHT_STAYPOWER_PARAM, 0);
					if (infoStayPowerRate != null)
					{
						_DODGE_LOCK_TIME = infoStayPowerRate.GetFloatArray(0);
					}
					else
					{
						// The fallback lock time is 2 seconds.
						_DODGE_LOCK_TIME = 2f;
					}
				}
				return _DODGE_LOCK_TIME;
			}
		}


		private static Dictionary<int, int> _CharacterAutoDestroyDelay = null;
		/// <summary>
		/// 玩家、伙伴：自动销毁时间
		/// </summary>
		public static Dictionary<int, int> CharacterAutoDestroyDelay
		{
			get
			{
				if (_CharacterAutoDestroyDelay == null)
				{
					_CharacterAutoDestroyDelay = new Dictionary<int, int>();

					SystemInfo infoDestroyDelayValues =
						SystemDataManager.Instance.GetData(SystemType.ST_FIGHT_CONFIG, SystemConfigType.ESCT_FIGHT_CHARACTER_DESTROY_DELAY);
					if (infoDestroyDelayValues != null)
					{
						// The int array is read as (characterKey, delay) pairs, and a repeated key
						// keeps its last value; a missing entry leaves the dictionary empty.
						for (int i = 0; i < infoDestroyDelayValues.IntArrayCount; i += 2)
						{
							_CharacterAutoDestroyDelay[infoDestroyDelayValues.GetIntArray(i)] = infoDestroyDelayValues.GetIntArray(i + 1);
						}
					}
				}
				return _CharacterAutoDestroyDelay;
			}
		}



		private static IList<int> _playerEffectList = null;
		public static IList<int> PlayerEffectList
		{
			get
			{
				// Stays null when the entry or its list is missing, so the lookup repeats on each
				// access and callers can receive null.
				if (_playerEffectList == null)
				{
					SystemInfo infoEffectList =
						SystemDataManager.Instance.GetData(SystemType.ST_FIGHT_CONFIG, SystemConfigType.ESCT_FIGHT_SWITCH_ROLE_EFFECT);
					if (infoEffectList != null && infoEffectList.IntArrayList != null)
					{ // Normal
						_playerEffectList = infoEffectList.IntArrayList;
					}
				}
				return _playerEffectList;
			}
		}
		
		private static int _playerLastComboTime = -1;
		public static int PlayerLastComboTime
		{
			get
			{
				if (_playerLastComboTime == -1)
				{
					SystemInfo infoLastComboTime =
						SystemDataManager.Instance.GetData(SystemType.ST_COMBO_COUNT, SystemConfigType.ESCT_COMBO_COUNT);
					if (infoLastComboTime != null)
					{ // Normal
						// The configured value is multiplied by 1000, e.g. 3 gives 3000, and the
						// result is cached; a missing entry caches 0.
						_playerLastComboTime = infoLastComboTime.IntVal * 1000;
					}
					else
					{
						_playerLastComboTime = 0;
					}
				}
				return _playerLastComboTime;
			}
		}

		private static float _fightbackFactor = -1f;
		/// <summary>
		/// 受到致命一击时反伤的系数
		/// </summary>
		public static float FightbackFactor
		{
			get
			{
				// Reflect rate, bloodsuck chance, reflect chance and partner damage share one
				// pattern: FloatVal from their own entry, or 0 when missing.
				if (_fightbackFactor == -1f)
				{
					SystemInfo infoFightbackFactor =
						SystemDataManager.Instance.GetData(SystemType.ST_FIGHT_CONFIG, SystemConfigType.ESCT_FIGHT_REFLECT_RATE);
					if (infoFightbackFactor != null)
					{
						_fightbackFactor = infoFightbackFactor.FloatVal;
					}
					else
					{
						_fightbackFactor = 0f;
					}
				}
				return _fightbackFactor;
			}
		}

		private static float _bloodsuckingProb = -1f;

		/// <summary>
		/// 吸血触发概率
		/// </summary>
		public static float BloodsuckingProb
		{
			get
			{
				if (_bloodsuckingProb == -1f)
				{
					SystemInfo infoBloodsuckingProb =
						SystemDataManager.Instance.GetData(SystemType.ST_FIGHT_CONFIG, SystemConfigType.ESCT_FIGHT_BLOODSUCK_CHANCE);
					if (infoBloodsuckingProb != null)
					{
						_bloodsuckingProb = infoBloodsuckingProb.FloatVal;
					}
					else
					{
						_bloodsuckingProb = 0f;
					}
				}
				return _bloodsuckingProb;
			}
		}

		private static float _fightbackProb = -1f;
		/// <summary>
		/// 受到致命一击时反伤的成功概率
		/// </summary>
		public static float FightbackProb
		{
			get
			{
				if (_fightbackProb == -1f)
				{
					SystemInfo infoFightbackProb =
						SystemDataManager.Instance.GetData(SystemType.ST_FIGHT_CONFIG, SystemConfigType.ESCT_FIGHT_REFLECT_CHANCE);
					if (infoFightbackProb != null)
					{
						_fightbackProb = infoFightbackProb.FloatVal;
					}
					else
					{
						_fightbackProb = 0f;
					}
				}
				return _fightbackProb;
			}
		}

		private static float _partnerDamageFactor = -1f;
		/// <summary>
		/// AI伙伴的责任伤害占比
		/// </summary>
		public static float PartnerDamageFactor
		{
			get
			{
				if (_partnerDamageFactor == -1f)
				{
					SystemInfo infoPartnerDamageFactor =
						SystemDataManager.Instance.GetData(SystemType.ST_FIGHT_CONFIG, SystemConfigType.ESCT_FIGHT_AI_PARTNER_PARAM);
					if (infoPartnerDamageFactor != null)
					{
						_partnerDamageFactor = infoPartnerDamageFactor.FloatVal;
					}
					else
					{
						_partnerDamageFactor = 0f;
					}
				}
				return _partnerDamageFactor;
			}
		}

		private static float _playerAttributeFactor = 0f;
		/// <summary>
		/// 玩家属性加成比例
		/// </summary>
		public static float PlayerAttributeFactor
		{
			get
			{
				// The sentinel here is 0, so a configured IntVal of 0 is read again on every
				// access; the fallback is 100000.
				if (_playerAttributeFactor == 0f)
				{
					SystemInfo infoPlayerAttributeFactor =
						SystemDataManager.Instance.GetData(SystemType.ST_FIGHT_CONFIG, SystemConfigType.ESCT_FIGHT_ATTRIBUTE_PARAM);
					if (infoPlayerAttributeFactor != null)
					{
						_playerAttributeFactor = infoPlayerAttributeFactor.IntVal;
					}
					else
					{
						_playerAttributeFactor = 100000f;
					}
				}
				return _playerAttributeFactor;
			}
		}

		/// <summary>
		/// This is a plain mutable field with no config lookup, and any caller can change it.
		/// </summary>
		public static float PlayerDamageFactor = 1000f;


		private static Dictionary<int, float> _attackEnhanceFactor = null;

		public static Dictionary<int, float> AttackEnhanceFactor
		{
			get
			{
				if (_attackEnhanceFactor == null)
				{
					_attackEnhanceFactor = new Dictionary<int, float>();

					SystemInfo info = SystemDataManager.Instance.GetData(SystemType.ST_FIGHT_CONFIG, SystemConfigType.ESCT_FIGHT_ATTACK_ENHANCE);
					if (info != null)
					{
						// Floats are read in pairs, with the key truncated to int, e.g. [2, 1.5]
						// gives {2: 1.5}.
						for (int i = 0; i < info.FloatArrayCount; i += 2)
						{
							_attackEnhanceFactor[(int)info.GetFloatArray(i)] = info.GetFloatArray(i + 1);
						}
					}
				}
				return _attackEnhanceFactor;
			}
		}
	}
}
