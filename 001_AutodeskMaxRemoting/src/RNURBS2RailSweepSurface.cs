/*
 * Wraps an INURBS2RailSweepSurface so that its members can be called from any thread. Every public
 * member checks InvokeRequired. When it is false, the member calls its private _Impl worker
 * directly. When it is true, it passes a delegate to that worker and the boxed arguments to the
 * inherited Invoke, then casts the object result back. Each worker forwards to Impl, which is the
 * wrapped object cast to this interface. The constructor hands the ISynchronizeInvoke to the base
 * class, and Assign reuses __Sync for the wrapper it returns.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Adds the INURBS2RailSweepSurface members on top of RNURBSSurface and declares no fields, so
	/// all state lives in the base class and in the wrapped object.
	/// </summary>
	public class RNURBS2RailSweepSurface : RNURBSSurface, INURBS2RailSweepSurface
	{
		/// <summary>
		/// Hides the base Impl with new and casts the inherited Implementation to
		/// INURBS2RailSweepSurface. Every _Impl worker below goes through this cast, so a
		/// mismatched Implementation type would throw InvalidCastException on each call.
		/// </summary>
		internal new INURBS2RailSweepSurface Impl { get { return (INURBS2RailSweepSurface) Implementation; } }

		/// <summary>
		/// Both arguments go straight to the base constructor; nothing else is set up here.
		/// </summary>
		public RNURBS2RailSweepSurface( INURBS2RailSweepSurface impl, ISynchronizeInvoke sync ) : base( impl, sync )
		{
		}

		#region INURBS2RailSweepSurface Members
		/// <summary>
		/// Unwraps the argument and runs Assign on the wrapped object, through Invoke when
		/// required. The result is wrapped in a new RNURBS2RailSweepSurface sharing this instance's
		/// __Sync, and a null result yields null instead of a wrapper.
		/// </summary>
		public INURBS2RailSweepSurface Assign( INURBS2RailSweepSurface surf )
		{
			INURBS2RailSweepSurface __result = InvokeRequired ? (INURBS2RailSweepSurface)Invoke( new AssignHandler( Assign_ImplNURBS2RailSweepSurface ), new object[] { surf } ) : Assign_ImplNURBS2RailSweepSurface( surf );
			return __result == null ? null : new RNURBS2RailSweepSurface( __result, __Sync );
		}

		INURBS2RailSweepSurface Assign_ImplNURBS2RailSweepSurface( INURBS2RailSweepSurface surf )
		{
			// The argument is expected to be a wrapper whose Implementation is the real object; a
			// null surf is passed on as null without being dereferenced.
			return Impl.Assign( surf == null ? null : (INURBS2RailSweepSurface) surf.Implementation );
		}

		/// <summary>
		/// Each private delegate type matches the signature of the worker it targets, so Invoke can
		/// be given a typed target.
		/// </summary>
		private delegate INURBS2RailSweepSurface AssignHandler( INURBS2RailSweepSurface surf );
		/// <summary>
		/// Both accessors route through overloads named NumCurves_ImplNURBS2RailSweepSurface. The
		/// delegate type built in each accessor, NumCurvesHandler or NumCurvesHandlerSetter, is
		/// what selects the getter or setter overload.
		/// </summary>
		public int NumCurves
		{
			get
			{
				// On the marshalled path Invoke returns object, and the (int) cast unboxes it, so
				// the result must be a boxed int.
				if ( InvokeRequired ) 
					return (int) Invoke( new NumCurvesHandler( NumCurves_ImplNURBS2RailSweepSurface ) );
				
				return NumCurves_ImplNURBS2RailSweepSurface( );
			}
			set
			{
				// The setter boxes value into the argument array and ignores whatever Invoke
				// returns.
				if ( InvokeRequired ) 
					Invoke( new NumCurvesHandlerSetter( NumCurves_ImplNURBS2RailSweepSurface ), new object[] { value } );
				else 
					NumCurves_ImplNURBS2RailSweepSurface( value );
			}
		}

		private int NumCurves_ImplNURBS2RailSweepSurface()
		{
			return Impl.NumCurves;
		}

		private void NumCurves_ImplNURBS2RailSweepSurface(int num)
		{
			Impl.NumCurves = num;
		}

		private delegate int NumCurvesHandler();
		private delegate void NumCurvesHandlerSetter( int num );
		/// <summary>
		/// Forwards index, flip and startpoint unchanged and returns the wrapped object's int
		/// result; no range check is made here.
		/// </summary>
		public int AppendCurve( int index, bool flip, double startpoint )
		{
			if ( InvokeRequired ) 
				return (int) Invoke( new AppendCurveHandler( AppendCurve_ImplNURBS2RailSweepSurface ), new object[] { index, flip, startpoint } );

			return AppendCurve_ImplNURBS2RailSweepSurface( index, flip, startpoint );
		}

		private int AppendCurve_ImplNURBS2RailSweepSurface(int index, bool flip, double startpoint)
		{
			return Impl.AppendCurve(index, flip, startpoint);
		}

		private delegate int AppendCurveHandler( int index, bool flip, double startpoint );
		/// <summary>
		/// Overload taking a UIntPtr id in place of the int index. It needs its own delegate type,
		/// AppendCurveHandler_, because AppendCurveHandler is already taken by the int version, and
		/// the delegate's signature picks the matching worker overload.
		/// </summary>
		public int AppendCurve( UIntPtr id, bool flip, double startpoint )
		{
			if ( InvokeRequired ) 
				return (int) Invoke( new AppendCurveHandler_( AppendCurve_ImplNURBS2RailSweepSurface ), new object[] { id, flip, startpoint } );

			return AppendCurve_ImplNURBS2RailSweepSurface( id, flip, startpoint );
		}

		private int AppendCurve_ImplNURBS2RailSweepSurface(UIntPtr id, bool flip, double startpoint)
		{
			return Impl.AppendCurve(id, flip, startpoint);
		}

		private delegate int AppendCurveHandler_( UIntPtr id, bool flip, double startpoint );
		#region Curve Paramters
		/// <summary>
		/// Each curve parameter member takes pnum first and passes it through unchanged. SetParent
		/// and SetParentId differ only in naming the parent by int index or by UIntPtr id.
		/// </summary>
		public void SetParent( int pnum, int index )
		{
			if ( InvokeRequired ) 
				Invoke( new SetParentHandler( SetParent_ImplNURBS2RailSweepSurface ), new object[] { pnum, index } );
			else 
				SetParent_ImplNURBS2RailSweepSurface( pnum, index );
		}

		private void SetParent_ImplNURBS2RailSweepSurface(int pnum, int index)
		{
			Impl.SetParent(pnum, index);
		}

		private delegate void SetParentHandler( int pnum, int index );
		public void SetParentId( int pnum, UIntPtr id )
		{
			if ( InvokeRequired ) 
				Invoke( new SetParentIdHandler( SetParentId_ImplNURBS2RailSweepSurface ), new object[] { pnum, id } );
			else 
				SetParentId_ImplNURBS2RailSweepSurface( pnum, id );
		}

		private void SetParentId_ImplNURBS2RailSweepSurface(int pnum, UIntPtr id)
		{
			Impl.SetParentId(pnum, id);
		}

		private delegate void SetParentIdHandler( int pnum, UIntPtr id );
		public int GetParent( int pnum )
		{
			if ( InvokeRequired ) 
				return (int) Invoke( new GetParentHandler( GetParent_ImplNURBS2RailSweepSurface ), new object[] { pnum } );

			return GetParent_ImplNURBS2RailSweepSurface( pnum );
		}

		private int GetParent_ImplNURBS2RailSweepSurface(int pnum)
		{
			return Impl.GetParent(pnum);
		}

		private delegate int GetParentHandler( int pnum );
		/// <summary>
		/// On the Invoke path the UIntPtr comes back boxed and is unboxed by the cast; the direct
		/// path involves no boxing.
		/// </summary>
		public UIntPtr GetParentId( int pnum )
		{
			if ( InvokeRequired ) 
				return (UIntPtr) Invoke( new GetParentIdHandler( GetParentId_ImplNURBS2RailSweepSurface ), new object[] { pnum } );

			return GetParentId_ImplNURBS2RailSweepSurface( pnum );
		}

		private UIntPtr GetParentId_ImplNURBS2RailSweepSurface(int pnum)
		{
			return Impl.GetParentId(pnum);
		}

		private delegate UIntPtr GetParentIdHandler( int pnum );
		public void SetFlip( int pnum, bool flip )
		{
			if ( InvokeRequired ) 
				Invoke( new SetFlipHandler( SetFlip_ImplNURBS2RailSweepSurface ), new object[] { pnum, flip } );
			else 
				SetFlip_ImplNURBS2RailSweepSurface( pnum, flip );
		}

		private void SetFlip_ImplNURBS2RailSweepSurface(int pnum, bool flip)
		{
			Impl.SetFlip(pnum, flip);
		}

		private delegate void SetFlipHandler( int pnum, bool flip );
		public bool GetFlip( int pnum )
		{
			if ( InvokeRequired ) 
				return (bool) Invoke( new GetFlipHandler( GetFlip_ImplNURBS2RailSweepSurface ), new object[] { pnum } );

			return GetFlip_ImplNURBS2RailSweepSurface( pnum );
		}

		private bool GetFlip_ImplNURBS2RailSweepSurface(int pnum)
		{
			return Impl.GetFlip(pnum);
		}

		private delegate bool GetFlipHandler( int pnum );
		/// <summary>
		/// Parallel, Scale and SnapCS follow the same pattern as NumCurves, with a Handler delegate
		/// for the read and a HandlerSetter delegate for the write.
		/// </summary>
		public bool Parallel
		{
			get
			{
				if ( InvokeRequired ) 
					return (bool) Invoke( new ParallelHandler( Parallel_ImplNURBS2RailSweepSurface ) );
				
				return Parallel_ImplNURBS2RailSweepSurface( );
			}
			set
			{
				if ( InvokeRequired ) 
					Invoke( new ParallelHandlerSetter( Parallel_ImplNURBS2RailSweepSurface ), new object[] { value } );
				else 
					Parallel_ImplNURBS2RailSweepSurface( value );
			}
		}

		private bool Parallel_ImplNURBS2RailSweepSurface()
		{
			return Impl.Parallel;
		}

		private void Parallel_ImplNURBS2RailSweepSurface(bool para)
		{
			Impl.Parallel = para;
		}

		private delegate bool ParallelHandler();
		private delegate void ParallelHandlerSetter( bool para );
		public bool Scale
		{
			get
			{
				if ( InvokeRequired ) 
					return (bool) Invoke( new ScaleHandler( Scale_ImplNURBS2RailSweepSurface ) );
				
				return Scale_ImplNURBS2RailSweepSurface( );
			}
			set
			{
				if ( InvokeRequired ) 
					Invoke( new ScaleHandlerSetter( Scale_ImplNURBS2RailSweepSurface ), new object[] { value } );
				else 
					Scale_ImplNURBS2RailSweepSurface( value );
			}
		}

		private bool Scale_ImplNURBS2RailSweepSurface()
		{
			return Impl.Scale;
		}

		private void Scale_ImplNURBS2RailSweepSurface(bool scale)
		{
			Impl.Scale = scale;
		}

		private delegate bool ScaleHandler();
		private delegate void ScaleHandlerSetter( bool scale );
		public bool SnapCS
		{
			get
			{
				if ( InvokeRequired ) 
					return (bool) Invoke( new SnapCSHandler( SnapCS_ImplNURBS2RailSweepSurface ) );
				
				return SnapCS_ImplNURBS2RailSweepSurface( );
			}
			set
			{
				if ( InvokeRequired ) 
					Invoke( new SnapCSHandlerSetter( SnapCS_ImplNURBS2RailSweepSurface ), new object[] { value } );
				else 
					SnapCS_ImplNURBS2RailSweepSurface( value );
			}
		}

		private bool SnapCS_ImplNURBS2RailSweepSurface()
		{
			return Impl.SnapCS;
		}

		private void SnapCS_ImplNURBS2RailSweepSurface(bool snapCS)
		{
			Impl.SnapCS = snapCS;
		}

		private delegate bool SnapCSHandler();
		private delegate void SnapCSHandlerSetter( bool snapCS );
		#endregion // Curve Paramters
		#region Rail Parameters
		/// <summary>
		/// Mirrors SetParent, SetParentId, GetParent and GetParentId above but calls the wrapped
		/// object's Rail variants, so curve parents and rail parents are set through separate
		/// calls.
		/// </summary>
		public void SetRailParent( int pnum, int index )
		{
			if ( InvokeRequired ) 
				Invoke( new SetRailParentHandler( SetRailParent_ImplNURBS2RailSweepSurface ), new object[] { pnum, index } );
			else 
				SetRailParent_ImplNURBS2RailSweepSurface( pnum, index );
		}

		private void SetRailParent_ImplNURBS2RailSweepSurface(int pnum, int index)
		{
			Impl.SetRailParent(pnum, index);
		}

		private delegate void SetRailParentHandler( int pnum, int index );
		public void SetRailParentId( int pnum, UIntPtr id )
		{
			if ( InvokeRequired ) 
				Invoke( new SetRailParentIdHandler( SetRailParentId_ImplNURBS2RailSweepSurface ), new object[] { pnum, id } );
			else 
				SetRailParentId_ImplNURBS2RailSweepSurface( pnum, id );
		}

		private void SetRailParentId_ImplNURBS2RailSweepSurface(int pnum, UIntPtr id)
		{
			Impl.SetRailParentId(pnum, id);
		}

		private delegate void SetRailParentIdHandler( int pnum, UIntPtr id );
		public int GetRailParent( int pnum )
		{
			if ( InvokeRequired ) 
				return (int) Invoke( new GetRailParentHandler( GetRailParent_ImplNURBS2RailSweepSurface ), new object[] { pnum } );

			return GetRailParent_ImplNURBS2RailSweepSurface( pnum );
		}

		private int GetRailParent_ImplNURBS2RailSweepSurface(int pnum)
		{
			return Impl.GetRailParent(pnum);
		}

		private delegate int GetRailParentHandler( int pnum );
		public UIntPtr GetRailParentId( int pnum )
		{
			if ( InvokeRequired ) 
				return (UIntPtr) Invoke( new GetRailParentIdHandler( GetRailParentId_ImplNURBS2RailSweepSurface ), new object[] { pnum } );

			return GetRailParentId_ImplNURBS2RailSweepSurface( pnum );
		}

		private UIntPtr GetRailParentId_ImplNURBS2RailSweepSurface(int pnum)
		{
			return Impl.GetRailParentId(pnum);
		}

		private delegate UIntPtr GetRailParentIdHandler( int pnum );
		#endregion //Rail Parameters
		#region Interlock Control
		/// <summary>
		/// The argument array keeps the order t, pnum, startpoint because Invoke binds its elements
		/// to SetCurveStartPointHandler's parameters by position.
		/// </summary>
		public void SetCurveStartPoint( int t, int pnum, double startpoint )
		{
			if ( InvokeRequired ) 
				Invoke( new SetCurveStartPointHandler( SetCurveStartPoint_ImplNURBS2RailSweepSurface ), new object[] { t, pnum, startpoint } );
			else 
				SetCurveStartPoint_ImplNURBS2RailSweepSurface( t, pnum, startpoint );
		}

		private void SetCurveStartPoint_ImplNURBS2RailSweepSurface(int t, int pnum, double startpoint)
		{
			Impl.SetCurveStartPoint(t, pnum, startpoint);
		}

		private delegate void SetCurveStartPointHandler( int t, int pnum, double startpoint );
		/// <summary>
		/// Returns the wrapped object's double; on the Invoke path it is unboxed with the (double)
		/// cast.
		/// </summary>
		public double GetCurveStartPoint( int t, int pnum )
		{
			if ( InvokeRequired ) 
				return (double) Invoke( new GetCurveStartPointHandler( GetCurveStartPoint_ImplNURBS2RailSweepSurface ), new object[] { t, pnum } );

			return GetCurveStartPoint_ImplNURBS2RailSweepSurface( t, pnum );
		}

		private double GetCurveStartPoint_ImplNURBS2RailSweepSurface(int t, int pnum)
		{
			return Impl.GetCurveStartPoint(t, pnum);
		}

		private delegate double GetCurveStartPointHandler( int t, int pnum );
		#endregion //Interlock Control
		#endregion INURBS2RailSweepSurface Members
	}
}
