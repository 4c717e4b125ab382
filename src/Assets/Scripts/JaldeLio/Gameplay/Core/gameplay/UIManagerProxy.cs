/*
 * Lua-bound view stack contract: push, pop, show, hide, close and test views by name, pop down to
 * a named view, or pop every view.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using PureMVC.Patterns;
using DG.Tweening;
using JaldeLio.UGUI;

namespace JaldeLio
{
    [XLua.CSharpCallLua]
    public interface IUIManagerProxy
    {
        void pushView(string viewName);
        /// <summary>
        /// This overload takes an untyped object instead of a view name.
        /// </summary>
        void pushView(object parameter);
        void popView(string viewName);
        bool hasView(string viewName);
        void showView(string viewName);
        void hideView(string viewName);
        void closeView(string viewName);
        void popToView(string viewName);
        void popAllViews();
    }
}
