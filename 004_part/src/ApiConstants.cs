/*
 * Supplies endpoint settings, reading the auth and API addresses from environment variables on
 * every access and falling back to defaults when they are unset.
 */
namespace BelviLix.Cloud.Api
{
    public static class ApiConstants
    {
        public static string ApiAuthAddress => System.Environment.GetEnvironmentVariable("BELVILIX_AUTH_ADDRESS") ?? "https://auth.example/authserver";
        public static string ApiBaseAddress => System.Environment.GetEnvironmentVariable("BELVILIX_API_ADDRESS") ?? "https://partnerapi.example";
        public const string ApiResourcePath = "/api/attachment";
    }
}
