/*
 * Runs a caller-supplied attempt again and again until it returns true, spacing failed attempts by
 * a schedule of growing intervals. A one-second System.Timers.Timer ticks all the time the retry
 * timer runs. On each tick ShouldRun checks whether the current interval has passed since the last
 * attempt, so waits are only as precise as that second. After each failure the schedule index
 * moves one step until it reaches the last entry, which then repeats with no end. Start, Stop and
 * Reset share the index and the last-attempt time with the timer callback.
 */
using System;
using Diag = System.Diagnostics;
using System.Threading;
using System.Timers;

namespace Obrabex.SystemTray
{
    class RetryTimer
    {
        #region constructors

        /// <summary>
        /// Uses the default schedule, which grows from 5 seconds to 30 minutes.
        /// </summary>
        public RetryTimer(RetryFunc action) : this(action, DEFAULT_INTERVALS) {}

        public RetryTimer(RetryFunc action, TimeSpan[] intervals)
        {
            if (intervals == null)
            {
                throw new ArgumentNullException("intervals");
            }
            if (action == null)
            {
                throw new ArgumentNullException("action");
            }

            _action = action;
            _timer = new System.Timers.Timer(1000.0);
            _timer.Elapsed += new ElapsedEventHandler(OnTimerCallback);
            _intervals = intervals;
        }

        #endregion

        public void Start()
        {
            if (!_running)
            {
                // Restarts the schedule at its first entry. Calling Start while already running
                // changes nothing, so the schedule keeps its place.
                _current = 0;

                _timer.Start();
                _running = true;
            }
        }

        /// <summary>
        /// Clearing _lastAttempt makes the next tick make an attempt at once, whatever the schedule
        /// says.
        /// </summary>
        public void Reset()
        {
            _current = 0;
            _lastAttempt = null;
        }

        public void Stop()
        {
            if (_running)
            {
                _timer.Stop();
                Reset();
                _running = false;
            }
        }

        #region implemenation

        private void OnTimerCallback(object source, ElapsedEventArgs args)
        {
             //only one thing runs at a time
            int spinLockStatus = Interlocked.CompareExchange(ref _spinLock, 1, 0);
            // A tick that arrives while an earlier attempt is still running finds the flag set and
            // returns. That tick is skipped, not queued.
            if (spinLockStatus == 0)
            {
                try
                {
                    if (ShouldRun())
                    {
                        // An attempt that throws counts as failed too, so the next one waits its interval.
                        _lastAttempt = DateTime.Now;
                        if (_action())
                        {
                            Stop();
                        }
                        else
                        {
                            _lastAttempt = DateTime.Now;
                            // Trace with the default schedule: the first attempt runs on the first
                            // tick. A failure moves the index to 1, so the next attempt waits 10
                            // seconds, then 1, 5 and 10 minutes, and from then on every 30
                            // minutes.
                            if (_current < _intervals.Length - 1)
                            {
                                _current++;
                            }
                        }
                    }
                }
                finally
                {
                    // reset spin-lock
                    _spinLock = 0;
                }
            }
        }

        private bool ShouldRun()
        {
            return (_lastAttempt == null) || ((_lastAttempt.Value + _intervals[_current]) <= DateTime.Now);
        }
        #endregion

        readonly static TimeSpan[] DEFAULT_INTERVALS = new TimeSpan[] { TimeSpan.FromSeconds(5), 
            TimeSpan.FromSeconds(10),
            TimeSpan.FromMinutes(1),
            TimeSpan.FromMinutes(5),
            TimeSpan.FromMinutes(10),
            TimeSpan.FromMinutes(30)};

        private RetryFunc _action;
        private System.Timers.Timer _timer;
        private int _current;
        private int _spinLock;
        private TimeSpan[] _intervals;
        private DateTime? _lastAttempt;

        private bool _running;
    }
}
