/*
 * Keeps one shared CultureManager, built from MainAssembly for either a language number or a
 * culture name, and rebuilds it whenever the requested key changes. When the requested resources
 * fail to load, it falls back to language 1 or "en-US". It also saves and swaps the calling
 * thread's culture pair so a caller can switch culture for a while and then restore it. It caches
 * a CultureInfo built from the system default locale id. All state is static, so every caller
 * shares the same manager and the same saved cultures.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Globalization;
using Autodesk.Common.AResourcesControl;

namespace Autodesk.Common
{
    class AResourcesControlCultureManager
    {
        /// <summary>
        /// Optional override for the assembly whose resources are loaded; while it is null,
        /// MainAssembly reports the executing assembly.
        /// </summary>
        private static Assembly assembly = null;

        /// <summary>
        /// The one cached manager returned by every Get overload and replaced by each ReGet. The
        /// number path and the name path share it, so a Get(string) call replaces the manager a
        /// Get(long) call built, and the reverse.
        /// </summary>
        private static Common.AResourcesControl.CultureManager m_ResControl = null;

        /// <summary>
        /// Last number passed to Get(long). Because it starts at -1, the first Get(long) with any
        /// other number rebuilds through ReGet.
        /// </summary>
        private static long m_Language = -1;
        /// <summary>
        /// Last name passed to Get(string); it starts empty, so the first non-empty name rebuilds.
        /// </summary>
        private static string m_CultureInfo = "";

        /// <summary>
        /// Win32 call for the system default locale id, read by the two UserCurrent properties.
        /// </summary>
        [DllImport("kernel32.dll")]
        private static extern IntPtr GetSystemDefaultLCID();

        /// <summary>
        /// Falls back on each read while no assembly was set; assigning null brings the fallback
        /// back.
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

        /// <summary>
        /// Builds nothing and returns the cache as it stands, which is null until a keyed Get or
        /// ReGet has run.
        /// </summary>
        static public Common.AResourcesControl.CultureManager Get()
        {
            return m_ResControl;
        }
        /// <summary>
        /// A new number is recorded and the manager is rebuilt. For the same number the cache is
        /// returned as is and is built only if null. For example, Get(3) then Get(3) rebuilds once;
        /// after Get(3), Get("de-DE"), Get(3), the last call returns the "de-DE" manager.
        /// </summary>
        static public Common.AResourcesControl.CultureManager  Get( long Lang )
        {
            if( Lang != m_Language )
            {
                m_Language = Lang;
                return ReGet( Lang );
            }

            if( Object.ReferenceEquals( m_ResControl, null ) )
            {
                m_ResControl = new Common.AResourcesControl.CultureManager( MainAssembly, Lang );
                // Nothing loaded for this number, so language 1 is tried; the fallback's own
                // Loaded result is not checked.
                if( m_ResControl.Loaded() == false )
                    m_ResControl = new Common.AResourcesControl.CultureManager( MainAssembly, 1 );
            }

            return m_ResControl;
        }

        /// <summary>
        /// Always replaces the cache, whether or not the key changed, and leaves m_Language as it
        /// was.
        /// </summary>
        static public Common.AResourcesControl.CultureManager  ReGet( long Lang )
        {
            m_ResControl = new Common.AResourcesControl.CultureManager( MainAssembly, Lang );
            if( m_ResControl.Loaded() == false )
                m_ResControl = new Common.AResourcesControl.CultureManager( MainAssembly, 1 );

            return m_ResControl;
        }

        /// <summary>
        /// Rebuilds when the name differs from the last one, or when the last one no longer equals
        /// the thread's UI culture name. For example, Get("de-DE") on a thread whose UI culture is
        /// "en-US" rebuilds on every call.
        /// </summary>
        static public Common.AResourcesControl.CultureManager Get( string  CultureInfoName )
        {
            if( CultureInfoName != m_CultureInfo ||
                m_CultureInfo != Thread.CurrentThread.CurrentUICulture.Name  )
            {
                m_CultureInfo = CultureInfoName;
                return ReGet( CultureInfoName );
            }

            if( Object.ReferenceEquals( m_ResControl, null ) )
            {
                m_ResControl = new Common.AResourcesControl.CultureManager( MainAssembly, CultureInfoName );
                // Same fallback as the number path, with "en-US" in place of language 1.
                if( m_ResControl.Loaded() == false )
                    m_ResControl = new Common.AResourcesControl.CultureManager( MainAssembly, "en-US" );
            }

            return m_ResControl;
        }

        /// <summary>
        /// Same as ReGet(long) for a name; m_CultureInfo is not updated here.
        /// </summary>
        static public Common.AResourcesControl.CultureManager  ReGet( string  CultureInfoName )
        {
            m_ResControl = new Common.AResourcesControl.CultureManager( MainAssembly, CultureInfoName );
            if( m_ResControl.Loaded() == false )
                m_ResControl = new Common.AResourcesControl.CultureManager( MainAssembly, "en-US" );

            return m_ResControl;
        }
        /// <summary>
        /// Single saved slot for the pair replaced by CurrentThreadCultureSet.
        /// </summary>
        private static CultureInfo TempUICultureRef = null;
        private static CultureInfo TempCultureRef   = null;
        /// <summary>
        /// Saves both cultures of the calling thread, then sets both to CultureName. A second call
        /// before a restore overwrites the saved pair, so the first originals are lost. An unknown
        /// name makes new CultureInfo throw after the pair was saved.
        /// </summary>
        public static void CurrentThreadCultureSet( String CultureName )
        {
            TempUICultureRef = Thread.CurrentThread.CurrentUICulture;
            TempCultureRef   = Thread.CurrentThread.CurrentCulture;

            Thread.CurrentThread.CurrentUICulture = new CultureInfo( CultureName );
            Thread.CurrentThread.CurrentCulture   = new CultureInfo( CultureName );
        }

        /// <summary>
        /// Meant to follow CurrentThreadCultureSet on the same thread; before any Set, both saved
        /// fields are null.
        /// </summary>
        public static void CurrentThreadCultureRestore()
        {
            Thread.CurrentThread.CurrentUICulture = TempUICultureRef;
            Thread.CurrentThread.CurrentCulture   = TempCultureRef;
        }

        /// <summary>
        /// Caches for the two UserCurrent properties; once filled they are never refreshed.
        /// </summary>
        private static CultureInfo CurrentUICultureRef = null; 
        private static CultureInfo CurrentCultureRef = null;

        /// <summary>
        /// Built once from the system default locale id. If that id cannot make a CultureInfo, the
        /// thread's culture at the first read is kept instead.
        /// </summary>
        public static CultureInfo UserCurrentCulture
        {
            get
            {
                if ( CurrentCultureRef == null )
                {
                    try
                    {
                        CurrentCultureRef = new CultureInfo((int)GetSystemDefaultLCID());
                    }
                    catch( Exception )
                    {
                        CurrentCultureRef = Thread.CurrentThread.CurrentCulture;
                    }
                }
                return CurrentCultureRef;
            }
        }


        /// <summary>
        /// Same as UserCurrentCulture but with its own cache and the UI culture as the fallback.
        /// </summary>
        public static CultureInfo UserCurrentUICulture
        {
            get
            {
                if ( CurrentUICultureRef == null )
                {
                    try
                    {
                        CurrentUICultureRef = new CultureInfo((int)GetSystemDefaultLCID());
                    }
                    catch( Exception )
                    {
                        CurrentUICultureRef = Thread.CurrentThread.CurrentUICulture;
                    }

                }
                return CurrentUICultureRef;
            }
        }
    }
}
