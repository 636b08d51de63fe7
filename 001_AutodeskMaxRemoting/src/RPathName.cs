/*
 * Wraps an IPathName as a proxy over RSet and adds its flags, level count, level string and
 * root-set values. Each property reruns itself through Invoke on the owning thread when
 * InvokeRequired is set. Object values that are read back are rewrapped as RThunk or RValue
 * proxies over the same sync object.
 */
using System;
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting 
{
	public class RPathName : RSet, IPathName, ISet, IValue, ICollectable, IEquatable<ICollectable>, IDisposable, INativeObject, ICollection, IEquatable<ICollection>
	{
		/// <summary>
		/// The new modifier hides the base class's Impl so this class sees the IPathName interface.
		/// It casts Implementation on every read.
		/// </summary>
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
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Flags_));
					return Impl.Flags_; 
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Flags_ = value)); return; }
				Impl.Flags_ = value;
			}
		}
		public short NLevels
		{
			get
			{ if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => this.NLevels));
					return Impl.NLevels; 
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.NLevels = value)); return; }
				Impl.NLevels = value;
			}
		}
		/// <summary>
		/// PathLevels has no setter, so it can only be read through this proxy.
		/// </summary>
		public string PathLevels
		{
			get
			{ if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.PathLevels));
					return Impl.PathLevels; 
			}
		}
		public IThunk RootSetThunk
		{
			get
			{ if (InvokeRequired) return (IThunk)Invoke(new System.Func<IThunk>(() => this.RootSetThunk));
					// Each read gives a fresh RThunk, so two reads produce different proxy
					// objects.
					var v_ = Impl.RootSetThunk; return v_ == null ? null : new RThunk(v_, __Sync); 
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.RootSetThunk = value)); return; }
				// Setters accept any IThunk or IValue, or null, unwrapped through IImplementable.
				Impl.RootSetThunk = value == null ? null : (IThunk) value.Implementation;
			}
		}
		public IValue RootSet
		{
			get
			{ if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.RootSet));
					var v_ = Impl.RootSet; return v_ == null ? null : new RValue(v_, __Sync); 
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.RootSet = value)); return; }
				Impl.RootSet = value == null ? null : (IValue) value.Implementation;
			}
		}
	}
}
