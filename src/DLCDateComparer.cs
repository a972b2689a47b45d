/*
 * Orders DLC entries by date, so a sort puts earlier ones first.
 */
using System.Collections.Generic;

namespace My_Games
{
    class DLCDateComparer : IComparer<DLC>
    {
        public int Compare(DLC o1, DLC o2)
        {
            if (o1.date > o2.date)
                return 1;

            if (o2.date > o1.date)
                return -1;

            // Neither date is greater, so they tie.
            return 0;
        }
    }
}
