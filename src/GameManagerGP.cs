/*
 * Holds a coin count that Program.cs fills from its second argument.
 */
using UnityEngine;

public class GameManagerGP : MonoBehaviour
{
	public int MyCoins;
}
