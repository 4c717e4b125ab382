/*
 * Routes raw packet bytes to Lua functions keyed by integer message id in a Lua table, looking the
 * function up again on each call; disposing releases the table, after which no id has a handler.
 */
using System;
using XLua;

namespace JaldeLio
{
    // 交给Lua处理的包：Lua表中以消息id为键的函数收到原始字节
    public class LuaPacketHandler : INetworkPacketHandler, IDisposable
    {
        private LuaTable _handlers;

        public LuaPacketHandler(LuaTable handlers) {
            _handlers = handlers;
        }

        public bool HasHandler(int opcode) {
            return _handlers != null && _handlers.Get<int, LuaFunction>(opcode) != null;
        }

        public void HandlePacket(int opcode, byte[] packet) {
            LuaFunction handler = _handlers != null ? _handlers.Get<int, LuaFunction>(opcode) : null;
            if (handler != null) {
                handler.Call(packet);
            }
        }

        public void Dispose() {
            if (_handlers != null) {
                _handlers.Dispose();
                _handlers = null;
            }
        }
    }
}
