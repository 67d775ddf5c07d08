// A plain stand-in for the Unity engine; Program plays the scenes.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using static System.Console;

namespace UnityEngine
{
	public class Object
	{
		public string name;
		public static void DontDestroyOnLoad(GameObject g) { }
		public static void Destroy(GameObject g, float t) => GameObject.scene.Remove(g);
		/// <summary>
		/// Only prints the name and returns nothing, unlike Unity, which clones the object and
		/// returns the copy.
		/// </summary>
		public static void Instantiate(GameObject g) => WriteLine("effect " + g.name);
	}

	public class Component : Object
	{
		public GameObject gameObject;
		public void Call(string m) => GetType().GetMethod(m, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, null);
	}

	public class MonoBehaviour : Component
	{
		/// <summary>
		/// Calls Start on every enable, unlike Unity, which runs Start only once.
		/// </summary>
		public bool enabled { get; set { field = value; if (value) Call("Start"); } } = true;
		/// <summary>
		/// Runs the method at once, ignoring the delay, unlike Unity, which calls it after t
		/// seconds.
		/// </summary>
		public void Invoke(string m, float t) => Call(m);
	}

	public class GameObject : Object
	{
		public static List<GameObject> scene = new();
		public Collider2D collider2D = new();
		Component[] parts;
		public GameObject(string n, params Component[] cs)
		{
			name = n; parts = cs; scene.Add(this);
			foreach (var c in cs)
			{
				c.gameObject = this;
				c.Call("Awake");
				if ((c as MonoBehaviour)?.enabled != false) c.Call("Start");
			}
		}
		public static GameObject Find(string n) => scene.Find(g => g.name == n);
		public T GetComponent<T>() where T : Component => (T)Array.Find(parts, c => c is T);
		public void Click() { if (collider2D.enabled) foreach (var c in parts) c.Call("OnMouseUpAsButton"); }
	}

	public class Sprite : Object { }
	public class Collider2D { public bool enabled = true; }
	public class SpriteRenderer : Component
	{
		public Sprite sprite { set => WriteLine(gameObject.name + " shows " + value.name); }
	}
	public class AudioSource : Object
	{
		public float volume = 1;
		public void Play() => WriteLine("play " + name);
		public void Stop() => WriteLine("stop " + name);
	}
	public static class PlayerPrefs
	{
		public static void DeleteAll() => WriteLine("saves deleted");
	}
	public static class Application
	{
		public static void OpenURL(string url) => WriteLine(url);
		public static void LoadLevel(string n) => WriteLine("load " + n);
		public static void LoadLevelAdditive(string n) => WriteLine("add " + n);
	}
	public static class WWW
	{
		public static string EscapeURL(string s, System.Text.Encoding e = null) => Uri.EscapeDataString(s);
	}
}

class Program
{
	static void Main(string[] args)
	{
		new GameObject("SoundManager", new SoundManager { bgm = new() { name = "bgm" }, se = [new() { name = "decide" }] });
		new GameObject("EffectManager", new EffectManager { effects = [new("sparkle")] });
		new GameObject("roomName", new SpriteRenderer(), new setRoomName { myRoomName = new() { name = "entrance" } });
		new GameObject("init", new init());
		new GameObject("EventScene", new SpriteRenderer(), new setEvent01 { eventImage = new() { name = "event01" }, enabled = false });
		new GameObject("startBtn", new startBtn());
		new GameObject("snsTwitterBtn", new snsTwitterBtn());
		new GameObject("snsLineBtn", new snsLineBtn());
		new GameObject("snsFaceBookBtn", new snsFaceBookBtn());
		foreach (var a in args) GameObject.Find(a)?.Click();
	}
}
