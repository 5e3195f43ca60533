using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace Obrabex.Sdx.ZendaVia
{
    /// <summary>
    /// This is a simple implementation of a time-bound cache collection 
    /// that purges keys from itself if they are expired. The timer 
    /// callback event looks for any keys that have expired and 
    /// removes them.
    /// </summary>
    internal sealed class TemporaryKeyCache
    {
        private Timer _timer;
        // Temporary keys get their removal from Remove and RemoveAt overridden.
        // They also get validated when calling GetKey
        private readonly KeyCollection _keys = new KeyCollection();

        public TemporaryKeyCache()
        {
            // The first sweep runs five minutes after construction, then once a minute. The field
            // keeps the timer referenced for the life of this cache.
            _timer = new Timer(
                TimerCallback,
                null,
                TimeSpan.FromMinutes(5),
                TimeSpan.FromMinutes(1)
                );
        }

        private void TimerCallback(object state)
        {
            // Iterates a snapshot, because removing from the collection while enumerating it would
            // throw.
            var keys = _keys.ToArray();
            foreach (var key in keys)
            {
                // Remove invalid keys
                if (!key.IsValid)
                {
                    // Runs on a thread-pool thread, so Changed handlers are raised there.
                    _keys.Remove(key);
                }
            }
        }

        public KeyCollection Keys { get {  return _keys; } }
    }
}
