/*
 * Enumerations shared by the controls; Borders and GridLines are bit flags that combine with |,
 * the others are plain choices or states, and several declare aliases that equal another member's
 * value.
 */
using System;

namespace Obrabex.Sdx.Controls
{
    public enum AnimationState
    {
        Idle = 0,
        Showing = 1,
        Hiding = 2,
        Hide = 3,
    }

    /// <summary>
    /// Each side is its own bit, so All is 1|2|4|8 = 15, and a test such as (value &amp;
    /// Borders.Left) != 0 picks out a single side.
    /// </summary>
    [Flags]
    public enum Borders
    {
        None = 0,
        Top = 1,
        Bottom = 2,
        Left = 4,
        Right = 8,
        TopBottom = Top | Bottom,
        LeftRight = Left | Right,
        All = TopBottom | LeftRight,
    }

    public enum ButtonThemes
    {
        TransparentButton = 0,
        TransparentButton2 = 1,
        Blue = 2,
        /// <summary>
        /// Standard and Light are aliases equal to TransparentButton (0) and TransparentButton2
        /// (1), so they compare equal and ToString may show either name.
        /// </summary>
        Standard = TransparentButton,
        Light = TransparentButton2,
    }

    public enum ColumnHitTest
    {
        None = 0,
        MouseOver = 1,
        SeperatorOver = 2,
    }

    public enum ExceptionHandlerResult
    {
        Exit = 0,
        Continue = 1,
        Retry = 2,
        Ignore = 3,
    }

    public enum GradientThemes
    {
        Default = 0,
        HeaderGradient = 1,
        FooterGradient = 2,
        HeaderGradientNoBorder = 3,
        JustBlueBorder = 4,
        LoginForm = 5,
        RightBorder = 6,
        BottomBorder = 7,
        ButtonGradient = 8,
        Blue = 9,
        Dark = 10,
        VS2010Lite = 11,
        ControlColor = 12,
        White = 13,
        Gray = 14,
        Navigation = 15,
        Gold = 16,
        Light = 17,
        Footer = FooterGradient,
    }

    /// <summary>
    /// Both is 1|2 = 3, meaning vertical and horizontal lines together.
    /// </summary>
    [Flags]
    public enum GridLines
    {
        None = 0,
        Vertical = 1,
        Horizontal = 2,
        Both = Vertical | Horizontal,
    }

    public enum InfoType
    {
        Information = 0,
        Warning = 1,
        Error = 2,
    }

    public enum ResourceType
    {
        Unknown = 0,
        String = 1,
        Image = 2,
        Icon = 3,
        Text = String,
    }

    public enum RevealDirection
    {
        Up = 0,
        Down = 1,
        Left = 2,
        Right = 3,
    }

    public enum RevealState
    {
        Unknown = 0,
        Expanded = 1,
        Collapsed = 2,
    }
}
