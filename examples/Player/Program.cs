// The host: plays Unity's part. It loads the start scene as Unity would (a GameObject with App,
// IsStandaloneStartTestScene set as the test scene sets it), gives Lua its main.lua, ticks the frames
// asked on the command line (default 600) or until the game is over, then destroys App (AppService.Shutdown).
using System;
using JaldeLio;
using UnityEngine;
using UnityStandardAssets.CrossPlatformInput;

int frames = args.Length > 0 ? int.Parse(args[0]) : 600;

LuaScriptService.Instance.ScriptRoot = AppContext.BaseDirectory;

var go = new GameObject("App");
go.SetActive(false);
var app = go.AddComponent<App>();
app.IsStandaloneStartTestScene = true;
go.SetActive(true);

for (int frame = 0; frame < frames; frame++)
{
    CrossPlatformInputManager.SetAxis("Vertical", frame >= 60 && frame < 128 ? 1f : 0f);
    if (frame >= 128 && frame % 20 == 0) CrossPlatformInputManager.SetButtonDown("Attack");
    PlayerLoop.Tick(1 / 30f);
    if ((frame % 30 == 29 || GameplayService.Instance.GameOver) && GameplayService.Instance.World != null)
    {
        foreach (Character character in GameplayService.Instance.World.AllComponents<Character>())
        {
            CharacterStatus status = character.Subling<CharacterStatus>();
            Debug.LogFormat("[Frame {0}] {1} at {2} state {3} HP {4}/{5}", Time.frameCount, character.Entity.transform.name,
                character.Entity.transform.position, character.StateMachine?.CurrentStateData?.name, status?.HP, status?.TotalHP);
        }
    }
    if (GameplayService.Instance.GameOver) break;
}

UnityEngine.Object.DestroyImmediate(go);
return 0;
