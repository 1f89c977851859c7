/*
 * Shows and hides the moreGame panel, hiding the native ad when it closes.
 */
using UnityEngine;

public class ControllerMoreApp : MonoBehaviour
{
    public GameObject moreGame;

    public void BtnMoreGame()
    {
        moreGame.SetActive(true);
    }
    public void CloseMoreGame()
    {
        InitScript.Instance.nativeExpressAdView.Hide();
        moreGame.SetActive(false);
    }
}
