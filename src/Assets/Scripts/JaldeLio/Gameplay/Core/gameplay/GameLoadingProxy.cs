/*
 * Lua-bound loading screen contract: open and close the screen, and receive start, float progress,
 * ready and complete events.
 */
using PureMVC.Patterns;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace JaldeLio
{
	[XLua.CSharpCallLua]
	public interface IGameLoadingProxy
	{
		void open();
		void close();
		void onLoadingStart();
        void onLoadingProgress(float progress);
        void onLoadingReady();
        void onLoadingComplete();

	}
}
