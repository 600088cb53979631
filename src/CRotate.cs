using UnityEngine;

public class CRotate : MonoBehaviour
{

    /// <summary>
    /// Degrees per second; negative values spin the other way.
    /// </summary>
    public float speed;
    
	void Update ()
    {
		// Rotate the object around its local Z axis at speed degrees per second
        transform.Rotate(Vector3.forward * Time.deltaTime * speed);
	}
}
