namespace Obrabex.Sdx.Container
{
    public static class ContainerFactory
    {
        /// <summary>
        /// An empty container whose streams and node tree default to SHA-1, deflation and AES-256.
        /// </summary>
        public static IContainer Create()
        {
            return new SecureContainer();
        }
    }
}
