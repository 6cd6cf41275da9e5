namespace BelviLix.Cloud.Api
{
    public static class ApiConstants
    {
        public const string ApiAuthAddress = "https://auth.example/authserver";
        public const string ApiBaseAddress = "https://partnerapi.example";
        public const string ApiResourcePath = "/api/attachment";
    }
}
