/*
 * Ranks games by date: positive when the first is later, negative when earlier.
 */
using System.Collections.Generic;

namespace My_Games
{
    class GameDateComparer : IComparer<Game>
    {
        public int Compare(Game o1, Game o2)
        {
            if (o1.date > o2.date)
                return 1;

            if (o2.date > o1.date)
                return -1;

            // Neither date exceeds the other, so this is a tie.
            return 0;
        }
    }
}
