/*
 * Property attribute listing the report data types a collection applies to.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Weaver.Wms.Common.Enums.Reports;

namespace Weaver.Wms.Common.Attributes
{
    [AttributeUsage(AttributeTargets.Property)]
    public class ReportCollectionAttribute : Attribute
    {
        public List<ReportDataType> filterType { get; set; }

        /// <summary>
        /// Leaves filterType null, so readers must handle a missing list.
        /// </summary>
        public ReportCollectionAttribute()
        {
        }

        public ReportCollectionAttribute(params ReportDataType[] filter)
        {
            // Copies the params array into a list; calling with no arguments gives an empty list.
            filterType = filter.ToList();
        }
    }
}
