/*
 * Turns INodeDisplayCallbackEx values into native NodeDisplayCallbackEx pointers through their
 * Implementation's container interface. It also exposes the same object as a BaseInterface pointer
 * for callers that need that type.
 */
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Design;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.AssemblyLoader;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Wrappers
{
    /// <summary>
    /// Wrapper Class for NodeDisplayCallbackEx
    /// </summary>
    public unsafe partial class NodeDisplayCallbackEx : NodeDisplayCallback, INodeDisplayCallbackEx, IUnmanagedContainerNodeDisplayCallbackEx, IUnmanagedContainerBaseInterface
    {
        /// <summary>
        /// Null maps to null. A non-null argument whose Implementation lacks the container
        /// interface makes the cast throw InvalidCastException.
        /// </summary>
        public static global::NodeDisplayCallbackEx* __ConvertToUnmanaged(INodeDisplayCallbackEx managed)
        {
            if (managed == null) return null;
            return ((IUnmanagedContainerNodeDisplayCallbackEx)managed.Implementation).unmanagedNodeDisplayCallbackEx();
        }

        public virtual global::NodeDisplayCallbackEx* unmanagedNodeDisplayCallbackEx()
        {
            return unmanaged();
        }

        /// <summary>
        /// A C# pointer cast keeps the address unchanged, so this is the same address that
        /// unmanaged() returns, only retyped.
        /// </summary>
        public virtual global::BaseInterface* unmanagedBaseInterface()
        {
            return (global::BaseInterface*)unmanaged();
        }
    }
}
