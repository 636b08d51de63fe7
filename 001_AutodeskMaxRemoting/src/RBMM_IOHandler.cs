/*
 * Wraps an IBMM_IOHandler so it can be used from any thread. Each forwarding member checks
 * InvokeRequired. When it is true, the member sends its private *_ImplBMM_IOHandler method through
 * Invoke with a matching delegate; otherwise it calls that method directly. Interface-typed
 * arguments are unwrapped to their Implementation before they reach Impl. Interface-typed results
 * come back wrapped in new proxies that share __Sync. Equality and hashing follow the wrapped
 * Implementation, not the proxy instance.
 */
using System;
using System.ComponentModel;
using System.Windows;
namespace Autodesk.Max.Remoting
{
	public class RBMM_IOHandler: Proxy, IImplementable, IBMM_IOHandler, System.IEquatable<IBMM_IOHandler>, System.IDisposable, INativeObject
	{
		private IBMM_IOHandler impl;

		public RBMM_IOHandler(IBMM_IOHandler impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}

		internal IBMM_IOHandler Impl
		{
			get
			{
				return impl;
			}
		}

		/// <summary>
		/// Releases nothing and leaves impl in place; it is virtual so a subclass can add its own
		/// cleanup.
		/// </summary>
		public virtual void Dispose()
		{
		}

		/// <summary>
		/// Asks impl for its own Implementation, so impl must implement IImplementable or the cast
		/// throws InvalidCastException.
		/// </summary>
		public object Implementation
		{
			get
			{
				return ((IImplementable)(object)impl).Implementation;
			}
		}

		/// <summary>
		/// Explicit implementation, reachable only through an INativeObject reference; it requires
		/// Implementation to be an INativeObject.
		/// </summary>
		IntPtr INativeObject.NativePointer
		{
			get
			{
				return ((INativeObject)Implementation).NativePointer;
			}
		}

		/// <summary>
		/// Hashes the wrapped Implementation, so two proxies around the same object hash alike,
		/// matching Equals below.
		/// </summary>
		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}

		/// <summary>
		/// A null, or an object that is not an IBMM_IOHandler, yields false because the as-cast
		/// gives null.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			return Equals(obj as IBMM_IOHandler);
		}

		/// <summary>
		/// Compares underlying implementations, so two separate RBMM_IOHandler instances built
		/// around the same object are equal. other must implement IImplementable, or the cast
		/// throws.
		/// </summary>
		public bool Equals(IBMM_IOHandler other)
		{
			if (other == null)
				return false;
			return Implementation.Equals(((IImplementable)(object)other).Implementation);
		}

		/// <summary>
		/// Pattern shared by the forwarding members below: when InvokeRequired is true, Invoke runs
		/// the private method with the same arguments and its untyped result is cast back;
		/// otherwise the method runs directly.
		/// </summary>
		public string ShortDescription(string d)
		{
			if (!InvokeRequired)
				return ShortDescription_ImplBMM_IOHandler(d);
			return (string)Invoke(new ShortDescriptionHandler(ShortDescription_ImplBMM_IOHandler), d);
		}

		private delegate string ShortDescriptionHandler(string d);

		private string ShortDescription_ImplBMM_IOHandler(string d)
		{
			return Impl.ShortDescription(d);
		}

		public string LongDescription(string d)
		{
			if (!InvokeRequired)
				return LongDescription_ImplBMM_IOHandler(d);
			return (string)Invoke(new LongDescriptionHandler(LongDescription_ImplBMM_IOHandler), d);
		}

		private delegate string LongDescriptionHandler(string d);

		private string LongDescription_ImplBMM_IOHandler(string d)
		{
			return Impl.LongDescription(d);
		}

		public string Extension(int index, string e)
		{
			if (!InvokeRequired)
				return Extension_ImplBMM_IOHandler(index, e);
			return (string)Invoke(new ExtensionHandler(Extension_ImplBMM_IOHandler), index, e);
		}

		private delegate string ExtensionHandler(int index, string e);

		private string Extension_ImplBMM_IOHandler(int index, string e)
		{
			return Impl.Extension(index, e);
		}

		public int NumExtensions
		{
			get
			{
				if (!InvokeRequired)
					return NumExtensions_ImplBMM_IOHandler();
				return (int)Invoke(new NumExtensionsHandler(NumExtensions_ImplBMM_IOHandler));
			}
		}

		private delegate int NumExtensionsHandler();

		private int NumExtensions_ImplBMM_IOHandler()
		{
			return Impl.NumExtensions;
		}

		/// <summary>
		/// Each read builds a fresh RClassDesc around the value, so compare results with Equals
		/// rather than by reference; a null from Impl stays null.
		/// </summary>
		public IClassDesc Cd
		{
			get
			{
				IClassDesc ret_val = InvokeRequired ? (IClassDesc)Invoke(new CdHandler(Cd_ImplBMM_IOHandler)) : Cd_ImplBMM_IOHandler();
				if (ret_val == null)
					return null;
				return new RClassDesc(ret_val, __Sync);
			}
			set
			{
				if (InvokeRequired)
				{
					Invoke(new CdHandlerSetter(Cd_ImplBMM_IOHandler), value);
					return;
				}
				Cd_ImplBMM_IOHandler(value);
			}
		}

		private delegate IClassDesc CdHandler();

		private delegate void CdHandlerSetter(IClassDesc dll);

		private IClassDesc Cd_ImplBMM_IOHandler()
		{
			return Impl.Cd;
		}

		/// <summary>
		/// Unwraps the proxy before storing it, so Impl receives the underlying object; null is
		/// passed on as null.
		/// </summary>
		private void Cd_ImplBMM_IOHandler(IClassDesc dll)
		{
			Impl.Cd = dll != null ? (IClassDesc)((IImplementable)(object)dll).Implementation : null;
		}

		public IClass_ID ClassID
		{
			get
			{
				IClass_ID ret_val = InvokeRequired ? (IClass_ID)Invoke(new ClassIDHandler(ClassID_ImplBMM_IOHandler)) : ClassID_ImplBMM_IOHandler();
				if (ret_val == null)
					return null;
				return new RClass_ID(ret_val, __Sync);
			}
		}

		private delegate IClass_ID ClassIDHandler();

		private IClass_ID ClassID_ImplBMM_IOHandler()
		{
			return Impl.ClassID;
		}

		public SClass_ID SuperID
		{
			get
			{
				if (!InvokeRequired)
					return SuperID_ImplBMM_IOHandler();
				return (SClass_ID)Invoke(new SuperIDHandler(SuperID_ImplBMM_IOHandler));
			}
		}

		private delegate SClass_ID SuperIDHandler();

		private SClass_ID SuperID_ImplBMM_IOHandler()
		{
			return Impl.SuperID;
		}

		public void SetDllNumber(int num)
		{
			if (InvokeRequired)
			{
				Invoke(new SetDllNumberHandler(SetDllNumber_ImplBMM_IOHandler), num);
				return;
			}
			SetDllNumber_ImplBMM_IOHandler(num);
		}

		private delegate void SetDllNumberHandler(int num);

		private void SetDllNumber_ImplBMM_IOHandler(int num)
		{
			Impl.SetDllNumber(num);
		}

		public int DllNum
		{
			get
			{
				if (!InvokeRequired)
					return DllNum_ImplBMM_IOHandler();
				return (int)Invoke(new DllNumHandler(DllNum_ImplBMM_IOHandler));
			}
		}

		private delegate int DllNumHandler();

		private int DllNum_ImplBMM_IOHandler()
		{
			return Impl.DllNum;
		}

		/// <summary>
		/// A read and a write are separate marshaled calls, so changing one bit by reading and then
		/// writing is not atomic against other threads.
		/// </summary>
		public uint Capabilities
		{
			get
			{
				if (!InvokeRequired)
					return Capabilities_ImplBMM_IOHandler();
				return (uint)Invoke(new CapabilitiesHandler(Capabilities_ImplBMM_IOHandler));
			}
			set
			{
				if (InvokeRequired)
				{
					Invoke(new CapabilitiesHandlerSetter(Capabilities_ImplBMM_IOHandler), value);
					return;
				}
				Capabilities_ImplBMM_IOHandler(value);
			}
		}

		private delegate uint CapabilitiesHandler();

		private delegate void CapabilitiesHandlerSetter(uint cap);

		private uint Capabilities_ImplBMM_IOHandler()
		{
			return Impl.Capabilities;
		}

		private void Capabilities_ImplBMM_IOHandler(uint cap)
		{
			Impl.Capabilities = cap;
		}

		public bool TestCapabilities(uint cap)
		{
			if (!InvokeRequired)
				return TestCapabilities_ImplBMM_IOHandler(cap);
			return (bool)Invoke(new TestCapabilitiesHandler(TestCapabilities_ImplBMM_IOHandler), cap);
		}

		private delegate bool TestCapabilitiesHandler(uint cap);

		private bool TestCapabilities_ImplBMM_IOHandler(uint cap)
		{
			return Impl.TestCapabilities(cap);
		}

		/// <summary>
		/// Trace: passing a proxy around X hands X to Impl.Assign. If that returns Y, the caller
		/// gets new RBMM_IOHandler(Y, __Sync), a wrapper distinct from both this and from.
		/// </summary>
		public IBMM_IOHandler Assign(IBMM_IOHandler from)
		{
			IBMM_IOHandler ret_val = InvokeRequired ? (IBMM_IOHandler)Invoke(new AssignHandler(Assign_ImplBMM_IOHandler), from) : Assign_ImplBMM_IOHandler(from);
			if (ret_val == null)
				return null;
			return new RBMM_IOHandler(ret_val, __Sync);
		}

		private delegate IBMM_IOHandler AssignHandler(IBMM_IOHandler from);

		private IBMM_IOHandler Assign_ImplBMM_IOHandler(IBMM_IOHandler from)
		{
			return Impl.Assign(from != null ? (IBMM_IOHandler)((IImplementable)(object)from).Implementation : null);
		}
	}
}
