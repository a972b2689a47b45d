/*
 * Holds one public date, used by EventDateComparer's tests to order Event.
 */
using System;

namespace My_Games
{
    class Event
    {
        public DateTime date;
    }
}
