/*
 * Drives the main menu by setting the animator bools "menu" and "setting" to swap the menu and
 * settings panels, shows the banner ad on start, and hides ads before loading scene "game". The
 * check flag gates every change to AniMenu, so with check false only the settings animator moves.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class AnimatorMenu : MonoBehaviour
{
    public Animator AniMenu;
    public Animator AniSetting;
    public GameObject Loading;

    public bool check = true;

    void Update()
    {
        // Runs every frame, so the native ad is shown again each frame while this object is named
        // "MoreGame".
        if (this.name == "MoreGame")
        {
            InitScript.Instance.nativeExpressAdView.Show();
        }
    }

    void Start()
    {
        if (check)
        {
            AniMenu.SetBool("menu", true);
            InitScript.Instance.bannerView.Show();
        }
    }

    public void Setting()
    {
        if (check)
        {
            AniMenu.SetBool("menu", false);
        }
        AniSetting.SetBool("setting", true);
    }
    public void Close()
    {
        if (check)
        {
            AniMenu.SetBool("menu", true);
        }
        AniSetting.SetBool("setting", false);
    }
    public void Play()
    {
        InitScript.Instance.bannerView.Hide();

        SoundBase.Instance.PlaySound(SoundBase.Instance.click);
        GameObject.Find("Canvas").transform.Find("Menu").gameObject.SetActive(false);
        // The loading panel is switched on before the blocking LoadScene call.
        Loading.SetActive(true);
        SceneManager.LoadScene("game");

        InitScript.Instance.nativeExpressAdView.Hide();
    }
}
