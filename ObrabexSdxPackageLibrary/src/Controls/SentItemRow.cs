/*
 * Builds one listing row from a MediaInfo and refreshes it in place. The constructor creates and
 * places the cells once, and UpdateRow rewrites their text and icon, so the same row object can be
 * kept in a cache and updated later.
 */
namespace Obrabex.Sdx.PackageLibrary.Controls
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Text;
    using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
    using Obrabex.Sdx.Controls;
    using Obrabex.Sdx.Project;

    /// <summary>
    /// Displays a row of data containing MediaInfo
    /// </summary>
    internal class SentItemRow : Row
    {
        private readonly ImageCell _image;
        private readonly TextCell _dateCreated;
        private readonly TextCell _label;
        private readonly DescriptionCell _description;
        private readonly TextCell _classification;
        private readonly TextCell _lastAccessed;
        private readonly TextCell _size;
        /// <summary>
        /// Media guid captured at construction; LibraryListView.UpdateRow matches cached rows on
        /// it.
        /// </summary>
        private readonly Guid _rowId;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SentItemRow"/> class.
        /// </summary>
        /// <param name="mediaInfo">The media info.</param>
        /// <param name="image">The image to display.</param>
        public SentItemRow(MediaInfo mediaInfo, Image image)
        {
            _rowId = mediaInfo.Id.MediaGuid;
            _image = new ImageCell { ContentAlignment = ContentAlignment.MiddleCenter };
            Height = 38;
            _dateCreated = new TextCell();
            _label = new TextCell();
            _description = new DescriptionCell();
            _classification = new TextCell();
            _lastAccessed = new TextCell();
            _size = new TextCell { ContentAlignment = ContentAlignment.MiddleRight };

            // Cell positions follow the column order built for the sent and search views,
            // including the same Tools.ShowClassifications check. When the classification cell is
            // present, the two date cells and the size cell each move one place to the right.
            Cells.Add(0, _image);
            Cells.Add(1, _label);
            Cells.Add(2, _description);
            int index = 3;
            if (Tools.ShowClassifications)
            {
                Cells.Add(index++, _classification);
            }
            Cells.Add(index++, _dateCreated);
            Cells.Add(index++, _lastAccessed);
            Cells.Add(index, _size);
            UpdateRow(mediaInfo, image);
        }

        /// <summary>
        /// A missing date gives an empty cell. Otherwise the UTC value is shown in local time as
        /// day, short month name, year and 24-hour time.
        /// </summary>
        private static string FormatToLocalDateTime(DateTime? utcDateTime)
        {
            if (!utcDateTime.HasValue)
                return string.Empty;

            return utcDateTime.Value.ToLocalTime().ToString("dd MMM yyyy HH:mm");
        }

        public void UpdateRow(MediaInfo mi, Image image)
        {
            _image.Image = image;
            _dateCreated.Text = FormatToLocalDateTime(mi.RegistrationUtc);
            // An empty label shows "<no label>" and a missing total size shows "N/A", rather than
            // leaving those cells blank.
            _label.Text = !string.IsNullOrEmpty(mi.Contents.MediaLabel) ? mi.Contents.MediaLabel : "<no label>";
            _description.Description = mi.Properties.Description;
            _description.Details = FormatRecipients(mi.Properties.RecipientList);
            _classification.Text = mi.Properties.SecurityLabelName;
            _lastAccessed.Text = FormatToLocalDateTime(mi.LastAccessUtc);
            _size.Text = mi.Contents.TotalSize.HasValue
                                ? SDXProject.FormatSize(mi.Contents.TotalSize.Value)
                                : "N/A";
        }

        /// <summary>
        /// Joins each recipient's Filter with "; ", so filters a and b give "a; b". A null or empty
        /// list yields an empty string, which makes DescriptionCell draw the subject alone and
        /// vertically centred.
        /// </summary>
        private static string FormatRecipients(IEnumerable<RecipientInfo> recipients)
        {
            if (recipients == null)
                return string.Empty;

            var sb = new StringBuilder();
            foreach (RecipientInfo recipient in recipients)
            {
                sb.Append(string.Format("{0}{1}", sb.Length != 0 ? "; " : string.Empty, recipient.Filter));
            }
            return sb.ToString();
        }

        public Guid RowId
        {
            get { return _rowId; }
        }
    }
}
