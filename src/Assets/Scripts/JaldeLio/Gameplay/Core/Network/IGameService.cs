/*
 * Lifecycle of a named service: Initialize reports success as a bool, then Update, Shutdown and
 * app-pause hooks follow.
 */
using BestHTTP.SocketIO;

namespace JaldeLio
{
    public interface IGameService
    {
		string name { get; }
		bool Initialize();
		void Update();
		void Shutdown();
		void OnAppPause(bool pause);
    }
}
