/*
 * Maps a managed NaturalLightClassBaseImp wrapper back to its native pointer. unmanaged() narrows
 * the base class's pointer, and __ConvertToUnmanaged gets from any INaturalLightClassBaseImp to
 * that pointer by going through its Implementation object and the container interface.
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
    /// Wrapper Class for NaturalLightClassBaseImp
    /// </summary>
    public unsafe partial class NaturalLightClassBaseImp : INaturalLightClass, IUnmanagedContainerNaturalLightClassBaseImp, INaturalLightClassBaseImp
    {
        public new virtual global::NaturalLightClassBaseImp* unmanaged()
        {
            return (global::NaturalLightClassBaseImp*)base.unmanaged();
        }

        /// <summary>
        /// A null argument gives a null pointer. Otherwise, if Implementation does not implement
        /// IUnmanagedContainerNaturalLightClassBaseImp, the cast throws InvalidCastException.
        /// </summary>
        public static global::NaturalLightClassBaseImp* __ConvertToUnmanaged(INaturalLightClassBaseImp managed)
        {
            if (managed == null) return null;
            return ((IUnmanagedContainerNaturalLightClassBaseImp)managed.Implementation).unmanagedNaturalLightClassBaseImp();
        }

        /// <summary>
        /// unmanaged() is virtual, so an override in a subclass also decides what this returns.
        /// </summary>
        public virtual global::NaturalLightClassBaseImp* unmanagedNaturalLightClassBaseImp()
        {
            return unmanaged();
        }
    }
}
