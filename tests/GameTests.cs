/*
 * Runs the game scripts against the stub engine. One test drives a dog from full health to death
 * through repeated TakeDamage calls, one checks that WeaponData's Start takes the Animator from
 * its own object, and one pins the numeric values and defaults of the image-effect and water
 * setting enums. The scene list and ScoreManager.score are static and shared across tests, so the
 * death test checks score changes, not absolute values.
 */
using System;
using UnityEngine;
using UnityStandardAssets.ImageEffects;
using UnityStandardAssets.Water;
using Xunit;

public class GameTests
{

	[Fact]
	public void DogDiesAtZeroAndScoresOnce ()
	{
		new GameObject ("EnemyManager").AddComponent<EnemyManager> ();
		GameObject dogGO = new GameObject ("dog");
		BoxCollider boxCollider = dogGO.AddComponent<BoxCollider> ();
		dogGO.AddComponent<Animation> ();
		dogGO.AddComponent<NavMeshAgent> ();
		dogHealth dog = dogGO.AddComponent<dogHealth> ();
		dogGO.SendMessage ("Start");
		// This baseline is taken because other tests or earlier runs may already have raised the
		// static score.
		int score = ScoreManager.score;

		dog.TakeDamage (20, new Vector3 ());
		Assert.Equal (30, dog.currentHealth);
		Assert.False (dog.isDead);

		// Another 30 takes health from 30 to 0, and the test expects that to kill the dog.
		dog.TakeDamage (30, new Vector3 ());
		Assert.True (dog.isDead);
		Assert.True (boxCollider.isTrigger);
		Assert.Equal (score + dog.scoreVal, ScoreManager.score);
		// Find returning null shows that the dead dog's object has left the scene list.
		Assert.Null (GameObject.Find ("dog"));

		// A hit after death must keep health at 0 and must not add to the score a second time.
		dog.TakeDamage (20, new Vector3 ());
		Assert.Equal (0, dog.currentHealth);
		Assert.Equal (score + dog.scoreVal, ScoreManager.score);
	}

	[Fact]
	public void WeaponStartTakesItsOwnAnimator ()
	{
		GameObject bare = new GameObject ("bare gun");
		WeaponData bareGun = bare.AddComponent<WeaponData> ();
		// This preset Animator must be replaced with null when the object has no Animator of its
		// own.
		bareGun.anim = new Animator ();
		bare.SendMessage ("Start");
		Assert.Null (bareGun.anim);

		GameObject gunGO = new GameObject ("gun");
		Animator animator = gunGO.AddComponent<Animator> ();
		WeaponData gun = gunGO.AddComponent<WeaponData> ();
		gunGO.SendMessage ("Start");
		Assert.Same (animator, gun.anim);
	}

	[Fact]
	public void SettingEnumsKeepTheirValuesAndDefaults ()
	{
		Assert.Equal (new[] { 0, 1, 2, 3, 4, 5, 6 }, (int[])Enum.GetValues (typeof (AAMode)));
		Assert.Equal (6, (int)AAMode.DLAA);
		Assert.Equal (1, (int)BloomScreenBlendMode.Add);
		Assert.Equal (HDRBloomMode.Auto, default (HDRBloomMode));
		Assert.Equal (2, (int)HDRBloomMode.Off);
		Assert.Equal (2, (int)LensflareStyle34.Combined);
		Assert.Equal (TweakMode34.Basic, default (TweakMode34));
		Assert.Equal (1, (int)TweakMode34.Complex);
		Assert.Equal (WaterQuality.Low, default (WaterQuality));
		Assert.Equal (2, (int)WaterQuality.High);
	}
}
