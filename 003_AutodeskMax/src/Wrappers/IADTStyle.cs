/*
 * Maps managed IADTStyle objects to native pointers and presents one native object as several
 * native base types. Conversion follows one of two routes. Subclasses of Implemented are resolved
 * by WrapperConverter. Other objects delegate to the unmanagedIADTStyle of their Implementation,
 * which hands back the base unmanaged() pointer. SetReference and NotifyRefChanged cannot be
 * invoked and throw on every call.
 */
using Autodesk.Max;
using Autodesk.Max.Plugins;
using Autodesk.Max.MaxSDK.Util;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	public partial class IADTStyle : FPMixinInterface, IUnmanagedContainerIADTStyle, IUnmanagedContainerReferenceTarget, IUnmanagedContainerReferenceMaker, IUnmanagedContainerAnimatable, Autodesk.Max.MaxSDK.Util.Wrappers.IUnmanagedContainerNoncopyable, Autodesk.Max.IIADTStyle
	{
		/// <summary>
		/// Returns the base reentry pointer typed as IReentryIADTStyle; its only use here is the
		/// null test in NotifyRefChanged.
		/// </summary>
		public unsafe new virtual IReentryIADTStyle* reentrant()
		{
			return (IReentryIADTStyle*) base.reentrant();
		}

		/// <summary>
		/// Null input gives a null pointer. A strict subclass of Implemented is converted by
		/// WrapperConverter.ToPointer; otherwise Implementation must be an
		/// IUnmanagedContainerIADTStyle, else the cast throws InvalidCastException.
		/// </summary>
		public unsafe static global::IADTStyle* __ConvertToUnmanaged(Autodesk.Max.IIADTStyle managed)
		{
			if (managed == null) return null;
			if (managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)))
			{
				return (global::IADTStyle*) Autodesk.Max.Wrappers.WrapperConverter.ToPointer((Autodesk.Max.Plugins.Implemented) managed);
			} else {
				return ((IUnmanagedContainerIADTStyle) managed.Implementation).unmanagedIADTStyle();
			}
		}

		public virtual unsafe global::IADTStyle* unmanagedIADTStyle()
		{
			return unmanaged();
		}

		//
		// IADTStyle.unmanagedReferenceTarget
		//

		public virtual unsafe global::ReferenceTarget* unmanagedReferenceTarget()
		{
			// Reuses the unmanaged() address unchanged, cast to the native ReferenceTarget type;
			// the ReferenceMaker and Animatable accessors do the same.
			return (global::ReferenceTarget*)unmanaged();
		}

		//
		// IADTStyle.unmanagedReferenceMaker
		//

		public virtual unsafe global::ReferenceMaker* unmanagedReferenceMaker()
		{
			return (global::ReferenceMaker*)unmanaged();
		}
		public virtual void SetReference(int i, Autodesk.Max.IReferenceTarget rtarg) 
		{
			throw new System.ApplicationException("Private abstract function, cannot call");
		}
		/// <summary>
		/// Never returns: NotImplementedException when reentrant() is non-null,
		/// ApplicationException otherwise.
		/// </summary>
		public virtual unsafe Autodesk.Max.RefResult NotifyRefChanged(Autodesk.Max.IInterval changeInt, Autodesk.Max.IReferenceTarget hTarget, ref nuint partID, Autodesk.Max.RefMessage message, [MarshalAsAttribute(UnmanagedType.U1)] bool propagate) 
		{
			if (reentrant() != null) throw new System.NotImplementedException();
			throw new System.ApplicationException("Private abstract function, cannot call");
		}

		//
		// IADTStyle.unmanagedAnimatable
		//

		public virtual unsafe global::Animatable* unmanagedAnimatable()
		{
			return (global::Animatable*)unmanaged();
		}

		[return: MarshalAsAttribute(UnmanagedType.U1)]
		public virtual bool Equals(Autodesk.Max.MaxSDK.Util.INoncopyable other)
		{
			// Null is rejected first, so Implementation is only read on a real object.
			if (other == null) return false;
			// Two wrappers are equal when their native pointers match; the other side is compared
			// through its Implementation, so it must be IImplementable.
			return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
		}

	}
}
