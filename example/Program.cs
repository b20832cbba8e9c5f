// Does the engine's part: creates the scene's scripts with their inspector values, calls Start,
// then for each action read from standard input calls the script's method and runs one frame.
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

// Every shop item gets the same Gold instance, so clicks and purchases all change one shared
// amount of gold.
var gold = new Gold { GoldD = new Text() };
var pickaxe = new Upgrades { gold = gold, cena = 10, clickPower = 1, MenoItemu = "Krompáč", menoItemu = new Text() };
var drill = new Upgrades2 { gold = gold, cena2 = 20, clickPower2 = 2, MenoItemu2 = "Vŕtačka", menoItemu2 = new Text() };
var digger = new Upgrades3 { gold = gold, cena3 = 50, clickPower3 = 5, MenoItemu3 = "Bager", menoItemu3 = new Text() };
var newGame = new NewGame();
var mars = new SmerMars();
var options = new Options { optionsOBJ = new GameObject() };
var exitGame = new Exit_Game { exit = new Button() };
var thanks = new Podakovanie { thanks = new Text() };
var version = new newver { newvers = new Text() };
var canvas = new scale { canvas = new Canvas() };
// The order of this array is the order in which Start and Update reach the scripts.
MonoBehaviour[] scene = { gold, pickaxe, drill, digger, newGame, mars, options, exitGame, thanks, version, canvas };

// Start goes to every script first, because the thanks, version and canvas values printed below
// are set only by it.
foreach (var script in scene)
    script.SendMessage("Start");
Console.WriteLine(thanks.thanks.text);
Console.WriteLine(version.newvers.text);
Console.WriteLine("canvas: " + canvas.canvas.renderMode);

// Each input line maps to one handler; "exit" runs the button's onClick, so it does something only
// once Start has added a listener to it.
var actions = new Dictionary<string, Action>
{
    ["click"] = gold.OnMouseDown,
    ["buy 1"] = pickaxe.Nakup,
    ["buy 2"] = drill.Nakup,
    ["buy 3"] = digger.Nakup,
    ["play"] = newGame.StartGame,
    ["quit"] = newGame.EndGame,
    ["mars"] = mars.clickedmars,
    ["options"] = options.OptionsClick,
    ["back"] = options.OptionsExit,
    ["exit"] = exitGame.exit.onClick.Invoke,
};

string line;
while ((line = Console.ReadLine()) != null)
{
    // Trimming lets padded input match a key; any unknown line prints the list of keys and runs no
    // frame.
    if (!actions.TryGetValue(line.Trim(), out var action))
    {
        Console.WriteLine("actions: " + string.Join(", ", actions.Keys));
        continue;
    }
    // Clearing the level name before the action means the scene line is printed only when this
    // action asked for a level.
    Application.loadedLevelName = null;
    action();
    // A quit ends the loop before Update, so no frame follows it.
    if (Application.quitRequested)
    {
        Console.WriteLine("quit");
        break;
    }
    // Update refreshes the texts, which are printed only after it has run.
    foreach (var script in scene)
        script.SendMessage("Update");
    Console.WriteLine(gold.GoldD.text);
    Console.WriteLine(pickaxe.menoItemu.text);
    Console.WriteLine(drill.menoItemu2.text);
    Console.WriteLine(digger.menoItemu3.text);
    Console.WriteLine("options panel: " + (options.optionsOBJ.activeSelf ? "shown" : "hidden"));
    if (Application.loadedLevelName != null)
        Console.WriteLine("scene: " + Application.loadedLevelName);
}
