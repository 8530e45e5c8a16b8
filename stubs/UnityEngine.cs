// Stand-in for Unity: plays one scene and prints what the engine does.
using System;
using System.Reflection;
using UnityEngine;

// Calls the skeleton's private trigger handler for three tagged colliders, while engine calls only
// print.
var skeleton = new SkeletonControler { name = "Skeleton" };
foreach (var tag in new[] { "Player", "BigFoot", "BigFoot" })
{
	Console.WriteLine("Enter " + tag);
	skeleton.GetType().GetMethod("OnTriggerEnter", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(skeleton, new[] { new Collider { tag = tag } });
}

namespace UnityEngine
{
	public class GameObject
	{
		public string name, tag;
		public object position, localRotation;
		public GameObject gameObject => this;
		public GameObject transform => this;
		public static GameObject FindWithTag (string tag) => new GameObject { tag = tag };
		/// <summary>
		/// Returns the original itself, unlike Unity, which returns a clone.
		/// </summary>
		public static object Instantiate (object original) => original;
		public static void Destroy (GameObject obj, float t = 0) => Console.WriteLine("Destroy " + obj.name + " " + t);
	}
	public class Collider : GameObject {}
	public class MonoBehaviour : GameObject {}
	public class AudioClip { public string name; }
	public static class Resources
	{
		public static object Load (string path) => System.IO.File.Exists("Resources/" + path + ".prefab") ? new GameObject { name = path } : new AudioClip { name = path };
	}
	public static class AudioSource
	{
		public static void PlayClipAtPoint (AudioClip clip, object position) => Console.WriteLine("Play " + clip.name);
	}
}
