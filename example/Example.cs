/*
 * Parses each argument as a date into a Game, sorts the games with GameDateComparer, and prints
 * each date as yyyy-MM-dd.
 */
#:project ../src/My_Games.csproj
using System;
using System.Collections.Generic;

namespace My_Games
{
    class Example
    {
        static void Main(string[] args)
        {
            var games = new List<Game>();
            // DateTime.Parse throws on any argument it cannot read as a date.
            foreach (string arg in args)
                games.Add(new Game { date = DateTime.Parse(arg) });

            games.Sort(new GameDateComparer());
            foreach (Game game in games)
                Console.WriteLine(game.date.ToString("yyyy-MM-dd"));
        }
    }
}
