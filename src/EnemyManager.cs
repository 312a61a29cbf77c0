/*
 * Declares a MonoBehaviour with no members, so it only gives the manager object a component.
 */
using UnityEngine;

public class EnemyManager : MonoBehaviour
{
}
