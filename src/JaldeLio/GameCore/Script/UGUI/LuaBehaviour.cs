using UnityEngine;

namespace JaldeLio
{
    // 由Lua控制的界面的基类：界面逻辑在Lua侧
    public class LuaBehaviour : MonoBehaviour
    {
    }
}
