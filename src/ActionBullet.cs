/*
 * Carries a bullet's integer damage and hit force as plain fields.
 */
using UnityEngine;

public class ActionBullet : MonoBehaviour
{
    public int Damage;
    public float HitForce;
}
