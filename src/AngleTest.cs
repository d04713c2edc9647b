/*
 * On each space press, logs the angle in radians about the vertical axis from this object's
 * forward direction to the target, ignoring any height difference.
 */
using UnityEngine;

public class AngleTest : MonoBehaviour {

    public Transform target;

    void Update () {

      //Press space while this script is enable to test the angle.
      if(Input.GetKeyDown(KeyCode.Space)){

        getAngleTowards();

      }

    }

    private float getAngleTowards(){

      {

        Vector3 targetDir = new Vector3(target.position.x , this.transform.position.y , target.position.z) - this.transform.position;

        targetDir = targetDir/ targetDir.magnitude;

        // The difference of two Atan2 headings is not wrapped, so it can fall anywhere between -2π
        // and 2π.
        float angle = Mathf.Atan2(targetDir.x, targetDir.z) - Mathf.Atan2(this.transform.forward.x , this.transform.forward.z);

        Debug.Log(angle);

        return angle;

      }

    }

}
