/*
 * Holds one public date, used by VersionDateComparer's tests to order Version.
 */
using System;

namespace My_Games
{
    class Version
    {
        public DateTime date;
    }
}
