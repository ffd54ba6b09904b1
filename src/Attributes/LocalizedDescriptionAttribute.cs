/*
 * Description attribute whose text is looked up by resource name each time Description is read, so
 * it follows the resource manager's current lookup culture.
 */
using System;
using System.ComponentModel;
using System.Resources;
using Weaver.Wms.Resources;

namespace Weaver.Wms.Common.Attributes
{
    public class LocalizedDescriptionAttribute : System.ComponentModel.DescriptionAttribute
    {
        public readonly ResourceManager ResourceManager;

        public string ResourceName { get; set; }

        public LocalizedDescriptionAttribute(string resourceName, Type resourceType = null)
        {
            this.ResourceName = resourceName;
            if (resourceType == null)
            {
                // Without an explicit type, keys resolve against the Captions resources.
                resourceType = typeof(Captions);
            }

            this.ResourceManager = new ResourceManager(resourceType);
        }

        public override string Description
        {
            get
            {
                // Returns null when the key is missing from the resources.
                return ResourceManager.GetString(this.ResourceName);
            }
        }
    }
}
