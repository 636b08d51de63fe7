/*
 * Wraps an INURBSBlendSurface so that its members can be called from any thread. Every public
 * member tests InvokeRequired. It then either calls its private _Impl worker directly or hands a
 * delegate to that worker, together with the boxed arguments, to the inherited Invoke, and casts
 * the object result back. Workers forward unchanged to Impl, the wrapped object cast to
 * INURBSBlendSurface. Assign is the only member that creates a new wrapper, and that wrapper
 * reuses this instance's __Sync.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Adds the INURBSBlendSurface members to RNURBSSurface and declares no fields, so the wrapped
	/// object holds every value these members read or write.
	/// </summary>
	public class RNURBSBlendSurface : RNURBSSurface, INURBSBlendSurface
	{
		/// <summary>
		/// Hides the base Impl with new; each access casts Implementation, so a mismatched type
		/// would throw InvalidCastException.
		/// </summary>
		internal new INURBSBlendSurface Impl { get { return (INURBSBlendSurface) Implementation; } }

		public RNURBSBlendSurface( INURBSBlendSurface impl, ISynchronizeInvoke sync ) : base( impl, sync )
		{
		}

		#region INURBSBlendSurface Members
		/// <summary>
		/// Runs the wrapped Assign on the unwrapped argument and wraps a non-null result in a new
		/// RNURBSBlendSurface with the same __Sync. A null result is returned as null.
		/// </summary>
		public INURBSBlendSurface Assign( INURBSBlendSurface surf )
		{
			INURBSBlendSurface __result = InvokeRequired ? (INURBSBlendSurface)Invoke( new AssignHandler( Assign_ImplNURBSBlendSurface ), new object[] { surf } ) : Assign_ImplNURBSBlendSurface( surf );
			return __result == null ? null : new RNURBSBlendSurface( __result, __Sync );
		}

		INURBSBlendSurface Assign_ImplNURBSBlendSurface( INURBSBlendSurface surf )
		{
			// The argument's Implementation is what reaches the wrapped object; a null surf stays
			// null.
			return Impl.Assign( surf == null ? null : (INURBSBlendSurface) surf.Implementation );
		}

		private delegate INURBSBlendSurface AssignHandler( INURBSBlendSurface surf );
		#region Curve Paramters
		/// <summary>
		/// The parent members take pnum first. SetParent names the parent by int index and
		/// SetParentId by UIntPtr id, and both pass through untouched.
		/// </summary>
		public void SetParent( int pnum, int index )
		{
			if ( InvokeRequired ) 
				Invoke( new SetParentHandler( SetParent_ImplNURBSBlendSurface ), new object[] { pnum, index } );
			else 
				SetParent_ImplNURBSBlendSurface( pnum, index );
		}

		private void SetParent_ImplNURBSBlendSurface(int pnum, int index)
		{
			Impl.SetParent(pnum, index);
		}

		private delegate void SetParentHandler( int pnum, int index );
		public void SetParentId( int pnum, UIntPtr id )
		{
			if ( InvokeRequired ) 
				Invoke( new SetParentIdHandler( SetParentId_ImplNURBSBlendSurface ), new object[] { pnum, id } );
			else 
				SetParentId_ImplNURBSBlendSurface( pnum, id );
		}

		private void SetParentId_ImplNURBSBlendSurface(int pnum, UIntPtr id)
		{
			Impl.SetParentId(pnum, id);
		}

		private delegate void SetParentIdHandler( int pnum, UIntPtr id );
		public int GetParent( int pnum )
		{
			if ( InvokeRequired ) 
				return (int) Invoke( new GetParentHandler( GetParent_ImplNURBSBlendSurface ), new object[] { pnum } );

			return GetParent_ImplNURBSBlendSurface( pnum );
		}

		private int GetParent_ImplNURBSBlendSurface(int pnum)
		{
			return Impl.GetParent(pnum);
		}

		private delegate int GetParentHandler( int pnum );
		public UIntPtr GetParentId( int pnum )
		{
			if ( InvokeRequired ) 
				return (UIntPtr) Invoke( new GetParentIdHandler( GetParentId_ImplNURBSBlendSurface ), new object[] { pnum } );

			return GetParentId_ImplNURBSBlendSurface( pnum );
		}

		private UIntPtr GetParentId_ImplNURBSBlendSurface(int pnum)
		{
			return Impl.GetParentId(pnum);
		}

		private delegate UIntPtr GetParentIdHandler( int pnum );
		/// <summary>
		/// SetEdge stores an int edge per pnum on the wrapped object. Like the other setters, it
		/// discards Invoke's return value on the marshalled path.
		/// </summary>
		public void SetEdge( int pnum, int edge )
		{
			if ( InvokeRequired ) 
				Invoke( new SetEdgeHandler( SetEdge_ImplNURBSBlendSurface ), new object[] { pnum, edge } );
			else 
				SetEdge_ImplNURBSBlendSurface( pnum, edge );
		}

		private void SetEdge_ImplNURBSBlendSurface(int pnum, int edge)
		{
			Impl.SetEdge(pnum, edge);
		}

		private delegate void SetEdgeHandler( int pnum, int edge );
		/// <summary>
		/// Returns the wrapped object's int for pnum; the (int) cast unboxes Invoke's object
		/// result.
		/// </summary>
		public int GetEdge( int pnum )
		{
			if ( InvokeRequired ) 
				return (int) Invoke( new GetEdgeHandler( GetEdge_ImplNURBSBlendSurface ), new object[] { pnum } );

			return GetEdge_ImplNURBSBlendSurface( pnum );
		}

		private int GetEdge_ImplNURBSBlendSurface(int pnum)
		{
			return Impl.GetEdge(pnum);
		}

		private delegate int GetEdgeHandler( int pnum );
		/// <summary>
		/// The argument array order t, pnum, ten must match SetTensionHandler's parameters, because
		/// Invoke binds array elements by position.
		/// </summary>
		public void SetTension( int t, int pnum, double ten )
		{
			if ( InvokeRequired ) 
				Invoke( new SetTensionHandler( SetTension_ImplNURBSBlendSurface ), new object[] { t, pnum, ten } );
			else 
				SetTension_ImplNURBSBlendSurface( t, pnum, ten );
		}

		private void SetTension_ImplNURBSBlendSurface(int t, int pnum, double ten)
		{
			Impl.SetTension(t, pnum, ten);
		}

		private delegate void SetTensionHandler( int t, int pnum, double ten );
		public double GetTension( int t, int pnum )
		{
			if ( InvokeRequired ) 
				return (double) Invoke( new GetTensionHandler( GetTension_ImplNURBSBlendSurface ), new object[] { t, pnum } );

			return GetTension_ImplNURBSBlendSurface( t, pnum );
		}

		private double GetTension_ImplNURBSBlendSurface(int t, int pnum)
		{
			return Impl.GetTension(t, pnum);
		}

		private delegate double GetTensionHandler( int t, int pnum );
		/// <summary>
		/// The flip pair works per pnum, like edge and tension; this class adds no validation on
		/// pnum.
		/// </summary>
		public void SetFlip( int pnum, bool flip )
		{
			if ( InvokeRequired ) 
				Invoke( new SetFlipHandler( SetFlip_ImplNURBSBlendSurface ), new object[] { pnum, flip } );
			else 
				SetFlip_ImplNURBSBlendSurface( pnum, flip );
		}

		private void SetFlip_ImplNURBSBlendSurface(int pnum, bool flip)
		{
			Impl.SetFlip(pnum, flip);
		}

		private delegate void SetFlipHandler( int pnum, bool flip );
		public bool GetFlip( int pnum )
		{
			if ( InvokeRequired ) 
				return (bool) Invoke( new GetFlipHandler( GetFlip_ImplNURBSBlendSurface ), new object[] { pnum } );

			return GetFlip_ImplNURBSBlendSurface( pnum );
		}

		private bool GetFlip_ImplNURBSBlendSurface(int pnum)
		{
			return Impl.GetFlip(pnum);
		}

		private delegate bool GetFlipHandler( int pnum );
		#endregion //Curve Paramters
		#region Interlock Control
		/// <summary>
		/// Same t, pnum, startpoint order as the tension members; the values go to the wrapped
		/// object unchanged.
		/// </summary>
		public void SetCurveStartPoint( int t, int pnum, double startpoint )
		{
			if ( InvokeRequired ) 
				Invoke( new SetCurveStartPointHandler( SetCurveStartPoint_ImplNURBSBlendSurface ), new object[] { t, pnum, startpoint } );
			else 
				SetCurveStartPoint_ImplNURBSBlendSurface( t, pnum, startpoint );
		}

		private void SetCurveStartPoint_ImplNURBSBlendSurface(int t, int pnum, double startpoint)
		{
			Impl.SetCurveStartPoint(t, pnum, startpoint);
		}

		private delegate void SetCurveStartPointHandler( int t, int pnum, double startpoint );
		/// <summary>
		/// The double result is unboxed from Invoke's object return on the marshalled path.
		/// </summary>
		public double GetCurveStartPoint( int t, int pnum )
		{
			if ( InvokeRequired ) 
				return (double) Invoke( new GetCurveStartPointHandler( GetCurveStartPoint_ImplNURBSBlendSurface ), new object[] { t, pnum } );

			return GetCurveStartPoint_ImplNURBSBlendSurface( t, pnum );
		}

		private double GetCurveStartPoint_ImplNURBSBlendSurface(int t, int pnum)
		{
			return Impl.GetCurveStartPoint(t, pnum);
		}

		private delegate double GetCurveStartPointHandler( int t, int pnum );
		#endregion //Interlock Control
		#endregion INURBSBlendSurface Members
	}
}
