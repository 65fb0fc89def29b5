/*
 * Mirrors textura_1 but reads Variable.Two, so a value of 2 shows texture two and values outside 1
 * to 3 change nothing.
 */
using UnityEngine;

[System.Serializable]
public class textura_2	: MonoBehaviour
{
	public	Texture	one;
	public	Texture	two;
	public	Texture	three;
	public	void	Update	(	)
	{
		if (Variable.Two == 1)
		renderer.material.mainTexture = one;
	else	if (Variable.Two == 2)
		renderer.material.mainTexture = two;
	else	if (Variable.Two == 3)
		renderer.material.mainTexture = three;	}
}
