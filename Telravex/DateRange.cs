using System;
using Telravex.Acs;

namespace Telravex
{
    /// <summary>
    /// A period as the database holds it: a null Start or End leaves that side open.
    /// </summary>
    public abstract class DateRangeBase
    {
        public DateTime? Start { get; set; }

        public DateTime? End { get; set; }
    }

    /// <summary>
    /// A period given as two dates, kept as given.
    /// </summary>
    public class DateRange : DateRangeBase
    {
        public DateRange(DateTime start, DateTime end)
        {
            Start = start;
            End = end;
        }

        /// <summary>
        /// True when now lies within the period. A bound that is missing or DateTime.MinValue
        /// ("no date") leaves that side open.
        /// </summary>
        public bool IsActive
        {
            get
            {
                DateTime now = DateTime.Now;
                DateTime? start = Start.MakeNullIfMinValue();
                DateTime? end = End.MakeNullIfMinValue();
                return (!start.HasValue || start.Value <= now) && (!end.HasValue || now <= end.Value);
            }
        }
    }

    /// <summary>
    /// A period to store: DateTime.MinValue ("no date"), which SQL Server's datetime cannot hold,
    /// is kept as null, and a null bound reads back as DateTime.MinValue.
    /// </summary>
    public class SqlDateRange : DateRangeBase
    {
        public SqlDateRange()
        {
        }

        public SqlDateRange(DateTime start, DateTime end)
        {
            StartDateTime = start;
            EndDateTime = end;
        }

        public DateTime StartDateTime
        {
            get { return Start ?? DateTime.MinValue; }
            set { Start = value.MakeNullIfMinValue(); }
        }

        public DateTime EndDateTime
        {
            get { return End ?? DateTime.MinValue; }
            set { End = value.MakeNullIfMinValue(); }
        }
    }
}
