/*
 * Lets a wrapped IRendPickProc be driven from any thread. Each call checks InvokeRequired and then
 * either hands Invoke a named delegate for its private _Impl method, with the arguments boxed in
 * an object array, or calls that method directly. IINode arguments to Pick and Filter are
 * unwrapped to their Implementation inside the _Impl method, after any marshaling. The cursor
 * handles come back as raw nint values and AllowMultiSelect as a bool. Equality and hashing follow
 * the wrapped Implementation.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	using Array = System.Array;
	public class RRendPickProc : Proxy, IImplementable, IRendPickProc, IEquatable<IRendPickProc>, IDisposable, INativeObject
	{
		private IRendPickProc impl;

		public RRendPickProc(IRendPickProc impl, ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}

		internal IRendPickProc Impl
		{
			get { return impl; }
		}

		public virtual void Dispose()
		{
		}

		public object Implementation
		{
			get { return impl.Implementation; }
		}

		nint INativeObject.NativePointer
		{
			get { return ((INativeObject)Implementation).NativePointer; }
		}

		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			// A non-IRendPickProc argument becomes null through the as cast and so compares
			// unequal.
			return Equals(obj as IRendPickProc);
		}

		public bool Equals(IRendPickProc other)
		{
			if (other == null)
				return false;
			return Implementation.Equals(other.Implementation);
		}

		public bool Pick(IINode node)
		{
			if (!InvokeRequired)
				return Pick_ImplRendPickProc(node);
			return (bool)Invoke(new PickHandler(Pick_ImplRendPickProc), new object[] { node });
		}

		private bool Pick_ImplRendPickProc(IINode node)
		{
			// A null node stays null. Otherwise the node's Implementation is cast back to IINode,
			// so Impl receives the underlying node rather than a proxy around it.
			return Impl.Pick(node != null ? (IINode)node.Implementation : null);
		}

		public bool Filter(IINode node)
		{
			if (!InvokeRequired)
				return Filter_ImplRendPickProc(node);
			return (bool)Invoke(new FilterHandler(Filter_ImplRendPickProc), new object[] { node });
		}

		private bool Filter_ImplRendPickProc(IINode node)
		{
			return Impl.Filter(node != null ? (IINode)node.Implementation : null);
		}

		public void EnterMode()
		{
			if (InvokeRequired)
			{
				Invoke(new EnterModeHandler(EnterMode_ImplRendPickProc), Array.Empty<object>());
				return;
			}
			EnterMode_ImplRendPickProc();
		}

		private void EnterMode_ImplRendPickProc()
		{
			Impl.EnterMode();
		}

		public void ExitMode()
		{
			if (InvokeRequired)
			{
				Invoke(new ExitModeHandler(ExitMode_ImplRendPickProc), Array.Empty<object>());
				return;
			}
			ExitMode_ImplRendPickProc();
		}

		private void ExitMode_ImplRendPickProc()
		{
			Impl.ExitMode();
		}

		public nint DefCursor
		{
			get
			{
				if (!InvokeRequired)
					return DefCursor_ImplRendPickProc();
				// The handle is unboxed from Invoke's object result and is neither wrapped nor
				// checked, so a zero value reaches the caller as it is.
				return (nint)Invoke(new DefCursorHandler(DefCursor_ImplRendPickProc), Array.Empty<object>());
			}
		}

		private nint DefCursor_ImplRendPickProc()
		{
			return Impl.DefCursor;
		}

		public nint HitCursor
		{
			get
			{
				if (!InvokeRequired)
					return HitCursor_ImplRendPickProc();
				return (nint)Invoke(new HitCursorHandler(HitCursor_ImplRendPickProc), Array.Empty<object>());
			}
		}

		private nint HitCursor_ImplRendPickProc()
		{
			return Impl.HitCursor;
		}

		public bool AllowMultiSelect
		{
			get
			{
				if (!InvokeRequired)
					return AllowMultiSelect_ImplRendPickProc();
				return (bool)Invoke(new AllowMultiSelectHandler(AllowMultiSelect_ImplRendPickProc), Array.Empty<object>());
			}
		}

		private bool AllowMultiSelect_ImplRendPickProc()
		{
			return Impl.AllowMultiSelect;
		}

		#region Delegates necessary for BeginInvoke/EndInvoke pairs
		/// <summary>
		/// There is one delegate per marshaled member. PickHandler and FilterHandler share a
		/// signature but remain separate types, each bound to its own _Impl method.
		/// </summary>
		private delegate bool AllowMultiSelectHandler();
		private delegate nint DefCursorHandler();
		private delegate void EnterModeHandler();
		private delegate void ExitModeHandler();
		private delegate bool FilterHandler(IINode node);
		private delegate nint HitCursorHandler();
		private delegate bool PickHandler(IINode node);
		#endregion // Delegates necessary for BeginInvoke/EndInvoke pairs
	}
}
