/*
 * Each frame sets this renderer's main texture from Variable.One, where 1, 2 or 3 picks one, two
 * or three; any other value keeps the current texture.
 */
using UnityEngine;

[System.Serializable]
public class textura_1	: MonoBehaviour
{
	public	Texture	one;
	public	Texture	two;
	public	Texture	three;
	public	void	Update	(	)
	{
		if (Variable.One == 1)
		renderer.material.mainTexture = one;
	else	if (Variable.One == 2)
		renderer.material.mainTexture = two;
	else	if (Variable.One == 3)
		renderer.material.mainTexture = three;	}
}
