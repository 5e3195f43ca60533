/*
 * Finds a disc in the system's optical recorders that a project of a given size can be burned to,
 * and shows the result in three controls. Search starts a BackgroundWorker whose Get_Discs fills
 * _devices and _discs. When the worker completes, UpdateUI picks one outcome, and a Set method
 * updates the labels and raises DiscChanged. If no usable disc is found, timerRefresh is enabled
 * and its tick starts another search. The control therefore keeps polling until a writable or
 * eraseable disc turns up or Cancel is called.
 */
#region
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Obrabex.Sdx.Burn;
using Obrabex.Sdx.DemLibrary.Properties;
using Obrabex.Sdx.Project;
#endregion

namespace Obrabex.Sdx.DemLibrary.Burn
{
    public partial class DiscSearcher : UserControl
    {
        /// <summary>
        /// Raised with default args when a search starts and for unusable outcomes. Only the
        /// writable and eraseable outcomes carry a Disc, and Erase is set only for the eraseable
        /// one.
        /// </summary>
        public event EventHandler<DiscChangedEventArgs> DiscChanged;

        /// <summary>
        /// Get_Discs adds one entry per recorder, in _devices order, while holding _lock.
        /// </summary>
        private readonly List<DiscInRecorder> _discs = new List<DiscInRecorder>();
        private readonly object _lock = new object();
        private readonly List<OpticalDevice> _devices = new List<OpticalDevice>();
        private BackgroundWorker _worker;
        private long _projectSize;
        
        public DiscSearcher()
        {
            InitializeComponent();            
        }

        /// <summary>
        /// Stores the size that every later search, including timer-driven ones, compares discs
        /// against.
        /// </summary>
        public void Search( long projectSize )
        {
            _projectSize = projectSize;
            Search();
        }

        /// <summary>
        /// _worker is only assigned by Search, so a search must have been started first.
        /// </summary>
        public void Cancel()
        {   
            timerRefresh.Enabled = false;
            _worker.CancelAsync();
        }

        private void Search()
        {
            // Tells listeners there is no current disc before the new result arrives.
            if ( DiscChanged != null )
                DiscChanged( this, new DiscChangedEventArgs() );
            
            pictureBoxDisc.Image = Resources.progress_indicator_big;
            labelTitle.Text = Resources.Searching;
            labelAdditional.Text = Resources.PleaseWait;

            // Each call creates a new worker, so Cancel only reaches the latest one.
            _worker = new BackgroundWorker { WorkerSupportsCancellation = true };
            _worker.DoWork += Get_Discs;
            _worker.RunWorkerCompleted += UpdateUI;
            _worker.RunWorkerAsync();
        }

        private void UpdateUI( object sender , RunWorkerCompletedEventArgs e )
        {
            // Get_Discs sets Cancel only after every recorder has been queried, so on cancel the
            // lists are filled but the display is left unchanged.
            if ( e.Cancelled )
                return;

            // In the first pass, the first blank writeable disc with room wins. Free blocks times
            // 2048 must strictly exceed the project size: 1000 blocks give 2,048,000, which is
            // enough for 2,000,000 but not for exactly 2,048,000.
            foreach ( var d in _discs )
            {
                if ( d.Writeable && d.Blank && d.FreeBlocksOnDisc * 2048L > _projectSize )
                {
                    SetWritableDisc( d );
                    return;
                }
            }

            // The second pass runs only when no blank disc fits. It takes the first eraseable disc
            // whose Size exceeds the project size.
            foreach ( var d in _discs )
            {
                if ( d.Eraseable && d.Size > _projectSize )
                {
                    SetEraseableDisc( d );
                    return;
                }
            }

            // In the third pass, the first disc of a listed type is reported as unusable. Types
            // not listed, including None, are passed over, and if no disc matches, SetNoDiscs
            // runs.
            foreach ( var d in _discs )
            {
                switch ( d.DiscType )
                {
                case DiscType.CDRom:
                case DiscType.DvdRom:
                case DiscType.RecordableBd:
                case DiscType.RewriteableBd:
                case DiscType.DvdRam:
                case DiscType.Stamper:
                    {
                        SetNonWritableDisc( d );
                        return;
                    }
                case DiscType.None:
                    continue;
                }
            }

            SetNoDiscs();
        }

        private void SetWritableDisc( DiscInRecorder disc )
        {
            string device = _devices.Find( d => d.Id == disc.DeviceId ).DisplayName;

            FormsHelper.Invoke( this , () =>
            {
                labelTitle.Text = Resources.WritableDiscFoundTitle;
                pictureBoxDisc.Image = Resources.cd_burn3232;

                labelAdditional.Text = String.Format( Resources.WritableDiscFoundMsg , device );

                if ( DiscChanged != null )
                {
                    DiscChanged( this , new DiscChangedEventArgs
                    {
                        Disc = disc ,
                        ShowRefresh = true ,
                    } );
                }
            } );
        }

        private void SetEraseableDisc( DiscInRecorder disc )
        {
            string device = _devices.Find( d => d.Id == disc.DeviceId ).DisplayName;

            FormsHelper.Invoke( this , () =>
            {
                labelTitle.Text = Resources.EraseableDiscFoundTitle;
                pictureBoxDisc.Image = Resources.cd_burn3232;

                labelAdditional.Text = String.Format( Resources.EraseableDiscFoundMsg , device );
                if ( DiscChanged != null )
                {
                    DiscChanged( this , new DiscChangedEventArgs
                    {
                        Disc = disc ,
                        Erase = true ,
                        ShowRefresh = true ,
                    } );
                }
            } );
        }
        
        private void SetNonWritableDisc( DiscInRecorder disc )
        {
            string device = _devices.Find( d => d.Id == disc.DeviceId ).DisplayName;

            FormsHelper.Invoke( this , () =>
            {
                labelTitle.Text = String.Format( Resources.NonWritableDiscsFoundTitle , device );
                pictureBoxDisc.Image = Resources.cd_delete;

                labelAdditional.Text = String.Format( Resources.NonWritableDiscsFoundMsg , SDXProject.FormatSize( _projectSize ) );
            } );

            // Unlike the writable and eraseable cases, this event is raised outside the Invoke
            // call and carries no disc.
            if ( DiscChanged != null )
                DiscChanged( this , new DiscChangedEventArgs() );

            // Restarts polling, so a disc inserted later is picked up on a later tick.
            timerRefresh.Enabled = true;
        }

        private void SetNoDiscs()
        {
            FormsHelper.Invoke( this , () =>
            {
                labelTitle.Text = Resources.NoDiscsFoundTitle;
                pictureBoxDisc.Image = Resources.cd_delete;

                labelAdditional.Text = String.Format( Resources.NoDiscsFoundMsg , SDXProject.FormatSize( _projectSize ) );
            } );

            if ( DiscChanged != null )
                DiscChanged( this , new DiscChangedEventArgs() );

            timerRefresh.Enabled = true;
        }

        private void Get_Discs( object sender , DoWorkEventArgs e )
        {
            // Both lists are rebuilt under the lock so that they stay paired.
            lock ( _lock )
            {
                _discs.Clear();
                _devices.Clear();

                var srvc = BurnClientServices.Create();

                _devices.AddRange( srvc.Service.GetRecorders() );

                _discs.Clear();
                foreach ( var device in _devices )
                    _discs.Add( srvc.Service.GetDiscInRecorder( device.Id ) );
            }

            if ( ( (BackgroundWorker)sender ).CancellationPending )
                e.Cancel = true;
        }

        private void timerRefresh_Tick( object sender , EventArgs e )
        {
            // Stops the timer before searching; only the no-disc and unusable-disc outcomes enable
            // it again.
            timerRefresh.Enabled = false;
            Search();
        }
    }
}
