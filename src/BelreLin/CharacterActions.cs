/*
 * Serializable editor data classes, each a subclass of EditorCharacterAction that carries only the
 * fields one kind of character action needs; they hold no behaviour.
 */
using GardaVia;
using Newtonsoft.Json;
using System;
using UnityEngine;
using UnityEngine.Timeline;

namespace BelreLin {
    /// <summary>
    /// With no fields of its own, this action is identified by its type alone, as is
    /// EditorUnlockCameraRotateAction.
    /// </summary>
    [Serializable]
    public class EditorStopVideoAction : EditorCharacterAction {

    }

    [Serializable]
    public class EditorSummonsCMDAction : EditorCharacterAction {
        public string cmd;
    }

    [Serializable]
    public class EditorAddEffectAction : EditorCharacterAction {
        public int effectId;
    }

    [Serializable]
    public class EditorBackswingAction : EditorCharacterAction {
        public int duration;
        public int systemInfoId;
    }

    [Serializable]
    public class EditorUnlockCameraRotateAction : EditorCharacterAction {
    }
}
