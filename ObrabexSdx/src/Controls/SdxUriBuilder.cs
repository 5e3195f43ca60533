using System;

namespace Obrabex.Sdx.Controls
{
    /// <summary>
    /// Various Uri elements
    /// </summary>
    public class SdxUriBuilder
    {
        /// <summary>
        /// A null _port means no explicit port: ToString then leaves System.UriBuilder's default,
        /// so the scheme's default port is used.
        /// </summary>
        string _hostName;
        string _schema;
        string _path;
        string _query;
        int? _port;
        bool _changed;
        Uri _internalUri;

        /// <summary>
        /// Creates a new UriBuilder with standard SDX host / port and path
        /// </summary>
        public SdxUriBuilder()
        {
            // Starts dirty so the first read of Uri builds from these defaults. _query stays null
            // until it is set.
            _changed = true;
            _hostName = "localhost";
            _schema = "https";
            _path = "/";
            _port = 443;
        }

        /// <summary>
        /// Creates a new Uri builder from a known Uri object
        /// </summary>
        public SdxUriBuilder(Uri uri)
        {
            // _changed starts false here and only the property setters raise it. With a null uri
            // every field stays null and Uri returns null.
            SetFieldsFromUri(uri);
        }

        /// <summary>
        /// Fills the Uri builder from the supplied Uri
        /// </summary>
        public void BuildFromUri(Uri uri)
        {
            // A null uri leaves the current values untouched. URIChanged fires once for each field
            // that actually changes, so up to five times.
            SetFieldsFromUri(uri);
        }

        /// <summary>
        /// wraps the simple set function to cover notification / event requirement
        /// </summary>
        public string Schema
        {
            get { return _schema; }
            set
            {
                if (value == null) { value = string.Empty; }
                // See if it has a colon before transforming it as it was a common error previously
                int i = value.IndexOf(":");
                if (i != -1)
                    value = value.Substring(0, i);

                // An empty scheme is stored without the CheckSchemeName test, but building Uri
                // from it will then throw.
                if (value.Length > 0)
                {
                    if (!Uri.CheckSchemeName(value))
                    {
                        throw new ArgumentException("Invalid schema: " + value);
                    }

                    value = value.ToLower();
                }

                // Compared after trimming and lowercasing, so "HTTPS:" on an "https" builder
                // raises no event.
                if (value != _schema)
                {
                    _schema = value;
                    _changed = true;
                    if (URIChanged != null)
                        URIChanged(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// wraps the simple set function to cover notification / event requirement
        /// </summary>
        public int? Port
        {
            get { return _port; }
            set
            {
                if (_port != value)
                {
                    _port = value;
                    _changed = true;
                    if (URIChanged != null)
                        URIChanged(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// wraps the simple set function to cover notification / event requirement
        /// </summary>
        public string Host
        {
            get { return this._hostName; }
            set
            {
                if (this._hostName != value)
                {
                    this._hostName = value;
                    _changed = true;
                    if (URIChanged != null)
                        URIChanged(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// wraps the simple set function to cover notification / event requirement
        /// </summary>
        public string Path
        {
            get { return _path; }
            set
            {
                // Null or empty becomes the root "/", so Path is never empty once set.
                if (string.IsNullOrEmpty(value))
                    value = "/";
                // The escaped form is what is stored and compared, so re-setting the same
                // unescaped path raises no event.
                if (_path != Uri.EscapeUriString(value))
                {
                    _path = Uri.EscapeUriString(value);
                    _changed = true;
                    if (URIChanged != null)
                        URIChanged(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// wraps the simple set function to cover notification / event requirement
        /// </summary>
        public string Query
        {
            get { return _query; }
            set
            {
                if (_query != value)
                {
                    _query = value;
                    _changed = true;
                    if (URIChanged != null)
                        URIChanged(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Converts the components into a valid ToString format
        /// </summary>
        public override string ToString()
        {
            UriBuilder builder = new UriBuilder();
            builder.Scheme = _schema;
            builder.Host = _hostName;
            builder.Path = _path;
            builder.Query = _query;
            // Left unset when null, which keeps System.UriBuilder's -1, meaning the scheme
            // default.
            if (_port != null)
                builder.Port = (int)_port;

            // Invalid parts make System.UriBuilder throw here rather than in the setters.
            return builder.ToString();
        }

        public Uri Uri
        {
            get
            {
                // build on demand then reuse rather than generating later
                if (_changed)
                {
                    // Cached until a setter marks the builder dirty again. Throws
                    // UriFormatException if ToString does not give an absolute URI.
                    _internalUri = new Uri(ToString());
                    _changed = false;
                }
                return _internalUri;
            }
            set
            {
                // Writes the fields directly, so the Schema and Path normalisation is skipped.
                // value must not be null. URIChanged fires once, even if nothing differs.
                this._schema = value.Scheme;
                this._port = value.Port;
                this._path = value.AbsolutePath;
                this._query = value.Query.Replace("?", string.Empty);
                this._hostName = value.Host;

                _changed = true;
                if (URIChanged != null)
                    URIChanged(this, EventArgs.Empty);
            }
        }

        void SetFieldsFromUri(Uri uri)
        {
            if (uri != null)
            {
                this.Host = uri.Host;
                this.Schema = uri.Scheme;
                this.Path = Uri.UnescapeDataString(uri.AbsolutePath);
                this.Port = uri.Port;
                // System.UriBuilder adds its own "?" in front of Query, so the "?" from Uri.Query
                // is stripped to avoid "??".
                this.Query = uri.Query.Replace("?", string.Empty);
            }
        }

        /// <summary>
        /// Occurs when a component of the Uri changes.
        /// </summary>
        public event EventHandler URIChanged;
    }
}
