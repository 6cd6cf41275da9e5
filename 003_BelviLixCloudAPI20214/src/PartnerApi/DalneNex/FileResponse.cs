namespace PartnerApi.DalneNex
{
    // Named only in the signatures of IPartnerApiClient.
    public class FileResponse { }
}
