/*
 * Exposes JaldeLio.Standalone.StandaloneSpellStatus to Lua through XLua: __Register fills the
 * type's metatable with four instance methods, 41 property getters and 41 setters, and gives the
 * class table a constructor that takes no arguments. Each instance callback looks up the
 * ObjectTranslator for the Lua state, takes the target object from stack slot 1, converts slot 2
 * and onward into C# values, and forwards to the member. Results are pushed back onto the Lua
 * stack. Every callback wraps its body in try/catch and turns a C# exception into a Lua error that
 * carries the exception text, so failures reach the calling script instead of escaping into the
 * native Lua runtime.
 */
namespace XLua.CSObjectWrap
{
    using System;
    using XLua;

    /// <summary>
    /// Holds only static callbacks and the registration routine. Every instance callback reads its
    /// target object from Lua stack slot 1, and none of them keeps state between calls.
    /// </summary>
    public class JaldeLioStandaloneStandaloneSpellStatusWrap
    {
        /// <summary>
        /// Builds the Lua binding for StandaloneSpellStatus in one pass. The object half has to be
        /// bracketed by BeginObjectRegister and EndObjectRegister, and the class half then follows.
        /// A RegisterFunc placed outside the open bracket would not land in the type's tables.
        /// </summary>
        public static void __Register(IntPtr L)
        {
            // Each Lua state has its own translator, and this one is used by the Begin/End calls
            // to find the tables being filled.
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            Type type = typeof(JaldeLio.Standalone.StandaloneSpellStatus);
            // The four counts are the metamethod, method, getter and setter totals: 0 metamethods,
            // 4 methods, and 0x29 = 41 getters and 41 setters, matching the RegisterFunc calls
            // that follow. They size the tables, so keep them in step when a property is added or
            // removed.
            Utils.BeginObjectRegister(type, L, translator, 0, 4, 0x29, 0x29);
            // Entries in METHOD_IDX are called with colon syntax, for example
            // status:SetSpellAddEnergy(id, true), which places the object in slot 1 and the
            // arguments in slots 2 and 3.
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "SetSpellAddEnergy", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._m_SetSpellAddEnergy));
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "IsSpellAddEnergy", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._m_IsSpellAddEnergy));
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "SetSpellHitTarget", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._m_SetSpellHitTarget));
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "IsSpellHitTarget", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._m_IsSpellHitTarget));
            // Getters and setters are registered under identical names in separate GETTER_IDX and
            // SETTER_IDX tables. A name missing from one table makes that property read-only or
            // write-only from Lua.
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "Self", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._g_get_Self));
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "SpecialTargetID", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._g_get_SpecialTargetID));
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "SpecialTargetPos", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._g_get_SpecialTargetPos));
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "SpecialDelay", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._g_get_SpecialDelay));
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "FirstSpellID", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._g_get_FirstSpellID));
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "SpellInfo", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._g_get_SpellInfo));
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "ActionState", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._g_get_ActionState));
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "Time", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._g_get_Time));
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "NextTriggerTime", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._g_get_NextTriggerTime));
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "TriggerCount", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._g_get_TriggerCount));
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "KilledActorCount", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._g_get_KilledActorCount));
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "SpellEndTime", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._g_get_SpellEndTime));
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "PublicCD", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._g_get_PublicCD));
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "DamageCoeff", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._g_get_DamageCoeff));
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "IsEndure", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._g_get_IsEndure));
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "SectorDirection", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._g_get_SectorDirection));
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "EnergyType", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._g_get_EnergyType));
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "EnergyRestoreTime", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._g_get_EnergyRestoreTime));
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "CurrentEnergy", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._g_get_CurrentEnergy));
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "HurtTime", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._g_get_HurtTime));
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "EffectList", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._g_get_EffectList));
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "SpellCDList", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._g_get_SpellCDList));
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "ClearCDRate", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._g_get_ClearCDRate));
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "RushTargetCache", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._g_get_RushTargetCache));
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "ImmunityEffectType", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._g_get_ImmunityEffectType));
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "ImmunityEffectID", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._g_get_ImmunityEffectID));
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "SpellChain", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._g_get_SpellChain));
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "EffectMutexTable", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._g_get_EffectMutexTable));
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "SpellCountInfo", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._g_get_SpellCountInfo));
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "ActionHandler", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._g_get_ActionHandler));
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "IsSpellHit", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._g_get_IsSpellHit));
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "UseEnergyEffect", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._g_get_UseEnergyEffect));
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "KnockbackVar", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._g_get_KnockbackVar));
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "PullDataVar", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._g_get_PullDataVar));
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "KnockupVar", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._g_get_KnockupVar));
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "KnockdownVar", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._g_get_KnockdownVar));
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "StunDataVar", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._g_get_StunDataVar));
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "Level", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._g_get_Level));

            // These three getters are first built into locals and then registered. The effect is
            // the same as the inline form used for the other getters.
            var shieldDecDefenceGetter = new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._g_get_ShieldDecDefence);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "ShieldDecDefence", shieldDecDefenceGetter);
            var isPveKBTGetter = new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._g_get_IsPveKBT);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "IsPveKBT", isPveKBTGetter);
            var isWakeOfDeathGetter = new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._g_get_IsWakeOfDeath);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "IsWakeOfDeath", isWakeOfDeathGetter);

            // Setter registration mirrors the getter list one-for-one, so every readable property
            // here is also writable from Lua.
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "Self", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._s_set_Self));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "SpecialTargetID", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._s_set_SpecialTargetID));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "SpecialTargetPos", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._s_set_SpecialTargetPos));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "SpecialDelay", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._s_set_SpecialDelay));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "FirstSpellID", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._s_set_FirstSpellID));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "SpellInfo", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._s_set_SpellInfo));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "ActionState", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._s_set_ActionState));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "Time", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._s_set_Time));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "NextTriggerTime", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._s_set_NextTriggerTime));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "TriggerCount", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._s_set_TriggerCount));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "KilledActorCount", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._s_set_KilledActorCount));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "SpellEndTime", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._s_set_SpellEndTime));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "PublicCD", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._s_set_PublicCD));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "DamageCoeff", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._s_set_DamageCoeff));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "IsEndure", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._s_set_IsEndure));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "SectorDirection", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._s_set_SectorDirection));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "EnergyType", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._s_set_EnergyType));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "EnergyRestoreTime", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._s_set_EnergyRestoreTime));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "CurrentEnergy", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._s_set_CurrentEnergy));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "HurtTime", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._s_set_HurtTime));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "EffectList", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._s_set_EffectList));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "SpellCDList", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._s_set_SpellCDList));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "ClearCDRate", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._s_set_ClearCDRate));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "RushTargetCache", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._s_set_RushTargetCache));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "ImmunityEffectType", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._s_set_ImmunityEffectType));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "ImmunityEffectID", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._s_set_ImmunityEffectID));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "SpellChain", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._s_set_SpellChain));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "EffectMutexTable", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._s_set_EffectMutexTable));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "SpellCountInfo", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._s_set_SpellCountInfo));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "ActionHandler", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._s_set_ActionHandler));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "IsSpellHit", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._s_set_IsSpellHit));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "UseEnergyEffect", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._s_set_UseEnergyEffect));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "KnockbackVar", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._s_set_KnockbackVar));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "PullDataVar", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._s_set_PullDataVar));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "KnockupVar", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._s_set_KnockupVar));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "KnockdownVar", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._s_set_KnockdownVar));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "StunDataVar", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._s_set_StunDataVar));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "Level", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._s_set_Level));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "ShieldDecDefence", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._s_set_ShieldDecDefence));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "IsPveKBT", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._s_set_IsPveKBT));
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "IsWakeOfDeath", new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap._s_set_IsWakeOfDeath));
            // Closes the instance registration. The five nulls mean that no custom indexer,
            // new-indexer, base type, array indexer or array new-indexer is installed, so only the
            // named members above resolve.
            Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);
            // Installs __CreateInstance as the function run when the class table is called. The
            // trailing 1, 0, 0 are the class-field, static-getter and static-setter table sizes,
            // and no static members are registered.
            Utils.BeginClassRegister(type, L, new LuaDLL.lua_CSFunction(JaldeLioStandaloneStandaloneSpellStatusWrap.__CreateInstance), 1, 0, 0);
            Utils.EndClassRegister(type, L, translator);
        }

        /// <summary>
        /// Runs for calls such as CS.JaldeLio.Standalone.StandaloneSpellStatus(). Lua passes the
        /// class table itself as slot 1, so a stack top of exactly 1 means the call had no
        /// arguments.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int __CreateInstance(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // Any argument after the class table makes the top larger than 1, so the branch is
                // skipped and control reaches the invalid-arguments error below.
                if (LuaDLL.Lua.lua_gettop(L) == 1)
                {
                    JaldeLio.Standalone.StandaloneSpellStatus o = new JaldeLio.Standalone.StandaloneSpellStatus();
                    // The new object is pushed so that Lua receives it as the single result
                    // reported by the return value.
                    translator.Push(L, o);
                    return 1;
                }
            }
            catch (Exception exception)
            {
                // The exception is turned into text and raised as a Lua error. luaL_error does not
                // return normally; the return only satisfies the int signature.
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            // Reached only when the argument count did not match the parameterless constructor.
            return LuaDLL.Lua.luaL_error(L, "invalid arguments to JaldeLio.Standalone.StandaloneSpellStatus constructor!");
        }

        /// <summary>
        /// Takes an int from slot 2 and a boolean from slot 3, forwards both to SetSpellAddEnergy,
        /// and returns no values. Arguments are read by position, and no check is made on their
        /// count or type.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_SetSpellAddEnergy(IntPtr L)
        {
            try
            {
                JaldeLio.Standalone.StandaloneSpellStatus status = (JaldeLio.Standalone.StandaloneSpellStatus)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                int num = LuaDLL.Lua.xlua_tointeger(L, 2);
                // lua_toboolean follows Lua truthiness: nil, false or an omitted third argument
                // read as false, while any other value, including 0, reads as true. For example,
                // status:SetSpellAddEnergy(5, 0) passes true.
                bool flag = LuaDLL.Lua.lua_toboolean(L, 3);
                status.SetSpellAddEnergy(num, flag);
                // The method is void, so zero results are reported to Lua.
                return 0;
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
        }

        /// <summary>
        /// Forwards the int in slot 2 to IsSpellAddEnergy and returns its bool as a real Lua
        /// boolean, so a plain `if` test in Lua works on the result.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_IsSpellAddEnergy(IntPtr L)
        {
            try
            {
                JaldeLio.Standalone.StandaloneSpellStatus status = (JaldeLio.Standalone.StandaloneSpellStatus)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                int spellID = LuaDLL.Lua.xlua_tointeger(L, 2);
                bool flag = status.IsSpellAddEnergy(spellID);
                LuaDLL.Lua.lua_pushboolean(L, flag);
                // One value, the boolean, is left on the stack for the caller.
                return 1;
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
        }

        /// <summary>
        /// Same shape as the SetSpellAddEnergy wrapper: an int from slot 2 and a
        /// truthiness-converted flag from slot 3 go to SetSpellHitTarget. Nothing is returned, and
        /// a missing flag becomes false.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_SetSpellHitTarget(IntPtr L)
        {
            try
            {
                JaldeLio.Standalone.StandaloneSpellStatus status = (JaldeLio.Standalone.StandaloneSpellStatus)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                int num = LuaDLL.Lua.xlua_tointeger(L, 2);
                bool flag = LuaDLL.Lua.lua_toboolean(L, 3);
                status.SetSpellHitTarget(num, flag);
                return 0;
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
        }

        /// <summary>
        /// Reads an int id from slot 2, asks IsSpellHitTarget about it, and returns one Lua
        /// boolean.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_IsSpellHitTarget(IntPtr L)
        {
            try
            {
                JaldeLio.Standalone.StandaloneSpellStatus status = (JaldeLio.Standalone.StandaloneSpellStatus)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                int unitID = LuaDLL.Lua.xlua_tointeger(L, 2);
                bool flag = status.IsSpellHitTarget(unitID);
                LuaDLL.Lua.lua_pushboolean(L, flag);
                return 1;
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
        }

        /// <summary>
        /// Returns the Self reference through the general translator.Push. The matching setter only
        /// accepts a JaldeLio.Character.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_Self(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Standalone.StandaloneSpellStatus spellStatus = (JaldeLio.Standalone.StandaloneSpellStatus)translator.FastGetCSObj(L, 1);
                translator.Push(L, spellStatus.Self);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            // The return of 1 sits after the try, so it is reached only when the push succeeded.
            // The failure path leaves through luaL_error inside the catch.
            return 1;
        }

        /// <summary>
        /// SpecialTargetID is a uint and is pushed with xlua_pushuint, so a value above
        /// int.MaxValue, such as 3000000000, reaches Lua as a positive number.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_SpecialTargetID(IntPtr L)
        {
            try
            {
                JaldeLio.Standalone.StandaloneSpellStatus spellStatus = (JaldeLio.Standalone.StandaloneSpellStatus)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                LuaDLL.Lua.xlua_pushuint(L, spellStatus.SpecialTargetID);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 1;
        }

        /// <summary>
        /// Vector3 is a struct, so the property hands out a copy. Changing fields of the vector in
        /// Lua does not alter SpecialTargetPos; the whole vector has to be assigned back through
        /// the setter.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_SpecialTargetPos(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Standalone.StandaloneSpellStatus spellStatus = (JaldeLio.Standalone.StandaloneSpellStatus)translator.FastGetCSObj(L, 1);
                // PushUnityEngineVector3 is the translator's dedicated path for Vector3 values.
                // The general Push is not used for this one.
                translator.PushUnityEngineVector3(L, spellStatus.SpecialTargetPos);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 1;
        }

        /// <summary>
        /// The float is widened to double, which is exact. A stored 0.1f therefore reads in Lua as
        /// 0.100000001490116 rather than 0.1.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_SpecialDelay(IntPtr L)
        {
            try
            {
                JaldeLio.Standalone.StandaloneSpellStatus spellStatus = (JaldeLio.Standalone.StandaloneSpellStatus)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                LuaDLL.Lua.lua_pushnumber(L, (double)spellStatus.SpecialDelay);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 1;
        }

        /// <summary>
        /// Pushed as a Lua integer from the int property, with no rounding involved.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_FirstSpellID(IntPtr L)
        {
            try
            {
                JaldeLio.Standalone.StandaloneSpellStatus spellStatus = (JaldeLio.Standalone.StandaloneSpellStatus)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                LuaDLL.Lua.xlua_pushinteger(L, spellStatus.FirstSpellID);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 1;
        }

        /// <summary>
        /// Hands out the GaldaTor.SpellInfo reference held by the status. The setter expects that
        /// same type.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_SpellInfo(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Standalone.StandaloneSpellStatus spellStatus = (JaldeLio.Standalone.StandaloneSpellStatus)translator.FastGetCSObj(L, 1);
                translator.Push(L, spellStatus.SpellInfo);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 1;
        }

        /// <summary>
        /// Returns the JaldeLio.Data.CharacterStateData object stored in ActionState through the
        /// general Push.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_ActionState(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Standalone.StandaloneSpellStatus spellStatus = (JaldeLio.Standalone.StandaloneSpellStatus)translator.FastGetCSObj(L, 1);
                translator.Push(L, spellStatus.ActionState);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 1;
        }

        /// <summary>
        /// The int value of Time goes out as a Lua integer.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_Time(IntPtr L)
        {
            try
            {
                JaldeLio.Standalone.StandaloneSpellStatus spellStatus = (JaldeLio.Standalone.StandaloneSpellStatus)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                LuaDLL.Lua.xlua_pushinteger(L, spellStatus.Time);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 1;
        }

        /// <summary>
        /// The int value of NextTriggerTime goes out as a Lua integer.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_NextTriggerTime(IntPtr L)
        {
            try
            {
                JaldeLio.Standalone.StandaloneSpellStatus spellStatus = (JaldeLio.Standalone.StandaloneSpellStatus)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                LuaDLL.Lua.xlua_pushinteger(L, spellStatus.NextTriggerTime);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 1;
        }

        /// <summary>
        /// TriggerCount is unsigned, so the uint push keeps large counts positive on the Lua side.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_TriggerCount(IntPtr L)
        {
            try
            {
                JaldeLio.Standalone.StandaloneSpellStatus spellStatus = (JaldeLio.Standalone.StandaloneSpellStatus)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                LuaDLL.Lua.xlua_pushuint(L, spellStatus.TriggerCount);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 1;
        }

        /// <summary>
        /// KilledActorCount is a uint and uses the same unsigned push as TriggerCount.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_KilledActorCount(IntPtr L)
        {
            try
            {
                JaldeLio.Standalone.StandaloneSpellStatus spellStatus = (JaldeLio.Standalone.StandaloneSpellStatus)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                LuaDLL.Lua.xlua_pushuint(L, spellStatus.KilledActorCount);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 1;
        }

        /// <summary>
        /// SpellEndTime is an int and is pushed as a Lua integer.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_SpellEndTime(IntPtr L)
        {
            try
            {
                JaldeLio.Standalone.StandaloneSpellStatus spellStatus = (JaldeLio.Standalone.StandaloneSpellStatus)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                LuaDLL.Lua.xlua_pushinteger(L, spellStatus.SpellEndTime);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 1;
        }

        /// <summary>
        /// PublicCD is an int and is pushed as a Lua integer.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_PublicCD(IntPtr L)
        {
            try
            {
                JaldeLio.Standalone.StandaloneSpellStatus spellStatus = (JaldeLio.Standalone.StandaloneSpellStatus)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                LuaDLL.Lua.xlua_pushinteger(L, spellStatus.PublicCD);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 1;
        }

        /// <summary>
        /// The float DamageCoeff is widened to double for Lua. Writing it back through the setter
        /// narrows it to float again, so a round trip returns the same float.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_DamageCoeff(IntPtr L)
        {
            try
            {
                JaldeLio.Standalone.StandaloneSpellStatus spellStatus = (JaldeLio.Standalone.StandaloneSpellStatus)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                LuaDLL.Lua.lua_pushnumber(L, (double)spellStatus.DamageCoeff);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 1;
        }

        /// <summary>
        /// Pushed as a true Lua boolean, so `if status.IsEndure then` behaves as expected and false
        /// stays falsy.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_IsEndure(IntPtr L)
        {
            try
            {
                JaldeLio.Standalone.StandaloneSpellStatus spellStatus = (JaldeLio.Standalone.StandaloneSpellStatus)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                LuaDLL.Lua.lua_pushboolean(L, spellStatus.IsEndure);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 1;
        }

        /// <summary>
        /// Like SpecialTargetPos, this returns a copy of the Vector3 through the dedicated push.
        /// Lua edits to the copy do not flow back.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_SectorDirection(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Standalone.StandaloneSpellStatus spellStatus = (JaldeLio.Standalone.StandaloneSpellStatus)translator.FastGetCSObj(L, 1);
                translator.PushUnityEngineVector3(L, spellStatus.SectorDirection);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 1;
        }

        /// <summary>
        /// EnergyType is held as a uint and is pushed unsigned.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_EnergyType(IntPtr L)
        {
            try
            {
                JaldeLio.Standalone.StandaloneSpellStatus spellStatus = (JaldeLio.Standalone.StandaloneSpellStatus)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                LuaDLL.Lua.xlua_pushuint(L, spellStatus.EnergyType);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 1;
        }

        /// <summary>
        /// The int value of EnergyRestoreTime goes out as a Lua integer.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_EnergyRestoreTime(IntPtr L)
        {
            try
            {
                JaldeLio.Standalone.StandaloneSpellStatus spellStatus = (JaldeLio.Standalone.StandaloneSpellStatus)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                LuaDLL.Lua.xlua_pushinteger(L, spellStatus.EnergyRestoreTime);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 1;
        }

        /// <summary>
        /// The float value of CurrentEnergy is widened to double for Lua.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_CurrentEnergy(IntPtr L)
        {
            try
            {
                JaldeLio.Standalone.StandaloneSpellStatus spellStatus = (JaldeLio.Standalone.StandaloneSpellStatus)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                LuaDLL.Lua.lua_pushnumber(L, (double)spellStatus.CurrentEnergy);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 1;
        }

        /// <summary>
        /// The int value of HurtTime goes out as a Lua integer.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_HurtTime(IntPtr L)
        {
            try
            {
                JaldeLio.Standalone.StandaloneSpellStatus spellStatus = (JaldeLio.Standalone.StandaloneSpellStatus)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                LuaDLL.Lua.xlua_pushinteger(L, spellStatus.HurtTime);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 1;
        }

        /// <summary>
        /// Pushes the List&lt;StandaloneEffect&gt; held in EffectList through the general Push.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_EffectList(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Standalone.StandaloneSpellStatus spellStatus = (JaldeLio.Standalone.StandaloneSpellStatus)translator.FastGetCSObj(L, 1);
                translator.Push(L, spellStatus.EffectList);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 1;
        }

        /// <summary>
        /// Pushes the List&lt;JaldeLio.SpellCD&gt; held in SpellCDList through the general Push.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_SpellCDList(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Standalone.StandaloneSpellStatus spellStatus = (JaldeLio.Standalone.StandaloneSpellStatus)translator.FastGetCSObj(L, 1);
                translator.Push(L, spellStatus.SpellCDList);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 1;
        }

        /// <summary>
        /// ClearCDRate is a Dictionary&lt;int, int&gt; and is pushed through the general Push.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_ClearCDRate(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Standalone.StandaloneSpellStatus spellStatus = (JaldeLio.Standalone.StandaloneSpellStatus)translator.FastGetCSObj(L, 1);
                translator.Push(L, spellStatus.ClearCDRate);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 1;
        }

        /// <summary>
        /// RushTargetCache is a HashSet&lt;int&gt; and is pushed through the general Push.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_RushTargetCache(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Standalone.StandaloneSpellStatus spellStatus = (JaldeLio.Standalone.StandaloneSpellStatus)translator.FastGetCSObj(L, 1);
                translator.Push(L, spellStatus.RushTargetCache);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 1;
        }

        /// <summary>
        /// ImmunityEffectType is a HashSet&lt;int&gt; and is pushed like RushTargetCache.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_ImmunityEffectType(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Standalone.StandaloneSpellStatus spellStatus = (JaldeLio.Standalone.StandaloneSpellStatus)translator.FastGetCSObj(L, 1);
                translator.Push(L, spellStatus.ImmunityEffectType);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 1;
        }

        /// <summary>
        /// ImmunityEffectID has the same HashSet&lt;int&gt; type as ImmunityEffectType and is
        /// pushed the same way.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_ImmunityEffectID(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Standalone.StandaloneSpellStatus spellStatus = (JaldeLio.Standalone.StandaloneSpellStatus)translator.FastGetCSObj(L, 1);
                translator.Push(L, spellStatus.ImmunityEffectID);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 1;
        }

        /// <summary>
        /// SpellChain is a Queue&lt;int&gt; and is pushed through the general Push.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_SpellChain(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Standalone.StandaloneSpellStatus spellStatus = (JaldeLio.Standalone.StandaloneSpellStatus)translator.FastGetCSObj(L, 1);
                translator.Push(L, spellStatus.SpellChain);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 1;
        }

        /// <summary>
        /// EffectMutexTable is keyed by KeyValuePair&lt;uint, uint&gt; with byte values. It reaches
        /// Lua through the general Push like the other collections.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_EffectMutexTable(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Standalone.StandaloneSpellStatus spellStatus = (JaldeLio.Standalone.StandaloneSpellStatus)translator.FastGetCSObj(L, 1);
                translator.Push(L, spellStatus.EffectMutexTable);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 1;
        }

        /// <summary>
        /// SpellCountInfo maps uint keys to JaldeLio.Data.SpellCount and is pushed through the
        /// general Push.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_SpellCountInfo(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Standalone.StandaloneSpellStatus spellStatus = (JaldeLio.Standalone.StandaloneSpellStatus)translator.FastGetCSObj(L, 1);
                translator.Push(L, spellStatus.SpellCountInfo);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 1;
        }

        /// <summary>
        /// ActionHandler maps strings to Action&lt;CharacterStateAction&gt; delegates. The
        /// dictionary itself is what gets pushed.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_ActionHandler(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Standalone.StandaloneSpellStatus spellStatus = (JaldeLio.Standalone.StandaloneSpellStatus)translator.FastGetCSObj(L, 1);
                translator.Push(L, spellStatus.ActionHandler);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 1;
        }

        /// <summary>
        /// The bool value of IsSpellHit becomes a Lua boolean.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_IsSpellHit(IntPtr L)
        {
            try
            {
                JaldeLio.Standalone.StandaloneSpellStatus spellStatus = (JaldeLio.Standalone.StandaloneSpellStatus)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                LuaDLL.Lua.lua_pushboolean(L, spellStatus.IsSpellHit);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 1;
        }

        /// <summary>
        /// The bool value of UseEnergyEffect becomes a Lua boolean.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_UseEnergyEffect(IntPtr L)
        {
            try
            {
                JaldeLio.Standalone.StandaloneSpellStatus spellStatus = (JaldeLio.Standalone.StandaloneSpellStatus)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                LuaDLL.Lua.lua_pushboolean(L, spellStatus.UseEnergyEffect);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 1;
        }

        /// <summary>
        /// KnockbackVar, of type StKnockBackData, goes out through the general Push. Its setter
        /// reads the value back with the typed Get overload.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_KnockbackVar(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Standalone.StandaloneSpellStatus spellStatus = (JaldeLio.Standalone.StandaloneSpellStatus)translator.FastGetCSObj(L, 1);
                translator.Push(L, spellStatus.KnockbackVar);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 1;
        }

        /// <summary>
        /// PullDataVar follows the same pattern: Push out, typed Get back in.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_PullDataVar(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Standalone.StandaloneSpellStatus spellStatus = (JaldeLio.Standalone.StandaloneSpellStatus)translator.FastGetCSObj(L, 1);
                translator.Push(L, spellStatus.PullDataVar);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 1;
        }

        /// <summary>
        /// KnockupVar is pushed the same way as KnockbackVar.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_KnockupVar(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Standalone.StandaloneSpellStatus spellStatus = (JaldeLio.Standalone.StandaloneSpellStatus)translator.FastGetCSObj(L, 1);
                translator.Push(L, spellStatus.KnockupVar);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 1;
        }

        /// <summary>
        /// KnockdownVar is pushed the same way as KnockbackVar.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_KnockdownVar(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Standalone.StandaloneSpellStatus spellStatus = (JaldeLio.Standalone.StandaloneSpellStatus)translator.FastGetCSObj(L, 1);
                translator.Push(L, spellStatus.KnockdownVar);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 1;
        }

        /// <summary>
        /// StunDataVar is pushed the same way as KnockbackVar.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_StunDataVar(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Standalone.StandaloneSpellStatus spellStatus = (JaldeLio.Standalone.StandaloneSpellStatus)translator.FastGetCSObj(L, 1);
                translator.Push(L, spellStatus.StunDataVar);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 1;
        }

        /// <summary>
        /// The int value of Level goes out as a Lua integer.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_Level(IntPtr L)
        {
            try
            {
                JaldeLio.Standalone.StandaloneSpellStatus spellStatus = (JaldeLio.Standalone.StandaloneSpellStatus)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                LuaDLL.Lua.xlua_pushinteger(L, spellStatus.Level);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 1;
        }

        /// <summary>
        /// ShieldDecDefence is an int and is pushed as a Lua integer. This is the first of the
        /// three getters whose delegates are held in locals during registration.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_ShieldDecDefence(IntPtr L)
        {
            try
            {
                JaldeLio.Standalone.StandaloneSpellStatus spellStatus = (JaldeLio.Standalone.StandaloneSpellStatus)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                LuaDLL.Lua.xlua_pushinteger(L, spellStatus.ShieldDecDefence);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 1;
        }

        /// <summary>
        /// The bool value of IsPveKBT becomes a Lua boolean.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_IsPveKBT(IntPtr L)
        {
            try
            {
                JaldeLio.Standalone.StandaloneSpellStatus spellStatus = (JaldeLio.Standalone.StandaloneSpellStatus)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                LuaDLL.Lua.lua_pushboolean(L, spellStatus.IsPveKBT);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 1;
        }

        /// <summary>
        /// The bool value of IsWakeOfDeath becomes a Lua boolean.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_IsWakeOfDeath(IntPtr L)
        {
            try
            {
                JaldeLio.Standalone.StandaloneSpellStatus spellStatus = (JaldeLio.Standalone.StandaloneSpellStatus)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1);
                LuaDLL.Lua.lua_pushboolean(L, spellStatus.IsWakeOfDeath);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 1;
        }

        /// <summary>
        /// Runs for status.Self = x. Slot 1 is the object, slot 2 is the new value, and no results
        /// are returned.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_Self(IntPtr L)
        {
            try
            {
                // GetObject is asked for a JaldeLio.Character and its result is cast. If slot 2
                // yields another type, the cast throws and the catch reports it as a Lua error.
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                ((JaldeLio.Standalone.StandaloneSpellStatus)translator.FastGetCSObj(L, 1)).Self = (JaldeLio.Character)translator.GetObject(L, 2, typeof(JaldeLio.Character));
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 0;
        }

        /// <summary>
        /// Writes slot 2 into the uint SpecialTargetID through xlua_touint.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_SpecialTargetID(IntPtr L)
        {
            try
            {
                ((JaldeLio.Standalone.StandaloneSpellStatus)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1)).SpecialTargetID = LuaDLL.Lua.xlua_touint(L, 2);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 0;
        }

        /// <summary>
        /// The new Vector3 is read into a local with the out-parameter Get and then assigned, which
        /// replaces the whole stored position at once.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_SpecialTargetPos(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Standalone.StandaloneSpellStatus status = (JaldeLio.Standalone.StandaloneSpellStatus)translator.FastGetCSObj(L, 1);
                UnityEngine.Vector3 vector;
                translator.Get(L, 2, out vector);
                status.SpecialTargetPos = vector;
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 0;
        }

        /// <summary>
        /// Lua numbers are doubles and are narrowed to float here, so precision beyond float is
        /// lost. For example, 1.23456789 is stored as 1.2345679.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_SpecialDelay(IntPtr L)
        {
            try
            {
                ((JaldeLio.Standalone.StandaloneSpellStatus)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1)).SpecialDelay = (float)LuaDLL.Lua.lua_tonumber(L, 2);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 0;
        }

        /// <summary>
        /// Stores slot 2 into FirstSpellID as an int.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_FirstSpellID(IntPtr L)
        {
            try
            {
                ((JaldeLio.Standalone.StandaloneSpellStatus)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1)).FirstSpellID = LuaDLL.Lua.xlua_tointeger(L, 2);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 0;
        }

        /// <summary>
        /// Replaces SpellInfo with the GaldaTor.SpellInfo taken from slot 2. A value of another
        /// type fails the cast and becomes a Lua error.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_SpellInfo(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                ((JaldeLio.Standalone.StandaloneSpellStatus)translator.FastGetCSObj(L, 1)).SpellInfo = (GaldaTor.SpellInfo)translator.GetObject(L, 2, typeof(GaldaTor.SpellInfo));
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 0;
        }

        /// <summary>
        /// Assigns a JaldeLio.Data.CharacterStateData read from slot 2 to ActionState.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_ActionState(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                ((JaldeLio.Standalone.StandaloneSpellStatus)translator.FastGetCSObj(L, 1)).ActionState = (JaldeLio.Data.CharacterStateData)translator.GetObject(L, 2, typeof(JaldeLio.Data.CharacterStateData));
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 0;
        }

        /// <summary>
        /// Stores slot 2 into Time as an int.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_Time(IntPtr L)
        {
            try
            {
                ((JaldeLio.Standalone.StandaloneSpellStatus)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1)).Time = LuaDLL.Lua.xlua_tointeger(L, 2);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 0;
        }

        /// <summary>
        /// Stores slot 2 into NextTriggerTime as an int.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_NextTriggerTime(IntPtr L)
        {
            try
            {
                ((JaldeLio.Standalone.StandaloneSpellStatus)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1)).NextTriggerTime = LuaDLL.Lua.xlua_tointeger(L, 2);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 0;
        }

        /// <summary>
        /// Reads slot 2 as a uint for TriggerCount, which mirrors the unsigned getter.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_TriggerCount(IntPtr L)
        {
            try
            {
                ((JaldeLio.Standalone.StandaloneSpellStatus)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1)).TriggerCount = LuaDLL.Lua.xlua_touint(L, 2);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 0;
        }

        /// <summary>
        /// Reads slot 2 as a uint for KilledActorCount.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_KilledActorCount(IntPtr L)
        {
            try
            {
                ((JaldeLio.Standalone.StandaloneSpellStatus)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1)).KilledActorCount = LuaDLL.Lua.xlua_touint(L, 2);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 0;
        }

        /// <summary>
        /// Stores slot 2 into SpellEndTime as an int.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_SpellEndTime(IntPtr L)
        {
            try
            {
                ((JaldeLio.Standalone.StandaloneSpellStatus)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1)).SpellEndTime = LuaDLL.Lua.xlua_tointeger(L, 2);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 0;
        }

        /// <summary>
        /// Stores slot 2 into PublicCD as an int.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_PublicCD(IntPtr L)
        {
            try
            {
                ((JaldeLio.Standalone.StandaloneSpellStatus)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1)).PublicCD = LuaDLL.Lua.xlua_tointeger(L, 2);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 0;
        }

        /// <summary>
        /// Narrows the Lua number to float for DamageCoeff, with the same precision loss as the
        /// SpecialDelay setter.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_DamageCoeff(IntPtr L)
        {
            try
            {
                ((JaldeLio.Standalone.StandaloneSpellStatus)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1)).DamageCoeff = (float)LuaDLL.Lua.lua_tonumber(L, 2);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 0;
        }

        /// <summary>
        /// Uses Lua truthiness, so assigning 0 or an empty string sets IsEndure to true. Only nil
        /// and false give false.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_IsEndure(IntPtr L)
        {
            try
            {
                ((JaldeLio.Standalone.StandaloneSpellStatus)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1)).IsEndure = LuaDLL.Lua.lua_toboolean(L, 2);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 0;
        }

        /// <summary>
        /// Same out-parameter Vector3 read as the SpecialTargetPos setter. This is the only way Lua
        /// can change SectorDirection, because the getter hands out a copy.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_SectorDirection(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Standalone.StandaloneSpellStatus status = (JaldeLio.Standalone.StandaloneSpellStatus)translator.FastGetCSObj(L, 1);
                UnityEngine.Vector3 vector;
                translator.Get(L, 2, out vector);
                status.SectorDirection = vector;
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 0;
        }

        /// <summary>
        /// Reads slot 2 as a uint for EnergyType.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_EnergyType(IntPtr L)
        {
            try
            {
                ((JaldeLio.Standalone.StandaloneSpellStatus)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1)).EnergyType = LuaDLL.Lua.xlua_touint(L, 2);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 0;
        }

        /// <summary>
        /// Stores slot 2 into EnergyRestoreTime as an int.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_EnergyRestoreTime(IntPtr L)
        {
            try
            {
                ((JaldeLio.Standalone.StandaloneSpellStatus)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1)).EnergyRestoreTime = LuaDLL.Lua.xlua_tointeger(L, 2);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 0;
        }

        /// <summary>
        /// Narrows the Lua number to float for CurrentEnergy.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_CurrentEnergy(IntPtr L)
        {
            try
            {
                ((JaldeLio.Standalone.StandaloneSpellStatus)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1)).CurrentEnergy = (float)LuaDLL.Lua.lua_tonumber(L, 2);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 0;
        }

        /// <summary>
        /// Stores slot 2 into HurtTime as an int.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_HurtTime(IntPtr L)
        {
            try
            {
                ((JaldeLio.Standalone.StandaloneSpellStatus)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1)).HurtTime = LuaDLL.Lua.xlua_tointeger(L, 2);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 0;
        }

        /// <summary>
        /// Replaces the whole EffectList with the List&lt;StandaloneEffect&gt; from slot 2. Single
        /// entries are not merged.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_EffectList(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                ((JaldeLio.Standalone.StandaloneSpellStatus)translator.FastGetCSObj(L, 1)).EffectList = (System.Collections.Generic.List<JaldeLio.Standalone.StandaloneEffect>)translator.GetObject(L, 2, typeof(System.Collections.Generic.List<JaldeLio.Standalone.StandaloneEffect>));
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 0;
        }

        /// <summary>
        /// Replaces SpellCDList with the List&lt;JaldeLio.SpellCD&gt; from slot 2.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_SpellCDList(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                ((JaldeLio.Standalone.StandaloneSpellStatus)translator.FastGetCSObj(L, 1)).SpellCDList = (System.Collections.Generic.List<JaldeLio.SpellCD>)translator.GetObject(L, 2, typeof(System.Collections.Generic.List<JaldeLio.SpellCD>));
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 0;
        }

        /// <summary>
        /// Replaces ClearCDRate with the Dictionary&lt;int, int&gt; from slot 2. A value that casts
        /// to another type throws inside the try.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_ClearCDRate(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                ((JaldeLio.Standalone.StandaloneSpellStatus)translator.FastGetCSObj(L, 1)).ClearCDRate = (System.Collections.Generic.Dictionary<int, int>)translator.GetObject(L, 2, typeof(System.Collections.Generic.Dictionary<int, int>));
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 0;
        }

        /// <summary>
        /// Replaces RushTargetCache with the HashSet&lt;int&gt; from slot 2.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_RushTargetCache(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                ((JaldeLio.Standalone.StandaloneSpellStatus)translator.FastGetCSObj(L, 1)).RushTargetCache = (System.Collections.Generic.HashSet<int>)translator.GetObject(L, 2, typeof(System.Collections.Generic.HashSet<int>));
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 0;
        }

        /// <summary>
        /// Replaces ImmunityEffectType with the HashSet&lt;int&gt; from slot 2.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_ImmunityEffectType(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                ((JaldeLio.Standalone.StandaloneSpellStatus)translator.FastGetCSObj(L, 1)).ImmunityEffectType = (System.Collections.Generic.HashSet<int>)translator.GetObject(L, 2, typeof(System.Collections.Generic.HashSet<int>));
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 0;
        }

        /// <summary>
        /// Replaces ImmunityEffectID with the HashSet&lt;int&gt; from slot 2.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_ImmunityEffectID(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                ((JaldeLio.Standalone.StandaloneSpellStatus)translator.FastGetCSObj(L, 1)).ImmunityEffectID = (System.Collections.Generic.HashSet<int>)translator.GetObject(L, 2, typeof(System.Collections.Generic.HashSet<int>));
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 0;
        }

        /// <summary>
        /// Replaces SpellChain with the Queue&lt;int&gt; from slot 2.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_SpellChain(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                ((JaldeLio.Standalone.StandaloneSpellStatus)translator.FastGetCSObj(L, 1)).SpellChain = (System.Collections.Generic.Queue<int>)translator.GetObject(L, 2, typeof(System.Collections.Generic.Queue<int>));
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 0;
        }

        /// <summary>
        /// Replaces EffectMutexTable with the dictionary from slot 2. The requested type spells out
        /// the KeyValuePair&lt;uint, uint&gt; key and byte value exactly, so the cast is to that
        /// exact dictionary type.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_EffectMutexTable(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                ((JaldeLio.Standalone.StandaloneSpellStatus)translator.FastGetCSObj(L, 1)).EffectMutexTable = (System.Collections.Generic.Dictionary<System.Collections.Generic.KeyValuePair<uint, uint>, byte>)translator.GetObject(L, 2, typeof(System.Collections.Generic.Dictionary<System.Collections.Generic.KeyValuePair<uint, uint>, byte>));
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 0;
        }

        /// <summary>
        /// Replaces SpellCountInfo with the Dictionary&lt;uint, SpellCount&gt; from slot 2.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_SpellCountInfo(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                ((JaldeLio.Standalone.StandaloneSpellStatus)translator.FastGetCSObj(L, 1)).SpellCountInfo = (System.Collections.Generic.Dictionary<uint, JaldeLio.Data.SpellCount>)translator.GetObject(L, 2, typeof(System.Collections.Generic.Dictionary<uint, JaldeLio.Data.SpellCount>));
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 0;
        }

        /// <summary>
        /// Replaces ActionHandler with a dictionary of string-keyed
        /// Action&lt;CharacterStateAction&gt; delegates taken from slot 2.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_ActionHandler(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                ((JaldeLio.Standalone.StandaloneSpellStatus)translator.FastGetCSObj(L, 1)).ActionHandler = (System.Collections.Generic.Dictionary<string, Action<JaldeLio.Data.CharacterStateAction>>)translator.GetObject(L, 2, typeof(System.Collections.Generic.Dictionary<string, Action<JaldeLio.Data.CharacterStateAction>>));
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 0;
        }

        /// <summary>
        /// IsSpellHit takes the truthiness of slot 2: nil and false clear it, and any other value
        /// sets it.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_IsSpellHit(IntPtr L)
        {
            try
            {
                ((JaldeLio.Standalone.StandaloneSpellStatus)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1)).IsSpellHit = LuaDLL.Lua.lua_toboolean(L, 2);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 0;
        }

        /// <summary>
        /// UseEnergyEffect takes the truthiness of slot 2 in the same way.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_UseEnergyEffect(IntPtr L)
        {
            try
            {
                ((JaldeLio.Standalone.StandaloneSpellStatus)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1)).UseEnergyEffect = LuaDLL.Lua.lua_toboolean(L, 2);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 0;
        }

        /// <summary>
        /// Unlike the collection setters, this one reads StKnockBackData with the generic
        /// out-parameter Get into a local and then assigns the local.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_KnockbackVar(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Standalone.StandaloneSpellStatus status = (JaldeLio.Standalone.StandaloneSpellStatus)translator.FastGetCSObj(L, 1);
                JaldeLio.Data.StKnockBackData data;
                translator.Get<JaldeLio.Data.StKnockBackData>(L, 2, out data);
                status.KnockbackVar = data;
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 0;
        }

        /// <summary>
        /// Reads StPullData with the typed Get and assigns it to PullDataVar.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_PullDataVar(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Standalone.StandaloneSpellStatus status = (JaldeLio.Standalone.StandaloneSpellStatus)translator.FastGetCSObj(L, 1);
                JaldeLio.Data.StPullData data;
                translator.Get<JaldeLio.Data.StPullData>(L, 2, out data);
                status.PullDataVar = data;
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 0;
        }

        /// <summary>
        /// Reads StKnockUpData with the typed Get and assigns it to KnockupVar.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_KnockupVar(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Standalone.StandaloneSpellStatus status = (JaldeLio.Standalone.StandaloneSpellStatus)translator.FastGetCSObj(L, 1);
                JaldeLio.Data.StKnockUpData data;
                translator.Get<JaldeLio.Data.StKnockUpData>(L, 2, out data);
                status.KnockupVar = data;
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 0;
        }

        /// <summary>
        /// Reads StKnockDownData with the typed Get and assigns it to KnockdownVar.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_KnockdownVar(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Standalone.StandaloneSpellStatus status = (JaldeLio.Standalone.StandaloneSpellStatus)translator.FastGetCSObj(L, 1);
                JaldeLio.Data.StKnockDownData data;
                translator.Get<JaldeLio.Data.StKnockDownData>(L, 2, out data);
                status.KnockdownVar = data;
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 0;
        }

        /// <summary>
        /// Reads StStunData with the typed Get and assigns it to StunDataVar.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_StunDataVar(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Standalone.StandaloneSpellStatus status = (JaldeLio.Standalone.StandaloneSpellStatus)translator.FastGetCSObj(L, 1);
                JaldeLio.Data.StStunData data;
                translator.Get<JaldeLio.Data.StStunData>(L, 2, out data);
                status.StunDataVar = data;
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 0;
        }

        /// <summary>
        /// Stores slot 2 into Level as an int.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_Level(IntPtr L)
        {
            try
            {
                ((JaldeLio.Standalone.StandaloneSpellStatus)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1)).Level = LuaDLL.Lua.xlua_tointeger(L, 2);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 0;
        }

        /// <summary>
        /// Stores slot 2 into ShieldDecDefence as an int.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_ShieldDecDefence(IntPtr L)
        {
            try
            {
                ((JaldeLio.Standalone.StandaloneSpellStatus)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1)).ShieldDecDefence = LuaDLL.Lua.xlua_tointeger(L, 2);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 0;
        }

        /// <summary>
        /// IsPveKBT takes the truthiness of slot 2.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_IsPveKBT(IntPtr L)
        {
            try
            {
                ((JaldeLio.Standalone.StandaloneSpellStatus)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1)).IsPveKBT = LuaDLL.Lua.lua_toboolean(L, 2);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 0;
        }

        /// <summary>
        /// IsWakeOfDeath takes the truthiness of slot 2. Like every setter here, it reports zero
        /// results on success.
        /// </summary>
        [XLua.MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_IsWakeOfDeath(IntPtr L)
        {
            try
            {
                ((JaldeLio.Standalone.StandaloneSpellStatus)ObjectTranslatorPool.Instance.Find(L).FastGetCSObj(L, 1)).IsWakeOfDeath = LuaDLL.Lua.lua_toboolean(L, 2);
            }
            catch (Exception exception)
            {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + exception);
            }
            return 0;
        }
    }
}
