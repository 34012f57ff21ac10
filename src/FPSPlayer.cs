/*
 * Tracks hit points from 100; ApplyDamage subtracts damage and ignores its other arguments.
 */
using UnityEngine;

public class FPSPlayer : MonoBehaviour {
	public float hitPoints = 100f;

	public void ApplyDamage (float damage, Transform attacker, bool isMeleeDamage){
		hitPoints -= damage;
	}
}
