// Stands in for the Unity engine, which is not rebuilt: only the members that src/ and the start use.
using System;
using System.Linq;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public Transform transform;
	}
	
	public class Transform
	{
		public GameObject gameObject;
	}
	
	public class GameObject
	{
		private object[] components;
		
		public GameObject(params object[] components)
		{
			this.components = components;
			foreach (MonoBehaviour behaviour in components.OfType<MonoBehaviour>())
				behaviour.transform = new Transform { gameObject = this };
		}
		
		public object GetComponent(Type type)
		{
			return components.FirstOrDefault(type.IsInstanceOfType);
		}
	}
	
	public class Camera
	{
		/// <summary>
		/// Starts as an identity matrix in this stub, whereas Unity derives a camera's projection
		/// from its settings.
		/// </summary>
		public Matrix4x4 projectionMatrix = Matrix4x4.Scale(new Vector3(1f, 1f, 1f));
	}
	
	public struct Vector3
	{
		public float x, y, z;
		
		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}
	
	public class Matrix4x4
	{
		public float[,] m = new float[4, 4];
		
		public static Matrix4x4 Scale(Vector3 v)
		{
			Matrix4x4 result = new Matrix4x4();
			result.m[0, 0] = v.x;
			result.m[1, 1] = v.y;
			result.m[2, 2] = v.z;
			result.m[3, 3] = 1f;
			return result;
		}
		
		public static Matrix4x4 operator *(Matrix4x4 a, Matrix4x4 b)
		{
			Matrix4x4 result = new Matrix4x4();
			for (int i = 0; i < 4; i++)
				for (int j = 0; j < 4; j++)
					for (int k = 0; k < 4; k++)
						result.m[i, j] += a.m[i, k] * b.m[k, j];
			return result;
		}
	}
	
	public static class Screen
	{
		public static int width, height;
	}
	
	public static class Application
	{
		public static void OpenURL(string url)
		{
			// Prints the link instead of opening it as Unity does.
			Console.WriteLine(url);
		}
	}
	
	public class WWW
	{
		public static string EscapeURL(string s)
		{
			return System.Net.WebUtility.UrlEncode(s);
		}
	}
}
