// Stand-in for the Wwise Unity integration's AkSoundEngine, AkGameObj, AkEvent and AkAmbient.
// Plain: there is no sound engine; PostEvent hands out a playing id and plays nothing.
using UnityEngine;

public static class AkSoundEngine
{
    static uint s_LastPlayingID;

    public static uint PostEvent(string in_pszEventName, GameObject in_gameObjectID)
    {
        return ++s_LastPlayingID;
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
