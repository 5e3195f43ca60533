namespace Obrabex.Sdx.Container
{
    public interface IFileNode : INode
    {
        long? LengthUncompressed { get; set; }

        /// <summary>
        /// The stream of that name; null finds the default stream. Null when there is none.
        /// </summary>
        IStreamInfo FindStream(string name);

        /// <summary>
        /// Adds a stream whose bytes are read through the container's InfoProvider when it is
        /// written: sourceType 0 is a file on disk, 1 an entry of a zip named "zipPath|entryName".
        /// A stream of the same name is replaced.
        /// </summary>
        IStreamInfo AddStream(string streamName, string sourceLocation, AlgorithmId algorithm, int sourceType);
    }
}
