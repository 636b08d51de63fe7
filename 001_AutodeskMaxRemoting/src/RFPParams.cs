/*
 * Wraps an IFPParams in a field-held proxy so that its members run on the thread owned by the
 * given ISynchronizeInvoke. Params is read-only and comes back as a new MaxSDK RArray proxy. Load,
 * NumParams and GetFPValue each marshal to their private twin when InvokeRequired is true. Hashing
 * and equality follow Implementation.
 */
#pragma warning disable 1591

using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class RFPParams : Proxy, IImplementable, Autodesk.Max.IFPParams
	{
		private Autodesk.Max.IFPParams impl;
		public RFPParams(Autodesk.Max.IFPParams impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }

		internal Autodesk.Max.IFPParams Impl { get { return impl; } }

		public virtual void Dispose()
		{
		}

		public object Implementation
		{
			get { return impl.Implementation; }
		}

		System.IntPtr INativeObject.NativePointer
		{
			// Reads the native pointer from the underlying object by casting it to INativeObject.
			get { return ((INativeObject)Implementation).NativePointer; }
		}
		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if (null == obj) return false;
			return Equals(obj as Autodesk.Max.IFPParams);
		}

		public bool Equals(Autodesk.Max.IFPParams other)
		{
			if (other == null) return false;
			return Implementation.Equals((other.Implementation));
		}

		public Autodesk.Max.MaxSDK.IArray<Autodesk.Max.IFPValue> Params
		{
			// There is no setter; each read builds a new RArray over the returned array, and null
			// stays null.
			get { if (InvokeRequired) return (Autodesk.Max.MaxSDK.IArray<Autodesk.Max.IFPValue>)Invoke(new System.Func<Autodesk.Max.MaxSDK.IArray<Autodesk.Max.IFPValue>>(() => this.Params)); var v_ = Impl.Params; return v_ == null ? null : new Autodesk.Max.Remoting.MaxSDK.RArray<Autodesk.Max.IFPValue>(v_, __Sync); }
		}

		public void Load(int count, params object[] param1)
		{
			// count and the param1 array pass through unchanged, and param1 travels as a single
			// element of the Invoke argument array.
			if (InvokeRequired) { Invoke(new LoadHandler(Load_ImplFPParams), new object[] {count, param1}); return; }
			Load_ImplFPParams(count, param1);
		}

		private void Load_ImplFPParams(int count, params object[] param1)
		{
			Impl.Load(count, param1);
		}

		public int NumParams
		{
			get
			{
				// On the owning thread the count comes straight from the wrapped object; otherwise
				// Invoke runs the twin there and the boxed int is unboxed.
				if (!InvokeRequired) return NumParams_ImplFPParams();
				return (int)Invoke(new NumParamsHandler(NumParams_ImplFPParams), new object[] {});
			}
		}

		private int NumParams_ImplFPParams()
		{
			return Impl.NumParams;
		}

		public Autodesk.Max.IFPValue GetFPValue(int param0)
		{
			var __result = InvokeRequired ? Invoke(new GetFPValueHandler(GetFPValue_ImplFPParams), new object[] {param0}) : GetFPValue_ImplFPParams(param0);
			if (__result == null) return null;
			// param0 is forwarded without any range check here, and a non-null value is wrapped as
			// RFPValue on the calling thread.
			return new RFPValue((Autodesk.Max.IFPValue)__result, __Sync);
		}

		private Autodesk.Max.IFPValue GetFPValue_ImplFPParams(int param0)
		{
			return Impl.GetFPValue(param0);
		}

		private delegate Autodesk.Max.IFPValue GetFPValueHandler(int param0);
		private delegate void LoadHandler(int count, params object[] param1);
		private delegate int NumParamsHandler();
	}
}
