/*
 * A plain pair of Start and End times, and no check keeps them in order.
 */
using System;

namespace VelraTro.Model
{
    public class DateTimeRange
    {
        public DateTime Start { get; set; }

        public DateTime End { get; set; }
    }
}
