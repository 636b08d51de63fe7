/*
 * Wraps an IBMM_IOList for cross-thread use. Each forwarding member runs its private
 * *_ImplBMM_IOList method directly, or through Invoke when InvokeRequired is true. Lookups by
 * name, file name or bitmap info return plain ints straight from Impl, while device instances come
 * back wrapped in RBitmapIO. Equality and hashing follow the wrapped Implementation.
 */
using System;
using System.ComponentModel;
using System.Windows;
namespace Autodesk.Max.Remoting
{
	public class RBMM_IOList: Proxy, IImplementable, IBMM_IOList, System.IEquatable<IBMM_IOList>, System.IDisposable, INativeObject
	{
		private IBMM_IOList impl;

		public RBMM_IOList(IBMM_IOList impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}

		internal IBMM_IOList Impl
		{
			get
			{
				return impl;
			}
		}

		public virtual void Dispose()
		{
		}

		public object Implementation
		{
			get
			{
				return ((IImplementable)(object)impl).Implementation;
			}
		}

		IntPtr INativeObject.NativePointer
		{
			get
			{
				return ((INativeObject)Implementation).NativePointer;
			}
		}

		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			return Equals(obj as IBMM_IOList);
		}

		public bool Equals(IBMM_IOList other)
		{
			if (other == null)
				return false;
			return Implementation.Equals(((IImplementable)(object)other).Implementation);
		}

		public bool Listed(bool f)
		{
			if (!InvokeRequired)
				return Listed_ImplBMM_IOList(f);
			return (bool)Invoke(new ListedHandler(Listed_ImplBMM_IOList), f);
		}

		private delegate bool ListedHandler(bool f);

		private bool Listed_ImplBMM_IOList(bool f)
		{
			return Impl.Listed(f);
		}

		/// <summary>
		/// Read-only counterpart of Listed(bool); it goes through its own delegate and method
		/// rather than calling Listed with an argument.
		/// </summary>
		public bool Listed_
		{
			get
			{
				if (!InvokeRequired)
					return Listed__ImplBMM_IOList();
				return (bool)Invoke(new Listed_Handler(Listed__ImplBMM_IOList));
			}
		}

		private delegate bool Listed_Handler();

		private bool Listed__ImplBMM_IOList()
		{
			return Impl.Listed_;
		}

		/// <summary>
		/// The int comes from Impl unchanged; this wrapper adds no not-found check or range test.
		/// </summary>
		public int FindDevice(string name)
		{
			if (!InvokeRequired)
				return FindDevice_ImplBMM_IOList(name);
			return (int)Invoke(new FindDeviceHandler(FindDevice_ImplBMM_IOList), name);
		}

		private delegate int FindDeviceHandler(string name);

		private int FindDevice_ImplBMM_IOList(string name)
		{
			return Impl.FindDevice(name);
		}

		public int FindDeviceFromFilename(string name)
		{
			if (!InvokeRequired)
				return FindDeviceFromFilename_ImplBMM_IOList(name);
			return (int)Invoke(new FindDeviceFromFilenameHandler(FindDeviceFromFilename_ImplBMM_IOList), name);
		}

		private delegate int FindDeviceFromFilenameHandler(string name);

		private int FindDeviceFromFilename_ImplBMM_IOList(string name)
		{
			return Impl.FindDeviceFromFilename(name);
		}

		/// <summary>
		/// bi is unwrapped to its Implementation before the call, so Impl sees the underlying
		/// IBitmapInfo, and null is passed as null. bi must implement IImplementable or the cast
		/// throws.
		/// </summary>
		public int ResolveDevice(IBitmapInfo bi)
		{
			if (!InvokeRequired)
				return ResolveDevice_ImplBMM_IOList(bi);
			return (int)Invoke(new ResolveDeviceHandler(ResolveDevice_ImplBMM_IOList), bi);
		}

		private delegate int ResolveDeviceHandler(IBitmapInfo bi);

		private int ResolveDevice_ImplBMM_IOList(IBitmapInfo bi)
		{
			return Impl.ResolveDevice(bi != null ? (IBitmapInfo)((IImplementable)(object)bi).Implementation : null);
		}

		public uint GetDeviceCapabilities(string name)
		{
			if (!InvokeRequired)
				return GetDeviceCapabilities_ImplBMM_IOList(name);
			return (uint)Invoke(new GetDeviceCapabilitiesHandler(GetDeviceCapabilities_ImplBMM_IOList), name);
		}

		private delegate uint GetDeviceCapabilitiesHandler(string name);

		private uint GetDeviceCapabilities_ImplBMM_IOList(string name)
		{
			return Impl.GetDeviceCapabilities(name);
		}

		/// <summary>
		/// A null from Impl stays null; otherwise each call wraps the result in a new RBitmapIO
		/// that shares this proxy's __Sync.
		/// </summary>
		public IBitmapIO CreateDevInstance(string d)
		{
			IBitmapIO ret_val = InvokeRequired ? (IBitmapIO)Invoke(new CreateDevInstanceHandler(CreateDevInstance_ImplBMM_IOList), d) : CreateDevInstance_ImplBMM_IOList(d);
			if (ret_val == null)
				return null;
			return new RBitmapIO(ret_val, __Sync);
		}

		private delegate IBitmapIO CreateDevInstanceHandler(string d);

		private IBitmapIO CreateDevInstance_ImplBMM_IOList(string d)
		{
			return Impl.CreateDevInstance(d);
		}

		/// <summary>
		/// This overload needs its own delegate type, CreateDevInstanceHandler_. The string
		/// overload's delegate takes a string, and C# picks the int overload of
		/// CreateDevInstance_ImplBMM_IOList from the delegate's signature.
		/// </summary>
		public IBitmapIO CreateDevInstance(int idx)
		{
			IBitmapIO ret_val = InvokeRequired ? (IBitmapIO)Invoke(new CreateDevInstanceHandler_(CreateDevInstance_ImplBMM_IOList), idx) : CreateDevInstance_ImplBMM_IOList(idx);
			if (ret_val == null)
				return null;
			return new RBitmapIO(ret_val, __Sync);
		}

		private delegate IBitmapIO CreateDevInstanceHandler_(int idx);

		private IBitmapIO CreateDevInstance_ImplBMM_IOList(int idx)
		{
			return Impl.CreateDevInstance(idx);
		}
	}
}
