/*
 * Wraps an IIBipedCopy so that its name and copy type can be read, and its name set, from any
 * thread. Equality and hashing are based on the underlying object. Unlike the key proxies, it
 * derives from Proxy directly and keeps the wrapped object in its own field.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class RIBipedCopy : Autodesk.Max.Remoting.Proxy, IImplementable, IIBipedCopy, System.IEquatable<IIBipedCopy>, System.IDisposable, INativeObject
	{
		/// <summary>
		/// Set once in the constructor with no null check, so a null impl surfaces only when a
		/// member is used.
		/// </summary>
		private IIBipedCopy impl;

		internal IIBipedCopy Impl => impl;

		public RIBipedCopy(IIBipedCopy impl, ISynchronizeInvoke sync)
			: base(sync)
		{
			this.impl = impl;
		}

		/// <summary>
		/// Does nothing; disposing the proxy leaves the wrapped object untouched.
		/// </summary>
		public virtual void Dispose()
		{
		}

		/// <summary>
		/// Reports impl's own Implementation rather than impl itself, so comparisons and
		/// NativePointer reach the inner object.
		/// </summary>
		public object Implementation => impl.Implementation;

		nint INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;

		/// <summary>
		/// Hashes the same object that Equals compares, so proxies over one copy hash alike.
		/// </summary>
		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			// An object that is not an IIBipedCopy becomes null through the as cast and compares
			// unequal.
			return Equals(obj as IIBipedCopy);
		}

		public bool Equals(IIBipedCopy other)
		{
			if (other == null)
			{
				return false;
			}
			return Implementation.Equals(other.Implementation);
		}

		public string Name
		{
			get
			{
				if (!InvokeRequired)
				{
					return Name_ImplIBipedCopy();
				}
				return (string)Invoke(new NameHandler(Name_ImplIBipedCopy));
			}
		}

		private string Name_ImplIBipedCopy()
		{
			return Impl.Name;
		}

		public bool SetName(string name)
		{
			if (!InvokeRequired)
			{
				return SetName_ImplIBipedCopy(name);
			}
			// Returns Impl's bool unchanged, unboxed from Invoke's object result.
			return (bool)Invoke(new SetNameHandler(SetName_ImplIBipedCopy), name);
		}

		private bool SetName_ImplIBipedCopy(string name)
		{
			return Impl.SetName(name);
		}

		public int CopyType
		{
			get
			{
				if (!InvokeRequired)
				{
					return CopyType_ImplIBipedCopy();
				}
				return (int)Invoke(new CopyTypeHandler(CopyType_ImplIBipedCopy));
			}
		}

		private int CopyType_ImplIBipedCopy()
		{
			return Impl.CopyType;
		}

		private delegate int CopyTypeHandler();

		private delegate string NameHandler();

		private delegate bool SetNameHandler(string name);
	}
}
