// Stand-in for the Wwise Unity integration's AkSoundEngine, AkGameObj, AkEvent and AkAmbient.
// Plain: there is no sound engine; PostEvent and SetSwitch play and switch nothing.
// Real: GetIDFromString computes Wwise's id of a name, the FNV-1 hash of the name in lower case.
using UnityEngine;

public static class AkSoundEngine
{
    public static void PostEvent(string in_pszEventName, GameObject in_gameObjectID)
    {
    }

    public static void SetSwitch(string in_pszSwitchGroup, string in_pszSwitchState, GameObject in_gameObjectID)
    {
    }

    public static uint GetIDFromString(string in_pszString)
    {
        uint hash = 2166136261;
        foreach (char c in in_pszString.ToLowerInvariant())
        {
            hash = (hash * 16777619) ^ c;
        }
        return hash;
    }
}

public class AkGameObj : MonoBehaviour
{
}

public class AkEvent : MonoBehaviour
{
    public int eventID;
}

public class AkAmbient : AkEvent
{
}
