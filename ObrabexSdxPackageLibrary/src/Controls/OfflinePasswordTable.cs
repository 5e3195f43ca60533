/*
 * Lists offline passwords, one row per password, holding a description and a read-only text box
 * that shows the key in hyphenated groups of four. AutoSize is on, and GetPreferredSize works out
 * the height from the header, every row and the padding, clamped to the minimum and maximum
 * heights, while keeping the current width. AddRange adds rows and then asks for a layout so the
 * height is recomputed.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using Obrabex.Sdx.ClientServer.CommonData;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.Controls;

namespace Obrabex.Sdx.PackageLibrary.Controls
{
    class OfflinePasswordTable : SdxListView
    {
        public OfflinePasswordTable()
        {
            this.CustomHeaderRenderer = new FlatListViewHeaderRenderer();
            this.AutoSize = true;                        
        }

        public OfflinePasswordTable(System.ComponentModel.IContainer container)
            : this()
        {
            // Adding itself to the container ties this control's disposal to the container.
            container.Add(this);
        }

        public override Size GetPreferredSize(Size proposedSize)
        {
            int totalHeight;
            totalHeight = HeaderControl.Size.Height;
            foreach (Row passwordRow in Rows)
            {
                totalHeight += passwordRow.Height;
            }
            totalHeight += this.Padding.Size.Height;
            if (MinimumSize.Height > totalHeight)
                totalHeight = MinimumSize.Height;            

            // For example, a header of 20, three rows of 22 and padding of 4 give 90; a minimum of
            // 100 raises that to 100, and a maximum of 80 then caps it at 80. A maximum of 0 means
            // no cap. The minimum is applied first, so the maximum wins if both apply.
            return new Size(Width, (MaximumSize.Height > 0 && totalHeight >= MaximumSize.Height) ? MaximumSize.Height : totalHeight);
        }

        public void AddRange(IEnumerable<OfflinePassword> passwords)
        {
            foreach (var password in passwords)
            {
                Rows.Add(new PasswordRow(password));
            }
            // Laying out once after every row is added lets the preferred height include all new
            // rows.
            PerformLayout();
        }

        public override bool AutoSize
        {
            get
            {
                return base.AutoSize;
            }
            set
            {
                // Only forwards to the base property.
                base.AutoSize = value;
            }
        }

        internal class PasswordRow : Row
        {
            public PasswordRow(OfflinePassword password)
            {
                this.Selectable = false;
                var desc = new TextCell(password.PasswordDescription, new Font("Verdana", 8f));
                var text = new TextBoxCell();
                text.TextBox.ReadOnly = true;
                text.TextBox.Text = FormatPassword(password);
                this.Cells.Add(0, desc);
                this.Cells.Add(1, text);
            }

            private static string FormatPassword(OfflinePassword password)
            {
                if (password.Password == null)
                    return new string('*', 9);

                // we display the key in groups of 4 chars separated by hyphens.
                string key = password.Password.Unprotect().ToUnprotectedString();
                var builder = new StringBuilder();
                // "ABCDEFGHIJ" becomes "ABCD-EFGH-IJ"; Math.Min shortens the last group, and an
                // empty key gives an empty string.
                for (int i = 0; i < key.Length; i += 4)
                {
                    if (builder.Length > 0) builder.Append('-');
                    builder.Append(key, i, Math.Min(key.Length - i, 4));
                }

                return builder.ToString();
            }
        }
    }
}
