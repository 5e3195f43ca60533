/*
 * Declares the RichEdit Text Object Model as COM interop interfaces. The runtime calls each member
 * by its slot position, counting after the IUnknown and IDispatch slots that InterfaceIsDual
 * implies. Inserting, removing or reordering a member shifts every later slot and calls the wrong
 * native function. ITextDocument hands out ranges and the selection, and ranges hand out fonts.
 */
using System.Runtime.InteropServices;

namespace Obrabex.Sdx.ControlsLibrary.RichEdit
{
    // The Text Object Model of the RichEdit control (tom.h), in its vtable order, as far as the
    // entry boxes use it.

    [ComImport, Guid("8CC497C0-A1DF-11CE-8098-00AA0047BE5D"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ITextDocument
    {
        /// <summary>
        /// No member uses PreserveSig. A failing HRESULT therefore raises a COMException, and each
        /// int or object result is the native out value rather than the status code.
        /// </summary>
        string Name { get; }
        ITextSelection Selection { get; }
        int StoryCount { get; }
        object StoryRanges { get; }
        /// <summary>
        /// A property with both get and set fills two slots, getter first. Adding a setter to a
        /// read-only property here would shift every later member.
        /// </summary>
        int Saved { get; set; }
        float DefaultTabStop { get; set; }
        void New();
        void Open(ref object var, int flags, int codePage);
        void Save(ref object var, int flags, int codePage);
        int Freeze();
        int Unfreeze();
        void BeginEditCollection();
        void EndEditCollection();
        int Undo(int count);
        int Redo(int count);
        /// <summary>
        /// A range made here is a separate object from Selection, so moving it does not move the
        /// caret.
        /// </summary>
        ITextRange Range(int start, int end);
        ITextRange RangeFromPoint(int x, int y);
    }

    /// <summary>
    /// As with each interface here, the Guid is the identifier the runtime asks the control for
    /// when a COM object is cast to this type. A wrong value makes that cast throw
    /// InvalidCastException.
    /// </summary>
    [ComImport, Guid("8CC497C2-A1DF-11CE-8098-00AA0047BE5D"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ITextRange
    {
        string Text { get; set; }
        int Char { get; set; }
        /// <summary>
        /// Each read of Duplicate returns a new range object, so moving the copy leaves this range
        /// where it was.
        /// </summary>
        ITextRange Duplicate { get; }
        ITextRange FormattedText { get; set; }
        int Start { get; set; }
        int End { get; set; }
        ITextFont Font { get; set; }
        object Para { get; set; }
        int StoryLength { get; }
        int StoryType { get; }
        void Collapse(int start);
        int Expand(int unit);
        int GetIndex(int unit);
        void SetIndex(int unit, int index, int extend);
        void SetRange(int active, int other);
        int InRange(ITextRange range);
        int InStory(ITextRange range);
        int IsEqual(ITextRange range);
        void Select();
        int StartOf(int unit, int extend);
        int EndOf(int unit, int extend);
        int Move(int unit, int count);
        int MoveStart(int unit, int count);
        int MoveEnd(int unit, int count);
        int MoveWhile(ref object cset, int count);
        int MoveStartWhile(ref object cset, int count);
        int MoveEndWhile(ref object cset, int count);
        int MoveUntil(ref object cset, int count);
        int MoveStartUntil(ref object cset, int count);
        int MoveEndUntil(ref object cset, int count);
        int FindText(string text, int count, int flags);
        int FindTextStart(string text, int count, int flags);
        int FindTextEnd(string text, int count, int flags);
        int Delete(int unit, int count);
        /// <summary>
        /// Cut and Copy hand back their data as a VARIANT through the out object, and Paste reads
        /// one through the ref object.
        /// </summary>
        void Cut(out object var);
        void Copy(out object var);
        void Paste(ref object var, int format);
        int CanPaste(ref object var, int format);
        int CanEdit();
        void ChangeCase(int type);
        void GetPoint(int type, out int x, out int y);
        void SetPoint(int x, int y, int type, int extend);
        void ScrollIntoView(int value);
        object GetEmbeddedObject();
    }

    /// <summary>
    /// ITextSelection repeats every ITextRange member with new because a .NET COM interface does
    /// not take its base interface's slots. This block must stay identical in order to ITextRange,
    /// or every selection call lands in the wrong slot.
    /// </summary>
    [ComImport, Guid("8CC497C1-A1DF-11CE-8098-00AA0047BE5D"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ITextSelection : ITextRange
    {
        new string Text { get; set; }
        new int Char { get; set; }
        new ITextRange Duplicate { get; }
        new ITextRange FormattedText { get; set; }
        new int Start { get; set; }
        new int End { get; set; }
        new ITextFont Font { get; set; }
        new object Para { get; set; }
        new int StoryLength { get; }
        new int StoryType { get; }
        new void Collapse(int start);
        new int Expand(int unit);
        new int GetIndex(int unit);
        new void SetIndex(int unit, int index, int extend);
        new void SetRange(int active, int other);
        new int InRange(ITextRange range);
        new int InStory(ITextRange range);
        new int IsEqual(ITextRange range);
        new void Select();
        new int StartOf(int unit, int extend);
        new int EndOf(int unit, int extend);
        new int Move(int unit, int count);
        new int MoveStart(int unit, int count);
        new int MoveEnd(int unit, int count);
        new int MoveWhile(ref object cset, int count);
        new int MoveStartWhile(ref object cset, int count);
        new int MoveEndWhile(ref object cset, int count);
        new int MoveUntil(ref object cset, int count);
        new int MoveStartUntil(ref object cset, int count);
        new int MoveEndUntil(ref object cset, int count);
        new int FindText(string text, int count, int flags);
        new int FindTextStart(string text, int count, int flags);
        new int FindTextEnd(string text, int count, int flags);
        new int Delete(int unit, int count);
        new void Cut(out object var);
        new void Copy(out object var);
        new void Paste(ref object var, int format);
        new int CanPaste(ref object var, int format);
        new int CanEdit();
        new void ChangeCase(int type);
        new void GetPoint(int type, out int x, out int y);
        new void SetPoint(int x, int y, int type, int extend);
        new void ScrollIntoView(int value);
        new object GetEmbeddedObject();
        /// <summary>
        /// From Flags on come the slots that only a selection has, placed after all the inherited
        /// ones as in the native table.
        /// </summary>
        int Flags { get; set; }
        int Type { get; }
        int MoveLeft(int unit, int count, int extend);
        int MoveRight(int unit, int count, int extend);
        int MoveUp(int unit, int count, int extend);
        int MoveDown(int unit, int count, int extend);
        int HomeKey(int unit, int extend);
        int EndKey(int unit, int extend);
        void TypeText(string text);
    }

    /// <summary>
    /// ITextFont keeps the native slot order rather than grouping members by kind. The Duplicate
    /// property comes before the methods CanChange, IsEqual and Reset, and the other properties
    /// follow them.
    /// </summary>
    [ComImport, Guid("8CC497C3-A1DF-11CE-8098-00AA0047BE5D"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ITextFont
    {
        ITextFont Duplicate { get; set; }
        int CanChange();
        int IsEqual(ITextFont font);
        void Reset(int value);
        int Style { get; set; }
        int AllCaps { get; set; }
        int Animation { get; set; }
        int BackColor { get; set; }
        int Bold { get; set; }
        int Emboss { get; set; }
        int ForeColor { get; set; }
        int Hidden { get; set; }
        int Engrave { get; set; }
        int Italic { get; set; }
        float Kerning { get; set; }
        int LanguageID { get; set; }
        string Name { get; set; }
        int Outline { get; set; }
        float Position { get; set; }
        int Protected { get; set; }
        int Shadow { get; set; }
        float Size { get; set; }
        int SmallCaps { get; set; }
        float Spacing { get; set; }
        int StrikeThrough { get; set; }
        int Subscript { get; set; }
        int Superscript { get; set; }
        int Underline { get; set; }
    }
}
