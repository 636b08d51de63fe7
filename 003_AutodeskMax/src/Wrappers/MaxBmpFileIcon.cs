/*
 * Adds typed access and icon queries on top of the MaxIcon base, which holds the native pointer.
 * Each property forwards that pointer, cast to MaxBmpFileIcon, to Module1 exports; the string
 * properties copy native text into managed strings.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;
    using Autodesk.Max;
    using Autodesk.Max.Wrappers;

    public partial class MaxBmpFileIcon : MaxIcon, IUnmanagedContainerMaxBmpFileIcon, IMaxBmpFileIcon
    {
        public virtual unsafe global::MaxBmpFileIcon * @unmanaged()
        {
            return (global::MaxBmpFileIcon *)base.@unmanaged();
        }

        /// <summary>
        /// Null gives null; otherwise Implementation must implement
        /// IUnmanagedContainerMaxBmpFileIcon or the cast throws.
        /// </summary>
        public static unsafe global::MaxBmpFileIcon * __ConvertToUnmanaged(IMaxBmpFileIcon managed)
        {
            if (managed == null)
            {
                return null;
            }
            return ((IUnmanagedContainerMaxBmpFileIcon) managed.Implementation).unmanagedMaxBmpFileIcon();
        }

        public virtual unsafe global::MaxBmpFileIcon * unmanagedMaxBmpFileIcon()
        {
            return @unmanaged();
        }

        public virtual unsafe string FilePrefix 
        {
            get 
            {
                // Two nested calls: bhva's result goes to bjrp, whose character pointer is then
                // copied into a new managed string.
                return new string(global::Module1.bjrp(global::Module1.bhva(@unmanaged())));
            }
        }

        public virtual unsafe int Index 
        {
            get 
            {
                return global::Module1.bhuz(@unmanaged());
            }
        }

        public virtual unsafe string IconName 
        {
            get 
            {
                // Like FilePrefix, the inner result from bhuy goes to bjry before its text is
                // copied into a managed string.
                return new string(global::Module1.bjry(global::Module1.bhuy(@unmanaged())));
            }
        }

        public virtual unsafe void SetKeepColor()
        {
            global::Module1.bhux(@unmanaged());
        }

        /// <summary>
        /// The bool from bhuw is returned as is; SetKeepColor is the only member here that changes
        /// it through bhux.
        /// </summary>
        public virtual unsafe bool KeepColor 
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get 
            {
                return global::Module1.bhuw(@unmanaged());
            }
        }
    }
}
