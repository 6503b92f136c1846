// A plain stand-in for the Unity engine: only the types and members that this project calls.
namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public struct Vector3
	{
		public float x, y, z;
		public static Vector3 zero = new Vector3(0f, 0f, 0f);

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public override string ToString()
		{
			return $"({x}, {y}, {z})";
		}
	}

	public class GameObject
	{
		public string name;

		public GameObject(string name)
		{
			this.name = name;
		}
	}
}
