/*
 * Draws five labelled buttons in one row during each GUI pass. Pressing a button enables the
 * renderer of its matching object and disables the renderers of the other four. The last choice
 * stays shown until another button is pressed.
 */
using UnityEngine;

[System.Serializable]
public class Skins	: MonoBehaviour
{
	/// <summary>
	/// All five must be assigned and carry a Renderer, or any button press throws when it reaches
	/// the missing one.
	/// </summary>
	public	GameObject	one;
	public	GameObject	two;
	public	GameObject	three;
	public	GameObject	four;
	public	GameObject	five; 
	/// <summary>
	/// OnGUI may run several times a frame, but GUI.Button returns true only for the click event,
	/// so each press acts once.
	/// </summary>
	public	void	OnGUI	(	)
	{
	// Buttons share y 60 and height 18, with left edges 60 px apart starting at x 250; Three is 45
	// wide, the others 40.
	if (
	GUI.Button (
	new	Rect(
	250	,
	60	,
	40	,
	18	)	,
	"One")) 
	{
	one.renderer.enabled = true; 
    two.renderer.enabled = false; 
    three.renderer.enabled = false; 
    four.renderer.enabled = false; 
    five.renderer.enabled = false; 
 	}
 	if (
 	GUI.Button (
 	new	Rect(
 	310	,
 	60	,
 	40	,
 	18	)	,
 	"Two")) 
	{
    one.renderer.enabled = false; 
    two.renderer.enabled = true; 
    three.renderer.enabled = false; 
    four.renderer.enabled = false; 
    five.renderer.enabled = false; 
	}
	if (
	GUI.Button (
	new	Rect(
	370	,
	60	,
	45	,
	18	)	,
	"Three")) 
	{
    one.renderer.enabled = false; 
    two.renderer.enabled = false; 
    three.renderer.enabled = true; 
    four.renderer.enabled = false; 
    five.renderer.enabled = false;   
	}
	if (
	GUI.Button (
	new	Rect(
	430	,
	60	,
	40	,
	18	)	,
	"Four")) 
	{
    one.renderer.enabled = false; 
    two.renderer.enabled = false; 
    three.renderer.enabled = false; 
    four.renderer.enabled = true; 
    five.renderer.enabled = false;  
	}
	if
	 (
	GUI.Button (
	new	Rect(
	490	,
	60	,
	40	,
	18	)	,
	"Five")) 
	{
    one.renderer.enabled = false; 
    two.renderer.enabled = false; 
    three.renderer.enabled = false; 
    four.renderer.enabled = false; 
    five.renderer.enabled = true; 
   }
   
	}
}
