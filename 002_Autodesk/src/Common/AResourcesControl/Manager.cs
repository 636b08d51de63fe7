/*
 * Loads a `ResourceSet` from the assembly's embedded resources for a numeric language. Changing
 * `Language` does not reload; call `Load` again.
 */
using System;
using System.IO;
using System.Reflection;
using System.Resources;

namespace Autodesk.Common.AResourcesControl
{
    public class Manager
    {
        private Assembly assembly;
        private string subPath;
        private ResourceSet resources;

        public Manager(Assembly assembly, long lang, string subPath)
        {
            this.assembly = assembly;
            this.subPath = subPath;
            Language = lang;
            Load();
        }

        public long Language { get; set; }

        public bool Loaded()
        {
            return resources != null;
        }

        public bool Load()
        {
            resources = null;
            // For `subPath` "Strings" and `Language` 1033, the name is "Strings.1033.resources".
            string name = subPath + "." + Language + ".resources";
            foreach (string resource in assembly.GetManifestResourceNames())
            {
                // An exact match, or any name ending in ".Strings.1033.resources" in any letter
                // case, is accepted. The first match in manifest order is used.
                if (resource == name || resource.EndsWith("." + name, StringComparison.OrdinalIgnoreCase))
                {
                    Stream stream = assembly.GetManifestResourceStream(resource);
                    if (stream != null)
                        resources = new ResourceSet(stream);
                    // The loop stops at the first match even if its stream is null, leaving
                    // `resources` null.
                    break;
                }
            }
            return Loaded();
        }
    }
}
