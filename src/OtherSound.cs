/*
 * Holds a set of audio clips, plus a Type enum naming one sound.
 */
using UnityEngine;

public class OtherSound : MonoBehaviour
{
    public enum Type
    {
        CoinCollected
    }

    public AudioClip[] audioClips;
}
