/*
 * Wraps an INURBSBlendCurve for use across threads. Each public member calls its private _Impl
 * worker directly when InvokeRequired is false. Otherwise it passes a delegate to that worker and
 * the boxed arguments to the inherited Invoke and casts the result back. Workers forward to Impl,
 * which is the wrapped object cast to INURBSBlendCurve.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Extends RNURBSCurve instead of a surface wrapper and keeps no fields of its own.
	/// </summary>
	public class RNURBSBlendCurve : RNURBSCurve, INURBSBlendCurve
	{
		/// <summary>
		/// Casts the inherited Implementation to INURBSBlendCurve on every access; it hides the
		/// base Impl with new.
		/// </summary>
		internal new INURBSBlendCurve Impl { get { return (INURBSBlendCurve) Implementation; } }

		public RNURBSBlendCurve( INURBSBlendCurve impl, ISynchronizeInvoke sync ) : base( impl, sync )
		{
		}

		#region INURBSBlendCurve Members
		/// <summary>
		/// The result is rewrapped as a new RNURBSBlendCurve on the same __Sync, or is null when
		/// the wrapped Assign returns null.
		/// </summary>
		public INURBSBlendCurve Assign( INURBSBlendCurve curve )
		{
			INURBSBlendCurve __result = InvokeRequired ? (INURBSBlendCurve)Invoke( new AssignHandler( Assign_ImplNURBSBlendCurve ), new object[] { curve } ) : Assign_ImplNURBSBlendCurve( curve );
			return __result == null ? null : new RNURBSBlendCurve( __result, __Sync );
		}

		INURBSBlendCurve Assign_ImplNURBSBlendCurve( INURBSBlendCurve curve )
		{
			// Unwraps the argument through its Implementation; a null curve is passed on as null.
			return Impl.Assign( curve == null ? null : (INURBSBlendCurve) curve.Implementation );
		}

		private delegate INURBSBlendCurve AssignHandler( INURBSBlendCurve curve );
		/// <summary>
		/// The parent members take pnum first and name the parent either by int index or by UIntPtr
		/// id; both forms reach the wrapped object unchanged.
		/// </summary>
		public void SetParent( int pnum, int index )
		{
			if ( InvokeRequired ) 
				Invoke( new SetParentHandler( SetParent_ImplNURBSBlendCurve ), new object[] { pnum, index } );
			else 
				SetParent_ImplNURBSBlendCurve( pnum, index );
		}

		private void SetParent_ImplNURBSBlendCurve(int pnum, int index)
		{
			Impl.SetParent(pnum, index);
		}

		private delegate void SetParentHandler( int pnum, int index );
		public void SetParentId( int pnum, UIntPtr id )
		{
			if ( InvokeRequired ) 
				Invoke( new SetParentIdHandler( SetParentId_ImplNURBSBlendCurve ), new object[] { pnum, id } );
			else 
				SetParentId_ImplNURBSBlendCurve( pnum, id );
		}

		private void SetParentId_ImplNURBSBlendCurve(int pnum, UIntPtr id)
		{
			Impl.SetParentId(pnum, id);
		}

		private delegate void SetParentIdHandler( int pnum, UIntPtr id );
		public int GetParent( int pnum )
		{
			if ( InvokeRequired ) 
				return (int) Invoke( new GetParentHandler( GetParent_ImplNURBSBlendCurve ), new object[] { pnum } );

			return GetParent_ImplNURBSBlendCurve( pnum );
		}

		private int GetParent_ImplNURBSBlendCurve(int pnum)
		{
			return Impl.GetParent(pnum);
		}

		private delegate int GetParentHandler( int pnum );
		public UIntPtr GetParentId( int pnum )
		{
			if ( InvokeRequired ) 
				return (UIntPtr) Invoke( new GetParentIdHandler( GetParentId_ImplNURBSBlendCurve ), new object[] { pnum } );

			return GetParentId_ImplNURBSBlendCurve( pnum );
		}

		private UIntPtr GetParentId_ImplNURBSBlendCurve(int pnum)
		{
			return Impl.GetParentId(pnum);
		}

		private delegate UIntPtr GetParentIdHandler( int pnum );
		/// <summary>
		/// SetEnd and GetEnd write and read a bool per pnum on the wrapped object; nothing is
		/// cached in this wrapper.
		/// </summary>
		public void SetEnd( int pnum, bool end )
		{
			if ( InvokeRequired ) 
				Invoke( new SetEndHandler( SetEnd_ImplNURBSBlendCurve ), new object[] { pnum, end } );
			else 
				SetEnd_ImplNURBSBlendCurve( pnum, end );
		}

		private void SetEnd_ImplNURBSBlendCurve(int pnum, bool end)
		{
			Impl.SetEnd(pnum, end);
		}

		private delegate void SetEndHandler( int pnum, bool end );
		public bool GetEnd( int pnum )
		{
			if ( InvokeRequired ) 
				return (bool) Invoke( new GetEndHandler( GetEnd_ImplNURBSBlendCurve ), new object[] { pnum } );

			return GetEnd_ImplNURBSBlendCurve( pnum );
		}

		private bool GetEnd_ImplNURBSBlendCurve(int pnum)
		{
			return Impl.GetEnd(pnum);
		}

		private delegate bool GetEndHandler( int pnum );
		/// <summary>
		/// The tension members take t and pnum ahead of the value. The argument array follows the
		/// handler delegate's parameter order so that Invoke binds each value correctly.
		/// </summary>
		public void SetTension( int t, int pnum, double ten )
		{
			if ( InvokeRequired ) 
				Invoke( new SetTensionHandler( SetTension_ImplNURBSBlendCurve ), new object[] { t, pnum, ten } );
			else 
				SetTension_ImplNURBSBlendCurve( t, pnum, ten );
		}

		private void SetTension_ImplNURBSBlendCurve(int t, int pnum, double ten)
		{
			Impl.SetTension(t, pnum, ten);
		}

		private delegate void SetTensionHandler( int t, int pnum, double ten );
		/// <summary>
		/// On the marshalled path the double is unboxed from Invoke's object result by the cast.
		/// </summary>
		public double GetTension( int t, int pnum )
		{
			if ( InvokeRequired ) 
				return (double) Invoke( new GetTensionHandler( GetTension_ImplNURBSBlendCurve ), new object[] { t, pnum } );

			return GetTension_ImplNURBSBlendCurve( t, pnum );
		}

		private double GetTension_ImplNURBSBlendCurve(int t, int pnum)
		{
			return Impl.GetTension(t, pnum);
		}

		private delegate double GetTensionHandler( int t, int pnum );
		#endregion INURBSBlendCurve Members
	}
}
