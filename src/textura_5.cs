/*
 * Reads Variable.Five every frame and applies texture one, two or three for values 1 to 3; any
 * other value skips the assignment.
 */
using UnityEngine;

[System.Serializable]
public class textura_5	: MonoBehaviour
{
	public	Texture	one;
	public	Texture	two;
	public	Texture	three;
	public	void	Update	(	)
	{
		if (Variable.Five == 1)
		renderer.material.mainTexture = one;
	else	if (Variable.Five == 2)
		renderer.material.mainTexture = two;
	else	if (Variable.Five == 3)
		renderer.material.mainTexture = three;	}
}
