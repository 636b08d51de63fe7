/*
 * Thread-marshalling proxy over an INURBSPointSurface, a grid of points addressed by u and v.
 * Every public member either calls its private _Impl helper directly or, when InvokeRequired is
 * true, sends it through Invoke with a matching delegate and a boxed argument array. Before
 * reaching the wrapped surface, proxy arguments (surf, pt, mat) are unwrapped to their
 * Implementation. Results that are objects (the assigned surface, points, matrices) are wrapped in
 * new proxies bound to the same __Sync.
 */
namespace Autodesk.Max.Remoting
{
	using Autodesk.Max;
	using System;
	using System.Runtime.Remoting;
	using System.ComponentModel;

	public class RNURBSPointSurface : RNURBSSurface, INURBSPointSurface
	{		
		internal INURBSPointSurface Impl
		{
			get
			{
				return (INURBSPointSurface)Implementation;
			}
		}
		
		public RNURBSPointSurface(INURBSPointSurface impl, ISynchronizeInvoke sync) : base(impl, sync)
		{
		}
		
		public INURBSPointSurface Assign(INURBSPointSurface surf)
		{
			INURBSPointSurface retval = InvokeRequired ? (INURBSPointSurface)Invoke(new AssignHandler(Assign_ImplNURBSPointSurface), new object[] {surf}) : Assign_ImplNURBSPointSurface(surf);
			if (retval == null) return null;
			return new RNURBSPointSurface(retval, __Sync);
		}
		
		/// <summary>
		/// A null surf is forwarded as null rather than dereferenced. Otherwise the wrapped Assign
		/// receives the object behind surf, not the proxy itself.
		/// </summary>
		private INURBSPointSurface Assign_ImplNURBSPointSurface(INURBSPointSurface surf)
		{
			return Impl.Assign(surf == null ? null : (INURBSPointSurface)surf.Implementation);
		}
		
		public void CloseInU()
		{
			if (InvokeRequired) { Invoke(new CloseInUHandler(CloseInU_ImplNURBSPointSurface), new object[] {}); return; }
			CloseInU_ImplNURBSPointSurface();
		}
		
		private void CloseInU_ImplNURBSPointSurface()
		{
			Impl.CloseInU();
		}
		
		public void CloseInV()
		{
			if (InvokeRequired) { Invoke(new CloseInVHandler(CloseInV_ImplNURBSPointSurface), new object[] {}); return; }
			CloseInV_ImplNURBSPointSurface();
		}
		
		private void CloseInV_ImplNURBSPointSurface()
		{
			Impl.CloseInV();
		}
		
		public void SetNumPts(int u, int v)
		{
			// u and v are boxed into the array in that order, which must match the parameter order
			// of SetNumPtsHandler. Both are int, so a swap would still bind without error.
			if (InvokeRequired) { Invoke(new SetNumPtsHandler(SetNumPts_ImplNURBSPointSurface), new object[] {u, v}); return; }
			SetNumPts_ImplNURBSPointSurface(u, v);
		}
		
		private void SetNumPts_ImplNURBSPointSurface(int u, int v)
		{
			Impl.SetNumPts(u, v);
		}
		
		/// <summary>
		/// Read-only here; the counts change through SetNumPts.
		/// </summary>
		public int NumUPts
		{
			get
			{
				if (InvokeRequired) return (int)Invoke(new NumUPtsHandler(NumUPts_ImplNURBSPointSurface), new object[] {});
				return NumUPts_ImplNURBSPointSurface();
			}
		}
		
		private int NumUPts_ImplNURBSPointSurface()
		{
			return Impl.NumUPts;
		}
		
		public int NumVPts
		{
			get
			{
				if (InvokeRequired) return (int)Invoke(new NumVPtsHandler(NumVPts_ImplNURBSPointSurface), new object[] {});
				return NumVPts_ImplNURBSPointSurface();
			}
		}
		
		private int NumVPts_ImplNURBSPointSurface()
		{
			return Impl.NumVPts;
		}
		
		public void GetNumPts(ref int u, ref int v)
		{
			// Invoke receives boxed copies of u and v inside the object array. Values written on
			// the other thread land in that array and are copied back into the caller's variables
			// after the call.
			if (InvokeRequired) { object[] args = new object[] {u, v}; Invoke(new GetNumPtsHandler(GetNumPts_ImplNURBSPointSurface), args); u = (int)args[0]; v = (int)args[1]; return; }
			// On the owning thread the refs pass straight through to the wrapped surface, so
			// nothing has to be copied back.
			GetNumPts_ImplNURBSPointSurface(ref u, ref v);
		}
		
		private void GetNumPts_ImplNURBSPointSurface(ref int u, ref int v)
		{
			Impl.GetNumPts(ref u, ref v);
		}
		
		public INURBSIndependentPoint GetPoint(int u, int v)
		{
			// Each call builds a fresh RNURBSIndependentPoint, so two calls for the same u and v
			// give two distinct wrapper objects. A null point stays null.
			INURBSIndependentPoint retval = InvokeRequired ? (INURBSIndependentPoint)Invoke(new GetPointHandler(GetPoint_ImplNURBSPointSurface), new object[] {u, v}) : GetPoint_ImplNURBSPointSurface(u, v);
			if (retval == null) return null;
			return new RNURBSIndependentPoint(retval, __Sync);
		}
		
		private INURBSIndependentPoint GetPoint_ImplNURBSPointSurface(int u, int v)
		{
			return Impl.GetPoint(u, v);
		}
		
		public void SetPoint(int u, int v, INURBSIndependentPoint pt)
		{
			if (InvokeRequired) { Invoke(new SetPointHandler(SetPoint_ImplNURBSPointSurface), new object[] {u, v, pt}); return; }
			SetPoint_ImplNURBSPointSurface(u, v, pt);
		}
		
		private void SetPoint_ImplNURBSPointSurface(int u, int v, INURBSIndependentPoint pt)
		{
			// pt may be a proxy; the wrapped surface receives its Implementation. A null pt is
			// forwarded as null.
			Impl.SetPoint(u, v, pt == null ? null : (INURBSIndependentPoint)pt.Implementation);
		}
		
		public void SetTransformMatrix(int t, ISetXFormPacket mat)
		{
			if (InvokeRequired) { Invoke(new SetTransformMatrixHandler(SetTransformMatrix_ImplNURBSPointSurface), new object[] {t, mat}); return; }
			SetTransformMatrix_ImplNURBSPointSurface(t, mat);
		}
		
		private void SetTransformMatrix_ImplNURBSPointSurface(int t, ISetXFormPacket mat)
		{
			// mat is unwrapped the same way as pt in SetPoint, on whichever thread runs this
			// helper.
			Impl.SetTransformMatrix(t, mat == null ? null : (ISetXFormPacket)mat.Implementation);
		}
		
		public IMatrix3 GetTransformMatrix(int t)
		{
			// The matrix read for t is wrapped in a new RMatrix3 bound to __Sync. A null matrix
			// returns null.
			IMatrix3 retval = InvokeRequired ? (IMatrix3)Invoke(new GetTransformMatrixHandler(GetTransformMatrix_ImplNURBSPointSurface), new object[] {t}) : GetTransformMatrix_ImplNURBSPointSurface(t);
			if (retval == null) return null;
			return new RMatrix3(retval, __Sync);
		}
		
		private IMatrix3 GetTransformMatrix_ImplNURBSPointSurface(int t)
		{
			return Impl.GetTransformMatrix(t);
		}
		
		public void Refine(int t, double u, double v, int U_V_Both)
		{
			// t, u, v and U_V_Both are forwarded unchanged. They are boxed in the order
			// RefineHandler declares, two ints around two doubles, so the positions must line up.
			if (InvokeRequired) { Invoke(new RefineHandler(Refine_ImplNURBSPointSurface), new object[] {t, u, v, U_V_Both}); return; }
			Refine_ImplNURBSPointSurface(t, u, v, U_V_Both);
		}
		
		private void Refine_ImplNURBSPointSurface(int t, double u, double v, int U_V_Both)
		{
			Impl.Refine(t, u, v, U_V_Both);
		}
		
		#region "Support for Cross-AppDomain and Cross-Process Method Calls"
		/// <summary>
		/// One delegate per private helper, each matching its helper's signature exactly, because
		/// Invoke binds the object array to the delegate's parameters by position.
		/// </summary>
		private delegate INURBSPointSurface AssignHandler(INURBSPointSurface surf);
		private delegate void CloseInUHandler();
		private delegate void CloseInVHandler();
		private delegate void GetNumPtsHandler(ref int u, ref int v);
		private delegate INURBSIndependentPoint GetPointHandler(int u, int v);
		private delegate IMatrix3 GetTransformMatrixHandler(int t);
		private delegate int NumUPtsHandler();
		private delegate int NumVPtsHandler();
		private delegate void RefineHandler(int t, double u, double v, int U_V_Both);
		private delegate void SetNumPtsHandler(int u, int v);
		private delegate void SetPointHandler(int u, int v, INURBSIndependentPoint pt);
		private delegate void SetTransformMatrixHandler(int t, ISetXFormPacket mat);
		#endregion
	}
}
