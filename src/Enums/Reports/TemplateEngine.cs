/*
 * Two template engine options, numbered 0 and 1, without description attributes.
 */
using System.Runtime.Serialization;

namespace Weaver.Wms.Common.Enums.Reports
{
	public enum TemplateEngine
	{
		[EnumMember]
		Puppeteer = 0,

		[EnumMember]
		DevExpress = 1,
	}
}
