using UnityEngine;
using XLua;

namespace JaldeLio
{
    // 由Lua控制的界面：Lua侧把自己的表交给LuaTable，生命周期消息转给表中同名的函数
    public class LuaBehaviour : MonoBehaviour
    {
        public LuaTable LuaTable { get; set; }

        void Start() {
            CallLua("Start");
        }

        void OnDestroy() {
            CallLua("OnDestroy");
            LuaTable = null;
        }

        protected void CallLua(string functionName) {
            LuaFunction function = LuaTable != null ? LuaTable.Get<LuaFunction>(functionName) : null;
            if (function != null) {
                function.Call(LuaTable);
            }
        }
    }
}
