/*
 * Exposes login state and account identity through a proxy in which each read-only property
 * reaches Impl on the thread of the given ISynchronizeInvoke. Every property checks
 * InvokeRequired. It then either calls its private twin directly or hands it to Invoke with an
 * empty argument array, and casts the result back. No member takes arguments or returns objects,
 * so nothing is wrapped or unwrapped. No value is cached, so each read calls Impl again.
 */
using System;
using System.ComponentModel;

using Autodesk.Max;

using Autodesk.Max.Remoting;
using Autodesk.Max.Remoting.InterfaceServerClasses.Extensions;
using Autodesk.Max.Remoting.MaxPlus;
using Autodesk.Max.Remoting.MaxSDK.AssetManagement;
using System.Drawing.Imaging;

namespace Autodesk.Max.Remoting
{
    using Array = System.Array;
    public class RIAutodesk360 : RFPStaticInterface,IIAutodesk360
    {
        public RIAutodesk360(IIAutodesk360 impl, ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }

        /// <summary>
        /// Typed view of Implementation for the twins. The explicit cast throws
        /// InvalidCastException on any other type.
        /// </summary>
        internal new IIAutodesk360 Impl
        {
            get { return (IIAutodesk360)Implementation; }
        } 

        /// <summary>
        /// Login is read through a getter like the other properties, so each read runs Impl.Login
        /// once on the owning thread.
        /// </summary>
        public bool Login
        {
            get
            {
                if (!InvokeRequired)
                {
                    return Login_ImplIAutodesk360();
                }
                // Invoke returns object, and the cast unboxes the bool produced by the twin.
                return (bool)Invoke(new LoginHandler(Login_ImplIAutodesk360), Array.Empty<object>());
            }
        }

        private bool Login_ImplIAutodesk360()
        {
            return Impl.Login;
        }

        /// <summary>
        /// Logout follows the same path, so reading it twice calls Impl.Logout twice.
        /// </summary>
        public bool Logout
        {
            get
            {
                if (!InvokeRequired)
                {
                    return Logout_ImplIAutodesk360();
                }
                return (bool)Invoke(new LogoutHandler(Logout_ImplIAutodesk360), Array.Empty<object>());
            }
        }

        private bool Logout_ImplIAutodesk360()
        {
            return Impl.Logout;
        }

        public bool IsLoggedIn
        {
            get
            {
                if (!InvokeRequired)
                {
                    return IsLoggedIn_ImplIAutodesk360();
                }
                // IsLoggedIn and IsLoginValid are separate reads of Impl, and nothing here ties
                // one to the other.
                return (bool)Invoke(new IsLoggedInHandler(IsLoggedIn_ImplIAutodesk360), Array.Empty<object>());
            }
        }

        private bool IsLoggedIn_ImplIAutodesk360()
        {
            return Impl.IsLoggedIn;
        }

        public bool IsLoginValid
        {
            get
            {
                if (!InvokeRequired)
                {
                    return IsLoginValid_ImplIAutodesk360();
                }
                return (bool)Invoke(new IsLoginValidHandler(IsLoginValid_ImplIAutodesk360), Array.Empty<object>());
            }
        }

        private bool IsLoginValid_ImplIAutodesk360()
        {
            return Impl.IsLoginValid;
        }

        public string LoginUserName
        {
            get
            {
                if (!InvokeRequired)
                {
                    return LoginUserName_ImplIAutodesk360();
                }
                // A string result is cast rather than unboxed, so a null name passes through the
                // cast unchanged.
                return (string)Invoke(new LoginUserNameHandler(LoginUserName_ImplIAutodesk360), Array.Empty<object>());
            }
        }

        private string LoginUserName_ImplIAutodesk360()
        {
            return Impl.LoginUserName;
        }

        public string OxygenID
        {
            get
            {
                if (!InvokeRequired)
                {
                    return OxygenID_ImplIAutodesk360();
                }
                // OxygenID is read the same way, and the string is handed back exactly as Impl
                // returned it.
                return (string)Invoke(new OxygenIDHandler(OxygenID_ImplIAutodesk360), Array.Empty<object>());
            }
        }

        private string OxygenID_ImplIAutodesk360()
        {
            return Impl.OxygenID;
        }

        /// <summary>
        /// InitializeWebServices is also a plain getter, and every read marshals a fresh call to
        /// Impl.InitializeWebServices.
        /// </summary>
        public bool InitializeWebServices
        {
            get
            {
                if (!InvokeRequired)
                {
                    return InitializeWebServices_ImplIAutodesk360();
                }
                return (bool)Invoke(new InitializeWebServicesHandler(InitializeWebServices_ImplIAutodesk360), Array.Empty<object>());
            }
        }

        private bool InitializeWebServices_ImplIAutodesk360()
        {
            return Impl.InitializeWebServices;
        }

        /// <summary>
        /// There is one parameterless delegate per property, each returning its twin's type so that
        /// Invoke can call the twin.
        /// </summary>
        private delegate bool InitializeWebServicesHandler();
        private delegate bool IsLoggedInHandler();
        private delegate bool IsLoginValidHandler();
        private delegate bool LoginHandler();
        private delegate string LoginUserNameHandler();
        private delegate bool LogoutHandler();
        private delegate string OxygenIDHandler();
    }
}
