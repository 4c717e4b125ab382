/*
 * Drives the global loading screen: the A variant shows the object and the B variant leaves
 * visibility alone, and both run the callback at once. Progress text is written only when a Text
 * is assigned, and Hide deactivates the object.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

// 全局加载界面的动效：没有动画片段，动画即刻结束并回调
public class LoadingEffect01 : MonoBehaviour
{
    public Text progressText;

    public void setProgress(string progress)
    {
        if (progressText)
        {
            progressText.text = progress;
        }
    }

    public void playLoadingAniA(Action callback)
    {
        gameObject.SetActive(true);
        if (callback != null)
        {
            callback();
        }
    }

    public void playLoadingAniB(Action callback)
    {
        if (callback != null)
        {
            callback();
        }
    }

    public void reset()
    {
        setProgress(string.Empty);
    }

    public void Hide()
    {
        gameObject.SetActive(false);
    }
}
