using Steamworks;

public static class GameManager
{
    public enum GameState { splash }

    public static GameState gameState;
    public static bool fromSplash;
    public static string gameEdition = "Steam"; // or "Mobile"
    public static string gameLanguage = "en";

    public static void OnChangeGameState(GameState state)
    {
        gameState = state;
    }

    // The launch's set-up: the Steam edition starts the Steam API, which ChooseLanguage asks.
    public static void OnFirstStart()
    {
        if (gameEdition == "Steam")
        {
            SteamAPI.Init();
        }
    }
}
