namespace Obrabex.Sdx.Project.Container
{
    using System;
    using System.Globalization;

    /// <summary>
    /// A mapping of extracted files to the node ID in the container.
    /// </summary>
    /// <remarks>
    /// The data structure holds the mapping between an extracted file on disk and its 
    /// original node id in the container. Node Ids are unique to files in a container and 
    /// so containers can be opened together without fearing duplication of node id. This
    /// construct also identifies if a file is to be automatically removed when the document is
    /// closed.
    /// </remarks>
    public struct ExtractedFile : IEquatable<ExtractedFile>
    {
        /// <summary>
        /// Gets or sets the node id.
        /// </summary>
        /// <value>The node id.</value>
        public uint NodeId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the file path.
        /// </summary>
        /// <value>The file path.</value>
        public string FilePath
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether [auto delete].
        /// </summary>
        /// <value><c>true</c> if [auto delete]; otherwise, <c>false</c>.</value>
        public bool AutoDelete
        {
            get;
            internal set;
        }

        /// <summary>
        /// Compares for equality.
        /// </summary>
        /// <param name="obj">The object.</param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            else if (GetType() != obj.GetType())
            {
                return false;
            }

            return this.Equals((ExtractedFile)obj);
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            return (int)NodeId;
        }

        /// <summary>
        /// Returns a <see cref="System.String"/> that represents this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String"/> that represents this instance.
        /// </returns>
        public override string ToString()
        {
            return string.Format(CultureInfo.CurrentCulture, "{0}:{1}", this.NodeId, this.FilePath);
        }

        /// <summary>
        /// Overloaded equality operator.
        /// </summary>
        /// <param name="file1">The file1.</param>
        /// <param name="file2">The file2.</param>
        /// <returns></returns>
        public static bool operator ==(ExtractedFile file1, ExtractedFile file2)
        {
            return file1.Equals(file2);
        }

        /// <summary>
        /// Overloaded inequality operator.
        /// </summary>
        /// <param name="file1">The file1.</param>
        /// <param name="file2">The file2.</param>
        /// <returns></returns>
        public static bool operator !=(ExtractedFile file1, ExtractedFile file2)
        {
            return !file1.Equals(file2);
        }

        #region IEquatable<ExtractedFile> Members

        /// <summary>
        /// Indicates whether the current object is equal to another object of the same type.
        /// </summary>
        /// <param name="other">An object to compare with this object.</param>
        /// <returns>
        /// true if the current object is equal to the <paramref name="other"/> parameter; otherwise, false.
        /// </returns>
        public bool Equals(ExtractedFile other)
        {
            return this.NodeId.Equals(other.NodeId);
        }

        #endregion
    }
}
