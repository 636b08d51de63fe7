/*
 * Wraps a single IMNMapFace so that each member runs against it on the thread owned by the
 * ISynchronizeInvoke. It uses the same InvokeRequired check and typed-delegate marshaling as the
 * map proxy. Unlike RMNMap, it keeps the wrapped face in its own field and takes its identity from
 * the innermost Implementation, so separate wrappers around one face hash alike and compare equal.
 * Proxy arguments are unwrapped before forwarding, and Assign results come back as new RMNMapFace
 * wrappers that share __Sync.
 */
using System;
using System.ComponentModel;

#pragma warning disable 1591

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Derives from Proxy for the sync handling; the wrapped face, Implementation, NativePointer
	/// and equality are all supplied in this class.
	/// </summary>
	public class RMNMapFace : Proxy, IImplementable, IMNMapFace
	{
		/// <summary>
		/// Set once in the constructor and not reassigned anywhere in this class.
		/// </summary>
		private IMNMapFace impl;
		public RMNMapFace(IMNMapFace impl, ISynchronizeInvoke sync) : base(sync){this.impl = impl;}
		internal IMNMapFace Impl => impl;

		/// <summary>
		/// Does nothing, so disposing the wrapper leaves the wrapped face untouched.
		/// </summary>
		public virtual void Dispose() { }

		/// <summary>
		/// Returns the wrapped face's own Implementation, not impl itself, so a wrapper around
		/// another wrapper still exposes the innermost object.
		/// </summary>
		public object Implementation => impl.Implementation;
		/// <summary>
		/// An explicit interface member that reads the pointer from Implementation viewed as
		/// INativeObject.
		/// </summary>
		IntPtr INativeObject.NativePointer => (this.Implementation as INativeObject).NativePointer;

		/// <summary>
		/// Hashing and equality both go through Implementation, which keeps them consistent: two
		/// RMNMapFace instances built around the same face hash alike and compare equal.
		/// </summary>
		public override int GetHashCode() { return Implementation.GetHashCode(); }
		/// <summary>
		/// An object that is not an IMNMapFace becomes null through as, and so compares unequal.
		/// </summary>
		public override bool Equals(object obj) { if (obj == null) return false; return this.Equals((obj as IMNMapFace)); }
		public bool Equals(IMNMapFace other) { if (other == null) return false; return Implementation.Equals(other.Implementation); }
		public int Deg
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Deg));
				return Impl.Deg;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Deg = value)); return; }
				Impl.Deg = value;
			}
		}

		/// <summary>
		/// Tv is a raw pointer passed through unchanged in both directions; nothing here copies the
		/// data behind it.
		/// </summary>
		public IntPtr Tv
		{
			get
			{ if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.Tv));
				return Impl.Tv;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Tv = value)); return; }
				Impl.Tv = value;
			}
		}

		public void Init()
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new InitHandler(Init_ImplMNMapFace));
				return;
			}
			Init_ImplMNMapFace();
		}

		private void Init_ImplMNMapFace()
		{
			Impl.Init();
		}

		private delegate void InitHandler();

		public void Clear()
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new ClearHandler(Clear_ImplMNMapFace));
				return;
			}
			Clear_ImplMNMapFace();
		}

		private void Clear_ImplMNMapFace()
		{
			Impl.Clear();
		}

		private delegate void ClearHandler();

		public void SetAlloc(int d)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new SetAllocHandler(SetAlloc_ImplMNMapFace), d);
				return;
			}
			SetAlloc_ImplMNMapFace(d);
		}

		private void SetAlloc_ImplMNMapFace(int d)
		{
			Impl.SetAlloc(d);
		}

		private delegate void SetAllocHandler(int d);

		public void SetSize(int d)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new SetSizeHandler(SetSize_ImplMNMapFace), d);
				return;
			}
			SetSize_ImplMNMapFace(d);
		}

		private void SetSize_ImplMNMapFace(int d)
		{
			Impl.SetSize(d);
		}

		private delegate void SetSizeHandler(int d);

		/// <summary>
		/// tt is forwarded unchanged along with fdeg; the wrapper neither checks it nor reads it.
		/// </summary>
		public void MakePoly(int fdeg, IntPtr tt)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new MakePolyHandler(MakePoly_ImplMNMapFace), fdeg, tt);
				return;
			}
			MakePoly_ImplMNMapFace(fdeg, tt);
		}

		private void MakePoly_ImplMNMapFace(int fdeg, IntPtr tt)
		{
			Impl.MakePoly(fdeg, tt);
		}

		private delegate void MakePolyHandler(int fdeg, IntPtr tt);

		public void Insert(int pos, int num)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new InsertHandler(Insert_ImplMNMapFace), pos, num);
				return;
			}
			Insert_ImplMNMapFace(pos, num);
		}

		private void Insert_ImplMNMapFace(int pos, int num)
		{
			Impl.Insert(pos, num);
		}

		private delegate void InsertHandler(int pos, int num);

		public void Delete(int pos, int num)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new DeleteHandler(Delete_ImplMNMapFace), pos, num);
				return;
			}
			Delete_ImplMNMapFace(pos, num);
		}

		private void Delete_ImplMNMapFace(int pos, int num)
		{
			Impl.Delete(pos, num);
		}

		private delegate void DeleteHandler(int pos, int num);

		public void RotateStart(int newstart)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new RotateStartHandler(RotateStart_ImplMNMapFace), newstart);
				return;
			}
			RotateStart_ImplMNMapFace(newstart);
		}

		private void RotateStart_ImplMNMapFace(int newstart)
		{
			Impl.RotateStart(newstart);
		}

		private delegate void RotateStartHandler(int newstart);

		public void Flip()
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new FlipHandler(Flip_ImplMNMapFace));
				return;
			}
			Flip_ImplMNMapFace();
		}

		private void Flip_ImplMNMapFace()
		{
			Impl.Flip();
		}

		private delegate void FlipHandler();

		public int VertIndex(int vv)
		{
			if (!this.InvokeRequired)
			{
				 return VertIndex_ImplMNMapFace(vv);
			}
			else
				{
					return (int)this.Invoke(new VertIndexHandler(VertIndex_ImplMNMapFace), vv);
				}
		}

		private int VertIndex_ImplMNMapFace(int vv)
		{
			return Impl.VertIndex(vv);
		}

		private delegate int VertIndexHandler(int vv);

		public void ReplaceVert(int ov, int nv)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new ReplaceVertHandler(ReplaceVert_ImplMNMapFace), ov, nv);
				return;
			}
			ReplaceVert_ImplMNMapFace(ov, nv);
		}

		private void ReplaceVert_ImplMNMapFace(int ov, int nv)
		{
			Impl.ReplaceVert(ov, nv);
		}

		private delegate void ReplaceVertHandler(int ov, int nv);

		public IMNMapFace Assign(IMNMapFace from)
		{
			var r = this.InvokeRequired ?
				(IMNMapFace)this.Invoke(new AssignHandler(Assign_ImplMNMapFace), from) : Assign_ImplMNMapFace(from);
			// A fresh wrapper is made around whatever Assign returns, even if that is the face
			// just assigned into.
			return r == null ? null : new RMNMapFace(r, __Sync);
		}

		private IMNMapFace Assign_ImplMNMapFace(IMNMapFace from)
		{
			return Impl.Assign(from == null ? null : ((IMNMapFace)from.Implementation));
		}

		private delegate IMNMapFace AssignHandler(IMNMapFace from);

		public IMNMapFace Assign(IMNFace from)
		{
			// AssignHandler_ takes an IMNFace, which binds the IMNFace twin; the IMNMapFace
			// handler would pick the other overload and fail at run time on an IMNFace argument.
			var r = this.InvokeRequired ?
				(IMNMapFace)this.Invoke(new AssignHandler_(Assign_ImplMNMapFace), from) : Assign_ImplMNMapFace(from);
			return r == null ? null : new RMNMapFace(r, __Sync);
		}

		private IMNMapFace Assign_ImplMNMapFace(IMNFace from)
		{
			return Impl.Assign(from == null ? null : ((IMNFace)from.Implementation));
		}

		private delegate IMNMapFace AssignHandler_(IMNFace from);

		/// <summary>
		/// Forwards the comparison to the wrapped face's OperatorEquals, whereas Equals only checks
		/// whether both wrappers share one Implementation.
		/// </summary>
		public bool OperatorEquals(IMNMapFace from)
		{
			if (!this.InvokeRequired)
			{
				 return OperatorEquals_ImplMNMapFace(from);
			}
			else
				{
					return (bool)this.Invoke(new OperatorEqualsHandler(OperatorEquals_ImplMNMapFace), from);
				}
		}

		private bool OperatorEquals_ImplMNMapFace(IMNMapFace from)
		{
			return Impl.OperatorEquals(from == null ? null : ((IMNMapFace)from.Implementation));
		}

		private delegate bool OperatorEqualsHandler(IMNMapFace from);

		public void MNDebugPrint()
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new MNDebugPrintHandler(MNDebugPrint_ImplMNMapFace));
				return;
			}
			MNDebugPrint_ImplMNMapFace();
		}

		private void MNDebugPrint_ImplMNMapFace()
		{
			Impl.MNDebugPrint();
		}

		private delegate void MNDebugPrintHandler();
	}
}
