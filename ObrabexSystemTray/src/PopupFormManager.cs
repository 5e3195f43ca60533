/*
 * Queues popup forms and shows them one at a time from a thread-pool timer. The constructor
 * creates an AsyncOperation bound to the synchronization context of the thread that calls
 * CreateInstance. ShowStandardPopup posts to that context, so each PopupForm is built and queued
 * there. The timer fires every second and dequeues at most one worker; it runs that worker's Show,
 * which blocks the callback for the whole life of the popup. _timerSpinLock makes overlapping
 * callbacks skip their turn, so popups appear one after another.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;

using Timer = System.Threading.Timer;
using Obrabex.SystemTray.Forms;

namespace Obrabex.SystemTray
{
    internal class PopupFormManager
    {
        private static PopupFormManager _current = null;
        private Timer _timer;
        private int _timerSpinLock = 0;
        private readonly AsyncOperation _asyncOperation;

        /// <summary>
        /// Throws until CreateInstance has been called.
        /// </summary>
        public static PopupFormManager Current
        {
            get
            {
                if (_current == null)
                {
                    throw new InvalidOperationException("PopupFormManager instance not created");
                }

                return _current;
            }
        }

        public static void CreateInstance()
        {
            _current = new PopupFormManager();
        }

        private int _popupDelay = 3000;
        private readonly Queue<ShowPopupWorker> _pendingItems = new Queue<ShowPopupWorker>();
        private readonly object _itemLock = new object();

        protected PopupFormManager()
        {
            // First tick after one second, then every second.
            _timer = new Timer(ShowPopupTimerEvent, null, 1000, 1000);
            _asyncOperation = AsyncOperationManager.CreateOperation(null);
        }

        public void ShowStandardPopup(PopupFormType type, string message)
        {
            ShowStandardPopup(type, message, null);
        }

        public void ShowStandardPopup(PopupFormType type, string message, TimeSpan? delay)
        {
            _asyncOperation.Post(o =>
                {
                    var popupForm = new PopupForm()
                                        {
                                            PopupType = type,
                                            Message = message
                                        };

                    ShowPopup(popupForm, delay);
                }, null);
        }

        /// <summary>
        /// With no delay given, PopupDelay milliseconds (3000 unless changed) are used. The worker
        /// constructor positions the form on the calling thread.
        /// </summary>
        public void ShowPopup(System.Windows.Forms.Form form, TimeSpan? delay)
        {
            var worker = new ShowPopupWorker(form, delay ?? TimeSpan.FromMilliseconds(PopupDelay));

            lock (_itemLock)
            {
                _pendingItems.Enqueue(worker);
            }
        }

        private void ShowPopupTimerEvent(object p)
        {
            // CompareExchange sets the flag to 1 only if it was 0; a callback that finds 1 returns
            // at once because an earlier popup is still showing.
            int originalValue = Interlocked.CompareExchange(ref _timerSpinLock, 1, 0);
            if (originalValue == 0)
            {
                ShowPopupWorker worker = null;

                lock (_itemLock)
                {
                    if (_pendingItems.Count > 0)
                    {
                        worker = _pendingItems.Dequeue();
                    }
                }

                if (worker != null)
                {
                    worker.Show();
                }

                // Cleared only after Show has returned, so the next tick can dequeue.
                _timerSpinLock = 0;
            }
        }

        public int PopupDelay
        {
            get { return _popupDelay; }
            set { _popupDelay = value; }
        }
    }
}
