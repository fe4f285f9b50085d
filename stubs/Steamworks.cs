// Stand-in for Steamworks.NET and the Steam client: the client's game language is STEAM_GAME_LANGUAGE.
namespace Steamworks
{
    public static class SteamAPI
    {
        internal static bool initialized;

        public static bool Init() => initialized = true;
    }

    public static class SteamApps
    {
        public static string GetCurrentGameLanguage() => SteamAPI.initialized
            ? System.Environment.GetEnvironmentVariable("STEAM_GAME_LANGUAGE") ?? "english"
            : throw new System.InvalidOperationException("SteamAPI not initialized");
    }
}
