using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Text;
using Obrabex.Sdx.Common;

namespace Obrabex.Sdx.Controls
{
    /// <summary>
    /// This control derives from <see cref="LinkLabel"/> and provides additional convenience 
    /// for setting up links by providing a means to simply specify the URL within the text of
    /// the control, similar to the way it is done for HTML embedded links.
    /// </summary>
    public class HtmlLinkLabel : LinkLabel
    {
        #region Overrides

        /// <summary>
        /// Gets or sets the text for the control.  This differs from the base class implementation
        /// in that this object allows for template filling.
        /// </summary>
        public override string Text
        {
            // Reading returns the display text with the anchors already removed. Assigning that
            // value back reparses text that has no anchors, which clears every link.
            get { return base.Text; }
            set
            {
                // The display text is set before the links because each link's start and length
                // index into the display string, not into the markup.
                LinkStringParser parser = new LinkStringParser(value);
                base.Text = parser.ToString();
                setLinks(parser);
            }
        }

        /// <summary>
        /// This method is overriden to open up urls clicked on on the browser.
        /// </summary>
        /// <param name="e">The arguments for this event.</param>
        protected override void OnLinkClicked(LinkLabelLinkClickedEventArgs e)
        {
            // Only links carrying string data open a process. The regex always yields a string
            // URL, even an empty one, so every parsed link reaches this call.
            if (e.Link.LinkData is String)
            {
                CommonToolBox.StartProcess(e.Link.LinkData as String, null);
            }

            // The base call runs after the process start, so LinkClicked subscribers still fire
            // for every link.
            base.OnLinkClicked(e);
        }

        #endregion

        #region Internal Methods

        /// <summary>
        /// Creates a list of links for the LinkLabel control based on the results of parsing the text
        /// for links
        /// </summary>
        /// <param name="parser">The parser containing the embedded links</param>
        private void setLinks(LinkStringParser parser)
        {
            // Cleared first so links from earlier text never survive. Null or empty text leaves
            // the label with no links.
            Links.Clear();
            foreach (LinkInfo info in parser)
            {
                // The URL becomes the link data, which OnLinkClicked later hands to StartProcess.
                Links.Add(new Link(info.DisplayIndex, info.DisplayText.Length, info.Url));
            }
        }
        #endregion
    }

    /// <summary>
    /// This class holds information regarding an embedded HTML-like link
    /// </summary>
    internal class LinkInfo
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="index">The index in the source text (where the anchor starts)</param>
        /// <param name="length">The length of the anchor</param>
        /// <param name="url">The URL portion of the anchor/link</param>
        /// <param name="display">The display text for the link</param>
        public LinkInfo(int index, int length, string url, string display)
        {
            Index = index;
            // Starts as the source index. The parser overwrites it with the position in the
            // display string once earlier anchors have been collapsed.
            DisplayIndex = index;
            Length = length;
            Url = url;
            // An anchor with no text shows its URL instead, so the link always has something
            // visible to click.
            DisplayText = !string.IsNullOrEmpty(display) ? display : url;
        }

        /// <summary>
        /// Gets the source text's index where the anchor starts
        /// </summary>
        public int Index { get; private set; }

        /// <summary>
        /// Gets the index in the de-templated display text where the link starts
        /// </summary>
        public int DisplayIndex { get; internal set; }

        /// <summary>
        /// Gets the length that makes up the anchor [ex.: "&lt;a href='...'&gt;value&lt;/a&gt;"]
        /// </summary>
        public int Length { get; private set; }

        /// <summary>
        /// Gets the URL portion of the anchor/link  
        /// </summary>
        public string Url { get; private set; }

        /// <summary>
        /// Gets the portion of the anchor that is displayed to the client
        /// </summary>
        public string DisplayText { get; private set; }
    }

    /// <summary>
    /// The class contains a very basic structure to parse out a very basic HTML link, which is of the format: &lt;a href="..."&gt;value&lt;/a&gt;.
    /// This class also knowns how to de-template the display string, which is the string the user sees.
    /// </summary>
    internal class LinkStringParser : IEnumerable<LinkInfo>
    {
        #region Internals

        /// <summary>
        /// The href group stops lazily at the first quote. The value group is either text without
        /// '&lt;', or any text ending in a zero-width non-joiner followed by a zero-width space.
        /// The second form lets link text contain '&lt;', and those two characters stay in the
        /// display text. The value group is optional, so empty anchors still match.
        /// </summary>
        private const string anchorPattern = "<a[\\s]+[^>]*?href[\\s]?=[\\s\\\"\\']+" + // <a href=" 
                                             "(?<href>.*?)[\\\"\\']+.*?>" + // url (named group) + " >
                                             "(?<value>[^<]+|.*?\u200C\u200B)?<\\/a>"; // value + </a>
        private const RegexOptions DEFAULT_OPTIONS = RegexOptions.IgnoreCase | RegexOptions.Multiline | RegexOptions.Compiled | RegexOptions.IgnorePatternWhitespace;

        /// <summary>
        /// Holds the embedded link information of the parsed text
        /// </summary>
        private List<LinkInfo> _links = new List<LinkInfo>();

        /// <summary>
        /// Holds the de-templated display string built from the source text passed in
        /// </summary>
        private string _displayString = String.Empty;

        #endregion

        #region Constructor

        /// <summary>
        /// Called to parse the string passed in
        /// </summary>
        /// <param name="inputString">The string to parse</param>
        public LinkStringParser( string inputString )
        {            
            parse( inputString );
        }
        #endregion

        #region Internal Methods

        /// <summary>
        /// Small controller to pick off the de-templated display string and the embedded links that are
        /// embedded in the source string
        /// </summary>
        /// <param name="inputString">The string to parse</param>
        private void parse( string inputString )
        {
            // Null or empty input produces an empty display string and no links.
            if ( String.IsNullOrEmpty(inputString) )
            {
                _displayString = String.Empty;
                return;
            }

            parseLinks(inputString);

            StringBuilder sb = new StringBuilder();
            for ( int i = 0; i < inputString.Length; i++ )
            {
                // Regex matches never overlap and come in ascending order, so an anchor is only
                // ever found at the current source index. For example, "Go <a href='u'>x</a>!" has
                // one anchor at index 3 with length 17. It displays as "Go x!" with DisplayIndex
                // 3.
                LinkInfo info = _links.Find( x => x.Index == i );
                if (info != null)
                {
                    info.DisplayIndex = sb.Length;
                    sb.Append(info.DisplayText);
                    // Subtracting 1 accounts for the loop's own i++. In the example above, i goes
                    // from 3 to 19 and then to 20, which is the '!'.
                    i += (info.Length -1); //fast forward to the end of the anchor
                }
                else
                {
                    sb.Append(inputString[i]);
                }
            }

            _displayString = sb.ToString();
        }

        /// <summary>
        /// Uses a regex to pick off all instance links in the source string and creates the list of embedded links
        /// </summary>
        /// <param name="inputString">The string to parse</param>
        private void parseLinks( string inputString )
        {
            MatchCollection uriMatches = Regex.Matches( inputString, anchorPattern, DEFAULT_OPTIONS );

            foreach ( Match match in uriMatches )
            {
                _links.Add( new LinkInfo( match.Index, match.Length, match.Groups[ "href" ].Value, match.Groups[ "value" ].Value ) );
            }
        }
        #endregion
        #region Overrides

        /// <summary>
        /// Converts the class to a string by returning the DisplayString which is a de-templated version of the source text
        /// </summary>
        /// <returns>The de-templated string of the source text (the text the user sees)</returns>
        public override string ToString()
        {
            return _displayString;
        }

        #endregion

        #region IEnumerable<LinkInfo> Members

        /// <summary>
        /// Exposes IEnumerable semantics
        /// </summary>
        /// <returns>The enumerator for the list of links discovered during parsing</returns>
        public IEnumerator<LinkInfo> GetEnumerator()
        {
            return _links.GetEnumerator();
        }

        #endregion

        #region IEnumerable Members

        /// <summary>
        /// Returns the enumerator for the list of links
        /// </summary>
        /// <returns>The enumerator for the list of links</returns>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        #endregion

    }

}
