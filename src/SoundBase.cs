/*
 * Plays clips through one AudioSource; other scripts reach it through Instance, set in Awake.
 */
using UnityEngine;

public class SoundBase : MonoBehaviour
{
    public static SoundBase Instance;

    public AudioSource audioSource;
    public AudioClip click;

    void Awake()
    {
        Instance = this;
    }

    public void PlaySound(AudioClip clip)
    {
        audioSource.PlayOneShot(clip);
    }
}
