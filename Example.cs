/*
 * Sets the Config body slot twice and prints placeholder positions with each slot's contents.
 */
#:project src/Game.csproj
using UnityEngine;

Config.CurrentObjectOnBodyPlaceHolder = new GameObject("Shirt");
// Replaces Shirt, so Jacket prints.
Config.CurrentObjectOnBodyPlaceHolder = new GameObject("Jacket");
System.Console.WriteLine($"Body at {Config.BodyPlaceHolder} wears {Config.CurrentObjectOnBodyPlaceHolder.name}");
System.Console.WriteLine($"Legs at {Config.LegPlaceHolder} wear {Config.CurrentObjectOnLegPlaceHolder?.name ?? "nothing"}");
