using System;
using System.Collections.Generic;
using System.Text;

namespace Obrabex.Sdx.DemLibrary
{
    class PathBuilder : ICloneable
    {
        private readonly List<string> _elements = new List<string>();

        /// <summary>
        /// Initializes a new instance of the <see cref="PathBuilder"/> class.
        /// </summary>
        public PathBuilder()
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PathBuilder"/> class.
        /// </summary>
        /// <param name="uri">The URI.</param>
        public PathBuilder(Uri uri)
        {
            if(uri.IsAbsoluteUri)
            {
                // Only the path and query of an absolute URI are kept, so scheme and host are
                // dropped; a query is not split off and stays inside the last element.
                ParsePath(uri.PathAndQuery);
            }else
            {
                ParsePath(uri.ToString());
            }
        }

        /// <summary>
        /// Adds the element.
        /// </summary>
        /// <param name="folder">The folder.</param>
        public void AddElement(string folder)
        {
            _elements.Add(folder);
        }

        private void ParsePath(string path)
        {
            // Parsing replaces any elements already present.
            _elements.Clear();
            // Empty segments are dropped, so "/a//b/" and "a/b" both give the two elements "a" and
            // "b".
            foreach(string elem in path.Split(new char[] { '/'},StringSplitOptions.RemoveEmptyEntries) )
            {
                _elements.Add(elem);
            }
            
        }

        /// <summary>
        /// Gets the elements.
        /// </summary>
        /// <value>The elements.</value>
        public List<string> Elements
        {
            get
            {
                // The live list is returned, so callers that add or remove through it change this
                // builder.
                return _elements;
            }
        }

        /// <summary>
        /// Gets the path.
        /// </summary>
        /// <value>The path.</value>
        public Uri Path { 
            get
            {
                return new Uri(PathString,UriKind.RelativeOrAbsolute) ;
            } 
        }

        public string PathString
        {
            get
            {
                // The result always starts and ends with a slash; with no elements it is just "/",
                // and elements "a","b" give "/a/b/".
                StringBuilder sb = new StringBuilder();
                sb.Append("/");
                foreach (string elem in _elements)
                {
                    sb.AppendFormat("{0}/", elem);
                }
                return sb.ToString();
            }
        }

        #region ICloneable Members

        public object Clone()
        {
            PathBuilder pb = new PathBuilder();
            // Only the element list is copied into the new builder; the strings themselves are
            // shared, which is harmless because strings are immutable.
            pb.Elements.AddRange(this._elements);
            return pb;
        }

        /// <summary>
        /// Copies this instance.
        /// </summary>
        /// <returns></returns>
        public PathBuilder Copy()
        {
            return Clone() as PathBuilder;
        }

        #endregion
    }
}
