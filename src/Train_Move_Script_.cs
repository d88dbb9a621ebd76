/*
 * Spins a rigidbody wheel with torque taken from the x position of the object named
 * TrainSpeedControl, and brakes it with high drag while that x lies strictly between -1 and 3.
 */
using UnityEngine;

// speed manage
public class Train_Move_Script_ : MonoBehaviour {

	[SerializeField]
	private bool Flag;
	private GameObject TrainSpeedControl;

	// Use this for initialization
	void Start () {
		//　車輪の最高回転数を定義
		GetComponent<Rigidbody>().maxAngularVelocity = 200;
		Physics.IgnoreLayerCollision(0, 8, true);
		Physics.IgnoreLayerCollision(8, 8, false);
		TrainSpeedControl = GameObject.Find ("TrainSpeedControl");
	}
	
	// Update is called once per frame
	void Update () {
		if (Flag == true) {
			if (TrainSpeedControl.transform.position.x > -1 && TrainSpeedControl.transform.position.x < 3) {
				GetComponent<Rigidbody> ().drag = 8;
			} else {
				GetComponent<Rigidbody> ().drag = 1;
				// Torque scales with the offset and the frame time, so x = 5 at 0.02 s gives 400,
				// and x below -1 turns the wheel backwards.
				var rotSp = TrainSpeedControl.transform.position.x * 4000 * Time.deltaTime;
				GetComponent<Rigidbody> ().AddRelativeTorque (rotSp, 0, 0);
			}
		}
	}
}
