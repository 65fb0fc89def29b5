/*
 * StartGame loads the SniperWarfare scene by name; Start and Update do nothing.
 */
using UnityEngine;

[System.Serializable]
public class PlayAgain2	: MonoBehaviour
{
	public	void	Start	(	) {
	}
	public	void	Update	(	) {
	}
	public	void	StartGame	(	)
	{
		Application.LoadLevel(	"SniperWarfare"	);
	}
}
