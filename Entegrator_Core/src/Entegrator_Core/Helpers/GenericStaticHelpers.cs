/*
 * Holds general helpers: a params membership test and a date-range splitter that returns step
 * points from a start date up to and including an end date.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Entegrator_Core.Helpers
{
    public static class GenericStaticHelpers
    {
        /// <summary>
        /// A null values array counts as no match instead of throwing.
        /// </summary>
        public static bool IsIn<T>(this T source, params T[] values)
        {
            if (values == null)
            {
                return false;
            }
            return values.Contains(source);
        }

        public static List<DateTime> GetDays(DateTime startDate, DateTime endDate, int increment = 1)
        {
            List<DateTime> list = new List<DateTime>();
            DateTime current = startDate;
            // Example: from the 1st to the 5th with increment 3, this gives the 1st and the 4th;
            // the 7th is past the end, so the check below appends the 5th. With increment 2 the
            // 5th is added here, so nothing is appended.
            while (current.Date <= endDate)
            {
                if (current >= endDate)
                {
                    list.Add(endDate);
                }
                else
                {
                    list.Add(current);
                }
                current = current.AddDays(increment);
            }
            if (list.Last() != endDate)
            {
                list.Add(endDate);
            }
            return list;
        }
    }
}
