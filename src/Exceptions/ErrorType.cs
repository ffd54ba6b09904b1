/*
 * Three error categories whose implicit values run 0 to 2 in declaration order, so reordering them
 * changes their numbers.
 */
namespace Weaver.Wms.Common.Exceptions {
    public enum ErrorType
    {
        Wms,
        Validation,
        Unknown
    }
}
