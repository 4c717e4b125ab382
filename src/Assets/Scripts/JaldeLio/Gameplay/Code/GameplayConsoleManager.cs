/*
 * Defines console message severities and the contract a game console implements. A console is
 * created, shown under a title or hidden, and written to with typed lines. It is drawn in OnGUI
 * and ticked in Update, and it tracks named watch values.
 */
using System.Collections.Generic;

using UnityEngine;
using UnityEngine.AI;
using City;
using JaldeLio.Table;
using Utils;
using JaldeLio.UGUI;
using DG.Tweening;

namespace JaldeLio
{
    using GameConsoleMessages = List<KeyValuePair<GameConsoleMessageType, string>>;

    public enum GameConsoleMessageType {
        INFO = 0,
        WARNING,
        ERROR,
        FATAL,
        INPUT,
        /// <summary>
        /// INFO starts at 0 and each later member counts up by one, so NONE ends at 5.
        /// </summary>
        NONE
    }

    public interface IGameConsole
    {
        void CreateConsole();
        void ShowConsoleWindow(string title);
        void HideConsoleWindow();
        void DestroyConsole();
        void WriteLine(GameConsoleMessageType msgtype, string msg);
        void OnGUI();
        void Update();
        void AddWatchVar(string name, object value);
        void RemoveWatchVar(string name);
        bool IsVisible();
        void Clear();
        void SetEnableShow(bool show);
    }
}
