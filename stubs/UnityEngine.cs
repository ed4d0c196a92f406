// Stand-in for the Unity engine.
namespace UnityEngine;
using System.Reflection;

public class MonoBehaviour {
	public void Invoke (string methodName, float time)
	{
		// Sleeping here blocks the caller, unlike Unity, whose Invoke schedules the call and
		// returns at once.
		Thread.Sleep((int)(time * 1000));
		GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
	}
}
