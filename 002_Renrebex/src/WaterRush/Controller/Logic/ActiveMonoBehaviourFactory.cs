using System;
using System.Collections.Generic;
using UnityEngine;

namespace Renrebex.WaterRush.Controller.Logic
{
	/// <summary>
	/// Answers the game's one live script of a type: the one answered before while it lives, else
	/// the scene's active one, else a new one on an object of its own.
	/// </summary>
	public static class ActiveMonoBehaviourFactory
	{
		private static readonly Dictionary<Type, MonoBehaviour> Active = new Dictionary<Type, MonoBehaviour>();

		public static T GetMonoBehaviour<T>() where T : MonoBehaviour
		{
			MonoBehaviour behaviour;
			if (Active.TryGetValue(typeof(T), out behaviour) && behaviour != null)
			{
				return (T)behaviour;
			}

			T found = UnityEngine.Object.FindObjectOfType<T>();
			if (found == null)
			{
				found = new GameObject(typeof(T).Name).AddComponent<T>();
			}
			Active[typeof(T)] = found;
			return found;
		}
	}
}
