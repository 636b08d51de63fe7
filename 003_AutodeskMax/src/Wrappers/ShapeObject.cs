/*
 * Maps a managed IShapeObject to the native ShapeObject pointer, choosing by runtime type. Module1
 * serves Implemented subclasses, and the Implementation's unmanagedShapeObject serves other
 * wrappers. The class also declares IsRequiresLegacyDisplayMode, which has no usable
 * implementation at this level.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max;
using System;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Security;
using Autodesk.Max.Plugins;
namespace Autodesk.Max.Wrappers
{
    public unsafe partial class ShapeObject : Autodesk.Max.Wrappers.GeomObject, IUnmanagedContainerShapeObject, IShapeObject
    {
        // Converting from managed to unmanaged and back
        public static new unsafe global::ShapeObject* __ConvertToUnmanaged(IShapeObject managed)
        {
            // Returns a null pointer for a null argument.
            if (managed == null)
                return null;

            void *ptr;
            // seeya!!! on the managedSide this is a derived class instance
            if (managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)))
            {
                ptr = Module1.GetNativePointer((Autodesk.Max.Plugins.Implemented)managed);
            }
            else
            {
                ptr = ((IUnmanagedContainerShapeObject)managed.Implementation).unmanagedShapeObject();
            }
            return (global::ShapeObject*)ptr;
        }

        public new virtual unsafe global::ShapeObject* unmanagedShapeObject()
        {
            return (global::ShapeObject*)this.@unmanaged();
        }

        /// <summary>
        /// The getter throws ApplicationException on every read. Callers can only use it through a
        /// subclass that overrides it.
        /// </summary>
        public virtual bool IsRequiresLegacyDisplayMode
        {
            get { throw new ApplicationException("Private abstract function, cannot call"); }
        }

    }

}
