using Weaver.Wms.Common.Enums;
using Weaver.Wms.Common.Helpers;
using Xunit;

namespace Weaver.Wms.Common.Tests
{
    public class CaptionTests
    {
        [Fact]
        public void ToDescription_ReadsLocalizedCaptionFromCaptions()
        {
            Assert.Equal("Print receipt", EditViewHostAction.PrintFiscalReceipt.ToDescription());
        }
    }
}
