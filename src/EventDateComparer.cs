/*
 * Compares events by date, giving an ascending order when used to sort.
 */
using System.Collections.Generic;

namespace My_Games
{
    class EventDateComparer : IComparer<Event>
    {
        public int Compare(Event o1, Event o2)
        {
            if (o1.date > o2.date)
                return 1;

            if (o2.date > o1.date)
                return -1;

            // Dates that are not ordered either way count as a tie.
            return 0;
        }
    }
}
