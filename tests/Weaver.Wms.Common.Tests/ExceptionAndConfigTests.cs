/*
 * Checks exception message formatting, WmsConfig's text form and FetchAttribute equality.
 */
using Weaver.Wms.Common.Attributes;
using Weaver.Wms.Common.Exceptions;
using Weaver.Wms.Common.Settings;
using Xunit;

namespace Weaver.Wms.Common.Tests
{
    public class ExceptionAndConfigTests
    {
        [Fact]
        public void WmsException_FormatsItsMessage()
        {
            // The constructor formats the message with its arguments in the manner of
            // string.Format.
            Assert.Equal("Order 5 of ACME", new WmsException("Order {0} of {1}", 5, "ACME").Message);
        }

        [Fact]
        public void ServerInternalException_CarriesErrorTypeAndMessage()
        {
            // The error type and the message are both kept on the exception.
            var exception = new ServerInternalException(ErrorType.Validation, "bad");

            Assert.Equal(ErrorType.Validation, exception.ErrorType);
            Assert.Equal("bad", exception.Message);
        }

        [Fact]
        public void WmsConfig_ToStringWritesItsSections()
        {
            var config = new WmsConfig
            {
                ApiUrls = "http://localhost:43400",
                Database = new WmsDatabaseConfig { ConnString = "c", EventConnString = "e", UseCache = true, BackupDirectory = "b", BackupMaxCount = 3 },
                Modules = new WmsModulesConfig { Worker = true }
            };

            // Sections are written as "Name: value" joined by ", ", with the nested Database and
            // Modules written inline in the same form.
            Assert.Equal("ApiUrls: http://localhost:43400, Database: ConnString: c, EventConnString: e, UseCache: True, BackupDirectory: b, BackupMaxCount: 3, "
                + "Modules: Hangfire: False, Worker: True, EventProcessor: False", config.ToString());
            // A new config has no sections set, which prints as empty values after each label.
            Assert.Equal("ApiUrls: , Database: , Modules: ", new WmsConfig().ToString());
        }

        [Fact]
        public void FetchAttribute_EqualityAndHashCodeFollowTheFetchItem()
        {
            // Two attributes with the same fetch item are equal and hash alike, which a set or
            // dictionary of them relies on.
            Assert.Equal(new FetchAttribute("Lines"), new FetchAttribute("Lines"));
            Assert.Equal(new FetchAttribute("Lines").GetHashCode(), new FetchAttribute("Lines").GetHashCode());
            Assert.NotEqual(new FetchAttribute("Lines"), new FetchAttribute("Owner"));
        }
    }
}
