using System;
using Autodesk.Max;
using Autodesk.Max.Remoting.MaxSDK;

///This is a generated class.

#pragma warning disable 1591

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Holds no field of its own; the base class RHitData stores the wrapped object, and Impl casts
	/// it back.
	/// </summary>
	public class RPatchHitData : RHitData,IPatchHitData
	{
		internal IPatchHitData Impl
		{
			get
			{
				// The cast only holds because the constructor passes an IPatchHitData to the base
				// class.
				return (IPatchHitData)Implementation;
			}
		}

		public RPatchHitData( IPatchHitData impl, System.ComponentModel.ISynchronizeInvoke sync ) : base(impl,sync) 
		{
		}
		public IPatchMesh Patch
		{
			get {var v_ = Impl.Patch; return v_ == null ? null : new RPatchMesh(v_, this.__Sync);}
			// Only an RPatchMesh is accepted; any other IPatchMesh throws InvalidCastException.
			set {Impl.Patch = (IPatchMesh)((RPatchMesh)value).Implementation;}
		}

		public int Index
		{
			get {return Impl.Index;}
			set {Impl.Index = value;}
		}

		public int Type
		{
			get {return Impl.Type;}
			set {Impl.Type = value;}
		}

	}
}
#pragma warning restore 1591
