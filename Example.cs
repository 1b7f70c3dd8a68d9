#!/usr/bin/env dotnet
#:include */*.cs
using UnityEngine;

var head = new GameObject();
head.transform.parent = new GameObject().transform;
var hitter = head.AddComponent<Hit_Head>();
hitter.Sound = new AudioClip();
hitter.RootObject = head.AddComponent<AS_RagdollReplace>().LootAtObject;
var status = hitter.RootObject.AddComponent<Status>();
var bullet = head.AddComponent<ActionBullet>();
foreach (var arg in args)
{
    bullet.Damage = int.Parse(arg);
    hitter.OnHit(new RaycastHit { collider = head.AddComponent<Collider>() }, bullet);
}
Console.WriteLine(status.HP);
