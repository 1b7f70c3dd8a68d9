/*
 * Tracks hit points from 100; damage subtracts without clamping, so HP can go negative.
 */
using UnityEngine;

public class Status : MonoBehaviour
{
    public int HP = 100;
    public void ApplyDamage(int damage, Vector3 force, string tag)
    {
        HP -= damage;
    }
}
