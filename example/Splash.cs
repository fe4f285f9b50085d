// The start: does the engine's part, creating the splash scene's SplashManager and sending it Start.
public static class Splash
{
    public static void Main(string[] args)
    {
        var splashManager = new SplashManager { showSplash = args.Length > 0 && args[0] == "--show-splash" };
        splashManager.SendMessage("Start");
        System.Console.WriteLine("Language " + GameManager.gameLanguage);
    }
}
