/*
 * Reads a "switch" scheme URI into a link type taken from its host, plus an optional media id and
 * folder taken from its query string. The constructor lets the base Uri parse the text, checks the
 * scheme, then calls GetParameters. GetParameters checks the host against SdxLinkType, splits the
 * query with ParseQueryString and stores the "id" and "folder" values. Failures in these checks
 * are thrown as UriFormatException, and the results are read-only through MediaId, Folder and
 * Type.
 */
using System;
using System.Collections.Generic;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.Common;

namespace Obrabex.Sdx.PackageLibrary
{
    internal class SdxLibraryUri : Uri
    {
        public SdxLibraryUri(string url)
            : base(url)
        {
            // The scheme comparison is ordinal and ignores case.
            if (!Scheme.Equals(SwitchSchema, StringComparison.OrdinalIgnoreCase))
            {
                throw new UriFormatException("Invalid schema: " + Scheme);
            }
            // This runs only after the scheme check, so a URI with another scheme is rejected
            // before its host or query is read.
            GetParameters();
        }

        #region Parsing

        void GetParameters()
        {
            // IsDefined checks names case-sensitively and rejects numbers, so a host like "1"
            // fails here though Enum.Parse would accept it.
            if (!Enum.IsDefined(typeof(SdxLinkType), Host))
            {
                throw new UriFormatException("Invalid type:" + Host);
            }
            try
            {
                this.Type = (SdxLinkType)Enum.Parse(typeof(SdxLinkType), Host);

                // Query keeps its leading '?', which ParseQueryString strips; it is empty when the
                // URI has no query.
                Dictionary<string, string> qpairs = ParseQueryString(Query);

                // Absent keys leave MediaId and Folder at their defaults.
                if (qpairs.ContainsKey(ParamId))
                {
                    _mediaId = CommonToolBox.StringToMediaId(qpairs[ParamId]);
                }
                if (qpairs.ContainsKey(ParamFolder))
                {
                    _folder = qpairs[ParamFolder];
                }
            }
            catch (Exception)
            {
                // Every failure, including a bad id or a duplicate query key, becomes this one
                // message.
                throw new UriFormatException("Invalid URI format");
            }

        }

        /// <summary>
        /// Splits on '&amp;' and the first '=' only, then unescapes names and values. Example: "?id=a=b&amp;x"
        /// gives "id" with "a=b", and "" with "x".
        /// </summary>
        private static Dictionary<string, string> ParseQueryString(string query)
        {
            Dictionary<string, string> rs = new Dictionary<string, string>();
            if (!string.IsNullOrEmpty(query))
            {
                if (query.StartsWith("?"))
                {
                    // TrimStart removes every leading '?', so "??id=5" still yields the name "id".
                    query = query.TrimStart(new char[] { '?' });
                }
                // The inner loop leaves pos on the '&' or at the end, and this pos++ steps past
                // that '&'. For "id=5&folder=a" the first piece stops at 4 and the next starts at
                // 5, and a trailing "&" adds no piece.
                for (int pos = 0; pos < query.Length; pos++)
                {
                    // Between "&&" an empty piece is added under the empty name with an empty
                    // value.
                    int nameStartPos = pos;
                    int nameEndPos = -1;
                    while (pos < query.Length)
                    {
                        char ch = query[pos];
                        if (ch == '=')
                        {
                            // Only the first '=' ends the name; later ones stay in the value.
                            if (nameEndPos < 0)
                            {
                                nameEndPos = pos;
                            }
                        }
                        else if (ch == '&')
                        {
                            break;
                        }
                        pos++;
                    }

                    string fieldName = string.Empty;
                    string fieldValue = string.Empty;
                    if (nameEndPos >= 0)
                    {
                        fieldName = Uri.UnescapeDataString(query.Substring(nameStartPos, nameEndPos - nameStartPos));
                        // For "id=5" nameEndPos is 2 and pos is 4, so the value has length 1 and
                        // reads "5".
                        fieldValue = Uri.UnescapeDataString(query.Substring(nameEndPos + 1, pos - nameEndPos - 1));
                    }
                    else
                    {
                        fieldValue = Uri.UnescapeDataString(query.Substring(nameStartPos, pos - nameStartPos));
                    }
                    // Add throws on a repeated name, and two pieces without '=' share the empty
                    // name.
                    rs.Add(fieldName, fieldValue);
                }
            }
            return rs;
        }

        #endregion

        #region Properties

        private MediaId _mediaId;
        public MediaId MediaId
        {
            get
            {
                return _mediaId;
            }
        }

        private string _folder;
        public string Folder
        {
            get
            {
                return _folder;
            }
        }

        /// <summary>
        /// Set only in GetParameters, from the validated host.
        /// </summary>
        public SdxLinkType Type
        {
            get;
            private set;
        }

        #endregion

        #region Constants

        private const string ParamId = "id";

        private const string ParamFolder = "folder";

        private const string SwitchSchema = "switch";

        #endregion
    }
}
