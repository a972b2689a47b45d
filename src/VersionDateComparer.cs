/*
 * Sorts versions by date ascending, using only greater-than checks in both directions.
 */
using System.Collections.Generic;

namespace My_Games
{
    class VersionDateComparer : IComparer<Version>
    {
        public int Compare(Version o1, Version o2)
        {
            if(o1.date > o2.date)
                return 1;

            if (o2.date > o1.date)
                return -1;

            // Reached when neither date is later.
            return 0;
        }
    }
}
