/*
 * Shows one package task as a seven-cell grid row: an icon, the media label, a progress bar, the
 * size, the status text, the remaining time and the speed. The constructor creates and styles each
 * cell, adds them under keys 0 to 6 and then calls Update once, so a new row already shows the
 * task. Callers pass fresh PackageTaskInfo to Update to refresh it. Static helpers turn the status
 * code and subcode into the icon, bar colour, status text and tooltip, and UpdateProgress picks
 * which progress fields show.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Drawing;
using Obrabex.Sdx.Controls;
using Obrabex.Sdx.Common;
using System.Windows.Forms;

namespace Obrabex.Sdx.PackageLibrary.Controls
{
    internal class TaskRow : Row
    {
        #region Fields

        /// <summary>
        /// Set only in the constructor; Update never changes it, so TaskId keeps naming the task
        /// the row was built for.
        /// </summary>
        private Guid _taskId;

        private readonly ImageCell _image;
        private readonly TextCell _fileName;
        private readonly ProgressCell _progress;
        private readonly TextCell _sizeCell;
        private readonly TextCell _statusCell;
        private readonly TextCell _remainingTime;
        private readonly TextCell _speedCell;

        #endregion Fields

        #region Constructors

        public TaskRow(PackageTaskInfo tinfo)
        {
            if (tinfo == null)
            {
                throw new ArgumentNullException("task");
            }

            _taskId = tinfo.Task.Id;

            _image = new ImageCell();
            _image.ContentAlignment = ContentAlignment.TopCenter;
            _image.Padding = new Padding(1, 2, 1, 2);

            _statusCell = new TextCell();

            _fileName = new TextCell();
            _fileName.ForeColor = Color.SteelBlue;

            _progress = new ProgressCell();
            // This colour lasts only until the constructor's call to Update, which sets the bar
            // colour from the status.
            _progress.BackColor = Color.Orange;
            _progress.UseAnimation = false;

            _sizeCell = new TextCell();
            _sizeCell.ContentAlignment = ContentAlignment.MiddleRight;

            _remainingTime = new TextCell();
            _remainingTime.ContentAlignment = ContentAlignment.MiddleRight;

            _speedCell = new TextCell();
            _speedCell.ContentAlignment = ContentAlignment.MiddleRight;

            // The keys 0 to 6 give the column order that the grid's columns must match.
            this.Cells.Add(0, _image);
            this.Cells.Add(1, _fileName);
            this.Cells.Add(2, _progress);
            this.Cells.Add(3, _sizeCell);
            this.Cells.Add(4, _statusCell);
            this.Cells.Add(5, _remainingTime);
            this.Cells.Add(6, _speedCell);

            // Runs last because Update writes into every cell created above.
            this.Update(tinfo);
        }

        #endregion Constructors

        #region Methods

        public void Update(PackageTaskInfo tinfo)
        {
            _image.Image = TaskStatusToImage(tinfo.Status);
            _fileName.Text = tinfo.Task.MediaInfo.Contents.MediaLabel;
            _statusCell.Text = GetStatusText(tinfo);
            // Without progress data the size cell is blanked rather than left with an old value.
            _sizeCell.Text = tinfo.HasProgress ? GetFormattedSize(tinfo.Progress.TotalBytes) : string.Empty;
            this.UpdateProgress(tinfo.Progress, tinfo.Status);
            this.UpdateToolTip(tinfo.Status, tinfo.Task);
        }

        private void UpdateProgress(PackageTaskProgress progress, TaskStatus status)
        {
            _progress.BackColor = TaskStatusToColor(status);

            // This test comes before any subcode test, so missing or inactive progress hides the
            // bar even for an error status.
            if (progress == null || progress.State != PackageTaskState.Active)
            {
                _progress.Visible = false;
                _remainingTime.Text = string.Empty;
                _speedCell.Text = string.Empty;
            }
            else if (status.SubCode == StatusSubCode.Error)
            {
                // An error fills the bar to whatever Maximum an earlier update left, and red from
                // TaskStatusToColor marks it as failed.
                _progress.Visible = true;
                _progress.Value = _progress.Maximum;
                _remainingTime.Text = string.Empty;
                _speedCell.Text = string.Empty;
            }
            else if (status.SubCode == StatusSubCode.U_Paused || status.SubCode == StatusSubCode.U_Pending)
            {
                _progress.Visible = true;
                _progress.Minimum = 0;
                _progress.Maximum = progress.TotalBytes;
                // A null DoneBytes shows as an empty bar, not an exception.
                _progress.Value = progress.DoneBytes ?? 0;
                _remainingTime.Text = string.Empty;
                _speedCell.Text = string.Empty;
            }
            else
            {
                _progress.Visible = true;
                _progress.Minimum = 0;
                _progress.Maximum = progress.TotalBytes;
                _progress.Value = progress.DoneBytes ?? 0;
                TimeSpan? remaining = progress.GetRemaining();
                // Turns bytes per second into the value given to Tools.KbsToFormatted: 131072
                // becomes 131072 / 1024 * 8 = 1024. Null speed gives 0.
                double bytesPerSecond = progress.BytesPerSecond == null ? 0 : (progress.BytesPerSecond.Value / 1024) * 8; 
                // When GetRemaining returns null, the cell is cleared rather than showing a zero
                // time.
                _remainingTime.Text = remaining == null ? string.Empty : string.Format("{0}", FormatTimeSpan(remaining.Value));
                _speedCell.Text = Tools.KbsToFormatted(bytesPerSecond);
            }
        }

        private void UpdateToolTip(TaskStatus status, PackageTask task)
        {
            // Starts empty and is always assigned at the end, so any code or subcode without a
            // case clears a tooltip left by an earlier update.
            string toolText = string.Empty;

            if (status.Code == StatusCode.U_Upload)
            {
                // A DEMId of "@cloud" reads as "the cloud". Any other value reads the server URI
                // from UploadInfo, so that chain must be filled in for non-cloud uploads.
                string server = task.MediaInfo.DEMId == "@cloud" ? "the cloud" : string.Format("'{0}'", task.UploadInfo.Location.Server.UriString);

                switch (status.SubCode)
                {
                    case StatusSubCode.U_Pending:
                        toolText = string.Format("Pending upload to {0}", server);
                        break;
                    case StatusSubCode.U_System:
                        toolText = string.Format("Uploading package to {0}", server);
                        break;
                    case StatusSubCode.Error:
                        toolText = string.Format("There was a problem uploading the package to {0}\r\n\r\n{1}", server, status.ErrorMessage);
                        break;
                    case StatusSubCode.U_Cancelled:
                        toolText = string.Format("Upload to {0} cancelled", server);
                        break;
                }
            }
            else if (status.Code == StatusCode.R_Register)
            {
                // Registration sets a tooltip only for errors; pending and processing
                // registrations get none.
                switch (status.SubCode)
                {
                    case StatusSubCode.Error:
                        toolText = string.Format("There was a problem registering the package\r\n\r\n{0}", status.ErrorMessage);
                        break;
                }
            }

            this.RowToolTipText = toolText;
        }

        /// <summary>
        /// Picks the icon from code and subcode. Unmatched subcodes in each branch fall back to
        /// that branch's pending icon.
        /// </summary>
        private static Image TaskStatusToImage(TaskStatus status)
        {
            if (status.Code == StatusCode.U_Upload)
            {
                switch (status.SubCode)
                {
                    case StatusSubCode.U_Pending:
                        return Properties.Resources.UploadPending;
                    case StatusSubCode.U_System:
                        return Properties.Resources.server_out;
                    case StatusSubCode.U_Cancelled:
                        return Properties.Resources.UploadCancelled;
                    case StatusSubCode.Error:
                        return Properties.Resources.UploadFailed;
                    default:
                        return Properties.Resources.UploadPending;
                }
            }
            else if (status.Code == StatusCode.R_Register)
            {
                switch (status.SubCode)
                {
                    case StatusSubCode.R_Pending:
                        return Properties.Resources.RegistrationPending;
                    case StatusSubCode.R_System:
                        return Properties.Resources.Registrationprocessing;
                    case StatusSubCode.Error:
                        return Properties.Resources.RegistrationError;
                    default: 
                        return Properties.Resources.RegistrationPending;
                }
            }

            // Codes other than upload and register, such as Complete or Remove, reach this line
            // and show the upload-pending icon.
            return Properties.Resources.UploadPending;
        }

        private static string FormatTimeSpan(TimeSpan ts)
        {
            // Days are not shown: a span of 1 day, 2 h, 3 min, 4 s formats as "02:03:04".
            return string.Format("{0}:{1}:{2}", ts.Hours.ToString("00"), ts.Minutes.ToString("00"), ts.Seconds.ToString("00"));
        }

        private static Color TaskStatusToColor(TaskStatus status)
        {
            // Only the subcode is read, so a registration subcode such as R_System falls to the
            // gray default. A registration error still shows red because Error is shared by both
            // codes.
            switch (status.SubCode)
            {
                case StatusSubCode.U_Pending:
                case StatusSubCode.U_Cancelled:
                case StatusSubCode.U_Paused:
                    return Color.Gray;

                case StatusSubCode.U_System:
                    return Color.Orange;

                case StatusSubCode.Error:
                    return Color.Red;

                default:
                    return Color.Gray;
            }
        }

        private static string GetStatusText(PackageTaskInfo tinfo)
        {
            // The order of these tests matters: the upload-in-progress, registering, complete and
            // remove cases are decided before the shared subcode switch below, which covers
            // pending, paused, cancelled and error.
            if (tinfo.Status.Code == StatusCode.U_Upload && tinfo.Status.SubCode == StatusSubCode.U_System)
            {
                // No progress or simple progress means the transfer has not reported bytes yet.
                // Otherwise the Idle state reads as "Connecting" and any other state reads as
                // "Uploading".
                if (tinfo.HasProgress == false || tinfo.Progress.Type == PackageProgressType.Simple)
                {
                    return "Starting upload";
                }
                else if (tinfo.Progress.State == PackageTaskState.Idle)
                {
                    return "Connecting";
                }
                else
                {
                    return "Uploading";
                }
            }
            else if (tinfo.Status.Code == StatusCode.R_Register && tinfo.Status.SubCode == StatusSubCode.R_System)
            {
                return "Registering";
            }
            else if (tinfo.Status.Code == StatusCode.Complete)
            {
                return "Complete";
            }
            else if (tinfo.Status.Code == StatusCode.Remove)
            {
                return "Removing";
            }
            switch (tinfo.Status.SubCode)
            {
                case StatusSubCode.U_Cancelled:
                    return "Cancelled";
                
                case StatusSubCode.Error:
                    return "Error";

                case StatusSubCode.U_Pending:
                    return "Pending";

                case StatusSubCode.U_Paused:
                    return "Paused";

                default:
                    return "Unknown";
            }
        }

        private static string GetFormattedSize(long size)
        {
            // Capacity and maximum capacity are both 64, the same length passed to
            // Win32.StrFormatByteSize, so the formatted text cannot grow past that buffer.
            StringBuilder sb = new StringBuilder(64, 64);
            Win32.StrFormatByteSize(size, sb, 64);
            return sb.ToString();
        }

        #endregion Methods

        #region Properties

        public Guid TaskId
        {
            get { return _taskId; }
        }

        #endregion Properties
    }
}
