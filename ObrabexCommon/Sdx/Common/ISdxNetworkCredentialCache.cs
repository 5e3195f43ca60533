namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// The user's saved logins for upload servers.
    /// </summary>
    public interface ISdxNetworkCredentialCache : ISdxNetworkCredentials
    {
    }
}
