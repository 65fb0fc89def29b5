// The start: does the engine's part for the scripts of src/. It builds the five models and the
// scripts on them, runs frames with a click on some of them, and prints what the scripts did.
using System;
using System.Linq;
using UnityEngine;

string[] names = { "One", "Two", "Three", "Four", "Five" };
GameObject[] models = names.Select(name => new GameObject()).ToArray();
Texture[] textures = { new Texture(), new Texture(), new Texture() };
MonoBehaviour[] scripts =
{
	new Skins { one = models[0], two = models[1], three = models[2], four = models[3], five = models[4] },
	new textura_1(), new textura_2(), new textura_3(), new textura_4(), new textura_5(),
	new Timer()
};
for (int i = 0; i < models.Length; i++)
{
	dynamic textura = scripts[i + 1];
	textura.renderer = models[i].renderer;
	textura.one = textures[0];
	textura.two = textures[1];
	textura.three = textures[2];
}
Variable.One = 1;
Variable.Two = 2;
Variable.Three = 3;
Variable.Four = 2;
Variable.Five = 1;

// A click on "Two", one between "Three" and "Four", and one on "Five".
(float x, float y)?[] clicks = { (330, 65), (420, 65), (510, 65) };
Time.deltaTime = 2.5f;
for (int frame = 0; Application.loadedLevelName != "Score"; frame++)
{
	Send("Update");
	GUI.click = frame < clicks.Length ? clicks[frame] : null;
	Send("OnGUI");
	Console.WriteLine($"frame {frame + 1}: click {GUI.click?.ToString() ?? "none"}; shown {string.Join(" ", names.Where((name, i) => models[i].renderer.enabled))};"
		+ $" slots {string.Join(" ", models.Select(model => Array.IndexOf(textures, model.renderer.material.mainTexture) + 1))}; timer box \"{GUI.boxText}\"");
}
Console.WriteLine("scene asked for: " + Application.loadedLevelName);
new PlayAgain2().StartGame();
Console.WriteLine("play again asks for: " + Application.loadedLevelName);

// As the engine does, calls the method of that name on each script that has one.
void Send(string message)
{
	foreach (MonoBehaviour script in scripts)
		script.GetType().GetMethod(message)?.Invoke(script, null);
}
