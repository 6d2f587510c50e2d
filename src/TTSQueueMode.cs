/*
 * Defines two queue modes, Flush as 0 and Add as 1.
 */
using UnityEngine;

namespace Prime31
{
	public enum TTSQueueMode
	{
		Flush,
		Add
	}
}
