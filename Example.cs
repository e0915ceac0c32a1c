/*
 * Builds a soft-clipped, vertically locked panel with one child item, clicks the item, then prints
 * the panel's position.
 */
using UnityEngine;

var panel = new UIPanel { clipping = UIDrawCall.Clipping.SoftClip, canMoveVertically = false };
var item = new UICenterOnClick { parent = panel, localPosition = new(120, -40, 0) };
item.MyOnClick();
System.Console.WriteLine($"panel at {panel.localPosition.x}, {panel.localPosition.y}");
