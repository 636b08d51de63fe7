/*
 * Wraps an IIColorSwatchDestructorPolicy without the shared wrapper base. It keeps the wrapped
 * object in its own field, exposes that object's underlying Implementation and native pointer, and
 * bases equality and hashing on that underlying object.
 */
using System;
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class RIColorSwatchDestructorPolicy : Proxy, IImplementable, IIColorSwatchDestructorPolicy, IEquatable<Autodesk.Max.IIColorSwatchDestructorPolicy>, IDisposable, INativeObject
	{
		private IIColorSwatchDestructorPolicy impl;

		public RIColorSwatchDestructorPolicy (IIColorSwatchDestructorPolicy impl, ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}

		internal IIColorSwatchDestructorPolicy Impl { get { return impl; } }

		/// <summary>
		/// The body is empty, so disposing this wrapper leaves impl untouched.
		/// </summary>
		public virtual void Dispose()
		{
		}

		public object Implementation { get { return ((IImplementable)(object)impl).Implementation; } }

		IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

		/// <summary>
		/// The hash comes from the same underlying object that Equals compares, so equal wrappers
		/// hash alike.
		/// </summary>
		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			return obj == null ? false : Equals(obj as IIColorSwatchDestructorPolicy);
		}

		/// <summary>
		/// Two wrappers are equal when their underlying Implementation objects are equal. other
		/// must implement IImplementable, or the cast throws.
		/// </summary>
		public bool Equals(Autodesk.Max.IIColorSwatchDestructorPolicy other)
		{
			return other == null ? false : Implementation.Equals(((IImplementable)(object)other).Implementation);
		}
	}
}
