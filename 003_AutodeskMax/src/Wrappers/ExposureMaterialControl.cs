/*
 * Gives managed access to a native ExposureMaterialControl whose pointer is held by the
 * FPMixinInterface base class. It adds typed pointer access and native Save and Load.
 * __ConvertToUnmanaged turns an interface reference back into that pointer through Implementation.
 */
namespace Autodesk.Max.Wrappers
{
    public partial class ExposureMaterialControl : FPMixinInterface, IUnmanagedContainerExposureMaterialControl, IExposureMaterialControl
    {
		/// <summary>
		/// Hides the base accessor and casts the stored pointer to this native type.
		/// </summary>
		public virtual unsafe new global::ExposureMaterialControl* unmanaged()
		{
			return (global::ExposureMaterialControl*)base.unmanaged();
		}

		/// <summary>
		/// A null reference gives null. Otherwise the Implementation must be a container of this
		/// type, or the cast throws InvalidCastException.
		/// </summary>
		public static unsafe global::ExposureMaterialControl* __ConvertToUnmanaged(IExposureMaterialControl managed)
		{
			if (managed == null)
				return null;
			return ((IUnmanagedContainerExposureMaterialControl)managed.Implementation).unmanagedExposureMaterialControl();
		}

		public virtual unsafe global::ExposureMaterialControl* unmanagedExposureMaterialControl()
		{
			return unmanaged();
		}

		/// <summary>
		/// A null isave is passed as a null pointer instead of being converted. The result is the
		/// native IOResult unchanged.
		/// </summary>
		public virtual unsafe IOResult Save(IISave isave)
		{
            unsafe {
                global::ISave* nativeSave;
                if( isave != null )
                    nativeSave = Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave);
                else
                    nativeSave = null;

                IOResult _result;

                _result = global::NativeMethods.ExposureMaterialControl_Save(unmanaged(), nativeSave);
                return _result;
            }
		}

		/// <summary>
		/// A null iload gets the same treatment, reaching native code as a null pointer.
		/// </summary>
		public virtual unsafe IOResult Load(IILoad iload)
		{
            unsafe {
                global::ILoad* nativeLoad;
                if( iload != null )
                    nativeLoad = Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload);
                else
                    nativeLoad = null;

                IOResult _result;

                _result = global::NativeMethods.ExposureMaterialControl_Load(unmanaged(), nativeLoad);
                return _result;
            }
		}
    }
}
