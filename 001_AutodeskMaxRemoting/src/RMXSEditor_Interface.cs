/*
 * Wraps an editor interface object and ties its identity to the object it holds. Implementation,
 * NativePointer, hashing and equality all read through impl.Implementation.
 */
using System;
using Autodesk.Max;

#pragma warning disable 1591
namespace Autodesk.Max.Remoting
{
	public class RMXSEditor_Interface: Proxy, IImplementable, IMXSEditor_Interface, IEquatable<IMXSEditor_Interface>
	{
		IMXSEditor_Interface impl;

		public RMXSEditor_Interface(IMXSEditor_Interface impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
		{
			


			this.impl = impl;
			
		}

		internal IMXSEditor_Interface Impl { get { return impl; } } 

		public virtual void Dispose()
		{
		}

		/// <summary>
		/// Returns impl.Implementation, not impl itself, so the derived classes' Impl casts apply
		/// to that object.
		/// </summary>
		public object Implementation { get { return impl.Implementation; } }

		IntPtr INativeObject.NativePointer {
			get
			{
				return ((INativeObject)this.Implementation).NativePointer;
			}
		}

		public override int GetHashCode()
		{
			return this.Implementation.GetHashCode();
		}

		public override bool Equals(object obj) 
		{
			if (obj == null)
				return false;
			return this.Equals(obj as IMXSEditor_Interface);
		}

		public bool Equals(IMXSEditor_Interface other)
		{
			if (other == null)
				return false;
			// Wrappers around equal implementations compare equal; Equals(object) turns any
			// non-editor object into null through as, which gives false.
			return this.Implementation.Equals(other.Implementation);
		}
	}
}
