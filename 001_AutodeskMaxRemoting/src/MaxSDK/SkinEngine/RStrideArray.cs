/*
 * Wraps a stride array so that its assignment and indexed reads can be called from any thread.
 * Each is routed through Invoke when required and calls the wrapped array directly otherwise.
 * Assign unwraps an incoming proxy to its Implementation before handing it down, then wraps the
 * returned array in a new RStrideArray. The indexer returns elements exactly as the wrapped array
 * gives them. Equality and hashing follow the innermost Implementation.
 */
namespace Autodesk.Max.Remoting.MaxSDK.SkinEngine
{
	using System;
    using Autodesk.Max;
    using Autodesk.Max.IOUtil;
    using Autodesk.Max.Wrappers;
    using Autodesk.Max.Remoting.Util;

	public class RStrideArray<T> : Autodesk.Max.Remoting.Proxy,
		 Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<T>
	{

		private Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<T> impl;

		#region Constructor
		public RStrideArray(Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<T> impl, System.ComponentModel.ISynchronizeInvoke sync)
			: base(sync)
		{
			this.impl = impl;
		}

		internal Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<T> Impl
		{
			get { return this.impl; }
		}

		#endregion

		#region Implementing IStrideArray<T>
		private delegate Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<T> AssignHandler(Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<T> tb);

		public Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<T> Assign(Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<T> tb)
		{
			Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<T> sap = InvokeRequired ?
					(Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<T>) Invoke(new RStrideArray<T>.AssignHandler(this.Assign_ImplStrideArray), tb) :
					Assign_ImplStrideArray(tb);
			// The returned array gets a fresh proxy; if it wraps the same implementation as this
			// one, Equals reports them equal though the references differ.
			return (sap == null) ?
                        null :
                        new RStrideArray<T>(sap, this.__Sync);
		}
		private Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<T> Assign_ImplStrideArray(Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<T> tb)
		{ 
			// tb is unwrapped through as IImplementable, so it must implement that interface; a
			// null tb is passed down as null.
			return Impl.Assign (tb == null ? null :(Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<T>) ((tb as IImplementable).Implementation));
		}

		#endregion

		#region IStrideArray indexer
		private delegate T GetHandler(int i);

		public T this[int i]
		{
			get
			{
				return InvokeRequired ?
					(T) Invoke(new RStrideArray<T>.GetHandler(this.Get_ImplStrideArray), i) :
					Get_ImplStrideArray(i);
			}
		}
		private T Get_ImplStrideArray(int i)
		{ 
			return Impl[i];
		}

		#endregion

		#region IDisposable Members
		public virtual void Dispose()
		{
		}
		#endregion

		#region IImplementable Members

		public object Implementation
		{
			get { return ((IImplementable)this.impl).Implementation; }
		}

		#endregion

		#region Object Equals, HashCode overrides

		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			return this.Equals(obj as Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<T>);
		}

		public bool Equals(Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<T> other)
		{
			if (other == null)
				return false;
			return Implementation.Equals(((IImplementable)other).Implementation);
		}

		#endregion
	}

}
