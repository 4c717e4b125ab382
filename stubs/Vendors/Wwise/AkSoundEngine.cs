// Stand-in for the Wwise Unity integration's AkSoundEngine, AkGameObj, AkEvent and AkAmbient.
// Plain: there is no sound engine; PostEvent plays nothing.
using UnityEngine;

public static class AkSoundEngine
{
    public static void PostEvent(string in_pszEventName, GameObject in_gameObjectID)
    {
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
