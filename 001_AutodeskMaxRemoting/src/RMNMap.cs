/*
 * Wraps an IMNMap so that every call reaches the wrapped object on the thread owned by the
 * ISynchronizeInvoke passed to the constructor. Each public member checks InvokeRequired. When it
 * is true, the member hands a typed delegate and its arguments to Invoke and returns or unboxes
 * what comes back; otherwise it calls its private _ImplMNMap twin directly. The twins unwrap proxy
 * arguments to their Implementation before forwarding. Interface results are wrapped again in
 * fresh RMNMap, RMNMapFace or RPoint3 proxies that share the same __Sync, so callers get proxies
 * back. The class declares no fields of its own.
 */
using System;
using System.ComponentModel;

#pragma warning disable 1591

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Gets the wrapped object and the sync handling from RFlagUser through the constructor; this
	/// class adds only forwarding members.
	/// </summary>
	public class RMNMap : RFlagUser, IMNMap
	{
		/// <summary>
		/// Casts the base's Implementation to IMNMap on every access, and the new modifier hides
		/// the base Impl so calls here bind to the map members; the cast throws
		/// InvalidCastException if the base holds something that is not an IMNMap.
		/// </summary>
		internal new IMNMap Impl => (IMNMap)this.Implementation;
		/// <summary>
		/// Both arguments go to the base unchanged; the sync object decides whether later calls are
		/// marshaled.
		/// </summary>
		public RMNMap(IMNMap impl, ISynchronizeInvoke sync) : base(impl, sync){}

		/// <summary>
		/// Void members all take this shape: marshal with Invoke and return at once, or fall
		/// through to the direct call; the return after Invoke keeps the call from running a second
		/// time on the caller's thread.
		/// </summary>
		public void Init()
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new InitHandler(Init_ImplMNMap));
				return;
			}
			Init_ImplMNMap();
		}

		private void Init_ImplMNMap()
		{
			Impl.Init();
		}

		/// <summary>
		/// The delegate type fixes the signature that Invoke calls, and the values after it in the
		/// Invoke call are passed to it in order.
		/// </summary>
		private delegate void InitHandler();

		public void VAlloc(int num, bool keep)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new VAllocHandler(VAlloc_ImplMNMap), num, keep);
				return;
			}
			VAlloc_ImplMNMap(num, keep);
		}

		private void VAlloc_ImplMNMap(int num, bool keep)
		{
			Impl.VAlloc(num, keep);
		}

		private delegate void VAllocHandler(int num, bool keep);

		public void FAlloc(int num, bool keep)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new FAllocHandler(FAlloc_ImplMNMap), num, keep);
				return;
			}
			FAlloc_ImplMNMap(num, keep);
		}

		private void FAlloc_ImplMNMap(int num, bool keep)
		{
			Impl.FAlloc(num, keep);
		}

		private delegate void FAllocHandler(int num, bool keep);

		public int VNum
		{
			get
			{
				if (!this.InvokeRequired)
				{
					 return VNum_ImplMNMap();
				}
				else
				{
					// Invoke hands back object, so the int is unboxed here; the value itself is
					// read from the wrapped map on the sync thread.
					return (int)this.Invoke(new VNumHandler(VNum_ImplMNMap));
				}
			}
		}

		private int VNum_ImplMNMap()
		{
			return Impl.VNum;
		}

		private delegate int VNumHandler();

		public IPoint3 V(int i)
		{
			// The underlying call may run on the sync thread, but the wrapping happens afterwards
			// on the caller's thread; each call builds a new RPoint3, so two reads of the same
			// index give distinct wrapper objects.
			var r = this.InvokeRequired ?
				(IPoint3)this.Invoke(new VHandler(V_ImplMNMap), i) : V_ImplMNMap(i);
			return r == null ? null : new RPoint3(r, __Sync);
		}

		private IPoint3 V_ImplMNMap(int i)
		{
			return Impl.V(i);
		}

		private delegate IPoint3 VHandler(int i);

		public int FNum
		{
			get
			{
				if (!this.InvokeRequired)
				{
					 return FNum_ImplMNMap();
				}
				else
				{
					return (int)this.Invoke(new FNumHandler(FNum_ImplMNMap));
				}
			}
		}

		private int FNum_ImplMNMap()
		{
			return Impl.FNum;
		}

		private delegate int FNumHandler();

		public IMNMapFace F(int i)
		{
			var r = this.InvokeRequired ?
				(IMNMapFace)this.Invoke(new FHandler(F_ImplMNMap), i) : F_ImplMNMap(i);
			return r == null ? null : new RMNMapFace(r, __Sync);
		}

		private IMNMapFace F_ImplMNMap(int i)
		{
			return Impl.F(i);
		}

		private delegate IMNMapFace FHandler(int i);

		public IMNMap Assign(IMNMap from)
		{
			var r = this.InvokeRequired ?
				(IMNMap)this.Invoke(new AssignHandler(Assign_ImplMNMap), from) : Assign_ImplMNMap(from);
			// The result is wrapped in a new RMNMap rather than returning this, even if the
			// wrapped Assign returns its own instance; a null result stays null.
			return r == null ? null : new RMNMap(r, __Sync);
		}

		private IMNMap Assign_ImplMNMap(IMNMap from)
		{
			// from is unwrapped so the wrapped map receives the real object and not another proxy;
			// passing another RMNMap, for example, hands over the object behind it.
			return Impl.Assign(from == null ? null : ((IMNMap)from.Implementation));
		}

		private delegate IMNMap AssignHandler(IMNMap from);

		public IMNMap IncreaseBy(IMNMap from)
		{
			var r = this.InvokeRequired ?
				(IMNMap)this.Invoke(new IncreaseByHandler(IncreaseBy_ImplMNMap), from) : IncreaseBy_ImplMNMap(from);
			return r == null ? null : new RMNMap(r, __Sync);
		}

		private IMNMap IncreaseBy_ImplMNMap(IMNMap from)
		{
			return Impl.IncreaseBy(from == null ? null : ((IMNMap)from.Implementation));
		}

		private delegate IMNMap IncreaseByHandler(IMNMap from);

		public IMNMap IncreaseBy(IMNMesh from)
		{
			// IncreaseByHandler_ takes an IMNMesh, so the method group binds to the mesh overload
			// of IncreaseBy_ImplMNMap; with IncreaseByHandler the IMNMap overload would be chosen,
			// and Invoke would fail at run time when handed an IMNMesh argument.
			var r = this.InvokeRequired ?
				(IMNMap)this.Invoke(new IncreaseByHandler_(IncreaseBy_ImplMNMap), from) : IncreaseBy_ImplMNMap(from);
			return r == null ? null : new RMNMap(r, __Sync);
		}

		private IMNMap IncreaseBy_ImplMNMap(IMNMesh from)
		{
			return Impl.IncreaseBy(from == null ? null : ((IMNMesh)from.Implementation));
		}

		private delegate IMNMap IncreaseByHandler_(IMNMesh from);

		public IMNMapFace F_
		{
			get
			{ if (InvokeRequired) return (IMNMapFace)Invoke(new System.Func<IMNMapFace>(() => this.F_));
				// A null F_ stays null; otherwise each read yields a fresh RMNMapFace around the
				// same underlying face.
				var v_ = Impl.F_; return v_ == null ? null : new RMNMapFace(v_, __Sync);
			}
			// The setter re-enters itself on the sync thread in the same way, so the unwrap and
			// the assignment happen on that thread.
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.F_ = value)); return; }
				// Any IMNMapFace or null is accepted here; it is unwrapped through IImplementable.
				Impl.F_ = value == null ? null : ((IMNMapFace)value.Implementation);
			}
		}

		public IPoint3 V_
		{
			get
			{ if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.V_));
				// Same pattern as F_, giving a fresh RPoint3 per read.
				var v_ = Impl.V_; return v_ == null ? null : new RPoint3(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.V_ = value)); return; }
				// The value may be any IPoint3, for the same reason as the F_ setter.
				Impl.V_ = value == null ? null : ((IPoint3)value.Implementation);
			}
		}

		public int Numv
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Numv));
				return Impl.Numv;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Numv = value)); return; }
				Impl.Numv = value;
			}
		}

		public int Numf
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Numf));
				return Impl.Numf;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Numf = value)); return; }
				Impl.Numf = value;
			}
		}

		public int NewTri(int a, int b, int c)
		{
			if (!this.InvokeRequired)
			{
				 return NewTri_ImplMNMap(a, b, c);
			}
			else
				{
					return (int)this.Invoke(new NewTriHandler(NewTri_ImplMNMap), a, b, c);
				}
		}

		private int NewTri_ImplMNMap(int a, int b, int c)
		{
			return Impl.NewTri(a, b, c);
		}

		private delegate int NewTriHandler(int a, int b, int c);

		/// <summary>
		/// The IntPtr is forwarded unchanged on both paths; this wrapper does not read or copy the
		/// memory it refers to, so that memory must stay valid until the wrapped NewTri returns.
		/// </summary>
		public int NewTri(IntPtr vv)
		{
			if (!this.InvokeRequired)
			{
				 return NewTri_ImplMNMap(vv);
			}
			else
				{
					// NewTriHandler_ takes an IntPtr, so this binds the IntPtr overload of
					// NewTri_ImplMNMap rather than the three-int one.
					return (int)this.Invoke(new NewTriHandler_(NewTri_ImplMNMap), vv);
				}
		}

		private int NewTri_ImplMNMap(IntPtr vv)
		{
			return Impl.NewTri(vv);
		}

		private delegate int NewTriHandler_(IntPtr vv);

		public int NewQuad(int a, int b, int c, int d)
		{
			if (!this.InvokeRequired)
			{
				 return NewQuad_ImplMNMap(a, b, c, d);
			}
			else
				{
					return (int)this.Invoke(new NewQuadHandler(NewQuad_ImplMNMap), a, b, c, d);
				}
		}

		private int NewQuad_ImplMNMap(int a, int b, int c, int d)
		{
			return Impl.NewQuad(a, b, c, d);
		}

		private delegate int NewQuadHandler(int a, int b, int c, int d);

		public int NewQuad(IntPtr vv)
		{
			if (!this.InvokeRequired)
			{
				 return NewQuad_ImplMNMap(vv);
			}
			else
				{
					return (int)this.Invoke(new NewQuadHandler_(NewQuad_ImplMNMap), vv);
				}
		}

		private int NewQuad_ImplMNMap(IntPtr vv)
		{
			return Impl.NewQuad(vv);
		}

		private delegate int NewQuadHandler_(IntPtr vv);

		/// <summary>
		/// degg and vv pass through unchanged; how many entries are read from vv is left to the
		/// wrapped NewFace.
		/// </summary>
		public int NewFace(int degg, IntPtr vv)
		{
			if (!this.InvokeRequired)
			{
				 return NewFace_ImplMNMap(degg, vv);
			}
			else
				{
					return (int)this.Invoke(new NewFaceHandler(NewFace_ImplMNMap), degg, vv);
				}
		}

		private int NewFace_ImplMNMap(int degg, IntPtr vv)
		{
			return Impl.NewFace(degg, vv);
		}

		private delegate int NewFaceHandler(int degg, IntPtr vv);

		public void SetNumFaces(int nfnum)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new SetNumFacesHandler(SetNumFaces_ImplMNMap), nfnum);
				return;
			}
			SetNumFaces_ImplMNMap(nfnum);
		}

		private void SetNumFaces_ImplMNMap(int nfnum)
		{
			Impl.SetNumFaces(nfnum);
		}

		private delegate void SetNumFacesHandler(int nfnum);

		public int NewVert(IPoint3 p, int uoff, int voff)
		{
			if (!this.InvokeRequired)
			{
				 return NewVert_ImplMNMap(p, uoff, voff);
			}
			else
				{
					return (int)this.Invoke(new NewVertHandler(NewVert_ImplMNMap), p, uoff, voff);
				}
		}

		private int NewVert_ImplMNMap(IPoint3 p, int uoff, int voff)
		{
			// Only p needs unwrapping; a null p is forwarded as null rather than rejected here,
			// and uoff and voff go through as given.
			return Impl.NewVert(p == null ? null : ((IPoint3)p.Implementation), uoff, voff);
		}

		private delegate int NewVertHandler(IPoint3 p, int uoff, int voff);

		public void SetNumVerts(int nvnum)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new SetNumVertsHandler(SetNumVerts_ImplMNMap), nvnum);
				return;
			}
			SetNumVerts_ImplMNMap(nvnum);
		}

		private void SetNumVerts_ImplMNMap(int nvnum)
		{
			Impl.SetNumVerts(nvnum);
		}

		private delegate void SetNumVertsHandler(int nvnum);

		public void CollapseDeadVerts(IMNFace faces)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new CollapseDeadVertsHandler(CollapseDeadVerts_ImplMNMap), faces);
				return;
			}
			CollapseDeadVerts_ImplMNMap(faces);
		}

		private void CollapseDeadVerts_ImplMNMap(IMNFace faces)
		{
			Impl.CollapseDeadVerts(faces == null ? null : ((IMNFace)faces.Implementation));
		}

		private delegate void CollapseDeadVertsHandler(IMNFace faces);

		public void CollapseDeadFaces(IMNFace faces)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new CollapseDeadFacesHandler(CollapseDeadFaces_ImplMNMap), faces);
				return;
			}
			CollapseDeadFaces_ImplMNMap(faces);
		}

		private void CollapseDeadFaces_ImplMNMap(IMNFace faces)
		{
			Impl.CollapseDeadFaces(faces == null ? null : ((IMNFace)faces.Implementation));
		}

		private delegate void CollapseDeadFacesHandler(IMNFace faces);

		public void Clear()
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new ClearHandler(Clear_ImplMNMap));
				return;
			}
			Clear_ImplMNMap();
		}

		private void Clear_ImplMNMap()
		{
			Impl.Clear();
		}

		private delegate void ClearHandler();

		public void ClearAndFree()
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new ClearAndFreeHandler(ClearAndFree_ImplMNMap));
				return;
			}
			ClearAndFree_ImplMNMap();
		}

		private void ClearAndFree_ImplMNMap()
		{
			Impl.ClearAndFree();
		}

		private delegate void ClearAndFreeHandler();

		public void Transform(IMatrix3 xfm)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new TransformHandler(Transform_ImplMNMap), xfm);
				return;
			}
			Transform_ImplMNMap(xfm);
		}

		private void Transform_ImplMNMap(IMatrix3 xfm)
		{
			// A null matrix is forwarded as null; what the wrapped Transform does with it is not
			// decided in this class.
			Impl.Transform(xfm == null ? null : ((IMatrix3)xfm.Implementation));
		}

		private delegate void TransformHandler(IMatrix3 xfm);

		/// <summary>
		/// ShallowCopy returns nothing, so unlike Assign no new wrapper is made; the wrapped map is
		/// changed in place from the object behind from.
		/// </summary>
		public void ShallowCopy(IMNMap from)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new ShallowCopyHandler(ShallowCopy_ImplMNMap), from);
				return;
			}
			ShallowCopy_ImplMNMap(from);
		}

		private void ShallowCopy_ImplMNMap(IMNMap from)
		{
			Impl.ShallowCopy(from == null ? null : ((IMNMap)from.Implementation));
		}

		private delegate void ShallowCopyHandler(IMNMap from);

		public void NewAndCopy()
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new NewAndCopyHandler(NewAndCopy_ImplMNMap));
				return;
			}
			NewAndCopy_ImplMNMap();
		}

		private void NewAndCopy_ImplMNMap()
		{
			Impl.NewAndCopy();
		}

		private delegate void NewAndCopyHandler();

		public void MNDebugPrint(IMNFace faces)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new MNDebugPrintHandler(MNDebugPrint_ImplMNMap), faces);
				return;
			}
			MNDebugPrint_ImplMNMap(faces);
		}

		private void MNDebugPrint_ImplMNMap(IMNFace faces)
		{
			Impl.MNDebugPrint(faces == null ? null : ((IMNFace)faces.Implementation));
		}

		private delegate void MNDebugPrintHandler(IMNFace faces);

		public bool CheckAllData(int mapChannel, int nf, IMNFace faces)
		{
			if (!this.InvokeRequired)
			{
				 return CheckAllData_ImplMNMap(mapChannel, nf, faces);
			}
			else
				{
					// The bool is unboxed from Invoke's result; mapChannel and nf pass as given,
					// and faces is unwrapped in the twin.
					return (bool)this.Invoke(new CheckAllDataHandler(CheckAllData_ImplMNMap), mapChannel, nf, faces);
				}
		}

		private bool CheckAllData_ImplMNMap(int mapChannel, int nf, IMNFace faces)
		{
			return Impl.CheckAllData(mapChannel, nf, faces == null ? null : ((IMNFace)faces.Implementation));
		}

		private delegate bool CheckAllDataHandler(int mapChannel, int nf, IMNFace faces);

		public Autodesk.Max.IOResult Save(IISave isave, IMNFace faces)
		{
			if (!this.InvokeRequired)
			{
				 return Save_ImplMNMap(isave, faces);
			}
			else
				{
					// IOResult is an enum, so the cast unboxes it from the object Invoke returns.
					return (Autodesk.Max.IOResult)this.Invoke(new SaveHandler(Save_ImplMNMap), isave, faces);
				}
		}

		private Autodesk.Max.IOResult Save_ImplMNMap(IISave isave, IMNFace faces)
		{
			// isave and faces are unwrapped independently, so either can be null without affecting
			// the other.
			return Impl.Save(isave == null ? null : ((IISave)isave.Implementation), faces == null ? null : ((IMNFace)faces.Implementation));
		}

		private delegate Autodesk.Max.IOResult SaveHandler(IISave isave, IMNFace faces);

		/// <summary>
		/// Mirrors Save: the loader and faces are unwrapped, and the IOResult is unboxed on the
		/// marshaled path.
		/// </summary>
		public Autodesk.Max.IOResult Load(IILoad iload, IMNFace faces)
		{
			if (!this.InvokeRequired)
			{
				 return Load_ImplMNMap(iload, faces);
			}
			else
				{
					return (Autodesk.Max.IOResult)this.Invoke(new LoadHandler(Load_ImplMNMap), iload, faces);
				}
		}

		private Autodesk.Max.IOResult Load_ImplMNMap(IILoad iload, IMNFace faces)
		{
			return Impl.Load(iload == null ? null : ((IILoad)iload.Implementation), faces == null ? null : ((IMNFace)faces.Implementation));
		}

		private delegate Autodesk.Max.IOResult LoadHandler(IILoad iload, IMNFace faces);
	}
}
