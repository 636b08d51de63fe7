/*
 * Adds one read-only member over RInterface11, MainWindowClientRect, which is forwarded either
 * through Invoke or directly depending on InvokeRequired.
 */
using System.ComponentModel;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Activation;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Lifetime;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Runtime.Remoting.Services;
using System.Security.Permissions;
using System.Drawing;

namespace Autodesk.Max.Remoting
{
    public class RInterface12 : RInterface11, IInterface12
    {
        /// <summary>
        /// Hides the inherited Impl in this class, casting Implementation to IInterface12.
        /// </summary>
        internal IInterface12 Impl
        {
            get { return (IInterface12)Implementation; }
        }

        public RInterface12(IInterface12 impl, ISynchronizeInvoke sync) : base(impl, sync) {}

        public Rectangle MainWindowClientRect
        {
            get
            {
                if (InvokeRequired)
                {
                    // Rectangle is a struct, so it comes back from Invoke boxed and the cast
                    // unboxes a copy; the caller gets its own value on either path.
                    return (Rectangle)Invoke(new MainWindowClientRectHandler(MainWindowClientRect_ImplInterface12));
                }
                
                return MainWindowClientRect_ImplInterface12();
            }
        }

        private Rectangle MainWindowClientRect_ImplInterface12()
        {
            return Impl.MainWindowClientRect;
        }

        private delegate Rectangle MainWindowClientRectHandler();
    }
}
