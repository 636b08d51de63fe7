/*
 * Maps managed IADTCategory objects to native pointers and exposes one native object under several
 * native base types. A managed instance becomes a pointer in one of two ways. Plugin classes
 * derived from Implemented go through WrapperConverter. Any other object is asked, through its
 * Implementation, for unmanagedIADTCategory, which returns the base class's unmanaged() pointer.
 * The reference callbacks always throw.
 */
using Autodesk.Max;
using Autodesk.Max.Plugins;
using Autodesk.Max.MaxSDK.Util;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	public partial class IADTCategory : FPMixinInterface, IUnmanagedContainerIADTCategory, IUnmanagedContainerReferenceTarget, IUnmanagedContainerReferenceMaker, IUnmanagedContainerAnimatable, Autodesk.Max.MaxSDK.Util.Wrappers.IUnmanagedContainerNoncopyable, Autodesk.Max.IIADTCategory
	{
		/// <summary>
		/// Hides the base reentrant() and casts its result to the category-specific reentry
		/// pointer; NotifyRefChanged only tests it against null.
		/// </summary>
		public unsafe new virtual IReentryIADTCategory* reentrant()
		{
			return (IReentryIADTCategory*) base.reentrant();
		}

		/// <summary>
		/// Null maps to a null pointer. IsSubclassOf is strict, so only types derived from
		/// Implemented, not Implemented itself, take the WrapperConverter path; any other object
		/// must carry an Implementation that implements IUnmanagedContainerIADTCategory, or the
		/// cast throws InvalidCastException.
		/// </summary>
		public unsafe static global::IADTCategory* __ConvertToUnmanaged(Autodesk.Max.IIADTCategory managed)
		{
			if (managed == null) return null;
			if (managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)))
			{
				return (global::IADTCategory*) Autodesk.Max.Wrappers.WrapperConverter.ToPointer((Autodesk.Max.Plugins.Implemented) managed);
			} else {
				return ((IUnmanagedContainerIADTCategory) managed.Implementation).unmanagedIADTCategory();
			}
		}

		public virtual unsafe global::IADTCategory* unmanagedIADTCategory()
		{
			return unmanaged();
		}

		//
		// IADTCategory.unmanagedReferenceTarget
		//

		public virtual unsafe global::ReferenceTarget* unmanagedReferenceTarget()
		{
			// The same address from unmanaged() is reinterpreted as each base native type, with no
			// pointer adjustment in between.
			return (global::ReferenceTarget*)unmanaged();
		}

		//
		// IADTCategory.unmanagedReferenceMaker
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
		/// Both branches throw: a non-null reentry pointer yields NotImplementedException,
		/// otherwise ApplicationException.
		/// </summary>
		public virtual unsafe Autodesk.Max.RefResult NotifyRefChanged(Autodesk.Max.IInterval changeInt, Autodesk.Max.IReferenceTarget hTarget, ref nuint partID, Autodesk.Max.RefMessage message, [MarshalAsAttribute(UnmanagedType.U1)] bool propagate) 
		{
			if (reentrant() != null) throw new System.NotImplementedException();
			throw new System.ApplicationException("Private abstract function, cannot call");
		}

		//
		// IADTCategory.unmanagedAnimatable
		//

		public virtual unsafe global::Animatable* unmanagedAnimatable()
		{
			return (global::Animatable*)unmanaged();
		}

		[return: MarshalAsAttribute(UnmanagedType.U1)]
		public virtual bool Equals(Autodesk.Max.MaxSDK.Util.INoncopyable other)
		{
			// A null argument is never equal, and returns before other.Implementation is read.
			if (other == null) return false;
			// Equality depends only on matching native pointers; the other object is cast to
			// IImplementable, and its Implementation is compared.
			return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
		}

	}
}
