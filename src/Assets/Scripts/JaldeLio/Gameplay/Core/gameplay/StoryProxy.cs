/*
 * Lua-bound story player: start a story by int id with a bool completion callback, or stop it.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using PureMVC.Patterns;
using EvdaNo.cs_gs;

namespace JaldeLio
{
    [XLua.CSharpCallLua]
    public interface IStoryProxy
    {
        void start(int id, Action<bool> completeCallback);
        void stop();
    }
}
