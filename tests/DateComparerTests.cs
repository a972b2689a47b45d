/*
 * Runs one shared check against each of the four comparers, building their items from a date
 * through a per-type factory.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace My_Games
{
    public class DateComparerTests
    {
        /// <summary>
        /// Two fixed dates with early before late; late is also compared against itself for the
        /// equal case.
        /// </summary>
        static readonly DateTime early = new DateTime(1999, 2, 2), late = new DateTime(2003, 5, 1);

        static void SortsByDate<T>(IComparer<T> comparer, Func<DateTime, T> make)
        {
            // Asserting exactly -1 and 1 fails a comparer that returns any other negative or
            // positive value.
            Assert.Equal(-1, comparer.Compare(make(early), make(late)));
            Assert.Equal(1, comparer.Compare(make(late), make(early)));
            Assert.Equal(0, comparer.Compare(make(late), make(late)));
        }

        [Fact]
        public void SortsGames() => SortsByDate(new GameDateComparer(), d => new Game { date = d });

        [Fact]
        public void SortsDLC() => SortsByDate(new DLCDateComparer(), d => new DLC { date = d });

        [Fact]
        public void SortsEvents() => SortsByDate(new EventDateComparer(), d => new Event { date = d });

        [Fact]
        public void SortsVersions() => SortsByDate(new VersionDateComparer(), d => new Version { date = d });
    }
}
