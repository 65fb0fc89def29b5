/*
 * Same lookup as textura_1 driven by Variable.Four; assigning the material each frame keeps the
 * texture in step with the shared counter.
 */
using UnityEngine;

[System.Serializable]
public class textura_4	: MonoBehaviour
{
	public	Texture	one;
	public	Texture	two;
	public	Texture	three;
	public	void	Update	(	)
	{
		if (Variable.Four == 1)
		renderer.material.mainTexture = one;
	else	if (Variable.Four == 2)
		renderer.material.mainTexture = two;
	else	if (Variable.Four == 3)
		renderer.material.mainTexture = three;	}
}
