/*
 * Each exit-prompt action hides the OutGame panel, then quits the app, only closes, or hides the
 * banner and loads scene "main".
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class ControllerOutGame : MonoBehaviour
{
    public GameObject OutGame;
	public void Exit()
    {
        OutGame.SetActive(false);
        Application.Quit();
    }
    public void CloseOut()
    {
        OutGame.SetActive(false);
    }
    public void BackMenu()
    {
        InitScript.Instance.bannerView.Hide();

        OutGame.SetActive(false);
        SceneManager.LoadScene("main");
    }
}
