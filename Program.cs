// The start: plays the engine's part for QuitGameOnKeypress, one frame per line read, naming the key that went down.
using System;
using UnityEngine;

var script = new QuitGameOnKeypress { key = Enum.Parse<KeyCode>(args[0]) };
string line;
while (!Application.isQuitting && (line = Console.ReadLine()) != null) {
    Input.keyDown = Enum.TryParse(line, out KeyCode down) ? down : KeyCode.None;
    script.SendMessage("Update");
}
Console.WriteLine(Application.isQuitting ? "The game quit." : "The game is still running.");
