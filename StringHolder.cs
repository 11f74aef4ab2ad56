/*
 * Keeps a string array in a ScriptableObject, which Unity serializes.
 */
using UnityEngine;

public class StringHolder : ScriptableObject 
{
	public string[] content;
}
