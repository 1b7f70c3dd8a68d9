/*
 * Base for hit receivers: keeps a target object and a sound, which it can play at a given point.
 */
using UnityEngine;

public class AS_BulletHiter : MonoBehaviour
{
    public GameObject RootObject;
    public AudioClip Sound;
    public void AddAudio(Vector3 point)
    {
        AudioSource.PlayClipAtPoint(Sound, point);
    }
    /// <summary>
    /// Both overloads do nothing unless overridden.
    /// </summary>
    public virtual void OnHit(RaycastHit hit, ActionBullet bullet) { }
    public virtual void OnHit(Vector3 position, string tag, float damage, ActionBullet bullet) { }
}
