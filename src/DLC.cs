/*
 * Holds one public date, used by DLCDateComparer's tests to order DLC.
 */
using System;

namespace My_Games
{
    class DLC
    {
        public DateTime date;
    }
}
