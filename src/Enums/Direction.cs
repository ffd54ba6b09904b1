/*
 * Four directions numbered 0 to 3 by order, Left first.
 */
namespace Weaver.Wms.Common.Enums
{
    public enum Direction
    {
        Left,
        Right,
        Top,
        Bottom
    }
}
