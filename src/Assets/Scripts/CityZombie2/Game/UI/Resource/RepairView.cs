/*
 * Defines a graphic that draws nothing but can still catch UI clicks, and a view whose repair
 * button shows localized text. A click opens a yes/no startup dialog, and a confirmed answer calls
 * AppService.RepaireResources.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

namespace JaldeLio
{
	public class EmptyRaycast : MaskableGraphic
	{
		protected EmptyRaycast()
		{
			useLegacyMeshGeneration = false;
		}

		/// <summary>
		/// Clearing the helper emits no vertices, so the graphic stays invisible while keeping its
		/// rect for raycasts.
		/// </summary>
		protected override void OnPopulateMesh(VertexHelper vh)
		{
			vh.Clear();
		}
	}
	
	public class RepairView : MonoBehaviour
	{
		private void Awake()
		{
			var btn =  transform.Find("RepairButton").GetComponent<Button>();
			var tips = btn.transform.Find("Text").GetComponent<Text>();
			tips.text = AppService.Instance.GetLanguageSpecifcString("RepairResource");
			btn.onClick.AddListener(OnRepairButtonClicked);
		}

		public void OnRepairButtonClicked()
		{
			ShowDialog(AppService.Instance.GetLanguageSpecifcString("RepairResourceMessage"), AppService.Instance.GetLanguageSpecifcString("Yes"), AppService.Instance.GetLanguageSpecifcString("No"),
				(ok) =>
				{
					// Only a confirmed answer repairs; No just lets the dialog close.
					if (ok)
					{
						AppService.Instance.RepaireResources();
					}
				});
		}
		
		public void ShowDialog(string message, string ok, string cancel, Action<bool> callback)
		{
			var dialog = Instantiate(Resources.Load<GameObject>("StartupView/StartupDialog"), transform).GetComponent<StartupDialogView>();
			if (dialog)
			{
				dialog.Show(message, ok, cancel, callback);
			}
		}
	}
}
