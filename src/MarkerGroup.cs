/*
 * Exposes this object's RectTransform through a property that looks it up on first read and caches
 * it.
 */
using UnityEngine;

[AddComponentMenu("MiniMap/Marker Group")]
[RequireComponent(typeof(RectTransform))]
public class MarkerGroup : MonoBehaviour
{
    private RectTransform _rectTransform;

    public RectTransform MarkerGroupRect
    {
        get
        {
            // Unity's bool test also treats a destroyed component as missing, so the lookup reruns
            // then.
            if (!_rectTransform)
            {
                _rectTransform = GetComponent<RectTransform>();
            }
            return _rectTransform;
        }
    }
}
