/*
 * A Unity component whose fields carry ShowIf attributes. Each attribute names currentDimension,
 * an enum value and the FieldEquals comparison, so each field is paired with exactly one Dimension
 * value.
 */
using UnityEngine;

namespace LUT.Example
{
    public class ShowIfExample : MonoBehaviour
    {
        /// <summary>
        /// The values are set explicitly, so each one's integer equals its dimension count, for
        /// example Three is 3.
        /// </summary>
        public enum Dimension
        {
            Two   = 2,
            Three = 3,
            Four  = 4,
        }

        public Dimension currentDimension;

        [ShowIf(nameof(currentDimension), Dimension.Two, ShowIf.ShowIfType.FieldEquals)]
        public Vector2   vector2;

        [ShowIf(nameof(currentDimension), Dimension.Three, ShowIf.ShowIfType.FieldEquals)]
        public Vector3   vector3;

        /// <summary>
        /// Four has no single vector field, so four int fields share the same condition.
        /// </summary>
        [ShowIf(nameof(currentDimension), Dimension.Four, ShowIf.ShowIfType.FieldEquals)]
        public int       x;
        [ShowIf(nameof(currentDimension), Dimension.Four, ShowIf.ShowIfType.FieldEquals)]
        public int       y;
        [ShowIf(nameof(currentDimension), Dimension.Four, ShowIf.ShowIfType.FieldEquals)]
        public int       z;
        [ShowIf(nameof(currentDimension), Dimension.Four, ShowIf.ShowIfType.FieldEquals)]
        public int       w;
    }
}
