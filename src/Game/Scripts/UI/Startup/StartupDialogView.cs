/*
 * Shows an animated modal dialog with a message and either one OK button or an OK/Cancel pair,
 * chosen by whether a cancel label is given. Show wires the buttons to OnButtonClicked, which
 * reports the choice to the callback. It then removes every listener and calls Close, which
 * shrinks and fades the dialog before destroying its GameObject. Awake must have cached the
 * buttons, frame and CanvasGroup before Show runs.
 */
using System;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;

namespace JaldeLio
{
	public class StartupDialogView : MonoBehaviour
	{
		CanvasGroup _canvasGroup = null;

		Transform _frame = null;
		Button _okButton = null;
		Button _groupOKButton = null;
		Button _groupCancelButton = null;
		void Awake()
		{
			_canvasGroup = GetComponent<CanvasGroup>();
			_frame = transform.Find("Frame");
			_okButton = transform.Find("Frame/OK").GetComponent<Button>();
			_groupOKButton = transform.Find("Frame/ButtonGroup/OK").GetComponent<Button>();
			_groupCancelButton = transform.Find("Frame/ButtonGroup/Cancel").GetComponent<Button>();
		}

		public void Show(string message, string ok, string cancel, Action<bool> callback)
		{
			var message_label = transform.Find("Frame/Message").GetComponent<Text>();
			var group = transform.Find("Frame/ButtonGroup");
			
			message_label.text = message;
			
			// A null or empty cancel label selects the single-button layout; for example Show(msg,
			// "Yes", null, cb) shows only Frame/OK, which reports true.
			if (string.IsNullOrEmpty(cancel))
			{
				_okButton.gameObject.SetActive(true);
				group.gameObject.SetActive(false);
				var okLabel = transform.Find("Frame/OK/Text").GetComponent<Text>();
				okLabel.text = ok;
				_okButton.onClick.AddListener(() =>
				{
					OnButtonClicked(true, callback);
				});
			}
			else
			{
				_okButton.gameObject.SetActive(false);
				group.gameObject.SetActive(true);
				var okLabel = group.Find("OK/Text").GetComponent<Text>();
				var cancelLabel = group.Find("Cancel/Text").GetComponent<Text>();
				okLabel.text = ok;
				cancelLabel.text = cancel;
				
				_groupOKButton.onClick.AddListener(() =>
				{
					OnButtonClicked(true, callback);
				});
				_groupCancelButton.onClick.AddListener(() =>
				{
					OnButtonClicked(false, callback);
				});
			}
			
			// Starting fully transparent at 0.1 scale lets both tweens grow the dialog into view
			// over 0.1 seconds.
			_canvasGroup.alpha = 0;
			_canvasGroup.DOFade(1, 0.1f).SetEase(Ease.OutCubic);
			_frame.transform.localScale = Vector3.one * 0.1f;
			_frame.transform.DOScale(1, 0.1f).SetEase(Ease.OutCubic);
		}
		
		void OnButtonClicked(bool ok, Action<bool> callback)
		{
			callback?.Invoke(ok);
			// Removing every listener after the first click means later clicks during the closing
			// fade invoke nothing.
			_okButton.onClick.RemoveAllListeners();
			_groupOKButton.onClick.RemoveAllListeners();
			_groupCancelButton.onClick.RemoveAllListeners();
			Close();
		}
		
		void Close()
		{
			_frame.DOScale(0.1f, 0.1f).SetEase(Ease.InCubic);
			_canvasGroup.DOFade(0, 0.1f).SetEase(Ease.InCubic).OnComplete(() =>
			{
				Destroy(gameObject);
			});
		}
	}
}
