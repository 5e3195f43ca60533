/*
 * Recipient entry box that uses an AddressBookResolver as its list host and converts between
 * RecipientInfo records and the box's items. OnCreateControl creates the resolver outside design
 * mode, and LoadAddressbook reloads its contacts; until both have run, lookups find no
 * address-book entries. SetRecipients writes recipients as "; "-joined text while it temporarily
 * changes the resolver's id flag. GetRecipients reads the items back, and ValidateChanges compares
 * them with a stored set and rewrites that set. The mouse overrides show a hand cursor and a
 * tooltip over items that GetActiveItemAt returns, and raise OnRecipientClicked on a click.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Obrabex.Sdx.ClientServer.CommonData;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.Project;
using System.Runtime.Remoting;

namespace Obrabex.Sdx.ControlsLibrary.RichEdit
{
    public class RecipientListEntryBox : MultiItemEntryBoxNew
    {
        #region member variables

        private readonly ToolTip _tooltips = new ToolTip();
        private AddressBookResolver _addressBook;
        #endregion

        #region Override RichTextBox

        /// <summary>
        /// Holds the value of the item whose tooltip is showing, or null, so that OnMouseMove skips
        /// repeated cursor and tooltip updates.
        /// </summary>
        private string _oldItemTip = null;
        /// <summary>
        /// Holds the last mouse position seen. A move to the same point returns before any work,
        /// base.OnMouseMove included.
        /// </summary>
        private Point _oldLocation = default(Point);
        public event EventHandler<DragEventArgs> DragOver;
        public event RecipientClick OnRecipientClicked;

        #endregion
        #region Override Control

        protected override void OnCreateControl()
        {
            base.OnCreateControl();

            // Don't load the control in the designer, causes all sorts of problems
            if (DesignMode) return;

            // The flag starts true, so typed ids that pass the id check resolve even when they are
            // not in the address book.
            _addressBook = new AddressBookResolver()
            {
                ResolveAllValidObrabexIds = true
            };
            Host = _addressBook;
        }

        /// <summary>
        /// Does nothing before OnCreateControl has created the resolver, or in design mode. With
        /// refresh set, it also calls RefreshList after loading.
        /// </summary>
        public void LoadAddressbook(bool refresh)
        {
            FormsHelper.Invoke(this, () =>
            {
                if (_addressBook == null)
                    return;
                _addressBook.LoadContacts();

                if(refresh)
                    RefreshList();                
            });
        }

        public void AddRange(IEnumerable<RecipientInfo> items)
        {
            foreach (RecipientInfo item in items)
            {
                Add(item);
            }
        }

        public void Add(RecipientInfo ri)
        {
            // Moves the caret to the end, so each item is appended after the existing text.
            SelectionStart = TextLength;
            // Plain text (no Text Object Model) needs the separator that a resolved item stands for.
            if (TextDocument == null && TextLength > 0) SelectedText = ListSeparator;
            base.Add(new RichEditListItem() { Display = ri.DisplayName, Value = ri.Filter });
        }

        /// <summary>
        /// Compares against item values ignoring case, the same rule that Find uses for addresses.
        /// </summary>
        public bool ContainsAddress(string emailAddress)
        {
            foreach (RichEditListItem item in GetItemList())
            {
                if (string.Equals(item.Value, emailAddress, System.StringComparison.InvariantCultureIgnoreCase))
                {
                    return true;
                }
            }
            return false;
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            RichEditListItem item = GetActiveItemAt(e.Location);

            if (item != null && OnRecipientClicked != null)
                OnRecipientClicked(item);

            base.OnMouseClick(e);
        }

        /// <summary>
        /// Fires the drag over event
        /// </summary>
        /// <param name="drgevent"></param>
        protected override void OnDragOver(DragEventArgs drgevent)
        {
            if (DragOver != null)
                DragOver(this, drgevent);

            base.OnDragOver(drgevent);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            if (_oldLocation == e.Location)
                return;

            _oldLocation = e.Location;

            RichEditListItem item = GetActiveItemAt(e.Location);

            // Leaving an item restores the text cursor and clears the tooltip once. Later moves
            // over plain text do nothing, because _oldItemTip is already null. Staying over the
            // same item returns before base.OnMouseMove.
            if (item != null)
            {
                if (_oldItemTip == item.Value) return;

                Cursor = Cursors.Hand;
                _tooltips.SetToolTip(this, item.Value);
                _oldItemTip = item.Value;
            }
            else if(_oldItemTip != null)
            {
                Cursor = Cursors.IBeam;
                _tooltips.SetToolTip(this, null);
                _oldItemTip = null;
            }
            
            base.OnMouseMove(e);
        }

        #endregion

        #region public methods

        /// <summary>
        /// Null input leaves the box unchanged. The resolver flag equals resolveEverything only
        /// while the text is written. Afterwards it is left false, whatever it was before, so later
        /// resolution matches address-book entries only.
        /// </summary>
        public void SetRecipients(RecipientInfo[] recipients, bool resolveEverything)
        {
            if (recipients == null)
                return;

            AddressBookResolver resolver = this.Host as AddressBookResolver;
            if (resolver != null) resolver.ResolveAllValidObrabexIds = resolveEverything;

            DrawRecipients(recipients);

            if (resolver != null) resolver.ResolveAllValidObrabexIds = false;
        }

        public void SetRecipients(RecipientInfo[] recipients)
        {
            SetRecipients(recipients, false);
        }

        /// <summary>
        /// Each item becomes a RecipientInfo built from its Value and its Display, in that order,
        /// following the order of GetItemList.
        /// </summary>
        public List<RecipientInfo> GetRecipients()
        {
            List<RecipientInfo> recipients = new List<RecipientInfo>();

            foreach (RichEditListItem rel in GetItemList())
            {
                recipients.Add(new RecipientInfo(rel.Value, rel.Display));
            }

            return recipients;
        }

        public bool ValidateChanges(MediaRecipients recipients, List<string> errors)
        {
            List<RecipientInfo> newRecipients = GetRecipients();

            bool isChanged = false;

            if (newRecipients.Count != recipients.Count)
            {
                isChanged = true;
            }
            else
            {
                List<RecipientInfo> matchedItems = new List<RecipientInfo>();
                foreach (RecipientInfo newItem in newRecipients)
                {
                    // matchedItems stops one stored entry from matching two new ones. For example,
                    // new [a, a] against stored [a, b] finds no second unmatched a and counts as
                    // changed. Filter is compared ignoring case, DisplayName case-sensitively.
                    RecipientInfo matched = recipients.Find((m) =>
                    {
                        return (!matchedItems.Contains(m) && String.Compare(m.Filter, newItem.Filter, System.StringComparison.InvariantCultureIgnoreCase) == 0 && 
                        String.Compare(m.DisplayName, newItem.DisplayName) == 0);
                    });

                    if (matched == null)
                    {
                        isChanged = true;
                        break;
                    }
                    matchedItems.Add(matched);
                }
            }

            if(isChanged)
            {
                // On any change the stored set is rebuilt. Values that fail
                // ObrabexIdWildcard.IsValid go to errors instead, and entries already present by
                // Contains are dropped. The method returns true even when it has added errors.
                recipients.Clear();

                foreach (RecipientInfo newItem in newRecipients)
                {
                    if (ObrabexIdWildcard.IsValid(newItem.Filter))
                    {
                        if(!recipients.Contains(newItem))
                            recipients.Add(newItem);
                    }
                    else
                    {
                        errors.Add(newItem.Filter);
                    }
                }

                
            }

            return isChanged;
        }

        #endregion

        #region private methods

        /// <summary>
        /// The whole Text is replaced, so any earlier content is discarded.
        /// </summary>
        private void DrawRecipients(IEnumerable<RecipientInfo> recipients)
        {
            StringBuilder sb = new StringBuilder();

            foreach (RecipientInfo ri in recipients)
            {
                if (sb.Length > 0)
                    sb.Append("; ");
                sb.Append(FormatRecipient(ri));
            }

            Text = sb.ToString();
        }

        /// <summary>
        /// Example: DisplayName Ann with Filter id1 gives "Ann" (id1). An empty DisplayName, or one
        /// equal to the filter ignoring case, gives just id1.
        /// </summary>
        private static string FormatRecipient(RecipientInfo ri)
        {
            if ((ri.DisplayName == null || ri.DisplayName.Length == 0) || (string.Compare(ri.DisplayName, ri.Filter, System.StringComparison.InvariantCultureIgnoreCase) == 0))
            {
                return ri.Filter;
            }
            return string.Format("\"{0}\" ({1})", ri.DisplayName, ri.Filter);
        }

        #endregion

    }
}
