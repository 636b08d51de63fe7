/*
 * Lets an IIDataChannelEngine, whose wrapper derives from ReferenceTarget, be turned back into its
 * native IDataChannelEngine pointer. __ConvertToUnmanaged asks the object's Implementation for the
 * pointer through IUnmanagedContainerIDataChannelEngine. unmanagedIDataChannelEngine answers that
 * request by returning this.@unmanaged().
 */
using Autodesk.Max.Wrappers;
namespace Autodesk.Max.MaxSDK.ChannelData.Wrappers
{
    using global::Autodesk.Max;
    using global::Autodesk.Max.Wrappers;
    public partial class IDataChannelEngine: global::Autodesk.Max.Wrappers.ReferenceTarget, global::Autodesk.Max.MaxSDK.ChannelData.Wrappers.IUnmanagedContainerIDataChannelEngine, global::Autodesk.Max.Wrappers.IUnmanagedContainerBaseInterface, global::Autodesk.Max.MaxSDK.ChannelData.IIDataChannelEngine
    {
        /// <summary>
        /// Null maps to a null pointer. An Implementation that lacks the container interface makes
        /// the cast throw InvalidCastException.
        /// </summary>
        public static unsafe global::MaxSDK.ChannelData.IDataChannelEngine* __ConvertToUnmanaged(global::Autodesk.Max.MaxSDK.ChannelData.IIDataChannelEngine @managed)
        {
            if (@managed == null)
            {
                return (global::MaxSDK.ChannelData.IDataChannelEngine*)0L;
            }
            global::MaxSDK.ChannelData.IDataChannelEngine* tmp0_return = ((global::Autodesk.Max.MaxSDK.ChannelData.Wrappers.IUnmanagedContainerIDataChannelEngine)@managed.Implementation).unmanagedIDataChannelEngine();
            return tmp0_return;
        }
    
        public virtual unsafe global::MaxSDK.ChannelData.IDataChannelEngine* unmanagedIDataChannelEngine()
        {
            global::MaxSDK.ChannelData.IDataChannelEngine* tmp0_return = this.@unmanaged();
            return tmp0_return;
        }
    }
}
