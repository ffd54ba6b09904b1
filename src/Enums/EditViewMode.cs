/*
 * Three modes for an edit view, Default, Edit and Clone, with implicit values 0 to 2.
 */
namespace Weaver.Wms.Common.Enums
{
    public enum EditViewMode
    {
        Default,
        Edit,
        Clone
    }
}
