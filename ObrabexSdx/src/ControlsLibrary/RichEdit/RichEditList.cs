/*
 * Turns a rich edit control into an editable list of separated entries, where each entry the host
 * recognizes is swapped for its display text and then locked as a protected range. Each locked
 * range gets a unique nonzero font style number, which is the key into _activeItems for the
 * resolved object behind it. RefreshList walks the document with BreakToParts, and the formatter
 * visitor parses the plain runs with ParseItem, asks Host to resolve each entry and rewrites the
 * text. Text typed by the user is only looked up once it has waited one timer interval, tracked
 * through the volatile and non-volatile entry maps. EN_PROTECTED notifications, the key, selection
 * and clipboard overrides keep locked items whole: they are either untouched or selected, cut and
 * deleted as a unit.
 */
namespace Obrabex.Sdx.ControlsLibrary.RichEdit
{
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using Timer = System.Windows.Forms.Timer;

#endregion

/// <summary>
/// Edit control whose protected, styled ranges stand for resolved list entries and whose
/// unprotected text is reparsed into entries on each refresh.
/// </summary>
public class RichEditList : RichEditWithOle
{
    private readonly Timer _timer;
    /// <summary>
    /// Nesting counter for changes the control makes itself. While it is nonzero, OnTextChanged and
    /// OnSelectionChanged do nothing, and EN_PROTECTED lets WM_NULL and EM_STREAMIN edits through.
    /// </summary>
    protected volatile int _internalProcessing;
    private static int s_c;

    [Browsable(false)]
    public IRichEditListHost Host { get; set; }

    #region RichEditList fields
    private const int TomTrue = -1;
    private const int TomFalse = 0;
    private const int PointTopLeft = 0;
    private const int PointBottomRight = 10;
    private const int WM_NULL = 0x0000;
    private const int WM_CLEAR = 0x0303;
    private const int WM_UNDO = 0x0304;
    private const int EM_STREAMIN = 0x0449;
    private const int OCM_NOTIFY = 0x204E;
    private const int WM_REFRESH_VOLATILES = 0x1634;

    private string _listSeparator = "; ";
    /// <summary>
    /// Entry text typed while volatiles are allowed, mapped to the UTC time after which it may be
    /// looked up. The timer moves expired keys into _nonVolatileEntries so the next pass resolves
    /// them.
    /// </summary>
    private readonly Dictionary< string, DateTime > _volatileEntries = new Dictionary< string, DateTime >();
    /// <summary>
    /// Entry text that may be looked up. A value of true marks text looked up in the current pass,
    /// and entries still false at the end of RefreshList are dropped.
    /// </summary>
    private Dictionary< string, bool > _nonVolatileEntries = new Dictionary< string, bool >();
    private bool _refreshAutomatically = true;
    /// <summary>
    /// Style number to resolved object. RefreshList removes styles that no longer appear on any
    /// protected range.
    /// </summary>
    private readonly Dictionary< short, IActiveObject > _activeItems = new Dictionary< short, IActiveObject >();
    private bool _shortcutsEnabled = true;
    #endregion

    /// <summary>
    /// Starts with the control's shortcut handling off and a two-second delay before pending typed
    /// entries are looked up.
    /// </summary>
    public RichEditList()
    {
        ShortcutsEnabled = false;
        ContextMenuStrip = TextboxContextMenuStripCreator.CreateMenu( false );
        _timer = new Timer() { Interval = 2 * 1000 };
        _timer.Tick += _timer_Tick;
    }

    /// <summary>
    /// One-shot: the tick stops the timer and posts WM_REFRESH_VOLATILES, which WndProc turns into
    /// RefreshList(true, true). RefreshList restarts the timer while entries are still pending.
    /// </summary>
    private void _timer_Tick( object sender, EventArgs e )
    {
        _timer.Stop();
        if( TextDocument != null )
            W.PostMessage( Hwnd, WM_REFRESH_VOLATILES, IntPtr.Zero, IntPtr.Zero );
    }

    /// <summary>
    /// Stopping the timer first keeps a tick from posting the refresh message after the handle is
    /// gone.
    /// </summary>
    protected override void DestroyHandle()
    {
        _timer.Stop();
        base.DestroyHandle();
    }

    /// <summary>
    /// Setting the interval stops the timer. It starts again on the next RefreshList that leaves
    /// pending volatile entries.
    /// </summary>
    public int ResolveTimerInterval
    {
        get { return _timer.Interval; }
        set
        {
            _timer.Stop();
            _timer.Interval = value;
        }
    }

    /// <summary>
    /// Visitor called by BreakToParts for each run. It returns how many characters it added
    /// (positive) or removed (negative), so the walk can skip past edited text.
    /// </summary>
    protected delegate int ListPartVisitor( ITextRange range, object more );

    /// <summary>
    /// Dumps the document run by run. Protected runs appear as "[style:text]", so locked item
    /// "Beta" with style 7 reads "[7:Beta]".
    /// </summary>
    public virtual string ItemListAsTextDebug
    {
        get
        {
            StringBuilder sb = new StringBuilder();
            BreakToParts( ( range, more ) =>
            {
                if( range.Font.Protected != 0 )
                    sb.AppendFormat( "[{0}:", range.Font.Style );
                sb.Append( range.Text );
                if( range.Font.Protected != 0 )
                    sb.Append( "]" );
                return 0;
            }, null );
            return sb.ToString();
        }
    }

    /// <summary>
    /// Every item in the document, whole entries only, joined with ListSeparator.
    /// </summary>
    public virtual string ItemListAsText
    {
        get { return GetItemListAsText( 0, -1 ); }
    }

    public string ListSeparator
    {
        get { return _listSeparator; }
        set { _listSeparator = value; }
    }

    public Point ScrollPos
    {
        get
        {
            var p = new Point();
            W.SendMessage( Hwnd, W.EM_GETSCROLLPOS, 0, ref p );
            return p;
        }

        set
        {
            var p = value;
            W.SendMessage( Hwnd, W.EM_SETSCROLLPOS, 0, ref p );
        }
    }

    [DefaultValue( true )]
    public bool RefreshAutomatically
    {
        get { return _refreshAutomatically; }
        set { _refreshAutomatically = value; }
    }

    public void RefreshList()
    {
        RefreshList( false, false );
    }

    /// <summary>
    /// Full reformat of the document. fromTimer is set when the delay timer has fired;
    /// allowVolatiles defers lookups of newly typed entries until they have waited one timer
    /// interval.
    /// </summary>
    public void RefreshList( bool fromTimer, bool allowVolatiles )
    {
        _internalProcessing++;
        _timer.Stop();
        try
        {
            DateTime now = DateTime.UtcNow;
            // A refresh without volatiles forgets all pending and looked-up text, so every entry
            // is looked up again right away.
            if( !allowVolatiles )
            {
                _volatileEntries.Clear();
                _nonVolatileEntries.Clear();
            }

            // Timer pass: expired entries become lookup candidates. If none has expired, the timer
            // is rearmed for the rest and the document is left untouched.
            if( fromTimer )
            {
                var remove = new List< string >();
                foreach( var o in _volatileEntries )
                    if( o.Value < now )
                        remove.Add( o.Key );

                foreach( var r in remove )
                {
                    _nonVolatileEntries[ r ] = false;
                    _volatileEntries.Remove( r );
                }

                if( !remove.Any() )
                {
                    if( _volatileEntries.Any() ) _timer.Start();
                    _internalProcessing--;
                    return;
                }
            }

            // Resets every known entry to false. The formatter sets true again on the ones it
            // looks up, and the rest are pruned below.
            var nonVolatilesKeys = new string[ _nonVolatileEntries.Keys.Count ];
            _nonVolatileEntries.Keys.CopyTo( nonVolatilesKeys, 0 );
            foreach( var k in nonVolatilesKeys )
                _nonVolatileEntries[ k ] = false;

            var formatterParams = new formatterParams { SelInfo = new SelInfo( TextDocument.Selection ), AllowVolatiles = allowVolatiles };

            // Rewriting text can scroll the control, so the position is saved here and restored
            // after the walk.
            var scrollPoint = ScrollPos;

            // Every known style starts out as unused. The formatter crosses off each one it meets
            // on a protected run, and the leftovers belong to deleted items.
            foreach( var o in _activeItems )
                formatterParams.UnusedStyles.Add( o.Key, true );

            BreakToParts( formatter, formatterParams );

            foreach( var o in formatterParams.UnusedStyles )
                _activeItems.Remove( o.Key );

            if( ScrollPos != scrollPoint )
                ScrollPos = scrollPoint;

            // The saved selection was shifted by the formatter for text inserted or removed before
            // it, so the caret keeps its place relative to the entries.
            SelectionStart = formatterParams.SelInfo.Start;
            SelectionLength = formatterParams.SelInfo.End - formatterParams.SelInfo.Start;

            // An emptied document is recreated. A temporary space is formatted with the default
            // options and then removed, leaving the caret at 0.
            if( TextLength == 0 )
            {
                TextDocument.New();
                var r = TextDocument.Selection;
                r.Text = " ";
                ApplyFormatting( r, Host == null ? new FormattingOptions() : Host.GetDefaultFormatting() );
                r.Text = "";
                r.Start = r.End = 0;
            }

            // Keeps only the entries looked up during this pass.
            var nonVolatilesNew = new Dictionary< string, bool >();
            foreach( var o in _nonVolatileEntries )
                if( o.Value ) nonVolatilesNew.Add( o.Key, o.Value );
            _nonVolatileEntries = nonVolatilesNew;

            // Pending typed entries rearm the one-shot timer. The return path above has already
            // done the same.
            if( _volatileEntries.Any() ) _timer.Start();
        }
        catch( Exception ee )
        {
            DebugLog( ee.ToString() );
        }

        _internalProcessing--;
    }

    /// <summary>
    /// Collects items in document order with absolute positions. Unprotected runs are parsed as
    /// plain entries without an ActiveObject. Each protected run becomes one item whose object is
    /// found by the run's style number, and runs with unknown styles are logged and skipped.
    /// </summary>
    public List< RichEditListItem > GetItemList()
    {
        // Without the Text Object Model (Mono's RichTextBox) the items are read from the plain text.
        if( TextDocument == null )
            return ParseItem.ParseList( Text ).ConvertAll( p => new RichEditListItem { Display = p.DisplayText, Value = p.Value, Start = p.StartIndex + p.FullIndexOffset, Length = p.FullTrimmed.Length } );
        List< RichEditListItem > res = new List< RichEditListItem >();
        BreakToParts( ( range, more ) =>
        {
            List< RichEditListItem > res2 = (List< RichEditListItem >)more;
            if( range.Font.Protected == 0 )
                foreach( ParseItem p in ParseItem.ParseList( range.Text ) )
                    res2.Add( new RichEditListItem
                              {
                                  Display = p.DisplayText,
                                  Value = p.Value,
                                  Start = p.StartIndex + p.FullIndexOffset + range.Start,
                                  Length = p.FullTrimmed.Length,
                                  ActiveObject = null
                              } );
            else
            {
                IActiveObject ao;
                if( _activeItems.TryGetValue( (short)range.Font.Style, out ao ) )
                    res2.Add( new RichEditListItem { Start = range.Start, Length = range.End - range.Start, ActiveObject = ao, Display = ao.Display, Value = ao.Value } );
                else
                    DebugLog( "!! Can't find style {0}", (short)range.Font.Style );
            }
            return 0;
        }, res );
        return res;
    }

    /// <summary>
    /// Keeps only items lying wholly within start..start+length, and length -1 means to the end of
    /// the text. With range 0..10, an item at 8 of length 4 ends at 12 and is left out.
    /// </summary>
    public List< RichEditListItem > GetItemList( int start, int length )
    {
        List< RichEditListItem > res = new List< RichEditListItem >();
        List< RichEditListItem > all = GetItemList();
        if( length == -1 ) length = TextLength - start;
        SelInfo sel = new SelInfo( start, start + length );
        foreach( RichEditListItem t in all )
            if( sel.Start <= t.Start && sel.End >= t.Start + t.Length )
                res.Add( t );
        return res;
    }

    /// <summary>
    /// Text of the whole items inside the range, joined by ListSeparator. An empty string means no
    /// item fits, and the copy and cut handlers rely on this.
    /// </summary>
    public string GetItemListAsText( int start, int length )
    {
        List< RichEditListItem > all = GetItemList( start, length );
        var res = new StringBuilder();
        foreach( var item in all )
        {
            if( res.Length != 0 )
                res.Append( ListSeparator );
            res.Append( item.ToString() );
        }
        return res.ToString();
    }

    /// <summary>
    /// Maps a client point to a character index, or -1 when there is no document or the point is
    /// not on a character.
    /// </summary>
    public int GetCharIndexFromPosition( Point point )
    {
        if( TextDocument == null ) return -1;
        // RangeFromPoint takes screen coordinates.
        point = PointToScreen( point );
        ITextRange tr = TextDocument.RangeFromPoint( point.X, point.Y );

        if( tr != null && tr.Start >= 0 )
        {
            int x0, y0, x1, y1;

            tr.GetPoint( PointTopLeft, out x0, out y0 );
            tr.GetPoint( PointBottomRight, out x1, out y1 );

            // Bounds of the hit character, grown 5 pixels on each side. A point past the end of a
            // line still maps to some nearest character, so a point outside this box returns -1.
            Rectangle r = new Rectangle( x0, y0, x1 - x0, y1 - y0 );
            r.Inflate( 5, 5 );
            if( r.Contains( point ) ) return tr.Start;
        }
        return -1;
    }

    public RichEditListItem GetActiveItemAt( Point point )
    {
        int i = GetCharIndexFromPosition( point );
        if( i != -1 )
            return GetActiveItemAt( i );
        return null;
    }

    /// <summary>
    /// Looks at all items, plain and active, with an exclusive end. An item at 4 of length 6 covers
    /// positions 4 to 9, so position 10 returns null.
    /// </summary>
    public RichEditListItem GetItemAt( int position )
    {
        List< RichEditListItem > x = GetItemList();
        foreach( RichEditListItem i in x )
            if( i.Start <= position && i.Start + i.Length > position )
                return i;

        return null;
    }

    /// <summary>
    /// Returns the protected item covering the character at selectionIndex, or null. The bounds
    /// grow left and right over neighbouring characters with the same style number. Example:
    /// characters 4 to 9 with style 7 and index 6 give cpMin 4, cpMax 10, Start 4, Length 6.
    /// </summary>
    public RichEditListItem GetActiveItemAt( int selectionIndex )
    {
        short styleNumber = 0;
        var charrange = new W.CHARRANGE();
        ITextDocument td = TextDocument;
        if( td == null ) return null;

        var range = td.Range( selectionIndex, selectionIndex + 1 );
        if( range.Font.Protected == 0 ) return null;

        styleNumber = (short)range.Font.Style;

        charrange.cpMin = selectionIndex;

            // check the following and preceding text parts for the same style 
        ITextFont cf1;
        while( charrange.cpMin > 0 )
        {
            range.SetRange( charrange.cpMin - 1, charrange.cpMin );
            cf1 = range.Font;
            if( cf1.Style != styleNumber ) break;
            charrange.cpMin--;
        }

        int len = TextLength;
        charrange.cpMax = selectionIndex;
        while( charrange.cpMax < len )
        {
            if( td.Range( charrange.cpMax, charrange.cpMax + 1 ).Font.Style != styleNumber ) break;
            charrange.cpMax++;
        }

        IActiveObject o;
        // Style 0 never keys an active item, and a style missing from _activeItems means the run
        // has no object behind it.
        if( styleNumber != 0 && _activeItems.TryGetValue( styleNumber, out o ) )
            return new RichEditListItem { Start = charrange.cpMin, Length = charrange.cpMax - charrange.cpMin, ActiveObject = o, Display = o.Display, Value = o.Value };

        return null;
    }

    public override string Text
    {
        get { return base.Text; }
        // Replaces the whole document. ReadOnly is lifted so the write cannot be refused. The
        // counter suppresses OnTextChanged during the write, so TextChanged is raised once at the
        // end after the optional refresh.
        set
        {
            _internalProcessing++;
            bool readonlyState = ReadOnly;
            try
            {
                if( readonlyState ) ReadOnly = false;
                if( TextDocument != null ) TextDocument.New();
                base.Text = value;
            }
            catch( Exception ee )
            {
                DebugLog( ee.Message );
            }
            finally
            {
                if( _refreshAutomatically )
                    RefreshList();
                if( readonlyState ) ReadOnly = readonlyState;
                base.OnTextChanged( EventArgs.Empty );
            }
            _internalProcessing--;
        }
    }

    /// <summary>
    /// Walks the document in alternating runs: the longest unprotected run, then the longest
    /// protected run sharing one style number. Text "ab" + protected "XY" (style 5) + "c" calls the
    /// visitor with "ab", "XY" and "c". The visitor's length change moves both the run end and the
    /// overall length, so the walk continues right after the rewritten text.
    /// </summary>
    protected void BreakToParts( ListPartVisitor listPartVisitor, object moreInfo )
    {
        int textLength = TextLength;
        for( int start = 0; start < textLength; start++ )
        {
            int end = start;
            var range1 = TextDocument.Range( start, start );

            for( end = start; end <= textLength - 1; end++ )
            {
                range1.SetRange( end, end + 1 );
                if( range1.Font.Protected != 0 ) break;
            }
            // An empty unprotected run happens when protected text starts at this position.
            if( start != end )
            {
                range1.SetRange( start, end );
                int deltaLen = listPartVisitor( range1, moreInfo );
                end += deltaLen;
                textLength += deltaLen;
            }

            start = end;
            int prevType = 0;
            // Two adjacent protected items with different styles are split here into separate
            // visits.
            for( end = start; end <= textLength - 1; end++ )
            {
                range1.SetRange( end, end + 1 );
                if( range1.Font.Protected == 0 ) break;
                if( prevType == 0 )
                    prevType = range1.Font.Style;

                else if( prevType != range1.Font.Style ) break;
            }
            if( start != end )
            {
                range1.SetRange( start, end );
                int deltaLen = listPartVisitor( range1, moreInfo );
                end += deltaLen;
                textLength += deltaLen;
            }
            // The loop increment brings start back to end, so the next run begins right after this
            // one.
            start = end - 1;
        }
    }

    /// <summary>
    /// Changes a copy of the font and assigns it back in one step. Colours are written only when
    /// set, and bold and italic are written when they differ or the current value is neither
    /// TomTrue nor TomFalse.
    /// </summary>
    protected virtual void ApplyFormatting( ITextRange range, FormattingOptions formattingOptions )
    {
        ITextFont cf = range.Font.Duplicate;
        if( cf.Underline != (int)formattingOptions.Underline ) cf.Underline = (int)formattingOptions.Underline;
        // Packs the colour as 0x00BBGGRR, the Win32 COLORREF order, so pure red (255,0,0) becomes
        // 0x0000FF.
        if( formattingOptions.TextColor != Color.Empty )
            cf.ForeColor = formattingOptions.TextColor.B << 16 | formattingOptions.TextColor.G << 8 | formattingOptions.TextColor.R;
        if( formattingOptions.BackgroundColor != Color.Empty )
            cf.BackColor = formattingOptions.BackgroundColor.B << 16 | formattingOptions.BackgroundColor.G << 8 | formattingOptions.BackgroundColor.R;
        if( formattingOptions.Bold != ( cf.Bold != 0 ) || !isValidBool( cf.Bold ) )
            cf.Bold = formattingOptions.Bold ? TomTrue : TomFalse;
        if( formattingOptions.Italic != ( cf.Italic != 0 ) || !isValidBool( cf.Italic ) )
            cf.Italic = formattingOptions.Italic ? TomTrue : TomFalse;
        range.Font = cf;
    }

    /// <summary>
    /// Only TomTrue (-1) and TomFalse (0) count as valid. Any other value makes ApplyFormatting
    /// write bold or italic explicitly.
    /// </summary>
    private static bool isValidBool( int p )
    {
        return p == TomFalse || p == TomTrue;
    }

    protected static void DebugLog( string format, params object[] args )
    {
    }

    /// <summary>
    /// Optionally replaces start..start+length with new text, applies the formatting, then locks
    /// the range with the style number or unlocks it when style is 0. Returns the change in
    /// document length; failures are logged and return 0. With stringToReplace null, the existing
    /// text is only formatted.
    /// </summary>
    private int replaceAndFormat( string stringToReplace, int start, int length, FormattingOptions formattingOptions, int style )
    {
        int deltaLength = 0;
        try
        {
            ITextRange range = TextDocument.Range( start, start + length );
            if( stringToReplace != null )
            {
                deltaLength += stringToReplace.Length - length;
                length = stringToReplace.Length;
                // A non-empty replacement gets ListSeparator appended in default formatting. For
                // old text "beta; " (6) and new text "Beta Team" (9), the result is 9 - 6 + 2 = 5.
                // An empty replacement deletes the text and returns -length.
                if( stringToReplace != string.Empty )
                {
                    range.Text = stringToReplace + ListSeparator;
                    deltaLength += ListSeparator.Length;
                    range.SetRange( start + length, start + length + ListSeparator.Length );
                    ApplyFormatting( range, Host == null ? new FormattingOptions() : Host.GetDefaultFormatting() );
                }
                else
                    range.Text = stringToReplace;
                range.SetRange( start, start + length );
            }

            ApplyFormatting( range, formattingOptions );

            // The nonzero style number is how later passes find the IActiveObject behind the
            // range.
            if( style != 0 )
            {
                range.SetRange( start, start + length );
                ITextFont cf2 = range.Font.Duplicate;
                cf2.Style = style;
                cf2.Protected = TomTrue;
                range.Font = cf2;
            }
            else
                range.Font.Protected = TomFalse;

            return deltaLength;
        }
        catch( Exception ee )
        {
            DebugLog( ee.Message );
        }
        return 0;
    }

    private void clearFormatting( SelInfo r )
    {
        var range = TextDocument.Range( r.Start, r.End );
        range.Font.Protected = TomFalse;
        ApplyFormatting( range, Host == null ? new FormattingOptions() : Host.GetDefaultFormatting() );
    }

    protected virtual void OnReplacedResolvedItem()
    {
    }

    /// <summary>
    /// State carried through one BreakToParts walk: the selection shifted as text changes, whether
    /// lookups may be deferred, and styles not yet seen on a protected run.
    /// </summary>
    private class formatterParams
    {
        public SelInfo SelInfo;
        public bool AllowVolatiles;
        public readonly Dictionary< short, bool > UnusedStyles = new Dictionary< short, bool >();
    }

    /// <summary>
    /// Visitor for RefreshList. Protected runs only mark their style as in use. Plain runs are
    /// parsed into entries, each resolved through Host when allowed, then replaced and locked or
    /// just formatted. The result is the net length change, so BreakToParts can continue after the
    /// edits.
    /// </summary>
    private int formatter( ITextRange range, object moreInfo )
    {
        formatterParams formatterParams = (formatterParams)moreInfo;

        int res = 0;
        if( range.Font.Protected != 0 )
        {
            formatterParams.UnusedStyles.Remove( (short)range.Font.Style );
            return 0;
        }

        int start = range.Start;
        var plain = ParseItem.ParseList( range.Text );
        // Number of characters before the first parsed entry, or the whole run when nothing
        // parses, as when the text is only blanks and separators.
        int headingBlanks = plain.Count == 0 ? range.End - range.Start : plain[ 0 ].StartIndex;

        FormattingOptions formattingOptions;
        if( Host != null )
            formattingOptions = Host.GetDefaultFormatting();
        else
            formattingOptions = new FormattingOptions();

        foreach( var item in plain )
        {
            var alreadyLooked = false;
            // With volatiles allowed, text not yet in _nonVolatileEntries is only stamped with an
            // expiry and not looked up in this pass. This defers host lookups while the user is
            // still typing.
            if( formatterParams.AllowVolatiles )
            {
                alreadyLooked = !_nonVolatileEntries.ContainsKey( item.Full );
                if( alreadyLooked && !_volatileEntries.ContainsKey( item.Full ) )
                    _volatileEntries.Add( item.Full, DateTime.UtcNow + TimeSpan.FromMilliseconds( _timer.Interval ) );
            }

            IActiveObject found = null;
            if( Host != null && !alreadyLooked )
                found = Host.Find( new RichEditListItem { Display = item.DisplayText, Value = item.Value, Start = item.StartIndex + item.FullIndexOffset, Length = item.FullTrimmed.Length } );

            short style = 0;
            if( found != null )
            {
                // Draws a fresh nonzero short that is not already a key in _activeItems, so every
                // locked range has its own style number.
                Random r = new Random();
                do
                    style = (short)r.Next();
                while( style == 0 || _activeItems.ContainsKey( style ) );

                _activeItems.Add( style, found );
            }

            // Absolute position of the match, moved by the length changes of earlier entries in
            // this run.
            int si = item.StartIndex + res + start;
            string temp = item.FullTrimmed ?? string.Empty;
            int deltaLength;

            // The whole match text, trailing separator included, is replaced by the display text
            // plus one separator and locked with the new style.
            if( found != null )
            {
                deltaLength = replaceAndFormat( found.DisplayInEditor, si + item.FullIndexOffset, item.Full.Length, found.Formatting, style );
                _nonVolatileEntries[ item.Full ] = true;
                OnReplacedResolvedItem();
            }
            else
            {
                // Unresolved text keeps its characters. Deferred entries get the default
                // formatting, and entries just looked up get the host's unresolved formatting, so
                // they count as looked up.
                FormattingOptions fo = new FormattingOptions();
                if( Host != null )
                {
                    if( alreadyLooked )
                        fo = formattingOptions;
                    else
                    {
                        fo = Host.GetFormattingForUnresolved( new RichEditListItem { Display = item.DisplayText, Value = item.Value, Start = item.StartIndex + item.FullIndexOffset, Length = item.FullTrimmed.Length } );
                        _nonVolatileEntries[ item.Full ] = true;
                    }
                }

                // Leading separators, the entry itself and its trailing separator are formatted
                // separately, so only the entry carries the unresolved look.
                if( item.FullIndexOffset != 0 )
                    replaceAndFormat( null, si, item.FullIndexOffset, formattingOptions, 0 );
                if( !string.IsNullOrEmpty( item.FullTrimmed ) )
                    replaceAndFormat( null, si + item.FullIndexOffset, temp.Length, fo, 0 );
                if( temp != item.Full )
                    replaceAndFormat( null, si + item.FullIndexOffset + temp.Length, item.Full.Length - temp.Length, formattingOptions, 0 );

                deltaLength = 0;
            }

            // Edits before the selection shift both of its ends by the same amount.
            if( formatterParams.SelInfo.Start > item.StartIndex + res + start )
            {
                formatterParams.SelInfo.Start += deltaLength;
                formatterParams.SelInfo.End += deltaLength;
            }

            res += deltaLength;
        }

        // At the document start, the text before the first entry is deleted. If the whole document
        // is that text, one character is kept, so "   " becomes " ".
        if( range.Start == 0 && headingBlanks > 0 )
        {
            if( TextLength == headingBlanks && headingBlanks > 1 )
                headingBlanks--;

            DebugLog( "Heading spaces={0}", headingBlanks );
            res += replaceAndFormat( string.Empty, 0, headingBlanks, formattingOptions, 0 );
        }

        return res;
    }

    /// <summary>
    /// Only edits not made by the control reach here with a zero counter. Lookups are deferred
    /// through volatiles, and TextChanged is raised only for these edits.
    /// </summary>
    protected override void OnTextChanged( EventArgs e )
    {
        if( _internalProcessing == 0 )
        {
            if( _refreshAutomatically )
                RefreshList( false, true );
            base.OnTextChanged( e );
        }
    }

    /// <summary>
    /// Stored only in this class and read by ProcessCmdKey, and the constructor sets it to false.
    /// </summary>
    public override bool ShortcutsEnabled { get { return _shortcutsEnabled; } set { _shortcutsEnabled = value; } }
    /// <summary>
    /// Clipboard, select-all and undo keys are always consumed, so with shortcuts off they do
    /// nothing. Ctrl+B, Ctrl+W, Ctrl+Y and every other key go on to the base control.
    /// </summary>
    protected override bool ProcessCmdKey( ref Message m, Keys keyData )
    {
        bool handled;
        try
        {
            switch( keyData )
            {
                case Keys.Shift | Keys.Insert:
                case Keys.Control | Keys.V:
                    if( ShortcutsEnabled )
                        Paste();
                    handled = true;
                    break;

                case Keys.Control | Keys.Insert:
                case Keys.Control | Keys.C:
                    if( ShortcutsEnabled )
                        Copy();
                    handled = true;
                    break;

                case Keys.Shift | Keys.Delete:
                case Keys.Control | Keys.X:
                    if( ShortcutsEnabled )
                        Cut();
                    handled = true;
                    break;

                case Keys.Control | Keys.A:
                    if( ShortcutsEnabled )
                    {
                        SelectionStart = 0;
                        SelectionLength = TextLength;
                    }
                    handled = true;
                    break;

                case Keys.Control | Keys.Z:
                case Keys.Alt | Keys.Back:
                    if( ShortcutsEnabled )
                        Undo();
                    handled = true;
                    break;

                case Keys.Control | Keys.B:
                case Keys.Control | Keys.W:
                case Keys.Control | Keys.Y:
                default:
                    handled = false;
                    break;
            }
        }
        catch( Exception ee )
        {
            DebugLog( ee.Message );
            handled = false;
        }
        return handled ? handled : base.ProcessCmdKey( ref m, keyData );
    }
    /// <summary>
    /// Decides an EN_PROTECTED notification for an edit that touches locked text and always reports
    /// it as handled. On 64-bit processes the notification is read through the 64-bit layout type
    /// and converted first.
    /// </summary>
    private bool protectedReceived( ref Message m )
    {
        W.ENPROTECTED pnmh;
        if( IntPtr.Size == 8 )
            pnmh = ( (W.ENPROTECTED64)m.GetLParam( typeof( W.ENPROTECTED64 ) ) ).ToENPROTECTED();
        else
            pnmh = (W.ENPROTECTED)m.GetLParam( typeof( W.ENPROTECTED ) );

        // notVetoed true makes the result 1, and for EN_PROTECTED a nonzero result blocks the edit
        // while 0 lets it through. So every "false" below allows the change, and every true blocks
        // it.
        bool notVetoed = true;
        var sel = new SelInfo( pnmh.chrg );
        switch( pnmh.msg )
        {
            // Edits the control makes itself are let through and others are blocked.
            case WM_NULL:
            {
                notVetoed = _internalProcessing == 0;
                break;
            }
            // Replacing the whole text and copying are always allowed.
            case W.WM_SETTEXT:
            case W.WM_COPY:
                notVetoed = false;
                break;
            case W.WM_KEYDOWN:
            {
                Keys key = (Keys)( ( (IntPtr)pnmh.wParam ).ToInt32() & 0xffff );
                // A selection made only of whole items is unlocked so the key can remove it.
                if( containsCompletedEntries( sel ) )
                {
                    clearFormatting( sel );
                    DebugLog( "CCE: Unblocked Blocked access to {0}..{1} (message {2}", pnmh.chrg.cpMin, pnmh.chrg.cpMax, pnmh.msg );
                    notVetoed = false;
                }
                // deleting one character before a list item
                if( key == Keys.Back && pnmh.chrg.cpMin > 0 )
                {
                    // Backspace right after an item unlocks it and selects all of it, so the key
                    // deletes the whole item at once.
                    RichEditListItem x = GetActiveItemAt( sel.Start - 1 );
                    if( x != null )
                    {
                        clearFormatting( sel );
                        TextDocument.Selection.Start = x.Start;
                        TextDocument.Selection.End = x.Start + x.Length;
                        notVetoed = false;
                        DebugLog( "Backspace: Unblocked Blocked access to {0}..{1} (message {2}", pnmh.chrg.cpMin, pnmh.chrg.cpMax, pnmh.msg );
                        break;
                    }

                    DebugLog( "Blocked access to {0}..{1} (message {2}", pnmh.chrg.cpMin, pnmh.chrg.cpMax, pnmh.msg );
                }
                else if( key == Keys.Delete )
                {
                    // Delete just before an item does the same for the item that follows.
                    RichEditListItem x = GetActiveItemAt( sel.End );
                    if( x != null )
                    {
                        clearFormatting( sel );
                        TextDocument.Selection.Start = x.Start;
                        TextDocument.Selection.End = x.Start + x.Length;
                        notVetoed = false;
                        DebugLog( "Delete: Unblocked Blocked access to {0}..{1} (message {2}", pnmh.chrg.cpMin, pnmh.chrg.cpMax, pnmh.msg );
                        break;
                    }

                    DebugLog( "Blocked access to {0}..{1} (message {2}", pnmh.chrg.cpMin, pnmh.chrg.cpMax, pnmh.msg );
                }
                break;
            }
            case W.WM_CHAR:
            case WM_CLEAR:
            {
                // Typing at position 0 in front of a locked item inserts the character plus a
                // separator directly, moves the caret to 1, and blocks the original keystroke
                // because it is already in place.
                if( pnmh.msg == W.WM_CHAR && pnmh.chrg.cpMin == 0 && pnmh.chrg.cpMax == 0 )
                {
                    TextDocument.Range( 0, 0 ).Text = new string( new[] { (char)( ( (IntPtr)pnmh.wParam ).ToInt32() & 0xffff ) } ) + ListSeparator;
                    pnmh.chrg.cpMax += ListSeparator.Length + 1;
                    clearFormatting( sel );
                    TextDocument.Selection.Start = 1;
                    TextDocument.Selection.End = 1;
                    notVetoed = true;
                }
                // Typing over, or clearing, a selection of whole items unlocks them and allows the
                // change. Anything else stays blocked.
                if( containsCompletedEntries( sel ) )
                {
                    clearFormatting( sel );
                    notVetoed = false;
                    break;
                }

                DebugLog( "Blocked access to {0}..{1} (message {2}", pnmh.chrg.cpMin, pnmh.chrg.cpMax, pnmh.msg );
                break;
            }
            // Stream input is allowed only while the control itself is changing the document.
            case EM_STREAMIN:
                notVetoed = _internalProcessing == 0;
                break;
            // Every other message touching protected text stays blocked.
            default:
                DebugLog( "Blocked access to {0}..{1} (message {2}", pnmh.chrg.cpMin, pnmh.chrg.cpMax, pnmh.msg );
                break;
        }

        m.Result = notVetoed ? new IntPtr( (int)1 ) : new IntPtr( (int)0 );
        return true;
    }

    /// <summary>
    /// Reflected notifications, the delayed refresh and the clipboard messages are handled here.
    /// WM_UNDO is consumed and never reaches the base control.
    /// </summary>
    protected override void WndProc( ref Message m )
    {
        switch( m.Msg )
        {
            // EN_PROTECTED is fully answered in protectedReceived. Other notifications go to the
            // base control.
            case OCM_NOTIFY:
            {
                var nmh = (W.NMHDR)m.GetLParam( typeof( W.NMHDR ) );
                switch( nmh.code )
                {
                    case W.EN_PROTECTED:
                    {
                        if( protectedReceived( ref m ) )
                            return;

                        break;
                    }
                }
                base.WndProc( ref m );
                break;
            }
            case WM_REFRESH_VOLATILES:
                RefreshList( true, true );
                base.WndProc( ref m );
                break;

            // Pasted text is inserted at the selection as if typed, so it becomes plain entries
            // for the next refresh. An UnauthorizedAccessException leads to one more attempt.
            case W.WM_PASTE:
            {
                if( Clipboard.ContainsText() )
                    try
                    {
                        TextDocument.Selection.TypeText( Clipboard.GetText() );
                    }
                    catch( UnauthorizedAccessException )
                    {
                        TextDocument.Selection.TypeText( Clipboard.GetText() );
                    }
                break;
            }
            // Copies the whole items in the selection as separated text, not the raw characters.
            // Nothing is copied when no whole item is selected.
            case W.WM_COPY:
            {
                string t = GetItemListAsText( SelectionStart, SelectionLength );
                if( !string.IsNullOrEmpty( t ) )
                    Clipboard.SetText( t );
                break;
            }
            // Copies like WM_COPY, then deletes only if the selection is unprotected or made of
            // whole items. The counter around the deletion keeps OnTextChanged from starting a
            // refresh.
            case W.WM_CUT:
            {
                string t = GetItemListAsText( SelectionStart, SelectionLength );
                if( !string.IsNullOrEmpty( t ) )
                    Clipboard.SetText( t );
                var sel = new SelInfo( TextDocument.Selection );
                if( TextDocument.Selection.Font.Protected == 0 || containsCompletedEntries( sel ) )
                {
                    _internalProcessing++;
                    clearFormatting( sel );
                    SelectedText = string.Empty;
                    _internalProcessing--;
                }
                break;
            }
            case WM_UNDO:
                break;
            default:
                base.WndProc( ref m );
                break;
        }
    }

    /// <summary>
    /// Keeps locked items whole when the user moves the selection. The counter both skips the
    /// control's own selection changes and suppresses the nested notifications raised by the
    /// changes below.
    /// </summary>
    protected override void OnSelectionChanged( EventArgs ee )
    {
        if( _internalProcessing != 0 )
            return;
        base.OnSelectionChanged( ee );

        _internalProcessing++;
        try
        {
            ITextSelection sel = TextDocument.Selection;
            int selStart = sel.Start, selEnd = sel.End, len = selEnd - selStart;
            int flags = sel.Flags;

            // A caret strictly inside an item longer than two characters selects the whole item.
            // For an item at 4 of length 6, a caret at 6 selects 4 to 10, while a caret at 4
            // stays.
            if( len == 0 )
            {
                RichEditListItem rr = GetActiveItemAt( selStart );
                if( rr != null && rr.Length > 2 && selStart > rr.Start && selStart <= rr.Start + rr.Length - 1 )
                {
                    sel.Start = rr.Start;
                    sel.End = rr.Start + rr.Length;
                    sel.Flags = flags;
                }
            }
            else
            {
                // A range selection is widened outwards so items cut by either end are fully
                // included. The original selection flags are restored afterwards.
                RichEditListItem startItem = GetActiveItemAt( selStart );
                RichEditListItem endItem = GetActiveItemAt( selEnd );
                if( startItem != null )
                    sel.Start = startItem.Start;
                if( endItem != null )
                    sel.End = Math.Max( sel.End, endItem.Start + endItem.Length );
                sel.Flags = flags;
            }
        }
        catch( Exception )
        {
        }
        finally
        {
            _internalProcessing--;
        }
    }

    /// <summary>
    /// True when the selection touches at least one locked item and each one it touches lies fully
    /// inside. With an item at 4 to 10, selection 4..10 gives true and selection 5..10 gives false.
    /// Plain characters are skipped one at a time.
    /// </summary>
    private bool containsCompletedEntries( SelInfo selInfo )
    {
        bool any = false;
        int i;
        for( i = selInfo.Start; i < selInfo.End; )
        {
            RichEditListItem item = GetActiveItemAt( i );
            if( item == null )
            {
                i++;
                continue;
            }

            if( item.Start < selInfo.Start || item.Length + item.Start > selInfo.End )
                return false;

            i += item.Length;
            any = true;
        }
        return any;
    }

    /// <summary>
    /// One entry parsed from plain text. Full is the matched entry including its trailing
    /// separator, FullIndexOffset is where Full starts relative to the match, DisplayText is the
    /// quoted part and Value is the bracketed or bare part.
    /// </summary>
    private class ParseItem
    {
        public readonly string DisplayText;
        public readonly string Full;
        public readonly int FullIndexOffset;
        public int Length;
        public readonly int StartIndex;
        public readonly string Value;

        protected ParseItem( Match m )
        {
            StartIndex = m.Index;
            Length = m.Length;
            Full = m.Groups[ "full" ].ToString();
            FullIndexOffset = m.Groups[ "full" ].Index - m.Index;
            DisplayText = m.Groups[ "displayName" ].ToString();
            Value = m.Groups[ "filter" ].ToString();
        }

        /// <summary>
        /// Full without its trailing separators and whitespace, so "beta; " becomes "beta".
        /// </summary>
        public string FullTrimmed
        {
            get { return Full.TrimEnd( ",; \t\r\n".ToCharArray() ); }
        }

        public static List< ParseItem > ParseList( string text )
        {
            var result = new List< ParseItem >();
            // Skips leading blanks and separators, then reads an optional quoted name, an optional
            // bracketed or bare value and the separators or end of text. For "\"Team\" <alpha>;
            // beta", the first match is displayName Team, filter alpha, Full "\"Team\" <alpha>; ",
            // and the second is filter beta at index 16.
            var expr = @"(?x)
 (\s|[;,])* 			
 (?'full'((?<quote>[""|'])(?'displayName'.*?)(\k<quote>))?\s*([\<\[\(]?\s*(?'filter'.*?)\s*[\)\]\>]?\s*([;,]+\s*|$)))";
            var r = new Regex( expr, RegexOptions.ExplicitCapture );
            foreach( Match m in r.Matches( text ) )
            {
                string displayName = m.Groups[ "displayName" ].ToString();
                string filter = m.Groups[ "filter" ].ToString();

                // Matches with neither a name nor a value, such as the empty match at the end of
                // the text, are dropped.
                if( !string.IsNullOrEmpty( displayName ) || !string.IsNullOrEmpty( filter ) )
                    result.Add( new ParseItem( m ) );
            }
            return result;
        }
    }

    /// <summary>
    /// Start, end and flags of a selection or range, copied so they can be shifted while the
    /// document is rewritten and applied again later.
    /// </summary>
    private class SelInfo
    {
        public int End;
        public readonly int Flags;
        public int Start;

        public SelInfo()
        {
        }

        public SelInfo( ITextSelection s )
        {
            Start = s.Start;
            End = s.End;
            Flags = s.Flags;
        }

        public SelInfo( ITextRange charrange )
        {
            Start = charrange.Start;
            End = charrange.End;
            Flags = 0;
        }

        public SelInfo( W.CHARRANGE charrange )
        {
            Start = charrange.cpMin;
            End = charrange.cpMax;
            Flags = 0;
        }

        public SelInfo( int start, int end )
        {
            Start = start;
            End = end;
            Flags = 0;
        }

        public int Length { get { return End - Start; } }

        public void Set( ITextSelection s )
        {
            s.End = End;
            s.Start = Start;
            s.Flags = Flags;
        }
    }
}
}
