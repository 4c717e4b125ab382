// The host: plays Unity's part. It loads the start scene as Unity would (a GameObject with App,
// IsStandaloneStartTestScene set as the test scene sets it), gives Lua its main.lua, ticks the frames
// asked on the command line (default 600), then destroys App (AppService.Shutdown).
using System;
using JaldeLio;
using UnityEngine;

int frames = args.Length > 0 ? int.Parse(args[0]) : 600;

LuaScriptService.Instance.ScriptRoot = AppContext.BaseDirectory;

var go = new GameObject("App");
go.SetActive(false);
var app = go.AddComponent<App>();
app.IsStandaloneStartTestScene = true;
go.SetActive(true);

for (int frame = 0; frame < frames; frame++)
{
    PlayerLoop.Tick(1 / 30f);
}

UnityEngine.Object.DestroyImmediate(go);
return 0;
