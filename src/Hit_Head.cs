/*
 * Applies bullet hits to the root object's Status as damage scaled by damageRation, plays hit
 * audio at the impact, then runs base handling; both overloads share these steps.
 */
using UnityEngine;

public class Hit_Head : AS_BulletHiter
{
    public float damageRation=1;
    public override void OnHit(RaycastHit hit, ActionBullet bullet)
    {
        if (RootObject.GetComponent<Status>())
        {
            // Damage is scaled then truncated to int, e.g. 7 * 0.5 gives 3.
            RootObject.GetComponent<Status>().ApplyDamage((int)(bullet.Damage * damageRation), bullet.transform.forward * bullet.HitForce, hit.collider.tag);
        }
        AddAudio(hit.point);

        base.OnHit(hit, bullet);
    }
    public override void OnHit(Vector3 position, string tag, float damage, ActionBullet bullet)
    {
        if (RootObject.GetComponent<Status>())
        {
            RootObject.GetComponent<Status>().ApplyDamage((int)(damage * damageRation), bullet.transform.forward * bullet.HitForce, tag);
        }
        AddAudio(position);

        base.OnHit(position, tag, damage, bullet);
    }
}
