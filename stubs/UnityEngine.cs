// Plain stand-in for Unity and the NGUI classes that src/ calls, written from those calls alone.
// A game object is one component: MonoBehaviour derives from GameObject, which derives from
// Transform; a UIPanel derives from UIScrollView, so a panel is its own scroll view.
using System;
using System.Collections;

namespace UnityEngine;

public class AddComponentMenu(string menuName) : Attribute;
public class ContextMenu(string itemName) : Attribute;
public class WaitForEndOfFrame;

public struct Vector3(float x, float y, float z)
{
	public float x = x, y = y, z = z;
	public static Vector3 operator -(Vector3 a) => new(-a.x, -a.y, -a.z);
	public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
}

public class Transform
{
	public Transform parent;
	public Vector3 localPosition;
	public Vector3 position => parent == null ? localPosition : parent.position + localPosition;
	public Vector3 InverseTransformPoint(Vector3 point) => point + -position;
}

public class GameObject : Transform;

public class MonoBehaviour : GameObject
{
	public bool enabled = true;
	public GameObject gameObject => this;
	public Transform transform => this;
	public T GetComponent<T>() where T : class => this as T;
	public void StartCoroutine(IEnumerator routine) { while (routine.MoveNext()) ; }
}

public static class NGUITools
{
	public static T FindInParents<T>(Transform t) where T : class => t == null || t is T ? t as T : FindInParents<T>(t.parent);
}

public static class UIDrawCall { public enum Clipping { None, SoftClip } }

public class UIScrollView : MonoBehaviour { public bool canMoveHorizontally = true, canMoveVertically = true; }

public class UIPanel : UIScrollView
{
	public UIDrawCall.Clipping clipping;
	public Transform cachedTransform => this;
	public GameObject cachedGameObject => this;
}

public class UICenterOnChild : MonoBehaviour
{
	public Transform centeredObject;
	public void CenterOn(Transform target) => centeredObject = target;
}

public static class SpringPanel { public static void Begin(GameObject go, Vector3 pos, float strength) => go.localPosition = pos; }
