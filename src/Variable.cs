/*
 * Static counters shared by every instance and kept across scene loads. The textura_ scripts read
 * One to Five to choose a texture, and all counters start at 1.
 */
using UnityEngine;

[System.Serializable]
public class Variable	: MonoBehaviour
{
	[System.NonSerialized]
	static	public	int	animacion = 1;
	[System.NonSerialized]
	static	public	int	One = 1;
	[System.NonSerialized]
	static	public	int	Two = 1;
	[System.NonSerialized]
	static	public	int	Three = 1;
	[System.NonSerialized]
	static	public	int	Four = 1;
	[System.NonSerialized]
	static	public	int	Five = 1;
	public	void	Update	(	)
	{
	}
}
