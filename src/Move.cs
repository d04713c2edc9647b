using UnityEngine;

public class Move : MonoBehaviour {


	/// <summary>
	/// The speed.
	/// </summary>
	public  float speed = 5.0F;

	/// <summary>
	/// Moves along world X and Z, ignoring rotation; speed is units per second.
	/// </summary>
	void Update() {

		//The New Position in World Space = To Old position in World Space + Local Input * Time * Speed
		transform.position +=  new Vector3(Input.GetAxis("Horizontal") * Time.deltaTime * speed, 0,
			Input.GetAxis("Vertical") * Time.deltaTime * speed);

	}
}
