using System.Collections;

using UnityEngine;


[AddComponentMenu("NGUI/Interaction/Center Scroll View on Click")] public class UICenterOnClick : MonoBehaviour
{
	private void OnClick()
	{
		UICenterOnChild myComponent = NGUITools.FindInParents<UICenterOnChild>(base.gameObject);
		UIPanel myComponent2 = NGUITools.FindInParents<UIPanel>(base.gameObject);
		// A centring helper wins even when disabled, and then nothing scrolls.
		if (myComponent != null)
		{
			if (myComponent.enabled)
			{
				myComponent.CenterOn(base.transform);
			}
		}
		else if (myComponent2 != null && myComponent2.clipping != UIDrawCall.Clipping.None)
		{
			UIScrollView component = myComponent2.GetComponent<UIScrollView>();
			// Negating the item's point in panel space gives the panel position that puts the item
			// at the panel's origin.
			Vector3 vector = -myComponent2.cachedTransform.InverseTransformPoint(base.transform.position);
			// Locked axes keep their current position.
			if (!component.canMoveHorizontally)
			{
				vector.x = myComponent2.cachedTransform.localPosition.x;
			}
			if (!component.canMoveVertically)
			{
				vector.y = myComponent2.cachedTransform.localPosition.y;
			}
			SpringPanel.Begin(myComponent2.cachedGameObject, vector, 6f);
		}
	}
	[ContextMenu("OnClick")]
	public void MyOnClick()
    {
        StartCoroutine(OnClick_Cor());
    }

    IEnumerator OnClick_Cor()
    {
        yield return new WaitForEndOfFrame();
        OnClick();
    }
}
