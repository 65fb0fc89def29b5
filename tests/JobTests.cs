using UnityEngine;
using Xunit;

// The scripts share static state (Variable, and the stand-in's click, frame time and scene), so
// the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class JobTests
{
	[Fact]
	public void SkinButtonShowsOnlyItsModel()
	{
		GameObject[] models = { new GameObject(), new GameObject(), new GameObject(), new GameObject(), new GameObject() };
		var skins = new Skins { one = models[0], two = models[1], three = models[2], four = models[3], five = models[4] };
		// For each model in order, an x inside its button; every click uses y 65.
		float[] buttons = { 270, 330, 392, 450, 510 };
		for (int clicked = 0; clicked < buttons.Length; clicked++)
		{
			Click(skins, buttons[clicked]);
			AssertShown(models, clicked);
		}
		Click(skins, 420);	// between "Three" (370 to 415) and "Four" (from 430)
		AssertShown(models, 4);
	}

	[Fact]
	public void EachModelWearsTheSlotOfItsOwnVariable()
	{
		Texture[] textures = { new Texture(), new Texture(), new Texture() };
		MonoBehaviour[] scripts = { new textura_1(), new textura_2(), new textura_3(), new textura_4(), new textura_5() };
		foreach (dynamic textura in scripts)
		{
			textura.renderer = new Renderer();
			textura.one = textures[0];
			textura.two = textures[1];
			textura.three = textures[2];
		}
		// Between the first two, every pair of variables differs once; the last are all outside 1 to 3.
		int[] first = { 1, 2, 3, 1, 2 }, second = { 2, 3, 1, 3, 1 };
		Wear(scripts, first);
		AssertWorn(scripts, textures, first);
		Wear(scripts, second);
		AssertWorn(scripts, textures, second);
		Wear(scripts, new[] { 0, 4, -1, 5, 9 });
		// The out-of-range values must leave the second pass's textures in place.
		AssertWorn(scripts, textures, second);
	}

	[Fact]
	public void TimerCountsDownTenSecondsThenAsksForScore()
	{
		var timer = new Timer();
		Application.loadedLevelName = null;
		// At 2.5 seconds a frame, four Updates use up ten seconds, so the box reads "0" but no
		// scene is asked for; the fifth Update asks for "Score".
		Time.deltaTime = 2.5f;
		for (int frame = 0; frame < 4; frame++)
			timer.Update();
		timer.OnGUI();
		Assert.Equal("0", GUI.boxText);
		Assert.Null(Application.loadedLevelName);
		timer.Update();
		Assert.Equal("Score", Application.loadedLevelName);
	}

	[Fact]
	public void PlayAgainAsksForTheGameScene()
	{
		Application.loadedLevelName = null;
		new PlayAgain2().StartGame();
		Assert.Equal("SniperWarfare", Application.loadedLevelName);
	}

	static void Click(Skins skins, float x)
	{
		// The click is cleared afterwards so that no later GUI pass sees it.
		GUI.click = (x, 65);
		skins.OnGUI();
		GUI.click = null;
	}

	static void AssertShown(GameObject[] models, int shown)
	{
		for (int i = 0; i < models.Length; i++)
			Assert.Equal(i == shown, models[i].renderer.enabled);
	}

	static void Wear(MonoBehaviour[] scripts, int[] slots)
	{
		Variable.One = slots[0];
		Variable.Two = slots[1];
		Variable.Three = slots[2];
		Variable.Four = slots[3];
		Variable.Five = slots[4];
		foreach (dynamic textura in scripts)
			textura.Update();
	}

	static void AssertWorn(MonoBehaviour[] scripts, Texture[] textures, int[] slots)
	{
		for (int i = 0; i < scripts.Length; i++)
			Assert.Same(textures[slots[i] - 1], scripts[i].renderer.material.mainTexture);
	}
}
