/*
 * Looks up localized display text for a charge-type value in a caller-supplied ResourceManager,
 * keyed by the value's type name and text.
 */
using System;
using System.Resources;

namespace telravex.com.schemas.acs.dcObjects
{
    // Extensions to the basic data contract entities
  public static  class Extensions
    {
        public static string ToResourceString(this DCAdditionalChargeType value, ResourceManager resourceManager)
        {
            var resourceString = string.Empty;
            try
            {
                // The key is "<type name>_<value text>", so a value whose text is Foo gives
                // "DCAdditionalChargeType_Foo".
                var resourceKey = string.Format("{0}_{1}", value.GetType().Name, value.ToString());
                resourceString = resourceManager.GetString(resourceKey);
            }
            catch (InvalidOperationException){}
            catch (MissingManifestResourceException){}
            // This is empty if either caught exception was thrown, and null if GetString found no
            // such key.
            return resourceString;
        }
    }
}
