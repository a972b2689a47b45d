/*
 * Holds one public date, which GameDateComparer orders Game objects by.
 */
using System;

namespace My_Games
{
    class Game
    {
        public DateTime date;
    }
}
