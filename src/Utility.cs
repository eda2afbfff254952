/*
 * True when the primary button was pressed and its world position lies inside the collider.
 */
using UnityEngine;

public static class Utility
{
    public static bool isClicked_2D(Collider2D collider)
    {
        return Input.GetMouseButtonDown(0) && collider.OverlapPoint(Camera.main.ScreenToWorldPoint(Input.mousePosition));
    }
}
