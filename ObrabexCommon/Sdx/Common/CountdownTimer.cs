using System;
using System.Diagnostics;

namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// Estimates the time left of a job of a known size from the rate since the last Mark.
    /// </summary>
    public class CountdownTimer
    {
        private readonly Stopwatch _watch = Stopwatch.StartNew();
        private readonly long _total;
        private long _done;
        private long _markDone;
        private TimeSpan _markTime;

        private CountdownTimer(long total)
        {
            _total = total;
        }

        public static CountdownTimer StartNew(long total)
        {
            return new CountdownTimer(total);
        }

        public long Done
        {
            set { _done = value; }
        }

        public TimeSpan Elapsed
        {
            get { return _watch.Elapsed; }
        }

        /// <summary>Zero until some progress was made since the last Mark.</summary>
        public TimeSpan Remaining
        {
            get
            {
                long progressed = _done - _markDone;
                if (progressed <= 0 || _done >= _total)
                    return TimeSpan.Zero;
                return TimeSpan.FromTicks((long)((_watch.Elapsed - _markTime).Ticks * (double)(_total - _done) / progressed));
            }
        }

        /// <summary>Measures the rate from here on.</summary>
        public void Mark()
        {
            _markDone = _done;
            _markTime = _watch.Elapsed;
        }

        /// <summary>Goes back to an earlier position, whose bytes are then done again.</summary>
        public void Rollback(long done)
        {
            _done = done;
            Mark();
        }

        public void Stop()
        {
            _watch.Stop();
        }
    }
}
