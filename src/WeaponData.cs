/*
 * Unity component that holds one weapon's stats and ammo counters in public fields and caches the
 * Animator on the same object at start.
 */
using UnityEngine;

public class WeaponData : MonoBehaviour {

	public int damagePerShot;                  
	public float timeBetweenShots;             
	public AudioClip shootingSound;            
	public int maxAmmo;                        
	public int maxClip;           
	public int pressOrHold;                        
	public int curClip;                        
	public int curAmmo;                        
	public Animator anim;
	public bool bought = false;
	public float distance;

	void Start(){

		// This replaces any Animator assigned in the Inspector.
		anim = GetComponent<Animator> ();
	}

	void Update(){
	}
}
