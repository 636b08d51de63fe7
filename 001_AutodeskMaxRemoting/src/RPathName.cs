using System;
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting 
{
	/// <summary>
	/// Proxy for an IPathName on top of RSet; the typed Impl hides the base accessor.
	/// </summary>
	public class RPathName : RSet, IPathName, ISet, IValue, ICollectable, IEquatable<ICollectable>, IDisposable, INativeObject, ICollection, IEquatable<ICollection>
	{
		internal new IPathName Impl
		{
			get
			{
				return (IPathName) Implementation;
			}
		}
		public RPathName(IPathName impl, ISynchronizeInvoke sync) : base(impl, sync)
		{
		}
		// properties
		public int Flags_
		{
			get
			{
					return Impl.Flags_; 
			}
			set
			{
				Impl.Flags_ = value;
			}
		}
		public short NLevels
		{
			get
			{
					return Impl.NLevels; 
			}
			set
			{
				Impl.NLevels = value;
			}
		}
		public string PathLevels
		{
			get
			{
					// Read only; the string is returned directly, not marshalled.
					return Impl.PathLevels; 
			}
		}
		public IThunk RootSetThunk
		{
			get
			{
					// RootSetThunk and RootSet are wrapped without a null check, so a null native
					// value still gives a proxy.
					var v_ = Impl.RootSetThunk; return v_ == null ? null : new RThunk(v_, __Sync); 
			}
			set
			{
				// Setters need the concrete proxy types RThunk and RValue; other implementations
				// or null throw on the cast.
				Impl.RootSetThunk = (IThunk) ((RThunk)value).Implementation;
			}
		}
		public IValue RootSet
		{
			get
			{
					var v_ = Impl.RootSet; return v_ == null ? null : new RValue(v_, __Sync); 
			}
			set
			{
				Impl.RootSet = (IValue) ((RValue)value).Implementation;
			}
		}
	}
}
