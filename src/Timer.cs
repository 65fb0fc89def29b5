/*
 * Counts down from 10 seconds by the frame time, shows the remaining whole seconds in a box, and
 * loads the Score scene once the value falls below zero.
 */
using UnityEngine;

[System.Serializable]
public class Timer	: MonoBehaviour
{
	public	float	timer;
	public	GUIStyle	GuiStyle;
	public	Timer	(	)
	{
		timer = 10;
	}
	public	void	Update	(	)
	{
		timer -= Time.deltaTime;

	if (
	timer <	0	)
	{
		Application.LoadLevel(	"Score"	);
	}
	}
	public	void	OnGUI	(	)
	{
		GUI.Box(new Rect		(	20	,	100	, 50,	20	)	, timer.ToString(	"0"	), GuiStyle);	}
}
