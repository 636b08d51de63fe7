/*
 * Reports whether localized resources for a culture are available to an assembly. The neutral
 * resources culture counts as available without a lookup. Any other culture needs a satellite
 * assembly. An unusable culture name leaves `loaded` false.
 */
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Resources;

namespace Autodesk.Common.AResourcesControl
{
    public class CultureManager
    {
        private bool loaded;

        /// <summary>
        /// `lang` 1 maps to "en-US"; any other value is treated as a culture identifier.
        /// </summary>
        public CultureManager(Assembly assembly, long lang)
            : this(assembly, CultureName(lang))
        {
        }

        public CultureManager(Assembly assembly, string cultureName)
        {
            CultureInfo culture;
            try
            {
                // A null name from `CultureName` throws `ArgumentNullException`, which derives
                // from `ArgumentException`, so it also lands in the catch and leaves `loaded`
                // false.
                culture = new CultureInfo(cultureName);
            }
            catch (ArgumentException)
            {
                return;
            }

            NeutralResourcesLanguageAttribute neutral = (NeutralResourcesLanguageAttribute)Attribute.GetCustomAttribute(assembly, typeof(NeutralResourcesLanguageAttribute));
            // The neutral culture's resources live in the main assembly, so no satellite is sought
            // when the names match case-insensitively.
            if (neutral != null && string.Equals(neutral.CultureName, culture.Name, StringComparison.OrdinalIgnoreCase))
            {
                loaded = true;
                return;
            }
            try
            {
                // A missing satellite raises `FileNotFoundException` rather than returning null,
                // which the catch turns into false.
                loaded = assembly.GetSatelliteAssembly(culture) != null;
            }
            catch (FileNotFoundException)
            {
                loaded = false;
            }
        }

        private static string CultureName(long lang)
        {
            if (lang == 1)
                return "en-US";
            try
            {
                return new CultureInfo((int)lang).Name;
            }
            catch (ArgumentException)
            {
                return null;
            }
        }

        public bool Loaded()
        {
            return loaded;
        }
    }
}
