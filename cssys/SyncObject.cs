using System.Threading;

namespace cssys
{
    /// <summary>
    /// A counter that threads can wait on.
    /// </summary>
    public class SyncObject
    {
        private int _count;

        public SyncObject(int initial)
        {
            _count = initial;
        }

        /// <summary>
        /// Adds one and wakes every waiter.
        /// </summary>
        public void IncrementLock()
        {
            lock (this)
            {
                _count++;
                Monitor.PulseAll(this);
            }
        }

        /// <summary>
        /// Blocks while the counter equals value.
        /// </summary>
        public void WaitLockIfEquals(int value)
        {
            lock (this)
            {
                while (_count == value)
                    Monitor.Wait(this);
            }
        }
    }
}
