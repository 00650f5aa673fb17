/*
 * A component holding one public fire flag, set directly by callers.
 */
using UnityEngine;

using System;

[Serializable]
public class Fire : MonoBehaviour
{
	public bool fire;
}
