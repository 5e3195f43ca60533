/*
 * A rich-text box for entering a URL, kept in step with an SdxUriBuilder in both directions.
 * Typing, or leaving the box, parses the text as an absolute URI. A valid URI is loaded into the
 * builder and the scheme part is coloured gray; text that does not parse is coloured red. When the
 * builder changes, its string is written back with a flag set so that write is not parsed again.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Obrabex.Sdx.Controls
{
public class UrlInputBox : RichTextBox
{
    private Boolean _internalProcessing;
    private SdxUriBuilder _uriBuilder;

    public UrlInputBox()
    {
        // Stops the built-in link detection from reformatting text that SetUrlString colours.
        DetectUrls = false;
    }

    internal SdxUriBuilder UriBuilder
    {
        set
        {
            // Must be set before any valid URL text appears, because ParseStringToUri then calls
            // into the builder.
            _uriBuilder = value;
            _uriBuilder.URIChanged += UriBuilder_URIChanged;
        }
    }

    private void UriBuilder_URIChanged(object sender, EventArgs e)
    {
        // The flag makes the Text assignment's TextChanged skip parsing, so the builder's own
        // output is not fed back into it.
        _internalProcessing = true;
        Text = _uriBuilder.ToString();
        _internalProcessing = false;
    }

    protected override void OnLostFocus(EventArgs e)
    {
        ParseStringToUri();
        base.OnLostFocus(e);
    }

    protected override void OnTextChanged(EventArgs e)
    {
        base.OnTextChanged(e);
        ParseStringToUri();
    }

    private void SetUrlString(Boolean valid)
    {
        int tempSelectionStart = SelectionStart;
        if (valid)
        {
            Int32 secondHalfIndex = _uriBuilder.Schema.Length + 3;

            Select(0, secondHalfIndex);
            SelectionColor = Color.DarkGray;

            Select(secondHalfIndex, Text.Length - secondHalfIndex);
            SelectionColor = ForeColor;
        }
        else
        {
            Select(0, Text.Length + 1);
            SelectionColor = Color.Firebrick;
        }
        // Puts the caret back where it was, with nothing selected, after the colouring selections.
        Select(tempSelectionStart, 0);
    }

    protected override void WndProc(ref Message m)
    {
        base.WndProc(ref m);
        switch (m.Msg)
        {
            case 0xF: // The WM_PAINT message is used to update the display
                // Without a border style, a one-pixel light gray frame is drawn over the window
                // after normal painting.
                if (BorderStyle == BorderStyle.None)
                {
                    using (Graphics graphics = Graphics.FromHwnd(this.Handle))
                    {
                        graphics.DrawRectangle(Pens.LightGray, 0, 0, Width - 1, Height - 1);
                    }
                }
                break;
        }
    }

    private void ParseStringToUri()
    {
        if (_internalProcessing)
        {
            return;
        }

        Uri uri;
        if (Uri.TryCreate(Text, UriKind.Absolute, out uri))
        {
            _uriBuilder.BuildFromUri(uri);
            SetUrlString(true);
        }
        else
        {
            SetUrlString(false);
        }
    }
}
}
