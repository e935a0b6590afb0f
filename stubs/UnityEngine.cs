// Stand-in for the Unity engine: only the members that DevConnector calls.
using System;

namespace UnityEngine
{
	public class GameObject {}
	public class SerializeField : Attribute {}

	public class MonoBehaviour
	{
		public	GameObject	gameObject = new GameObject();
		public static void Destroy( GameObject obj ){ Console.WriteLine( "Destroy" ); }
		public static void DontDestroyOnLoad( GameObject obj ){ Console.WriteLine( "DontDestroyOnLoad" ); }
	}

	public static class Application
	{
		public static void OpenURL( string url ){ Console.WriteLine( "OpenURL " + url ); }
	}
}
