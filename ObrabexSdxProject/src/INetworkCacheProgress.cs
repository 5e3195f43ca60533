namespace Obrabex.Sdx.Project
{
    public interface INetworkCacheProgress
    {
        void Started(int totalFiles, long totalBytes);

        /// <summary>
        /// Returns true to stop the caching.
        /// </summary>
        bool UpdateProgress(int done, long bytesComplete);

        void Complete();
    }
}
