/*
 * Moves the object each frame around the center transform's x and y on a circle of the given
 * radius, advancing the angle by speed radians per second.
 */
using UnityEngine;

public class MoveOnCircle : MonoBehaviour
{
    public float radius = 1;
    public float speed = 1;
    public float currentAngle;
    public Transform center;
    // Update is called once per frame
    void Update()
    {
        currentAngle += Time.deltaTime * speed;
        // The new position's z is 0, and an angle of 0 puts the object at center.x + radius.
        transform.position = new Vector3(center.position.x + Mathf.Cos(currentAngle) * radius, center.position.y + Mathf.Sin(currentAngle) * radius);
    }
}
