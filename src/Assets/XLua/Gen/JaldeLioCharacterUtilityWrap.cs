/*
 * Exposes the static members of JaldeLio.CharacterUtility to Lua scripts through xLua. __Register
 * fills a class table with one C# callback per static method and adds five constant values. Each
 * callback reads its arguments from the Lua stack starting at index 1 and converts them with the
 * ObjectTranslator found for that Lua state. It then calls the matching CharacterUtility method
 * and pushes at most one result back. Callbacks for overloaded methods count and type-check the
 * arguments to choose a call, and raise an argument error when no branch matches. Each method
 * callback turns a thrown C# exception into a Lua error that script code can catch with pcall.
 */
namespace XLua.CSObjectWrap
{
    using System;
    using XLua;
    using LuaAPI = XLua.LuaDLL.Lua;
    using RealStatePtr = System.IntPtr;

    /// <summary>
    /// Holds no state of its own. The callbacks are private and reachable only through the function
    /// table that __Register builds, so a new callback here does nothing until it is also
    /// registered there under a Lua name.
    /// </summary>
    public class JaldeLioCharacterUtilityWrap
    {
        /// <summary>
        /// Must be called with the Lua state it registers into, because the translator is looked up
        /// from that state. The order of calls matters. The object part (BeginObjectRegister and
        /// EndObjectRegister) comes first. BeginClassRegister then opens the class table, every
        /// RegisterFunc and RegisterObject writes into it, and EndClassRegister closes it. New
        /// entries therefore belong between the last two calls.
        /// </summary>
        public static void __Register(RealStatePtr L)
        {
            // The translator found here is the one that converts objects and values for this
            // particular Lua state, which keeps registered values and later pushes tied to the
            // same state.
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            Type type = typeof(JaldeLio.CharacterUtility);
            // The four member counts are all zero, so the object side exposes no instance methods,
            // getters or setters; EndObjectRegister correspondingly receives null for every table.
            Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0, -1);
            Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);
            // __CreateInstance is passed as the constructor hook. The two trailing zeros register
            // no static property getters or setters, which is why the constants at the end go in
            // with RegisterObject as plain values.
            Utils.BeginClassRegister(type, L, __CreateInstance, 75, 0, 0);
            // Each RegisterFunc binds a Lua-side name in the class table at Utils.CLS_IDX to one
            // static callback below. Scripts call the string name, so renaming a callback does not
            // change the Lua API, but changing the string does.
            Utils.RegisterFunc(L, Utils.CLS_IDX, "GetStateDataByName", _m_GetStateDataByName_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "GetStateDataById", _m_GetStateDataById_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "CanMove", _m_CanMove_xlua_st_);
            // Overloaded C# methods such as Move get a single Lua entry; the callback itself
            // chooses the overload from the arguments it receives.
            Utils.RegisterFunc(L, Utils.CLS_IDX, "Move", _m_Move_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "CanRotate", _m_CanRotate_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "RotateTo", _m_RotateTo_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "CanStand", _m_CanStand_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "Stand", _m_Stand_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "CanAttack", _m_CanAttack_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "Attack", _m_Attack_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "CanDodge", _m_CanDodge_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "Dodge", _m_Dodge_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "Dropdown", _m_Dropdown_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "CanCastSpell", _m_CanCastSpell_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "CastSpell", _m_CastSpell_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "GetSpell", _m_GetSpell_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "GetSalySpell", _m_GetSalySpell_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "GetSpellToId", _m_GetSpellToId_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "GetSpellLevel", _m_GetSpellLevel_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "GetSpellById", _m_GetSpellById_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "GetSpellIndexById", _m_GetSpellIndexById_xlua_st_);
            // From here on the registered names cover combat reactions (damage, death, knock
            // effects, stun, pull), spell cooldowns, status flags, pickups, shadows and the
            // character-kind predicates, all as static functions that take their target as an
            // argument.
            Utils.RegisterFunc(L, Utils.CLS_IDX, "TakeDamage", _m_TakeDamage_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "Victory", _m_Victory_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "Switch", _m_Switch_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "Kill", _m_Kill_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "TryDeath", _m_TryDeath_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "Death", _m_Death_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "Knockback", _m_Knockback_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "Knockdown", _m_Knockdown_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "Knockup", _m_Knockup_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "Getup", _m_Getup_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "ShakeModelRoot", _m_ShakeModelRoot_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "Stun", _m_Stun_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "Pull", _m_Pull_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "GetNextAttack", _m_GetNextAttack_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "Rush", _m_Rush_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "TryIdleOrMove", _m_TryIdleOrMove_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "UpdateSpellCd", _m_UpdateSpellCd_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "ChangeTarget", _m_ChangeTarget_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "SetSpellCd", _m_SetSpellCd_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "InSpellCd", _m_InSpellCd_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "CheckDodgeStaypower", _m_CheckDodgeStaypower_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "CanCastEnergySpell", _m_CanCastEnergySpell_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "ForbidStatus", _m_ForbidStatus_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "GetEffectStatus", _m_GetEffectStatus_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "SetEffectStatus", _m_SetEffectStatus_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "SetMark", _m_SetMark_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "SetRunning", _m_SetRunning_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "SetMp", _m_SetMp_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "SetTotalMp", _m_SetTotalMp_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "Revive", _m_Revive_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "Pickup", _m_Pickup_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "CancelPicking", _m_CancelPicking_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "CastEnergySpellCheck", _m_CastEnergySpellCheck_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "ClearCharacterStatusSkillState", _m_ClearCharacterStatusSkillState_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "ChangeSlaySpell", _m_ChangeSlaySpell_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "CreateShadow", _m_CreateShadow_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "GetShadowObject", _m_GetShadowObject_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "GetSlaySpellInfo", _m_GetSlaySpellInfo_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "CreateHighModel", _m_CreateHighModel_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "IsPlayer", _m_IsPlayer_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "IsAICharacter", _m_IsAICharacter_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "IsBoss", _m_IsBoss_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "IsControlState", _m_IsControlState_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "IsCalculateSpeed", _m_IsCalculateSpeed_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "IsHang", _m_IsHang_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "IsPartner", _m_IsPartner_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "IsLocal", _m_IsLocal_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "IsLocalOrPartner", _m_IsLocalOrPartner_xlua_st_);
            // The five constants are read once, when __Register runs, and stored in the class
            // table as values. Reading them from Lua returns those stored values and does not call
            // back into C#.
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "CHALLENGE_AI_ID", JaldeLio.CharacterUtility.CHALLENGE_AI_ID);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TRAIL_NORMAL_AI_ID", JaldeLio.CharacterUtility.TRAIL_NORMAL_AI_ID);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TRAIL_HARD_AI_ID", JaldeLio.CharacterUtility.TRAIL_HARD_AI_ID);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SIMPLE_SHADOW_PATH", JaldeLio.CharacterUtility.SIMPLE_SHADOW_PATH);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SPHERE_SHADOW_PATH", JaldeLio.CharacterUtility.SPHERE_SHADOW_PATH);
            // Must stay the last call of __Register so that every entry above lands in the open
            // class table before it is closed.
            Utils.EndClassRegister(type, L, translator);
        }

        /// <summary>
        /// Installed as the constructor hook, so calling the class table from Lua as if
        /// constructing it raises this Lua error every time; this wrapper never creates an
        /// instance.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int __CreateInstance(RealStatePtr L)
        {
            // luaL_error raises the error inside Lua and does not return normally; the int return
            // only satisfies the callback signature.
            return LuaAPI.luaL_error(L, "JaldeLio.CharacterUtility does not have a constructor!");
        }

        /// <summary>
        /// Lua call shape GetStateDataByName(character, stateName). Argument 1 is converted to
        /// JaldeLio.Character and argument 2 is read as a string. The CharacterStateData result is
        /// pushed as the single return value. Because arguments are read from index 1, scripts must
        /// use dot syntax; a colon call would put the class table in slot 1.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_GetStateDataByName_xlua_st_(RealStatePtr L)
        {
            // Everything that can throw, from argument conversion to the CharacterUtility call
            // itself, sits inside this try, so no C# exception propagates into the native Lua
            // caller.
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // GetObject is followed by a direct cast, so if the converted object is of another
                // type the cast throws and the catch below reports it as a Lua error.
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                // No type check precedes this read; argument 2 is taken as whatever lua_tostring
                // yields for that slot.
                string _stateName = LuaAPI.lua_tostring(L, 2);

                JaldeLio.Data.CharacterStateData gen_ret = JaldeLio.CharacterUtility.GetStateDataByName(_character, _stateName);
                translator.Push(L, gen_ret);
                // Returning 1 tells Lua that exactly one value, the one just pushed, is the result
                // of the call.
                return 1;
            }
            catch(System.Exception gen_e) {
                // Concatenation calls the exception's ToString, so the Lua error text carries the
                // exception type, message and stack trace after the prefix.
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Same flow as the by-name lookup, except that argument 2 is read as an integer state id.
        /// This single-signature path does no lua_type check, so a non-numeric argument 2 reaches
        /// xlua_tointeger unchecked.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_GetStateDataById_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                int _stateId = LuaAPI.xlua_tointeger(L, 2);

                JaldeLio.Data.CharacterStateData gen_ret = JaldeLio.CharacterUtility.GetStateDataById(_character, _stateId);
                translator.Push(L, gen_ret);
                return 1;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Predicate wrapper. The C# bool is pushed with lua_pushboolean, so Lua receives true or
        /// false rather than a number, and can use the result directly in an if test.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_CanMove_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                
                    bool gen_ret = JaldeLio.CharacterUtility.CanMove( _character );
                    LuaAPI.lua_pushboolean(L, gen_ret);
                
                return 1;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Two C# overloads share this Lua name: Move(character, stateData) and Move(character).
        /// The branches are tried in order, and each requires an exact argument count.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_Move_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
            			// lua_gettop returns how many arguments the Lua caller passed, explicit
            			// trailing nils included. For example, Move(c, nil) counts as 2, not 1.
            			int gen_param_count = LuaAPI.lua_gettop(L);
            
                // Assignable tests each argument's type before any conversion, so a wrongly typed
                // call skips this branch instead of throwing. The two-argument form is tested
                // first.
                if(gen_param_count == 2&& translator.Assignable<JaldeLio.Character>(L, 1)&& translator.Assignable<JaldeLio.Data.CharacterStateData>(L, 2)) 
                {
                    JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                    JaldeLio.Data.CharacterStateData _stateData = (JaldeLio.Data.CharacterStateData)translator.GetObject(L, 2, typeof(JaldeLio.Data.CharacterStateData));
                    
                    JaldeLio.CharacterUtility.Move( _character, _stateData );
                    
                    
                    
                    // Nothing was pushed, so the Lua call returns no values.
                    return 0;
                }
                // Reached only when the two-argument test failed. Exactly one Character argument
                // selects the single-argument overload; any other count, such as three, falls
                // through to the argument error after the try.
                if(gen_param_count == 1&& translator.Assignable<JaldeLio.Character>(L, 1)) 
                {
                    JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                    
                    JaldeLio.CharacterUtility.Move( _character );
                    
                    
                    
                    return 0;
                }
                
            }
            catch(System.Exception gen_e) {
                // Exceptions thrown by Move itself still end here, so a script can tell them apart
                // from a bad call by the prefix in the message.
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Reached only when no branch matched. The message names the method so the bad call
            // can be identified from the Lua side.
            return LuaAPI.luaL_error(L, "invalid arguments to JaldeLio.CharacterUtility.Move!");
            
        }
        
        /// <summary>
        /// Predicate wrapper for rotation. Argument 1 is cast straight to Character without an
        /// Assignable test, so a wrong type surfaces as a C# exception text rather than as an
        /// invalid-arguments message.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_CanRotate_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                
                    bool gen_ret = JaldeLio.CharacterUtility.CanRotate( _character );
                    LuaAPI.lua_pushboolean(L, gen_ret);
                
                return 1;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Lua call shape RotateTo(character, y). The target y goes in as a float and nothing comes
        /// back.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_RotateTo_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                // lua_tonumber yields a double, and the cast narrows it. For example, 0.1 from Lua
                // becomes 0.100000001490116 as a float, and magnitudes beyond float range become
                // infinity.
                float _y = (float)LuaAPI.lua_tonumber(L, 2);
                
                JaldeLio.CharacterUtility.RotateTo( _character, _y );
                
                
                
                return 0;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Predicate wrapper; the result of CanStand comes back to Lua as a boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_CanStand_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                
                    bool gen_ret = JaldeLio.CharacterUtility.CanStand( _character );
                    LuaAPI.lua_pushboolean(L, gen_ret);
                
                return 1;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Same dispatch as Move: Stand(character, stateData) is tested before Stand(character),
        /// and only exact counts of 2 or 1 reach a call.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_Stand_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
            			int gen_param_count = LuaAPI.lua_gettop(L);
            
                // Both arguments must pass Assignable. A Character followed by something that is
                // not CharacterStateData fails here and, with a count of 2, cannot match the
                // one-argument branch either.
                if(gen_param_count == 2&& translator.Assignable<JaldeLio.Character>(L, 1)&& translator.Assignable<JaldeLio.Data.CharacterStateData>(L, 2)) 
                {
                    JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                    JaldeLio.Data.CharacterStateData _stateData = (JaldeLio.Data.CharacterStateData)translator.GetObject(L, 2, typeof(JaldeLio.Data.CharacterStateData));
                    
                    JaldeLio.CharacterUtility.Stand( _character, _stateData );
                    
                    
                    
                    return 0;
                }
                // One Character argument selects the overload without state data.
                if(gen_param_count == 1&& translator.Assignable<JaldeLio.Character>(L, 1)) 
                {
                    JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                    
                    JaldeLio.CharacterUtility.Stand( _character );
                    
                    
                    
                    return 0;
                }
                
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Argument count or types matched neither Stand overload.
            return LuaAPI.luaL_error(L, "invalid arguments to JaldeLio.CharacterUtility.Stand!");
            
        }
        
        /// <summary>
        /// Lua call shape CanAttack(character, spell). Argument 2 is the GaldaTor.SpellInfo to
        /// test. Both values are cast without Assignable checks, and the answer returns as a Lua
        /// boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_CanAttack_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                GaldaTor.SpellInfo _spell = (GaldaTor.SpellInfo)translator.GetObject(L, 2, typeof(GaldaTor.SpellInfo));
                
                    bool gen_ret = JaldeLio.CharacterUtility.CanAttack( _character, _spell );
                    LuaAPI.lua_pushboolean(L, gen_ret);
                
                return 1;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Attack(character, spell, spellIndex) and Attack(character, spell) share the Lua name.
        /// The three-argument form is chosen only when argument 3 has Lua type number.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_Attack_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
            			int gen_param_count = LuaAPI.lua_gettop(L);
            
                // The index must be a real Lua number. A numeric string such as '2' has Lua type
                // string and fails this test. Because the count is 3, the two-argument branch
                // cannot match either, so the call ends in the argument error.
                if(gen_param_count == 3&& translator.Assignable<JaldeLio.Character>(L, 1)&& translator.Assignable<GaldaTor.SpellInfo>(L, 2)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3)) 
                {
                    JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                    GaldaTor.SpellInfo _spell = (GaldaTor.SpellInfo)translator.GetObject(L, 2, typeof(GaldaTor.SpellInfo));
                    // Read as an integer only after the type test above has confirmed it is a
                    // number.
                    int _spellIndex = LuaAPI.xlua_tointeger(L, 3);
                    
                    JaldeLio.CharacterUtility.Attack( _character, _spell, _spellIndex );
                    
                    
                    
                    return 0;
                }
                // Two arguments of the right types select the overload that takes no spell index.
                if(gen_param_count == 2&& translator.Assignable<JaldeLio.Character>(L, 1)&& translator.Assignable<GaldaTor.SpellInfo>(L, 2)) 
                {
                    JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                    GaldaTor.SpellInfo _spell = (GaldaTor.SpellInfo)translator.GetObject(L, 2, typeof(GaldaTor.SpellInfo));
                    
                    JaldeLio.CharacterUtility.Attack( _character, _spell );
                    
                    
                    
                    return 0;
                }
                
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Reached when neither Attack overload matched the count and types.
            return LuaAPI.luaL_error(L, "invalid arguments to JaldeLio.CharacterUtility.Attack!");
            
        }
        
        /// <summary>
        /// Predicate wrapper with the same argument shape as CanAttack: a character and a
        /// SpellInfo, returning a boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_CanDodge_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                GaldaTor.SpellInfo _spell = (GaldaTor.SpellInfo)translator.GetObject(L, 2, typeof(GaldaTor.SpellInfo));
                
                    bool gen_ret = JaldeLio.CharacterUtility.CanDodge( _character, _spell );
                    LuaAPI.lua_pushboolean(L, gen_ret);
                
                return 1;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Same dispatch as Attack. Count 3 with a numeric third argument selects the indexed
        /// Dodge, count 2 selects the plain one, and any other shape raises the argument error.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_Dodge_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
            			int gen_param_count = LuaAPI.lua_gettop(L);
            
                // Three arguments with a Lua number in slot 3 select the indexed overload, for
                // example Dodge(c, s, 0).
                if(gen_param_count == 3&& translator.Assignable<JaldeLio.Character>(L, 1)&& translator.Assignable<GaldaTor.SpellInfo>(L, 2)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3)) 
                {
                    JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                    GaldaTor.SpellInfo _spell = (GaldaTor.SpellInfo)translator.GetObject(L, 2, typeof(GaldaTor.SpellInfo));
                    int _spellIndex = LuaAPI.xlua_tointeger(L, 3);
                    
                    JaldeLio.CharacterUtility.Dodge( _character, _spell, _spellIndex );
                    
                    
                    
                    return 0;
                }
                // Two arguments select the overload without an index.
                if(gen_param_count == 2&& translator.Assignable<JaldeLio.Character>(L, 1)&& translator.Assignable<GaldaTor.SpellInfo>(L, 2)) 
                {
                    JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                    GaldaTor.SpellInfo _spell = (GaldaTor.SpellInfo)translator.GetObject(L, 2, typeof(GaldaTor.SpellInfo));
                    
                    JaldeLio.CharacterUtility.Dodge( _character, _spell );
                    
                    
                    
                    return 0;
                }
                
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to JaldeLio.CharacterUtility.Dodge!");
            
        }
        
        /// <summary>
        /// Lua call shape Dropdown(character). It takes a single argument and returns no values.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_Dropdown_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                
                JaldeLio.CharacterUtility.Dropdown( _character );
                
                
                
                return 0;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Predicate wrapper for casting: character and SpellInfo in, boolean out.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_CanCastSpell_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                GaldaTor.SpellInfo _spell = (GaldaTor.SpellInfo)translator.GetObject(L, 2, typeof(GaldaTor.SpellInfo));
                
                    bool gen_ret = JaldeLio.CharacterUtility.CanCastSpell( _character, _spell );
                    LuaAPI.lua_pushboolean(L, gen_ret);
                
                return 1;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Lua call shape CastSpell(character, spell[, spellIndex]). CastSpell(c, s, 1) selects the
        /// indexed overload, CastSpell(c, s) selects the plain one, and CastSpell(c) raises the
        /// argument error.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_CastSpell_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
            			int gen_param_count = LuaAPI.lua_gettop(L);
            
                // Slot 3 must have Lua type number; a boolean or string there leaves no matching
                // branch, because the count is 3.
                if(gen_param_count == 3&& translator.Assignable<JaldeLio.Character>(L, 1)&& translator.Assignable<GaldaTor.SpellInfo>(L, 2)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3)) 
                {
                    JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                    GaldaTor.SpellInfo _spell = (GaldaTor.SpellInfo)translator.GetObject(L, 2, typeof(GaldaTor.SpellInfo));
                    int _spellIndex = LuaAPI.xlua_tointeger(L, 3);
                    
                    JaldeLio.CharacterUtility.CastSpell( _character, _spell, _spellIndex );
                    
                    
                    
                    return 0;
                }
                // The two-argument overload runs only when exactly two arguments were passed.
                if(gen_param_count == 2&& translator.Assignable<JaldeLio.Character>(L, 1)&& translator.Assignable<GaldaTor.SpellInfo>(L, 2)) 
                {
                    JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                    GaldaTor.SpellInfo _spell = (GaldaTor.SpellInfo)translator.GetObject(L, 2, typeof(GaldaTor.SpellInfo));
                    
                    JaldeLio.CharacterUtility.CastSpell( _character, _spell );
                    
                    
                    
                    return 0;
                }
                
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Reached when neither CastSpell overload matched.
            return LuaAPI.luaL_error(L, "invalid arguments to JaldeLio.CharacterUtility.CastSpell!");
            
        }
        
        /// <summary>
        /// Lua call shape GetSpell(character, spellId). The spell is looked up by integer id and
        /// the resulting SpellInfo object is pushed as the single result.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_GetSpell_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                int _spellId = LuaAPI.xlua_tointeger(L, 2);
                
                    GaldaTor.SpellInfo gen_ret = JaldeLio.CharacterUtility.GetSpell( _character, _spellId );
                    translator.Push(L, gen_ret);
                
                return 1;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Takes only the character and pushes back the SpellInfo that
        /// CharacterUtility.GetSalySpell selects for it.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_GetSalySpell_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                
                    GaldaTor.SpellInfo gen_ret = JaldeLio.CharacterUtility.GetSalySpell( _character );
                    translator.Push(L, gen_ret);
                
                return 1;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Same argument shape as GetSpell, a character and an integer spell id, returning a
        /// SpellInfo.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_GetSpellToId_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                int _spellId = LuaAPI.xlua_tointeger(L, 2);
                
                    GaldaTor.SpellInfo gen_ret = JaldeLio.CharacterUtility.GetSpellToId( _character, _spellId );
                    translator.Push(L, gen_ret);
                
                return 1;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Lua call shape GetSpellLevel(character, spellId). The int result is pushed with
        /// xlua_pushinteger, so Lua receives an integer value.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_GetSpellLevel_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                int _spellId = LuaAPI.xlua_tointeger(L, 2);
                
                    int gen_ret = JaldeLio.CharacterUtility.GetSpellLevel( _character, _spellId );
                    LuaAPI.xlua_pushinteger(L, gen_ret);
                
                return 1;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Character plus integer spell id in; the SpellInfo from GetSpellById is pushed back as
        /// the single result.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_GetSpellById_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                int _spellId = LuaAPI.xlua_tointeger(L, 2);
                
                    GaldaTor.SpellInfo gen_ret = JaldeLio.CharacterUtility.GetSpellById( _character, _spellId );
                    translator.Push(L, gen_ret);
                
                return 1;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Returns the int from GetSpellIndexById through xlua_pushinteger. The value fits the
        /// spellIndex argument that the indexed Attack, Dodge and CastSpell overloads take.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_GetSpellIndexById_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                int _spellId = LuaAPI.xlua_tointeger(L, 2);
                
                    int gen_ret = JaldeLio.CharacterUtility.GetSpellIndexById( _character, _spellId );
                    LuaAPI.xlua_pushinteger(L, gen_ret);
                
                return 1;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Lua call shape TakeDamage(character). No damage amount passes through this callback, and
        /// no values return.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_TakeDamage_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                
                JaldeLio.CharacterUtility.TakeDamage( _character );
                
                
                
                return 0;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Single-argument action on the character with no result.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_Victory_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                
                JaldeLio.CharacterUtility.Victory( _character );
                
                
                
                return 0;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Single-argument action on the character with no result.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_Switch_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                
                JaldeLio.CharacterUtility.Switch( _character );
                
                
                
                return 0;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Lua call shape Kill(character); returns nothing to Lua.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_Kill_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                
                JaldeLio.CharacterUtility.Kill( _character );
                
                
                
                return 0;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Single-argument action with no result. It is registered separately from Death, so
        /// scripts choose which of the two C# methods runs.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_TryDeath_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                
                JaldeLio.CharacterUtility.TryDeath( _character );
                
                
                
                return 0;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Lua call shape Death(character); returns no values.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_Death_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                
                JaldeLio.CharacterUtility.Death( _character );
                
                
                
                return 0;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Takes only the character. No direction or force is passed through this wrapper.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_Knockback_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                
                JaldeLio.CharacterUtility.Knockback( _character );
                
                
                
                return 0;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Single-argument action on the character with no result.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_Knockdown_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                
                JaldeLio.CharacterUtility.Knockdown( _character );
                
                
                
                return 0;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Two overloads: Knockup(character) and Knockup(character, direction, height, time). The
        /// one-argument form is tested first.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_Knockup_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
            			// Argument count as passed by the caller; only 1 and 4 can match a branch.
            			int gen_param_count = LuaAPI.lua_gettop(L);
            
                if(gen_param_count == 1&& translator.Assignable<JaldeLio.Character>(L, 1)) 
                {
                    // With one Character argument the parameterless knock-up runs.
                    JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                    
                    JaldeLio.CharacterUtility.Knockup( _character );
                    
                    
                    
                    return 0;
                }
                // Four arguments: a character, a Vector3 direction, then height and time, and the
                // last two must have Lua type number. Two or three arguments match neither branch.
                if(gen_param_count == 4&& translator.Assignable<JaldeLio.Character>(L, 1)&& translator.Assignable<UnityEngine.Vector3>(L, 2)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4)) 
                {
                    JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                    // Vector3 is a struct, so it is read through Get with an out parameter instead
                    // of GetObject and a cast.
                    UnityEngine.Vector3 _direction;translator.Get(L, 2, out _direction);
                    // Height and time are narrowed from the Lua double to float before the call.
                    float _height = (float)LuaAPI.lua_tonumber(L, 3);
                    float _time = (float)LuaAPI.lua_tonumber(L, 4);
                    
                    JaldeLio.CharacterUtility.Knockup( _character, _direction, _height, _time );
                    
                    
                    
                    return 0;
                }
                
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Reached when the count or types fit neither Knockup overload.
            return LuaAPI.luaL_error(L, "invalid arguments to JaldeLio.CharacterUtility.Knockup!");
            
        }
        
        /// <summary>
        /// Lua call shape Getup(character); returns no values.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_Getup_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                
                JaldeLio.CharacterUtility.Getup( _character );
                
                
                
                return 0;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Lua call shape ShakeModelRoot(character, vibrato, strength, randomness). Vibrato and
        /// strength are read as floats and randomness as an int. No types are checked, so arguments
        /// swapped in the script are not detected here.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_ShakeModelRoot_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                float _vibrato = (float)LuaAPI.lua_tonumber(L, 2);
                float _strength = (float)LuaAPI.lua_tonumber(L, 3);
                // Randomness is the only integer among the shake parameters, read with
                // xlua_tointeger.
                int _randomness = LuaAPI.xlua_tointeger(L, 4);
                
                JaldeLio.CharacterUtility.ShakeModelRoot( _character, _vibrato, _strength, _randomness );
                
                
                
                return 0;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Lua call shape Stun(character, time). The time is narrowed to float, and nothing
        /// returns.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_Stun_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                float _time = (float)LuaAPI.lua_tonumber(L, 2);
                
                JaldeLio.CharacterUtility.Stun( _character, _time );
                
                
                
                return 0;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Same shape as Stun: a character and a float time, with no result.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_Pull_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                float _time = (float)LuaAPI.lua_tonumber(L, 2);
                
                JaldeLio.CharacterUtility.Pull( _character, _time );
                
                
                
                return 0;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Lua call shape GetNextAttack(character, spell). The SpellInfo returned for the given
        /// current spell is pushed back to Lua.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_GetNextAttack_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                GaldaTor.SpellInfo _spell = (GaldaTor.SpellInfo)translator.GetObject(L, 2, typeof(GaldaTor.SpellInfo));
                
                    GaldaTor.SpellInfo gen_ret = JaldeLio.CharacterUtility.GetNextAttack( _character, _spell );
                    translator.Push(L, gen_ret);
                
                return 1;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Lua call shape Rush(character, time, state). The time is read as a float and the state
        /// as an int, and no values return.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_Rush_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                float _time = (float)LuaAPI.lua_tonumber(L, 2);
                int _state = LuaAPI.xlua_tointeger(L, 3);
                
                JaldeLio.CharacterUtility.Rush( _character, _time, _state );
                
                
                
                return 0;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Both overloads take two arguments, so only the type of argument 2 decides. A PlayerInput
        /// is tested first, then a Vector3 move direction. Either way the bool result is pushed.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_TryIdleOrMove_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
            			int gen_param_count = LuaAPI.lua_gettop(L);
            
                // If argument 2 passed both Assignable tests, this branch wins because it is
                // tested first.
                if(gen_param_count == 2&& translator.Assignable<JaldeLio.Character>(L, 1)&& translator.Assignable<JaldeLio.PlayerInput>(L, 2)) 
                {
                    JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                    JaldeLio.PlayerInput _playerInput = (JaldeLio.PlayerInput)translator.GetObject(L, 2, typeof(JaldeLio.PlayerInput));
                    
                        bool gen_ret = JaldeLio.CharacterUtility.TryIdleOrMove( _character, _playerInput );
                        LuaAPI.lua_pushboolean(L, gen_ret);
                    


                    
                    return 1;
                }
                // Reached only when argument 2 was not accepted as a PlayerInput.
                if(gen_param_count == 2&& translator.Assignable<JaldeLio.Character>(L, 1)&& translator.Assignable<UnityEngine.Vector3>(L, 2)) 
                {
                    JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                    // The move direction is a struct and is read through Get with an out
                    // parameter.
                    UnityEngine.Vector3 _moveDir;translator.Get(L, 2, out _moveDir);
                    
                        bool gen_ret = JaldeLio.CharacterUtility.TryIdleOrMove( _character, _moveDir );
                        LuaAPI.lua_pushboolean(L, gen_ret);
                    


                    
                    return 1;
                }
                
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Reached when argument 2 is neither a PlayerInput nor a Vector3, or the count is not
            // 2.
            return LuaAPI.luaL_error(L, "invalid arguments to JaldeLio.CharacterUtility.TryIdleOrMove!");
            
        }
        
        /// <summary>
        /// Lua call shape UpdateSpellCd(character, spell, deltaTime). The delta time is an int read
        /// with xlua_tointeger, unlike the float times of Stun and Pull.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_UpdateSpellCd_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                GaldaTor.SpellInfo _spell = (GaldaTor.SpellInfo)translator.GetObject(L, 2, typeof(GaldaTor.SpellInfo));
                int _deltaTime = LuaAPI.xlua_tointeger(L, 3);
                
                JaldeLio.CharacterUtility.UpdateSpellCd( _character, _spell, _deltaTime );
                
                
                
                return 0;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Lua call shape ChangeTarget(character). It takes no target argument and returns nothing.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_ChangeTarget_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                
                JaldeLio.CharacterUtility.ChangeTarget( _character );
                
                
                
                return 0;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// SetSpellCd(character, spell, cd, cdTime) is tested before SetSpellCd(character, spell,
        /// cd). Both cd and cdTime are integers, and each must have Lua type number for its branch
        /// to match.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_SetSpellCd_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
            			int gen_param_count = LuaAPI.lua_gettop(L);
            
                // For example, SetSpellCd(c, s, 5, '10') has count 4 but a string fourth argument.
                // It fails here and cannot match the three-argument branch, so it ends in the
                // argument error.
                if(gen_param_count == 4&& translator.Assignable<JaldeLio.Character>(L, 1)&& translator.Assignable<GaldaTor.SpellInfo>(L, 2)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4)) 
                {
                    JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                    GaldaTor.SpellInfo _spell = (GaldaTor.SpellInfo)translator.GetObject(L, 2, typeof(GaldaTor.SpellInfo));
                    int _cd = LuaAPI.xlua_tointeger(L, 3);
                    int _cdTime = LuaAPI.xlua_tointeger(L, 4);
                    
                    JaldeLio.CharacterUtility.SetSpellCd( _character, _spell, _cd, _cdTime );
                    
                    
                    
                    return 0;
                }
                // Three arguments with a numeric cd select the overload without cdTime.
                if(gen_param_count == 3&& translator.Assignable<JaldeLio.Character>(L, 1)&& translator.Assignable<GaldaTor.SpellInfo>(L, 2)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3)) 
                {
                    JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                    GaldaTor.SpellInfo _spell = (GaldaTor.SpellInfo)translator.GetObject(L, 2, typeof(GaldaTor.SpellInfo));
                    int _cd = LuaAPI.xlua_tointeger(L, 3);
                    
                    JaldeLio.CharacterUtility.SetSpellCd( _character, _spell, _cd );
                    
                    
                    
                    return 0;
                }
                
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Reached when neither SetSpellCd overload matched.
            return LuaAPI.luaL_error(L, "invalid arguments to JaldeLio.CharacterUtility.SetSpellCd!");
            
        }
        
        /// <summary>
        /// Predicate wrapper: character and SpellInfo in, a boolean out from InSpellCd.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_InSpellCd_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                GaldaTor.SpellInfo _spell = (GaldaTor.SpellInfo)translator.GetObject(L, 2, typeof(GaldaTor.SpellInfo));
                
                    bool gen_ret = JaldeLio.CharacterUtility.InSpellCd( _character, _spell );
                    LuaAPI.lua_pushboolean(L, gen_ret);
                
                return 1;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Takes only the character and returns CheckDodgeStaypower's boolean to Lua.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_CheckDodgeStaypower_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                
                    bool gen_ret = JaldeLio.CharacterUtility.CheckDodgeStaypower( _character );
                    LuaAPI.lua_pushboolean(L, gen_ret);
                
                return 1;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// CanCastEnergySpell(character, spell, isForce) is tested before
        /// CanCastEnergySpell(character, spell). isForce must be an actual Lua boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_CanCastEnergySpell_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
            			int gen_param_count = LuaAPI.lua_gettop(L);
            
                // CanCastEnergySpell(c, s, nil) or CanCastEnergySpell(c, s, 1) has count 3 but
                // fails the LUA_TBOOLEAN test. It then raises the argument error rather than
                // treating the value as false.
                if(gen_param_count == 3&& translator.Assignable<JaldeLio.Character>(L, 1)&& translator.Assignable<GaldaTor.SpellInfo>(L, 2)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 3)) 
                {
                    JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                    GaldaTor.SpellInfo _spell = (GaldaTor.SpellInfo)translator.GetObject(L, 2, typeof(GaldaTor.SpellInfo));
                    // Safe to read with lua_toboolean here because the branch test already
                    // required a boolean.
                    bool _isForce = LuaAPI.lua_toboolean(L, 3);
                    
                        bool gen_ret = JaldeLio.CharacterUtility.CanCastEnergySpell( _character, _spell, _isForce );
                        LuaAPI.lua_pushboolean(L, gen_ret);
                    


                    
                    return 1;
                }
                // Exactly two arguments select the overload without isForce.
                if(gen_param_count == 2&& translator.Assignable<JaldeLio.Character>(L, 1)&& translator.Assignable<GaldaTor.SpellInfo>(L, 2)) 
                {
                    JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                    GaldaTor.SpellInfo _spell = (GaldaTor.SpellInfo)translator.GetObject(L, 2, typeof(GaldaTor.SpellInfo));
                    
                        bool gen_ret = JaldeLio.CharacterUtility.CanCastEnergySpell( _character, _spell );
                        LuaAPI.lua_pushboolean(L, gen_ret);
                    


                    
                    return 1;
                }
                
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to JaldeLio.CharacterUtility.CanCastEnergySpell!");
            
        }
        
        /// <summary>
        /// ForbidStatus(character, forbid) is tested before ForbidStatus(character). Both return
        /// the bool from CharacterUtility, and forbid must have Lua type boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_ForbidStatus_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
            			int gen_param_count = LuaAPI.lua_gettop(L);
            
                // Passing nil or a number as forbid gives count 2 with the wrong type, so neither
                // branch matches and the call raises the argument error.
                if(gen_param_count == 2&& translator.Assignable<JaldeLio.Character>(L, 1)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 2)) 
                {
                    JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                    bool _forbid = LuaAPI.lua_toboolean(L, 2);
                    
                        bool gen_ret = JaldeLio.CharacterUtility.ForbidStatus( _character, _forbid );
                        LuaAPI.lua_pushboolean(L, gen_ret);
                    


                    
                    return 1;
                }
                // One Character argument selects the overload without a flag.
                if(gen_param_count == 1&& translator.Assignable<JaldeLio.Character>(L, 1)) 
                {
                    JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                    
                        bool gen_ret = JaldeLio.CharacterUtility.ForbidStatus( _character );
                        LuaAPI.lua_pushboolean(L, gen_ret);
                    


                    
                    return 1;
                }
                
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to JaldeLio.CharacterUtility.ForbidStatus!");
            
        }
        
        /// <summary>
        /// Lua call shape GetEffectStatus(character, type). Argument 2 is read into
        /// GaldaTor.EffectType through translator.Get rather than GetObject and a cast, and the
        /// status returns as a boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_GetEffectStatus_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                GaldaTor.EffectType _type;translator.Get(L, 2, out _type);
                
                    bool gen_ret = JaldeLio.CharacterUtility.GetEffectStatus( _character, _type );
                    LuaAPI.lua_pushboolean(L, gen_ret);
                
                return 1;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Lua call shape SetEffectStatus(character, type, show). It returns nothing.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_SetEffectStatus_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                GaldaTor.EffectType _type;translator.Get(L, 2, out _type);
                // lua_toboolean follows Lua truthiness and no type check comes first. Only nil and
                // false give false, so passing 0 from Lua turns the status on.
                bool _show = LuaAPI.lua_toboolean(L, 3);
                
                JaldeLio.CharacterUtility.SetEffectStatus( _character, _type, _show );
                
                
                
                return 0;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Lua call shape SetMark(character, mark). The mark is read with lua_tostring without a
        /// type check, and no values return.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_SetMark_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                string _mark = LuaAPI.lua_tostring(L, 2);
                
                JaldeLio.CharacterUtility.SetMark( _character, _mark );
                
                
                
                return 0;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Lua call shape SetRunning(character, running). running follows Lua truthiness, so an
        /// omitted argument counts as false and 0 counts as true.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_SetRunning_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                bool _running = LuaAPI.lua_toboolean(L, 2);
                
                JaldeLio.CharacterUtility.SetRunning( _character, _running );
                
                
                
                return 0;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Lua call shape SetMp(character, currentMp). The value is read as an int, and nothing
        /// returns.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_SetMp_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                int _CurrentMp = LuaAPI.xlua_tointeger(L, 2);
                
                JaldeLio.CharacterUtility.SetMp( _character, _CurrentMp );
                
                
                
                return 0;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Same shape as SetMp, with the integer total passed to SetTotalMp.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_SetTotalMp_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                int _totalMp = LuaAPI.xlua_tointeger(L, 2);
                
                JaldeLio.CharacterUtility.SetTotalMp( _character, _totalMp );
                
                
                
                return 0;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Lua call shape Revive(character); returns no values.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_Revive_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                
                JaldeLio.CharacterUtility.Revive( _character );
                
                
                
                return 0;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Unlike most callbacks here, argument 1 is a JaldeLio.Pickup rather than a Character, and
        /// argument 2 is a JaldeLio.SceneObject. If the converted objects are of the other types,
        /// the casts throw and the error comes back through the catch.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_Pickup_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Pickup _Pickup = (JaldeLio.Pickup)translator.GetObject(L, 1, typeof(JaldeLio.Pickup));
                JaldeLio.SceneObject _targetCharacter = (JaldeLio.SceneObject)translator.GetObject(L, 2, typeof(JaldeLio.SceneObject));
                
                JaldeLio.CharacterUtility.Pickup( _Pickup, _targetCharacter );
                
                
                
                return 0;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Takes only the Pickup, not a character, and returns nothing.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_CancelPicking_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Pickup _Pickup = (JaldeLio.Pickup)translator.GetObject(L, 1, typeof(JaldeLio.Pickup));
                
                JaldeLio.CharacterUtility.CancelPicking( _Pickup );
                
                
                
                return 0;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Lua call shape CastEnergySpellCheck(character, spell, id). The id is read as an int, and
        /// no values return.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_CastEnergySpellCheck_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                GaldaTor.SpellInfo _spell = (GaldaTor.SpellInfo)translator.GetObject(L, 2, typeof(GaldaTor.SpellInfo));
                int _id = LuaAPI.xlua_tointeger(L, 3);
                
                JaldeLio.CharacterUtility.CastEnergySpellCheck( _character, _spell, _id );
                
                
                
                return 0;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Takes only the character and returns no values.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_ClearCharacterStatusSkillState_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                
                JaldeLio.CharacterUtility.ClearCharacterStatusSkillState( _character );
                
                
                
                return 0;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Lua call shape ChangeSlaySpell(character, spellInfo); returns nothing.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_ChangeSlaySpell_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                GaldaTor.SpellInfo _spellInfo = (GaldaTor.SpellInfo)translator.GetObject(L, 2, typeof(GaldaTor.SpellInfo));
                
                JaldeLio.CharacterUtility.ChangeSlaySpell( _character, _spellInfo );
                
                
                
                return 0;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Lua call shape CreateShadow(character); returns nothing. Use GetShadowObject to fetch a
        /// Transform for the shadow afterwards.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_CreateShadow_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                
                JaldeLio.CharacterUtility.CreateShadow( _character );
                
                
                
                return 0;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Pushes the UnityEngine.Transform that GetShadowObject returns for the character as the
        /// single result.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_GetShadowObject_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                
                    UnityEngine.Transform gen_ret = JaldeLio.CharacterUtility.GetShadowObject( _character );
                    translator.Push(L, gen_ret);
                
                return 1;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// The only callback whose first argument is a plain integer. It takes no character and
        /// returns the SpellInfo that GetSlaySpellInfo resolves from the weapon id.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_GetSlaySpellInfo_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // Read from slot 1 with no type check, because this function has no Character
                // argument before it.
                int _WeaponId = LuaAPI.xlua_tointeger(L, 1);
                
                    GaldaTor.SpellInfo gen_ret = JaldeLio.CharacterUtility.GetSlaySpellInfo( _WeaponId );
                    translator.Push(L, gen_ret);
                
                return 1;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Lua call shape CreateHighModel(character). The Character returned by CreateHighModel is
        /// pushed back, so the script gets a second character object to work with.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_CreateHighModel_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                
                    JaldeLio.Character gen_ret = JaldeLio.CharacterUtility.CreateHighModel( _character );
                    translator.Push(L, gen_ret);
                
                return 1;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// First of the character-kind predicates that end the file. Each takes one Character and
        /// pushes one boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_IsPlayer_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                
                    bool gen_ret = JaldeLio.CharacterUtility.IsPlayer( _character );
                    LuaAPI.lua_pushboolean(L, gen_ret);
                
                return 1;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Predicate wrapper; returns IsAICharacter's answer for the character as a Lua boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_IsAICharacter_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                
                    bool gen_ret = JaldeLio.CharacterUtility.IsAICharacter( _character );
                    LuaAPI.lua_pushboolean(L, gen_ret);
                
                return 1;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Predicate wrapper; returns IsBoss's answer as a Lua boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_IsBoss_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                
                    bool gen_ret = JaldeLio.CharacterUtility.IsBoss( _character );
                    LuaAPI.lua_pushboolean(L, gen_ret);
                
                return 1;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Predicate wrapper; returns IsControlState's answer for the character as a Lua boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_IsControlState_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                
                    bool gen_ret = JaldeLio.CharacterUtility.IsControlState( _character );
                    LuaAPI.lua_pushboolean(L, gen_ret);
                
                return 1;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Predicate wrapper; returns IsCalculateSpeed's answer as a Lua boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_IsCalculateSpeed_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                
                    bool gen_ret = JaldeLio.CharacterUtility.IsCalculateSpeed( _character );
                    LuaAPI.lua_pushboolean(L, gen_ret);
                
                return 1;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Predicate wrapper; returns IsHang's answer as a Lua boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_IsHang_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                
                    bool gen_ret = JaldeLio.CharacterUtility.IsHang( _character );
                    LuaAPI.lua_pushboolean(L, gen_ret);
                
                return 1;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Predicate wrapper; returns IsPartner's answer as a Lua boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_IsPartner_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                
                    bool gen_ret = JaldeLio.CharacterUtility.IsPartner( _character );
                    LuaAPI.lua_pushboolean(L, gen_ret);
                
                return 1;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Predicate wrapper; returns IsLocal's answer as a Lua boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_IsLocal_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                
                    bool gen_ret = JaldeLio.CharacterUtility.IsLocal( _character );
                    LuaAPI.lua_pushboolean(L, gen_ret);
                
                return 1;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }

        /// <summary>
        /// Predicate wrapper that calls IsLocalOrPartner directly. It is one C# call, not a
        /// Lua-side combination of IsLocal and IsPartner.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_IsLocalOrPartner_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Character _character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                
                    bool gen_ret = JaldeLio.CharacterUtility.IsLocalOrPartner( _character );
                    LuaAPI.lua_pushboolean(L, gen_ret);
                
                return 1;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
    }
}
