using System;
using System.Collections.Generic;
using System.Threading;

namespace Obrabex.Sdx.Container.Streams
{
    /// <summary>
    /// Runs a container's per-stream work on up to a fixed number of threads. A container given a
    /// pool checks every stored stream against its hash when it reads its node tree.
    /// </summary>
    public class StreamThreadPool
    {
        private readonly int _threads;

        public StreamThreadPool(int threads)
        {
            if (threads < 1)
                throw new ArgumentOutOfRangeException("threads");
            _threads = threads;
        }

        /// <summary>
        /// Runs every action and returns when all are done; the first exception thrown is rethrown.
        /// </summary>
        internal void Run(IList<Action> work)
        {
            Queue<Action> queue = new Queue<Action>(work);
            Exception error = null;
            List<Thread> threads = new List<Thread>();
            for (int i = 0; i < Math.Min(_threads, work.Count); i++)
            {
                Thread thread = new Thread(delegate()
                {
                    while (true)
                    {
                        Action next;
                        lock (queue)
                        {
                            if (queue.Count == 0 || error != null)
                                return;
                            next = queue.Dequeue();
                        }
                        try
                        {
                            next();
                        }
                        catch (Exception e)
                        {
                            lock (queue)
                                error = error ?? e;
                        }
                    }
                }) { IsBackground = true };
                threads.Add(thread);
                thread.Start();
            }
            threads.ForEach(t => t.Join());
            if (error != null)
                throw error;
        }
    }
}
