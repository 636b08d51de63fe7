/*
 * Exposes a guid's string form and validity to callers on any thread. Both members test
 * InvokeRequired. When it is set, they run their private worker through Invoke with a matching
 * delegate and unbox the object result; otherwise the worker reads the wrapped guid directly.
 * Equality and hashing follow the underlying Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Plugins;

namespace Autodesk.Max.Remoting.MaxSDK
{
	/// <summary>
	/// This file holds the definition of a proxy class.
	/// </summary>
	public class RMaxGuid : Proxy, IImplementable, IMaxGuid
	{
		private IMaxGuid impl;
		public RMaxGuid(IMaxGuid impl, System.ComponentModel.ISynchronizeInvoke sync)
			: base(sync)
		{
			this.impl = impl;
		}

		internal IMaxGuid Impl { get { return impl; } }

		public virtual void Dispose()
		{
		}
		public object Implementation { get { return impl.Implementation; } }

		IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

		public override int GetHashCode()
		{
		  return Implementation.GetHashCode();
		}

		public override bool Equals(object obj)
		{
		  if (obj == null)
			return false;

		  return Equals(obj as IMaxGuid);
		}

		public bool Equals(IMaxGuid other)
		{
		  if (other == null)
			return false;

		  return Implementation.Equals(other.Implementation);
		}

		private delegate string ToString_Handler(bool lowerCaseResult, bool includeBraces);
		/// returns the string representation of the guid.
		public string ToString_(bool lowerCaseResult, bool includeBraces)
		{
		  // Both flags are forwarded in the same order to the wrapped guid, which decides casing
		  // and braces; this proxy builds no string itself.
		  if (InvokeRequired)
			return (string)this.Invoke(new ToString_Handler(ToString__ImplMaxGuid), lowerCaseResult, includeBraces);
		  else
			return ToString__ImplMaxGuid(lowerCaseResult, includeBraces);
		}
		private string ToString__ImplMaxGuid(bool lowerCaseResult, bool includeBraces)
		{
		  return Impl.ToString_(lowerCaseResult, includeBraces);
		}

		private delegate bool IsValidHandler();
		/// returns true if guid is valid (ie. not all zeros)
		public bool IsValid
		{
		  get
		  {
			// Although the property is read-only, it is still marshalled, because each read
			// queries the wrapped guid.
			if (InvokeRequired)
			  return (bool)this.Invoke(new IsValidHandler(IsValid_ImplMaxGuid));
			else
			  return IsValid_ImplMaxGuid();
		  }
		}
		private bool IsValid_ImplMaxGuid()
		{
		  return Impl.IsValid;
		}
	}
}
