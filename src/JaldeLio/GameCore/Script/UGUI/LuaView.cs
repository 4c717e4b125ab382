/*
 * Lua-driven view that converts a screen point into the local coordinates of its parent canvas, or
 * returns the point unchanged when no canvas is found above it.
 */
using UnityEngine;

namespace JaldeLio
{
    public class LuaView : LuaBehaviour
    {
        public Vector3 GetUGUIScreenPoint(Vector2 screenPoint)
        {
            Canvas canvas = GetComponentInParent<Canvas>();
            Vector2 pos;
            if (canvas)
                RectTransformUtility.ScreenPointToLocalPointInRectangle(canvas.transform as RectTransform, screenPoint, canvas.worldCamera, out pos);
            else
                pos = screenPoint;

            return pos;
        }
        
    }
}
