/*
 * Shows a startup status line with an optional progress bar and can open the startup dialog as its
 * child. Awake caches the child widgets that SetStatus writes to. Close either fades the screen
 * out before destroying it or destroys it at once.
 */
using System;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;

namespace JaldeLio
{
	public class StartupView : MonoBehaviour
	{
		private Transform _progressGroup = null;
		private Text _progressText = null;
		private Image _progressImage = null;
		
		private Text _statusText = null;
		private CanvasGroup _canvasGroup = null;
		
		public void Awake()
		{
			_canvasGroup = GetComponent<CanvasGroup>();
			_progressGroup = transform.Find("ProgressGroup");
			_progressText = transform.Find("ProgressGroup/ProgressText").GetComponent<Text>();
			_progressImage = transform.Find("ProgressGroup/Progress").GetComponent<Image>();
			_statusText = transform.Find("StatusText").GetComponent<Text>();
		}

		public void Close(float fadeoutTime)
		{
			// A time of zero or more fades over that many seconds; a negative time destroys
			// immediately.
			if (fadeoutTime >= 0)
			{
				_canvasGroup.DOFade(0, fadeoutTime).SetEase(Ease.OutQuad).OnComplete(() =>
				{
					if (gameObject)
					{
						Destroy(gameObject);
					}
				});
			}
			else
			{
				Destroy(gameObject);
			}
		}
		
		public void ShowDialog(string message, string ok, string cancel, Action<bool> callback)
		{
			var dialog = Instantiate(Resources.Load<GameObject>("StartupView/StartupDialog"), transform).GetComponent<StartupDialogView>();
			if (dialog)
			{
				dialog.Show(message, ok, cancel, callback);
			}
		}

		public void SetStatus(string text, float progress)
		{
			_statusText.text = text;
			// A negative progress hides the bar; otherwise the value is clamped to 0..1 for both
			// label and fill, so 1.3 shows 100 percent and a full bar.
			if (progress < 0)
			{
				if (_progressGroup.gameObject.activeSelf)
				{
					_progressGroup.gameObject.SetActive(false);
				}
			}
			else
			{
				if (!_progressGroup.gameObject.activeSelf)
				{
					_progressGroup.gameObject.SetActive(true);
				}
				_progressText.text = string.Format("{0:P0}", Mathf.Clamp(progress, 0, 1));
				_progressImage.fillAmount = Mathf.Clamp(progress, 0, 1);
			}
		}
	}
}
