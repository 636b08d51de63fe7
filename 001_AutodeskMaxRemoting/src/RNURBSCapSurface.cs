/*
 * Wraps an INURBSCapSurface for use across threads. Each property accessor and method checks
 * InvokeRequired. It then either calls a private _Impl worker directly or passes a delegate to
 * that worker and the boxed arguments to the inherited Invoke, casting the result back. Workers
 * forward to Impl, the wrapped object cast to INURBSCapSurface.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Derives from RNURBSSurface and adds no fields. Unlike the blend and sweep wrappers, it
	/// exposes its single parent and edge as properties instead of per-pnum methods.
	/// </summary>
	public class RNURBSCapSurface : RNURBSSurface, INURBSCapSurface
	{
		internal new INURBSCapSurface Impl { get { return (INURBSCapSurface) Implementation; } }

		public RNURBSCapSurface( INURBSCapSurface impl, ISynchronizeInvoke sync ) : base( impl, sync )
		{
		}

		#region INURBSCapSurface Members
		/// <summary>
		/// A non-null result of the wrapped Assign is wrapped in a new RNURBSCapSurface sharing
		/// __Sync, and null is returned as null. The argument is unwrapped through its
		/// Implementation.
		/// </summary>
		public INURBSCapSurface Assign( INURBSCapSurface surf )
		{
			INURBSCapSurface __result = InvokeRequired ? (INURBSCapSurface)Invoke( new AssignHandler( Assign_ImplNURBSCapSurface ), new object[] { surf } ) : Assign_ImplNURBSCapSurface( surf );
			return __result == null ? null : new RNURBSCapSurface( __result, __Sync );
		}

		INURBSCapSurface Assign_ImplNURBSCapSurface( INURBSCapSurface surf )
		{
			return Impl.Assign( surf == null ? null : (INURBSCapSurface) surf.Implementation );
		}

		private delegate INURBSCapSurface AssignHandler( INURBSCapSurface surf );
		/// <summary>
		/// The getter and setter share the overloaded worker name Parent_ImplNURBSCapSurface;
		/// ParentHandler or ParentHandlerSetter selects the overload.
		/// </summary>
		public int Parent
		{
			get
			{
				if ( InvokeRequired ) 
					return (int) Invoke( new ParentHandler( Parent_ImplNURBSCapSurface ) );
				
				return Parent_ImplNURBSCapSurface( );
			}
			set
			{
				if ( InvokeRequired ) 
					Invoke( new ParentHandlerSetter( Parent_ImplNURBSCapSurface ), new object[] { value } );
				else 
					Parent_ImplNURBSCapSurface( value );
			}
		}

		private int Parent_ImplNURBSCapSurface()
		{
			return Impl.Parent;
		}

		private void Parent_ImplNURBSCapSurface(int index)
		{
			Impl.Parent = index;
		}

		private delegate int ParentHandler();
		private delegate void ParentHandlerSetter( int index );
		/// <summary>
		/// Same pattern as Parent, but with a UIntPtr id. On the marshalled path the getter unboxes
		/// the UIntPtr from Invoke's object result.
		/// </summary>
		public UIntPtr ParentId
		{
			get
			{
				if ( InvokeRequired ) 
					return (UIntPtr) Invoke( new ParentIdHandler( ParentId_ImplNURBSCapSurface ) );
				
				return ParentId_ImplNURBSCapSurface( );
			}
			set
			{
				if ( InvokeRequired ) 
					Invoke( new ParentIdHandlerSetter( ParentId_ImplNURBSCapSurface ), new object[] { value } );
				else 
					ParentId_ImplNURBSCapSurface( value );
			}
		}

		private UIntPtr ParentId_ImplNURBSCapSurface()
		{
			return Impl.ParentId;
		}

		private void ParentId_ImplNURBSCapSurface(UIntPtr id)
		{
			Impl.ParentId = id;
		}

		private delegate UIntPtr ParentIdHandler();
		private delegate void ParentIdHandlerSetter( UIntPtr id );
		/// <summary>
		/// Edge reads and writes a single int on the wrapped object; nothing is checked or cached
		/// here.
		/// </summary>
		public int Edge
		{
			get
			{
				if ( InvokeRequired ) 
					return (int) Invoke( new EdgeHandler( Edge_ImplNURBSCapSurface ) );
				
				return Edge_ImplNURBSCapSurface( );
			}
			set
			{
				if ( InvokeRequired ) 
					Invoke( new EdgeHandlerSetter( Edge_ImplNURBSCapSurface ), new object[] { value } );
				else 
					Edge_ImplNURBSCapSurface( value );
			}
		}

		private int Edge_ImplNURBSCapSurface()
		{
			return Impl.Edge;
		}

		private void Edge_ImplNURBSCapSurface(int edge)
		{
			Impl.Edge = edge;
		}

		private delegate int EdgeHandler();
		private delegate void EdgeHandlerSetter( int edge );
		/// <summary>
		/// Takes only t and startpoint, with no pnum, and passes both unchanged in the order
		/// SetCurveStartPointHandler declares.
		/// </summary>
		public void SetCurveStartPoint( int t, double startpoint )
		{
			if ( InvokeRequired ) 
				Invoke( new SetCurveStartPointHandler( SetCurveStartPoint_ImplNURBSCapSurface ), new object[] { t, startpoint } );
			else 
				SetCurveStartPoint_ImplNURBSCapSurface( t, startpoint );
		}

		private void SetCurveStartPoint_ImplNURBSCapSurface(int t, double startpoint)
		{
			Impl.SetCurveStartPoint(t, startpoint);
		}

		private delegate void SetCurveStartPointHandler( int t, double startpoint );
		/// <summary>
		/// Returns the wrapped object's double for t; the (double) cast unboxes Invoke's result.
		/// </summary>
		public double GetCurveStartPoint( int t )
		{
			if ( InvokeRequired ) 
				return (double) Invoke( new GetCurveStartPointHandler( GetCurveStartPoint_ImplNURBSCapSurface ), new object[] { t } );

			return GetCurveStartPoint_ImplNURBSCapSurface( t );
		}

		private double GetCurveStartPoint_ImplNURBSCapSurface(int t)
		{
			return Impl.GetCurveStartPoint(t);
		}

		private delegate double GetCurveStartPointHandler( int t );
		#endregion INURBSCapSurface Members
	}
}
