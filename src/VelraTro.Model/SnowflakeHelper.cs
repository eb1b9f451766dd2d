/*
 * Builds 64-bit ids under a lock from the milliseconds since 2020-01-01 UTC, shifted left 12 bits,
 * with a per-millisecond sequence in the low bits.
 */
using System;

namespace VelraTro.Model
{
    /// <summary>
    /// 雪花 Id：毫秒时间戳加每毫秒内的序号
    /// </summary>
    public static class SnowflakeHelper
    {
        private const int SequenceBits = 12;
        private const long SequenceMask = (1L << SequenceBits) - 1;
        private static readonly DateTime Epoch = new DateTime(2020, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        private static readonly object SyncRoot = new object();
        private static long lastTimestamp = -1;
        private static long sequence;

        public static long GetId()
        {
            lock (SyncRoot)
            {
                long timestamp = (long)(DateTime.UtcNow - Epoch).TotalMilliseconds;
                // If the clock has not advanced or has gone back, the last timestamp is reused and
                // the sequence is bumped, so ids keep increasing.
                if (timestamp <= lastTimestamp)
                {
                    timestamp = lastTimestamp;
                    sequence = (sequence + 1) & SequenceMask;
                    // The 4097th id in one millisecond wraps the sequence to 0 and moves to the
                    // next millisecond, so timestamp 1000 with sequence 4095 yields (1001 << 12) |
                    // 0.
                    if (sequence == 0)
                    {
                        timestamp++;
                    }
                }
                else
                {
                    sequence = 0;
                }

                lastTimestamp = timestamp;
                // For example, timestamp 5 with sequence 3 gives 5 * 4096 + 3 = 20483.
                return (timestamp << SequenceBits) | sequence;
            }
        }
    }
}
