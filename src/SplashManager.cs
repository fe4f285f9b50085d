/*
 * Runs the startup splash: it marks the game as coming from the splash and enters the splash
 * state. After one second it either waits out the fade and picks the language, or loads the
 * "intro" scene directly.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using System.Collections;
using DG.Tweening;
using Steamworks;

public class SplashManager : MonoBehaviour
{
    public bool showSplash;

    void Start()
    {
        GameManager.fromSplash = true;
        GameManager.OnChangeGameState(GameManager.GameState.splash);

        StartCoroutine(SplashSequence());
    }

    IEnumerator SplashSequence()
    {
        GameManager.OnFirstStart();
        yield return new WaitForSeconds(1);

        if (showSplash)
        {
            // The coroutine is started by name, so renaming FadeIn breaks this call without a
            // compile error. Only this branch reaches ChooseLanguage.
            StartCoroutine("FadeIn");
        }
        else
        {
            LoadMainMenu();
        }
        
    }

    IEnumerator FadeIn()
    {
        yield return new WaitForSeconds(3.7f);
        ChooseLanguage();

        LoadMainMenu();
    }


    void LoadMainMenu()
    {
        SceneManager.LoadScene("intro");
    }

    public void ChooseLanguage()
    {
        if (GameManager.gameEdition == "Mobile")
        {
            if (PlayerPrefs.HasKey("game_language"))
            {
                GameManager.gameLanguage = PlayerPrefs.GetString("game_language");
            }
            else
            {
                // On the first mobile run the language defaults to English and is saved, so later
                // runs read the stored key.
                GameManager.gameLanguage = "en";
                PlayerPrefs.SetString("game_language", "en");
            }
        }

        //steam専用
        if (GameManager.gameEdition == "Steam")
        {
            // Steam languages other than english and schinese leave gameLanguage at its previous
            // value.
            if (SteamApps.GetCurrentGameLanguage() == "english")
            {
                GameManager.gameLanguage = "en";
            }
            if (SteamApps.GetCurrentGameLanguage() == "schinese")
            {
                GameManager.gameLanguage = "cn";
            }
        }

    }
}
