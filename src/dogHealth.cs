/*
 * Tracks health, starting from startingHealth in Start. TakeDamage subtracts each hit, and at zero
 * or below calls Death, which sets isDead, plays "death", makes the collider a trigger, adds
 * scoreVal to ScoreManager.score and destroys the object after two seconds.
 */
using UnityEngine;
using UnityEngine.UI;

public class dogHealth : MonoBehaviour
{

	public int startingHealth = 50;
	public int currentHealth;
	public int scoreVal = 10;
	BoxCollider boxCollider;
	public bool isDead;

	Animation animation;
	NavMeshAgent agent;
	GameObject managerGO;
	EnemyManager manager;
	void Start ()
	{
			boxCollider = GetComponent <BoxCollider> ();	
			currentHealth = startingHealth;
			animation = GetComponent<Animation> ();
			agent = GetComponent<NavMeshAgent> ();
			managerGO = GameObject.Find ("EnemyManager");
			manager = managerGO.GetComponent<EnemyManager> ();
	}

	void Update ()
	{
		
	}

	public void TakeDamage (int amount, Vector3 hitPoint)
	{
		
		Debug.Log (currentHealth);
		// Without this, hits during the two-second delay would call Death again and add scoreVal
		// twice.
		if (isDead) {
			return;
		}
		currentHealth -= amount;
		Debug.Log (currentHealth);
		if (currentHealth <= 0) {
			Death ();
		}
	}

	void Death ()
	{
		isDead = true;
		animation.Play ("death");
		boxCollider.isTrigger = true;

		ScoreManager.score += scoreVal;

		Destroy (gameObject, 2f);
	}
}
