/*
 * Centers the parent scroll view on this object when clicked, through a parent UICenterOnChild if
 * one exists, otherwise by springing the clipped parent panel. MyOnClick runs the same logic from
 * the context menu at frame end.
 */
using System.Collections;

using UnityEngine;


[AddComponentMenu("NGUI/Interaction/Center Scroll View on Click")] public class UICenterOnClick : MonoBehaviour
{
	private void OnClick()
	{
		UICenterOnChild center = NGUITools.FindInParents<UICenterOnChild>(gameObject);
		UIPanel panel = NGUITools.FindInParents<UIPanel>(gameObject);
		// A parent centering component that is disabled still blocks the panel fallback.
		if (center != null)
		{
			if (center.enabled)
			{
				center.CenterOn(transform);
			}
		}
		else if (panel != null && panel.clipping != UIDrawCall.Clipping.None)
		{
			UIScrollView scrollView = panel.GetComponent<UIScrollView>();
			// Negating the object's panel-space position gives the panel offset that moves it to
			// the panel origin.
			Vector3 target = -panel.cachedTransform.InverseTransformPoint(transform.position);
			if (!scrollView.canMoveHorizontally)
			{
				target.x = panel.cachedTransform.localPosition.x;
			}
			if (!scrollView.canMoveVertically)
			{
				target.y = panel.cachedTransform.localPosition.y;
			}
			SpringPanel.Begin(panel.cachedGameObject, target, 6f);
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
