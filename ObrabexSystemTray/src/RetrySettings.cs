/*
 * Holds retry intervals in order, copied at construction. GetInterval returns the interval for a
 * zero-based attempt, or null when the attempt is negative or past the end; with three intervals,
 * attempt 3 gets null.
 */
using System;
using System.Collections.Generic;

namespace Obrabex.SystemTray
{
    internal class RetrySettings
    {
        private readonly List<TimeSpan> _intervals = new List<TimeSpan>();

        public RetrySettings(IEnumerable<TimeSpan> intervals)
        {
            if (intervals == null)
            {
                throw new ArgumentNullException("intervals");
            }

            _intervals.AddRange(intervals);
        }

        public TimeSpan? GetInterval(int attemptNo)
        {
            if (attemptNo >= 0 && _intervals.Count > attemptNo)
            {
                return _intervals[attemptNo];
            }

            return null;
        }
    }
}
