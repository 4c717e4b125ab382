/*
 * Lua-bound video player: start a named video with a bool completion callback, stop it, or ask
 * whether it is playing.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.Video;
using PureMVC.Patterns;

namespace JaldeLio
{
	[XLua.CSharpCallLua]
	public interface IVideoProxy
	{
		void start(string videoName, Action<bool> completeCallback);
		void stop();
		bool isPlaying();
	}
}
