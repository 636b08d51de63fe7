/*
 * Forwards the data-entry mouse callback interface to a wrapped implementation, using the Invoke
 * machinery inherited from RMouseCallBack when InvokeRequired is true. Each public member checks
 * InvokeRequired. If it is true, the member gives Invoke a private delegate bound to its matching
 * _ImplDataEntryMouseProc method, plus the arguments in an object array. Otherwise it calls that
 * method directly. The private methods unwrap proxy arguments to their Implementation, pass null
 * through, and call Impl. Results are only Boolean or Int32, so nothing is wrapped on the way
 * back.
 */
using Autodesk.Max.MaxSDK;
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting{
	using Boolean = System.Boolean;
	public  class RDataEntryMouseProc:RMouseCallBack,IDataEntryMouseProc{
		/// <summary>
		/// Impl views the base class's Implementation as IDataEntryMouseProc; every forwarding
		/// method below reaches the wrapped object only through it.
		/// </summary>
		internal IDataEntryMouseProc Impl{
			get{
				return (IDataEntryMouseProc)this.Implementation;
			 }
		}
		
		/// <summary>
		/// The constructor hands impl and sync to RMouseCallBack; this class adds no fields of its
		/// own.
		/// </summary>
		public RDataEntryMouseProc(IDataEntryMouseProc  impl, ISynchronizeInvoke sync):base(impl, sync){ }
		
		public Boolean OnPointSelected{

			get{
				// When marshalled, Invoke returns the result boxed as object and the Boolean cast
				// unboxes it; the empty argument array matches the parameterless handler.
				if(this.InvokeRequired)
					return (Boolean)this.Invoke(new OnPointSelectedHandler(this.OnPointSelected_ImplDataEntryMouseProc), new object[] { });
				else
					return this.OnPointSelected_ImplDataEntryMouseProc();
			}
		}
		/// <summary>
		/// Invoke needs a delegate whose signature matches the target method, so each forwarded
		/// member declares its own private delegate type.
		/// </summary>
		private delegate  Boolean OnPointSelectedHandler();
		private Boolean OnPointSelected_ImplDataEntryMouseProc(){
			return this.Impl.OnPointSelected;
		}
		
		public void OnMouseMove(IPoint3  p){
			if(this.InvokeRequired)
				this.Invoke(new OnMouseMoveHandler(this.OnMouseMove_ImplDataEntryMouseProc), new object[] { p});
			else
				this.OnMouseMove_ImplDataEntryMouseProc( p);
		}
		private delegate  void OnMouseMoveHandler(IPoint3 p);
		private void OnMouseMove_ImplDataEntryMouseProc(IPoint3 p){
			// p is unwrapped before it reaches the wrapped callback, and the null check keeps a
			// null point from being dereferenced; null is passed on as null.
			this.Impl.OnMouseMove(
				((p !=null)?(IPoint3)(p.Implementation):null));
		}
		
		public Boolean AllowAnyViewport{

			get{
				if(this.InvokeRequired)
					return (Boolean)this.Invoke(new AllowAnyViewportHandler(this.AllowAnyViewport_ImplDataEntryMouseProc), new object[] { });
				else
					return this.AllowAnyViewport_ImplDataEntryMouseProc();
			}
		}
		private delegate  Boolean AllowAnyViewportHandler();
		private Boolean AllowAnyViewport_ImplDataEntryMouseProc(){
			return this.Impl.AllowAnyViewport;
		}
		
		public void RemoveLastPoint(){
			if(this.InvokeRequired)
				this.Invoke(new RemoveLastPointHandler(this.RemoveLastPoint_ImplDataEntryMouseProc), new object[] { });
			else
				this.RemoveLastPoint_ImplDataEntryMouseProc( );
		}
		private delegate  void RemoveLastPointHandler();
		private void RemoveLastPoint_ImplDataEntryMouseProc(){
			this.Impl.RemoveLastPoint();
		}
		
		public Int32 OnMouseAbort{

			get{
				// OnMouseAbort yields an Int32, so the boxed result is unboxed with an Int32 cast
				// rather than the Boolean cast used by the other properties.
				if(this.InvokeRequired)
					return (Int32)this.Invoke(new OnMouseAbortHandler(this.OnMouseAbort_ImplDataEntryMouseProc), new object[] { });
				else
					return this.OnMouseAbort_ImplDataEntryMouseProc();
			}
		}
		private delegate  Int32 OnMouseAbortHandler();
		private Int32 OnMouseAbort_ImplDataEntryMouseProc(){
			return this.Impl.OnMouseAbort;
		}
		
		public Boolean PerformRedraw{

			get{
				if(this.InvokeRequired)
					return (Boolean)this.Invoke(new PerformRedrawHandler(this.PerformRedraw_ImplDataEntryMouseProc), new object[] { });
				else
					return this.PerformRedraw_ImplDataEntryMouseProc();
			}
		}
		private delegate  Boolean PerformRedrawHandler();
		private Boolean PerformRedraw_ImplDataEntryMouseProc(){
			return this.Impl.PerformRedraw;
		}
		
		public void SetUseConstructionLine(Boolean  useLine){
			if(this.InvokeRequired)
				this.Invoke(new SetUseConstructionLineHandler(this.SetUseConstructionLine_ImplDataEntryMouseProc), new object[] { useLine});
			else
				this.SetUseConstructionLine_ImplDataEntryMouseProc( useLine);
		}
		private delegate  void SetUseConstructionLineHandler(Boolean useLine);
		private void SetUseConstructionLine_ImplDataEntryMouseProc(Boolean useLine){
			this.Impl.SetUseConstructionLine(useLine);
		}
		
		public void SetConstructionLine(Int32  i,IPoint3  p){
			// Arguments go into the array in parameter order, i then p, because Invoke binds them
			// positionally to SetConstructionLineHandler.
			if(this.InvokeRequired)
				this.Invoke(new SetConstructionLineHandler(this.SetConstructionLine_ImplDataEntryMouseProc), new object[] { i, p});
			else
				this.SetConstructionLine_ImplDataEntryMouseProc( i, p);
		}
		private delegate  void SetConstructionLineHandler(Int32 i,IPoint3 p);
		private void SetConstructionLine_ImplDataEntryMouseProc(Int32 i,IPoint3 p){
			this.Impl.SetConstructionLine(i,
				((p !=null)?(IPoint3)(p.Implementation):null));
		}
		
		public void ClearCreationParams(){
			if(this.InvokeRequired)
				this.Invoke(new ClearCreationParamsHandler(this.ClearCreationParams_ImplDataEntryMouseProc), new object[] { });
			else
				this.ClearCreationParams_ImplDataEntryMouseProc( );
		}
		private delegate  void ClearCreationParamsHandler();
		private void ClearCreationParams_ImplDataEntryMouseProc(){
			this.Impl.ClearCreationParams();
		}
		
		public void SetParams(IntPtr  hInst,IObject  pObj,Int32  cursor){
			if(this.InvokeRequired)
				this.Invoke(new SetParamsHandler(this.SetParams_ImplDataEntryMouseProc), new object[] { hInst, pObj, cursor});
			else
				this.SetParams_ImplDataEntryMouseProc( hInst, pObj, cursor);
		}
		private delegate  void SetParamsHandler(IntPtr hInst,IObject pObj,Int32 cursor);
		private void SetParams_ImplDataEntryMouseProc(IntPtr hInst,IObject pObj,Int32 cursor){
			this.Impl.SetParams(hInst,
				((pObj !=null)?(IObject)(pObj.Implementation):null), cursor);
		}
		
		/// <summary>
		/// This overload takes an ECursors value instead of an instance handle and an Int32 cursor,
		/// so it needs its own delegate type.
		/// </summary>
		public void SetParams(IObject  pObj,Autodesk.Max.UI.MouseCursors.ECursors  cursor){
			if(this.InvokeRequired)
				this.Invoke(new SetParamsHandler_(this.SetParams_ImplDataEntryMouseProc), new object[] { pObj, cursor});
			else
				this.SetParams_ImplDataEntryMouseProc( pObj, cursor);
		}
		/// <summary>
		/// Building SetParamsHandler_ from the overloaded method group selects the two-parameter
		/// SetParams_ImplDataEntryMouseProc, while SetParamsHandler selects the three-parameter
		/// one.
		/// </summary>
		private delegate  void SetParamsHandler_(IObject pObj,Autodesk.Max.UI.MouseCursors.ECursors cursor);
		private void SetParams_ImplDataEntryMouseProc(IObject pObj,Autodesk.Max.UI.MouseCursors.ECursors cursor){
			this.Impl.SetParams(
				((pObj !=null)?(IObject)(pObj.Implementation):null), cursor);
		}
    }
}
