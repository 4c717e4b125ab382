/*
 * Declares serializable editor action data: an empty base class and three attack actions, of which
 * only the rectangle one holds fields.
 */
using System;
using UnityEngine;

namespace BelreLin {
    // 技能编辑器中的动作数据(与CharacterStateAction对应的JSON侧)
    [Serializable]
    public class EditorCharacterAction {
    }

    /// <summary>
    /// Serializable is restated on each subclass because the attribute is not inherited.
    /// </summary>
    [Serializable]
    public class EditorAttackRectangleAction : EditorCharacterAction {
        public Vector3 position;
        public float yaw;
        public float width;
        public float height;
    }

    [Serializable]
    public class EditorAttackSimiCircleAction : EditorCharacterAction {
    }

    [Serializable]
    public class EditorAttackCircleAction : EditorCharacterAction {
    }
}
