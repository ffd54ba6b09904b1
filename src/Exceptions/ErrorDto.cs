/*
 * Data holder pairing an error message with its ErrorType classification.
 */
namespace Weaver.Wms.Common.Exceptions
{
    public class ErrorDto
    {
        public string Message { get; set; }

        public ErrorType ErrorType { get; set; }
    }
}
