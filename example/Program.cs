// Does the engine's part for the scripts.
using UnityEngine;

var fpsPlayer = new FPSPlayer();
var player = new GameObject(fpsPlayer, new Dinohit(), new DontDestroy());
var dinoZone = new Collider();
var tree = new Collider();
new GameObject(dinoZone) { tag = "Dinohit" };
new GameObject(tree);
// Start reaches each component of the player that declares it, in the order given.
player.SendMessage("Start");
// The tagged zone is entered twice and the untagged tree once.
foreach (var collider in new[] { dinoZone, dinoZone, tree }) player.SendMessage("OnTriggerEnter", collider);
var rect = new RectTransform();
var markerGroup = new MarkerGroup();
new GameObject(rect, markerGroup);
// Kept shows whether DontDestroyOnLoad marked the player.
System.Console.WriteLine($"hit points: {fpsPlayer.hitPoints}\nkept: {player.kept}\nmarker rect: {markerGroup.MarkerGroupRect == rect}");
