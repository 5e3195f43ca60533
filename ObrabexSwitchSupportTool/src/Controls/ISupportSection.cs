/*
 * Defines the contract a collapsible support section exposes: title, expand state, unsaved-change
 * tracking with Save, and a change event.
 */
using System;

namespace Obrabex.Switch.SupportTool.Controls
{
    enum SuccessType
    {
        None,
        Default,
        Success,
        Fail
    }

    internal interface ISupportSection
    {
        bool Expanded { get; set; }
        string Title { get; set; }
        bool UnsavedChanges { get; }
        void Save();

        event EventHandler ChangedEvent;
    }
}
