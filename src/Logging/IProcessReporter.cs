/*
 * Asynchronous reporting for a running process: progress messages with an optional percentage,
 * material reference and document number, plus separate error and warning messages.
 */
using System.Threading.Tasks;

namespace Weaver.Wms.Common.Logging {
    public interface IProcessReporter {
        Task ReportProgress(string message, int percent = 0, string materialReference = null, string documentNumber = null);
        Task ReportError(string message);
        Task ReportWarning(string message);
    }
}
