/*
 * Wraps a native HIK definition pointer for managed code, exposing its pelvis node and giving
 * equality and hashing by native address. The owning flag passed to the constructor decides
 * whether Dispose or the finalizer hands the pointer to Module1.biuj. A pointer built with owning
 * false is never passed there. Conversion back to a native pointer goes through the Implementation
 * property, so any IHIKDefinition whose implementation is a container of this type can be
 * unwrapped.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

using Autodesk.Max;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.CatAPI.Wrappers
{
	public partial class HIKDefinition : IImplementable, IUnmanagedContainerHIKDefinition, IHIKDefinition
	{
		/// <summary>
		/// MPelvis dereferences this without a null check, so a wrapper built on a null pointer
		/// fails there.
		/// </summary>
		private unsafe global::CatAPI.HIKDefinition* unmanaged_;
		protected bool owning_;

		private unsafe void ReleaseNative()
		{
			if (this.owning_ && this.unmanaged() != null)
			{
				global::Module1.biuj(this.unmanaged());
				// Clearing the flag makes any later call do nothing, so the native object is
				// released at most once.
				this.owning_ = false;
			}
		}
		
		public unsafe HIKDefinition(global::CatAPI.HIKDefinition* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			this.unmanaged_ = unmanaged;
			this.owning_ = owning;
		}
		
		private void Release()
		{
			this.ReleaseNative();
		}
		
		
		public virtual unsafe global::CatAPI.HIKDefinition* unmanaged()
		{
			return unmanaged_;
		}
		
		public static unsafe global::CatAPI.HIKDefinition* __ConvertToUnmanaged(IHIKDefinition managed)
		{
			if (managed == null) return null;
			// A cast failure throws InvalidCastException when Implementation is not an
			// IUnmanagedContainerHIKDefinition.
			return ((IUnmanagedContainerHIKDefinition)managed.Implementation).unmanagedHIKDefinition();
		}

		public virtual unsafe global::CatAPI.HIKDefinition* unmanagedHIKDefinition()
		{
			return this.unmanaged();
		}
		
		public virtual unsafe IntPtr NativePointer
		{
			get { return (IntPtr)unmanaged(); }
		}
		
		public virtual object Implementation{ get { return this; } }

		public override unsafe Int32 GetHashCode()
		{
			// The hash comes from the address, as Equals does, so two wrappers of one native
			// object compare and hash alike even when only one of them owns it.
			IntPtr   _nativeptr = (IntPtr)unmanaged();
			return _nativeptr.GetHashCode();
		}

		/// <summary>
		/// Equality compares native addresses, taken from the other object's Implementation.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IHIKDefinition other)
		{
			if ( other == null ) return false;
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			return (obj == null) ? false : this.Equals(obj as IHIKDefinition);
		}
	
		public virtual unsafe Autodesk.Max.IINode MPelvis
		{
			get 
			{ 
				
				global::INode*   _m_nativecast = (*unmanaged()).MPelvis;				
				// Each read builds a new non-owning INode wrapper, and a null field gives null.
				return _m_nativecast == null ? null : new Autodesk.Max.Wrappers.INode(_m_nativecast, false);
			}
			set
			{ 
				
				(*unmanaged()).MPelvis = (value == null ? null : Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));				
			}
		}
		
		~HIKDefinition()
		{
			Dispose(false);
		}
		
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			
			if ( disposing )
				Release();
			else Release();
		}
		
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
