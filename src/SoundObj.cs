using UnityEngine;

/// <summary>
/// One sound effect: plays its clip once, then removes itself.
/// </summary>
public class SoundObj : MonoBehaviour
{
    public AudioSource source;

    public void Play(string name)
    {
        source.clip = Resources.Load("sound/" + name, typeof(AudioClip)) as AudioClip;
        source.Play();
        Destroy(gameObject, source.clip.length);
    }
}
