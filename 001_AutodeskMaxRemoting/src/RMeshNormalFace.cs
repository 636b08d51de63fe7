/*
 * Wraps an IMeshNormalFace so each of its members can be called from other threads. Every public
 * member checks the inherited InvokeRequired flag; when it is set, it passes a delegate of
 * matching signature to Invoke, and otherwise it calls the private _Impl method directly. Those
 * private methods forward to the wrapped object, first replacing proxy arguments with their
 * Implementation. Assign wraps its result in a new proxy that shares the same sync object.
 * Equality, hashing and the native pointer all defer to the wrapped Implementation, so proxies are
 * compared by the object they wrap rather than by their own identity.
 */
using System;
using System.ComponentModel;

using Autodesk.Max;

#pragma warning disable 1591

namespace Autodesk.Max.Remoting
{
	public class RMeshNormalFace : Proxy, IImplementable, IMeshNormalFace
	{
		/// <summary>
		/// The sync object goes to the base class and is reused for every proxy that Assign
		/// creates. impl is stored without a null check, so a null impl fails only when a member is
		/// first used.
		/// </summary>
		public RMeshNormalFace(IMeshNormalFace impl, System.ComponentModel.ISynchronizeInvoke sync)
			: base(sync)
		{
			this.impl = impl;
		}

		/// <summary>
		/// The wrapped object; every forwarded call lands here.
		/// </summary>
		IMeshNormalFace impl;

		internal IMeshNormalFace Impl { get { return impl; } }

		public virtual void Dispose()
		{
		}

		#region IImplementable Members

		/// <summary>
		/// Returns impl's own Implementation rather than impl itself. This is the value the _Impl
		/// methods substitute when an argument is a proxy.
		/// </summary>
		public object Implementation
		{
			get { return impl.Implementation; }
		}

		#endregion

		#region INativeObject Members

		/// <summary>
		/// Explicit interface member; the cast throws InvalidCastException if Implementation is not
		/// an INativeObject.
		/// </summary>
		IntPtr INativeObject.NativePointer
		{
			get { return ((INativeObject)Implementation).NativePointer; }
		}

		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}

		/// <summary>
		/// A non-null object that is not an IMeshNormalFace becomes null through "as", so the typed
		/// overload returns false.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			return Equals(obj as IMeshNormalFace);
		}

		public bool Equals(IMeshNormalFace other)
		{
			if (other == null) return false;
			return Implementation.Equals(other.Implementation);
		}

		#endregion

		#region IMeshNormalFace Members

		/// <summary>
		/// Each delegate mirrors one public member's signature, so Invoke can run the private
		/// method with the same arguments, passed as an object array.
		/// </summary>
		private delegate void ClearHandler();

		public void Clear()
		{
			if (InvokeRequired)
			{
				Invoke(new ClearHandler(Clear_ImplMeshNormalFace));
				return;
			}
			Clear_ImplMeshNormalFace();
		}

		private void Clear_ImplMeshNormalFace()
		{
			Impl.Clear();
		}

		private delegate int GetNormalIDHandler(int corner);

		public int GetNormalID(int corner)
		{
			// Invoke returns object, so the result is cast back to int. The same pattern recurs
			// for bool, IntPtr and IOResult.
			return InvokeRequired ? (int)Invoke(new GetNormalIDHandler(GetNormalID_ImplMeshNormalFace), corner) : GetNormalID_ImplMeshNormalFace(corner);
		}

		private int GetNormalID_ImplMeshNormalFace(int corner)
		{
			return Impl.GetNormalID(corner);
		}

		private delegate void SetNormalIDHandler(int corner, int norm);

		public void SetNormalID(int corner, int norm)
		{
			if (InvokeRequired)
			{
				Invoke(new SetNormalIDHandler(SetNormalID_ImplMeshNormalFace), corner, norm);
				return;
			}
			SetNormalID_ImplMeshNormalFace(corner, norm);
		}

		private void SetNormalID_ImplMeshNormalFace(int corner, int norm)
		{
			Impl.SetNormalID(corner, norm);
		}

		private delegate IntPtr NormalIDArrayHandler();

		public IntPtr NormalIDArray
		{
			get { return InvokeRequired ? (IntPtr)Invoke(new NormalIDArrayHandler(NormalIDArray_ImplMeshNormalFace)) : NormalIDArray_ImplMeshNormalFace(); }
		}

		private IntPtr NormalIDArray_ImplMeshNormalFace()
		{
			return Impl.NormalIDArray;
		}

		private delegate bool GetSpecifiedHandler(int corner);

		public bool GetSpecified(int corner)
		{
			return InvokeRequired ? (bool)Invoke(new GetSpecifiedHandler(GetSpecified_ImplMeshNormalFace), corner) : GetSpecified_ImplMeshNormalFace(corner);
		}

		private bool GetSpecified_ImplMeshNormalFace(int corner)
		{
			return Impl.GetSpecified(corner);
		}

		private delegate void SetSpecifiedHandler(int corner, bool value);

		public void SetSpecified(int corner, bool value)
		{
			if (InvokeRequired)
			{
				Invoke(new SetSpecifiedHandler(SetSpecified_ImplMeshNormalFace), corner, value);
				return;
			}
			SetSpecified_ImplMeshNormalFace(corner, value);
		}

		private void SetSpecified_ImplMeshNormalFace(int corner, bool value)
		{
			Impl.SetSpecified(corner, value);
		}

		private delegate void SpecifyNormalIDHandler(int corner, int norm);

		public void SpecifyNormalID(int corner, int norm)
		{
			if (InvokeRequired)
			{
				Invoke(new SpecifyNormalIDHandler(SpecifyNormalID_ImplMeshNormalFace), corner, norm);
				return;
			}
			SpecifyNormalID_ImplMeshNormalFace(corner, norm);
		}

		private void SpecifyNormalID_ImplMeshNormalFace(int corner, int norm)
		{
			Impl.SpecifyNormalID(corner, norm);
		}

		private delegate void SpecifyAllHandler(bool value);

		public void SpecifyAll(bool value)
		{
			if (InvokeRequired)
			{
				Invoke(new SpecifyAllHandler(SpecifyAll_ImplMeshNormalFace), value);
				return;
			}
			SpecifyAll_ImplMeshNormalFace(value);
		}

		private void SpecifyAll_ImplMeshNormalFace(bool value)
		{
			Impl.SpecifyAll(value);
		}

		private delegate void FlipHandler();

		public void Flip()
		{
			if (InvokeRequired)
			{
				Invoke(new FlipHandler(Flip_ImplMeshNormalFace));
				return;
			}
			Flip_ImplMeshNormalFace();
		}

		private void Flip_ImplMeshNormalFace()
		{
			Impl.Flip();
		}

		private delegate IMeshNormalFace AssignHandler(IMeshNormalFace from);

		public IMeshNormalFace Assign(IMeshNormalFace from)
		{
			// The returned object is not handed back bare. It is wrapped in a new RMeshNormalFace
			// with the same __Sync, so later calls on it are marshalled too. A null result stays
			// null. Each call builds a fresh proxy, so reference equality with earlier results
			// fails, while Equals still matches.
			var result = InvokeRequired ? (IMeshNormalFace)Invoke(new AssignHandler(Assign_ImplMeshNormalFace), from) : Assign_ImplMeshNormalFace(from);
			return result == null ? null : new RMeshNormalFace(result, __Sync);
		}

		private IMeshNormalFace Assign_ImplMeshNormalFace(IMeshNormalFace from)
		{
			// from is replaced by from.Implementation before forwarding; for example, an
			// RMeshNormalFace argument becomes its wrapped object's Implementation. null passes
			// through unchanged.
			return Impl.Assign(from == null ? null : (IMeshNormalFace)from.Implementation);
		}

		private delegate void MyDebugPrintHandler(bool printAll);

		public void MyDebugPrint(bool printAll)
		{
			if (InvokeRequired)
			{
				Invoke(new MyDebugPrintHandler(MyDebugPrint_ImplMeshNormalFace), printAll);
				return;
			}
			MyDebugPrint_ImplMeshNormalFace(printAll);
		}

		private void MyDebugPrint_ImplMeshNormalFace(bool printAll)
		{
			Impl.MyDebugPrint(printAll);
		}

		private delegate IOResult SaveHandler(IISave isave);

		public IOResult Save(IISave isave)
		{
			return InvokeRequired ? (IOResult)Invoke(new SaveHandler(Save_ImplMeshNormalFace), isave) : Save_ImplMeshNormalFace(isave);
		}

		private IOResult Save_ImplMeshNormalFace(IISave isave)
		{
			// The save stream is unwrapped the same way, and the IOResult is returned unchanged.
			return Impl.Save(isave == null ? null : (IISave)isave.Implementation);
		}

		private delegate IOResult LoadHandler(IILoad iload);

		public IOResult Load(IILoad iload)
		{
			return InvokeRequired ? (IOResult)Invoke(new LoadHandler(Load_ImplMeshNormalFace), iload) : Load_ImplMeshNormalFace(iload);
		}

		private IOResult Load_ImplMeshNormalFace(IILoad iload)
		{
			// Mirrors Save: the load stream is unwrapped and a null stream is passed through as
			// null.
			return Impl.Load(iload == null ? null : (IILoad)iload.Implementation);
		}

		#endregion
	}
}
