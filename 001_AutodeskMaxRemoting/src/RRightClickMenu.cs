/*
 * Marshals the two calls of a wrapped IRightClickMenu, Init and Selected, onto the synchronizing
 * thread. It uses the same InvokeRequired check and private _Impl pattern as the other proxies,
 * with equality and hashing taken from the wrapped Implementation.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class RRightClickMenu : Proxy, IImplementable, IRightClickMenu, IEquatable<IRightClickMenu>, IDisposable, INativeObject
	{
		/// <summary>
		/// Set only by the constructor.
		/// </summary>
		private IRightClickMenu impl;

		public RRightClickMenu(IRightClickMenu impl, ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}

		internal IRightClickMenu Impl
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
			return Equals(obj as IRightClickMenu);
		}

		public bool Equals(IRightClickMenu other)
		{
			if (other == null)
				return false;
			return Implementation.Equals(other.Implementation);
		}

		public void Init(IRightClickMenuManager manager, nint hWnd, IIPoint2 m)
		{
			if (InvokeRequired)
			{
				Invoke(new InitHandler(Init_ImplRightClickMenu), new object[] { manager, hWnd, m });
				return;
			}
			Init_ImplRightClickMenu(manager, hWnd, m);
		}

		private void Init_ImplRightClickMenu(IRightClickMenuManager manager, nint hWnd, IIPoint2 m)
		{
			// Object arguments are unwrapped after marshaling: manager directly through its
			// Implementation, and m by first viewing it as IImplementable. Null stays null for
			// both, and hWnd is passed through as a raw handle.
			Impl.Init(
				manager != null ? (IRightClickMenuManager)manager.Implementation : null,
				hWnd,
				m != null ? (IIPoint2)(m as IImplementable).Implementation : null);
		}

		public void Selected(uint id)
		{
			if (InvokeRequired)
			{
				// id is boxed as a uint to match SelectedHandler and reaches Impl.Selected
				// unchanged.
				Invoke(new SelectedHandler(Selected_ImplRightClickMenu), new object[] { id });
				return;
			}
			Selected_ImplRightClickMenu(id);
		}

		private void Selected_ImplRightClickMenu(uint id)
		{
			Impl.Selected(id);
		}

		#region Delegates necessary for BeginInvoke/EndInvoke pairs
		private delegate void InitHandler(IRightClickMenuManager manager, nint hWnd, IIPoint2 m);
		private delegate void SelectedHandler(uint id);
		#endregion // Delegates necessary for BeginInvoke/EndInvoke pairs
	}
}
