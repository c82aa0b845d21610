using System;
using UnityEngine;

// Plays Unity's part: starts the game at scene 0 and takes commands from standard input.
bool quit = false;
Application.quitting += () =>
{
    Console.WriteLine("The game has quit.");
    quit = true;
};
Game.Start();
Console.WriteLine(Game.Status());
string line;
while (!quit && (line = Console.ReadLine()) != null)
{
    string status = Game.Run(line);
    if (!quit)
    {
        Console.WriteLine(status);
    }
}
