/*
 * Forwards Unity lifecycle callbacks to AppService: Awake initializes it with this component, the
 * update callbacks and OnGUI drive it, and OnDestroy shuts it down. FixedUpdate also ticks
 * SDKService, and pause and focus changes go to AppService and out as notifications. On non-mobile
 * platforms, Update checks debug key shortcuts before ticking AppService.
 */
using UnityEngine;

namespace JaldeLio
{
   public class App : MonoBehaviour
   {
      public bool IsStandaloneStartTestScene;

      void Awake()
      {
         AppService.Instance.Initialize(this);
      }

      void Update()
      {
         if (!Application.isMobilePlatform)
         {
            // Shortcuts need Left Shift held plus a key press (R restart, E resource repair, T
            // unload unused assets, Q empty state), and Escape sends Back; only the first matching
            // branch runs in a frame.
            if (Input.GetKey(KeyCode.LeftShift) && Input.GetKeyDown(KeyCode.R))
            {
               //Restart
               AppService.Instance.Restart();
            }
            else if (Input.GetKey(KeyCode.LeftShift) && Input.GetKeyDown(KeyCode.E))
            {
               AppService.Instance.RepaireResources();
            }
            else if (Input.GetKey(KeyCode.LeftShift) && Input.GetKeyDown(KeyCode.T))
            {
                Resources.UnloadUnusedAssets();
            }
            else if (Input.GetKey(KeyCode.LeftShift) && Input.GetKeyDown(KeyCode.Q))
            {
                GameFacadeService.Instance.SendNotification("GameAppNotifies.ChangeState", "GameAppStateEmpty");
            }
            else if (Input.GetKeyDown(KeyCode.Escape))
            {
               GameFacadeService.Instance.SendNotification("GameAppNotifies.Back", null);
            }
         }

         AppService.Instance.Update();
      }
      
      void LateUpdate()
      {
         AppService.Instance.LateUpdate();
      }
      
      void OnDestroy()
      {
         AppService.Instance.Shutdown();
      }

      void OnGUI()
      {
         AppService.Instance.OnGUI();
      }
      
      public void SendNotification(string param)
      {
         SDKService.Instance.SendNotification(param);
      }

      void FixedUpdate()
      {
         SDKService.Instance.Update();
         AppService.Instance.FixedUpdate();
      }
      
      void OnApplicationPause(bool pause)
      {
         AppService.Instance.OnPause(pause);
         GameFacadeService.Instance.SendNotification("GameAppNotifies.AppPause", pause);
      }
      
      void OnApplicationFocus(bool hasFocus)
      {
         // Losing focus counts as a pause, so OnPause gets the inverse of hasFocus.
         AppService.Instance.OnPause(!hasFocus);
         GameFacadeService.Instance.SendNotification("GameAppNotifies.FocusChange", hasFocus);
      }
   }
}
