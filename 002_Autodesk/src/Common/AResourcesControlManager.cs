/*
 * Lazily builds one shared resource Manager for a sub-path and language. If the first load fails,
 * it retries with language 1. After the first build, every Get returns that same manager and
 * ignores its arguments.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Autodesk.Common
{
    [ComVisible(false)]
    class AResourcesControlManager
    {
        private static Common.AResourcesControl.Manager m_ResControl = null;

        private static Assembly assembly = null;
        static public Common.AResourcesControl.Manager Get()
        {
            return Get("res", 1);
        }
        static public Common.AResourcesControl.Manager Get(long Lang)
        {
            return Get("res", Lang);
        }

        /// <summary>
        /// Arguments count only on the first call: Get("res", 3) followed by Get("other", 5) still
        /// returns the language-3 manager.
        /// </summary>
        static public Common.AResourcesControl.Manager Get(String SubPath, long Lang)
        {
            if (Object.ReferenceEquals(m_ResControl, null))
            {
                m_ResControl = new Common.AResourcesControl.Manager(MainAssembly, Lang, SubPath);
                if (m_ResControl.Loaded() == false)
                {
                    // Switches the existing manager to language 1 and reloads it instead of making
                    // a new one; the reload's result is not checked.
                    m_ResControl.Language = 1; // EN
                    m_ResControl.Load();
                    // load the default resources
                }
            }

            return m_ResControl;
        }
        /// <summary>
        /// Null means the executing assembly.
        /// </summary>
        public static Assembly MainAssembly
        {
            get
            {
                if (assembly == null)
                    return System.Reflection.Assembly.GetExecutingAssembly();

                return assembly;
            }
            set
            {
                assembly = value;
            }
        }
    }
}
