// Stand-in for RippleConfig of the MaterialUI asset, a third-party UI package that can't be had
// here: it only keeps the colour of a button's ripple.
using UnityEngine;

namespace MaterialUI
{
    public class RippleConfig : MonoBehaviour
    {
        public Color NormalColor { get; set; } = Color.white;
    }
}
