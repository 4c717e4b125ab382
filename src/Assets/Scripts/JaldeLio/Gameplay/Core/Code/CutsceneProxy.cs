/*
 * Defines the Lua-bound cutscene contract: check whether a named cutscene exists, start one or a
 * positioned close-up with a completion callback, query playback, or stop it.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using PureMVC.Patterns;
using UnityEngine.Timeline;

namespace JaldeLio
{
    [XLua.CSharpCallLua]
    public interface ICutsceneProxy
    {
        bool hasCutscene(string cutsceneName);
        /// <summary>
        /// Returns a bool and also hands a bool to its callback, so the start and the completion
        /// each report their own result.
        /// </summary>
        bool startCutscene(string name, Action<bool> completeCallback);
        bool startCloseup(string cutscenePath, string displayName, Vector3 position, Quaternion rotation, Action completeCallback);
        bool isPlaying();
        void stop();
    }
}
