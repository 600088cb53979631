/*
 * Groups iTween settings into one serializable object: speed, ease type (default linear) and loop
 * type.
 */
using UnityEngine;

[System.Serializable]
public class TweenArgs
{
    public float speed = 0.7f;
    public iTween.EaseType easeType = iTween.EaseType.linear;
    public iTween.LoopType loopType;
}
