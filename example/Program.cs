// Does the engine's part: builds the scene, starts the scripts and fires the gun at the dog.
using System;
using UnityEngine;

GameObject managerGO = new GameObject ("EnemyManager");
managerGO.AddComponent<EnemyManager> ();

GameObject dogGO = new GameObject ("dog");
BoxCollider boxCollider = dogGO.AddComponent<BoxCollider> ();
dogGO.AddComponent<Animation> ();
dogGO.AddComponent<NavMeshAgent> ();
dogHealth dog = dogGO.AddComponent<dogHealth> ();

GameObject gunGO = new GameObject ("gun");
gunGO.AddComponent<Animator> ();
WeaponData gun = gunGO.AddComponent<WeaponData> ();
// Damage per shot comes from the first command-line argument; a missing or non-numeric value
// throws before any Start runs.
gun.damagePerShot = int.Parse (args[0]);

// SendMessage calls Start on each component of that object that has a Start method, in the order
// manager, dog, gun.
managerGO.SendMessage ("Start");
dogGO.SendMessage ("Start");
gunGO.SendMessage ("Start");

// The second argument sets the shot count; zero or a negative count fires no shots.
int shots = int.Parse (args[1]);
for (int shot = 0; shot < shots; shot++)
	dog.TakeDamage (gun.damagePerShot, new Vector3 ());

Console.WriteLine ("gun found its Animator: " + (gun.anim != null));
Console.WriteLine ("dog currentHealth: " + dog.currentHealth + ", isDead: " + dog.isDead + ", collider is a trigger: " + boxCollider.isTrigger);
Console.WriteLine ("score: " + ScoreManager.score);
