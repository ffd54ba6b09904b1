/*
 * Decodes the GS1 element strings passed on the command line into one GS1Value and prints each of
 * its public properties that is not null as "Name: value". A decoding failure prints the exception
 * message and exits with 1; success exits with 0.
 */
using System;
using System.Globalization;
using Weaver.Wms.Common.Logic;

namespace Weaver.Wms.Common.Example
{
    /// <summary>
    /// Decodes the GS1 element strings given as arguments and prints each filled property.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            GS1Value value;
            try
            {
                value = Gs1.Decode(args);
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                return 1;
            }

            foreach (var property in typeof(GS1Value).GetProperties())
            {
                var propertyValue = property.GetValue(value);
                // A property of a non-nullable value type is never null here, so it always prints.
                if (propertyValue != null)
                {
                    Console.WriteLine(string.Format(CultureInfo.InvariantCulture, "{0}: {1}", property.Name, propertyValue));
                }
            }

            return 0;
        }
    }
}
