/*
 * Each frame maps Variable.Three to a texture (1 gives one, 3 gives three); any other value leaves
 * the material's texture as it was.
 */
using UnityEngine;

[System.Serializable]
public class textura_3	: MonoBehaviour
{
	public	Texture	one;
	public	Texture	two;
	public	Texture	three;
	public	void	Update	(	)
	{
		if (Variable.Three == 1)
		renderer.material.mainTexture = one;
	else	if (Variable.Three == 2)
		renderer.material.mainTexture = two;
	else	if (Variable.Three == 3)
		renderer.material.mainTexture = three;	}
}
