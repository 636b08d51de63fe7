#pragma warning disable 0108

using System.ComponentModel;
using System;

namespace Autodesk.Max.Remoting
{
	using Autodesk.Max;
	using System.Runtime.Remoting.Messaging;

	public partial class RGlobal
		:
		IGlobal, IImplementable
	{
		public partial class RGlobalParamRef
			:
			Autodesk.Max.IGlobal.IGlobalParamRef, IImplementable
		{
			/// <summary>
			/// Returns a wrapper around a new parameter reference built from bid, pid and index.
			/// When the caller is on another thread, the build runs on the synchronizer's thread
			/// and this call blocks until it returns.
			/// </summary>
			public override Autodesk.Max.IParamRef Create(Int16 bid,Int16 pid,Int32 index)
			{
				Autodesk.Max.IParamRef ret;
				
				// Chooses between marshalling and a direct call. Both paths run the same worker,
				// so the only difference is which thread executes it.
				if (InvokeRequired)
				{
					// The three values are boxed in the delegate's parameter order and handed back
					// by position, so reordering this array would feed bid into pid.
					ret = (Autodesk.Max.IParamRef)Invoke(new CreateHandler(Create_ImplParamRef), new object[] { bid, pid, index });
				}
				else
				{
					ret = Create_ImplParamRef(bid, pid, index);
				}
				// A null from the factory is returned as null rather than as a wrapper around
				// nothing.
				if (ret == null) return null;
				// The result shares this synchronizer, so members called on the returned reference
				// marshal to the same thread.
				return new Autodesk.Max.Remoting.RParamRef(ret, __Sync);
			}

			/// <summary>
			/// Worker that makes the actual factory call; it may run on the synchronizer's thread.
			/// </summary>
			private Autodesk.Max.IParamRef Create_ImplParamRef(Int16 bid,Int16 pid,Int32 index)
			{
				
				// The casts are identity conversions, so bid 3, pid 7 and index 0 reach the
				// factory unchanged.
				return Impl.Create((System.Int16)bid,(System.Int16)pid,(System.Int32)index);
				
			}
			
			/// <summary>
			/// The signature mirrors the worker above, which lets the method group bind to it when
			/// the call is marshalled.
			/// </summary>
			delegate Autodesk.Max.IParamRef CreateHandler(Int16 bid,Int16 pid,Int32 index);
		}
		/// <summary>
		/// Marshalling wrapper for the factory of parameter UI descriptors, with four Create
		/// overloads that follow one pattern.
		/// </summary>
		public class RGlobalParamUIDesc
			:
			Autodesk.Max.IGlobal.IGlobalParamUIDesc, IImplementable
		{
			/// <summary>
			/// The real factory every worker forwards to; only the constructor assigns it.
			/// </summary>
			private Autodesk.Max.IGlobal.IGlobalParamUIDesc impl;
			/// <summary>
			/// Decides whether calls must be marshalled and carries them out; it is also handed to
			/// every wrapper this type returns.
			/// </summary>
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Neither argument is checked, so a null sync makes InvokeRequired throw on first use.
			/// </summary>
			public RGlobalParamUIDesc(Autodesk.Max.IGlobal.IGlobalParamUIDesc impl, ISynchronizeInvoke sync)
			{
				// The order of these two assignments does not matter, because nothing reads either
				// field during construction.
				this.sync =sync;
				this.impl = impl;
			}
			/// <summary>
			/// Gives other code in the assembly the real factory without going through the
			/// synchronizer.
			/// </summary>
			internal Autodesk.Max.IGlobal.IGlobalParamUIDesc Impl { get { return impl; } }

			/// <summary>
			/// Does nothing; the wrapped factory and the synchronizer are left as they are.
			/// </summary>
			public virtual void Dispose()
			{
			}
			/// <summary>
			/// Reads Implementation from the wrapped factory, so impl must itself implement
			/// IImplementable or this getter throws InvalidCastException.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			/// <summary>
			/// Used when wrapping results so that they share this synchronizer.
			/// </summary>
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			/// <summary>
			/// The async pair forwards straight to the synchronizer; EndInvoke expects the
			/// IAsyncResult returned by the matching BeginInvoke.
			/// </summary>
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }

			public object EndInvoke(System.IAsyncResult result) { return this.sync.EndInvoke(result); }

			/// <summary>
			/// Runs the delegate on the synchronizer's thread and waits for its return value, which
			/// the Create members then cast to the expected type.
			/// </summary>
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }

			/// <summary>
			/// True when the caller must go through Invoke; every public member checks it first.
			/// </summary>
			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			/// <summary>
			/// Overload for one edit control and one spin control; the limits, scale and dimension
			/// pass through unchanged, and dim may be null.
			/// </summary>
			public override Autodesk.Max.IParamUIDesc Create(Int32 index,Autodesk.Max.EditSpinnerType spinType,Int32 idEdit,Int32 idSpin,float lowLim,float highLim,float scale,Autodesk.Max.IParamDimension dim)
			{
				Autodesk.Max.IParamUIDesc ret;
				
				if (InvokeRequired)
				{
					// Eight arguments are boxed in declaration order; spinType and the floats are
					// boxed into object and unboxed again when the delegate runs.
					ret = (Autodesk.Max.IParamUIDesc)Invoke(new CreateHandler(Create_ImplParamUIDesc), new object[] { index, spinType, idEdit, idSpin, lowLim, highLim, scale, dim });
				}
				else
				{
					ret = Create_ImplParamUIDesc(index, spinType, idEdit, idSpin, lowLim, highLim, scale, dim);
				}
				if (ret == null) return null;
				return new Autodesk.Max.Remoting.RParamUIDesc(ret, __Sync);
			}

			private Autodesk.Max.IParamUIDesc Create_ImplParamUIDesc(Int32 index,Autodesk.Max.EditSpinnerType spinType,Int32 idEdit,Int32 idSpin,float lowLim,float highLim,float scale,Autodesk.Max.IParamDimension dim)
			{
				
				// dim is unwrapped so the factory receives the underlying object, not the wrapper.
				// It must implement IImplementable, or the as cast yields null and reading
				// Implementation throws NullReferenceException.
				return Impl.Create((System.Int32)index,(Autodesk.Max.EditSpinnerType)spinType,(System.Int32)idEdit,(System.Int32)idSpin,(System.Single)lowLim,(System.Single)highLim,(System.Single)scale,dim != null ? (Autodesk.Max.IParamDimension)(dim as IImplementable).Implementation : null);
				
			}
			
			/// <summary>
			/// Two delegate types cannot share a name in one class, so each overload's handler adds
			/// an underscore: CreateHandler here, then CreateHandler_ to CreateHandler___ below.
			/// </summary>
			delegate Autodesk.Max.IParamUIDesc CreateHandler(Int32 index,Autodesk.Max.EditSpinnerType spinType,Int32 idEdit,Int32 idSpin,float lowLim,float highLim,float scale,Autodesk.Max.IParamDimension dim);
			/// <summary>
			/// The pointers and the count are forwarded untouched; this wrapper never reads the
			/// memory they point to.
			/// </summary>
			public override Autodesk.Max.IParamUIDesc Create(Int32 index,Autodesk.Max.ControlType type,IntPtr ctrlIDs,Int32 count,IntPtr vals)
			{
				Autodesk.Max.IParamUIDesc ret;
				
				if (InvokeRequired)
				{
					// new CreateHandler_(Create_ImplParamUIDesc) picks the worker overload whose
					// parameters match this delegate, here the pointer-based one.
					ret = (Autodesk.Max.IParamUIDesc)Invoke(new CreateHandler_(Create_ImplParamUIDesc), new object[] { index, type, ctrlIDs, count, vals });
				}
				else
				{
					ret = Create_ImplParamUIDesc(index, type, ctrlIDs, count, vals);
				}
				if (ret == null) return null;
				return new Autodesk.Max.Remoting.RParamUIDesc(ret, __Sync);
			}

			/// <summary>
			/// IntPtr values are copied as plain numbers, so the memory behind them has to stay
			/// valid until the factory returns. On the marshalled path that happens on another
			/// thread while this caller waits.
			/// </summary>
			private Autodesk.Max.IParamUIDesc Create_ImplParamUIDesc(Int32 index,Autodesk.Max.ControlType type,IntPtr ctrlIDs,Int32 count,IntPtr vals)
			{
				
				return Impl.Create((System.Int32)index,(Autodesk.Max.ControlType)type,(global::System.IntPtr)ctrlIDs,(System.Int32)count,(global::System.IntPtr)vals);
				
			}
			
			delegate Autodesk.Max.IParamUIDesc CreateHandler_(Int32 index,Autodesk.Max.ControlType type,IntPtr ctrlIDs,Int32 count,IntPtr vals);
			/// <summary>
			/// The simplest overload: one control type and one control id.
			/// </summary>
			public override Autodesk.Max.IParamUIDesc Create(Int32 index,Autodesk.Max.ControlType type,Int32 id)
			{
				Autodesk.Max.IParamUIDesc ret;
				
				if (InvokeRequired)
				{
					ret = (Autodesk.Max.IParamUIDesc)Invoke(new CreateHandler__(Create_ImplParamUIDesc), new object[] { index, type, id });
				}
				else
				{
					ret = Create_ImplParamUIDesc(index, type, id);
				}
				if (ret == null) return null;
				return new Autodesk.Max.Remoting.RParamUIDesc(ret, __Sync);
			}

			private Autodesk.Max.IParamUIDesc Create_ImplParamUIDesc(Int32 index,Autodesk.Max.ControlType type,Int32 id)
			{
				
				return Impl.Create((System.Int32)index,(Autodesk.Max.ControlType)type,(System.Int32)id);
				
			}
			
			delegate Autodesk.Max.IParamUIDesc CreateHandler__(Int32 index,Autodesk.Max.ControlType type,Int32 id);
			/// <summary>
			/// Variant with three edit controls and three spin controls; the six ids go through in
			/// the order edit1, spin1, edit2, spin2, edit3, spin3.
			/// </summary>
			public override Autodesk.Max.IParamUIDesc Create(Int32 index,Autodesk.Max.EditSpinnerType spinType,Int32 idEdit1,Int32 idSpin1,Int32 idEdit2,Int32 idSpin2,Int32 idEdit3,Int32 idSpin3,float lowLim,float highLim,float scale,Autodesk.Max.IParamDimension dim)
			{
				Autodesk.Max.IParamUIDesc ret;
				
				if (InvokeRequired)
				{
					// The compiler cannot check these twelve boxed values against
					// CreateHandler___, so their count and order must be kept in step by hand.
					ret = (Autodesk.Max.IParamUIDesc)Invoke(new CreateHandler___(Create_ImplParamUIDesc), new object[] { index, spinType, idEdit1, idSpin1, idEdit2, idSpin2, idEdit3, idSpin3, lowLim, highLim, scale, dim });
				}
				else
				{
					ret = Create_ImplParamUIDesc(index, spinType, idEdit1, idSpin1, idEdit2, idSpin2, idEdit3, idSpin3, lowLim, highLim, scale, dim);
				}
				if (ret == null) return null;
				return new Autodesk.Max.Remoting.RParamUIDesc(ret, __Sync);
			}

			private Autodesk.Max.IParamUIDesc Create_ImplParamUIDesc(Int32 index,Autodesk.Max.EditSpinnerType spinType,Int32 idEdit1,Int32 idSpin1,Int32 idEdit2,Int32 idSpin2,Int32 idEdit3,Int32 idSpin3,float lowLim,float highLim,float scale,Autodesk.Max.IParamDimension dim)
			{
				
				// As in the single-spinner overload, dim is unwrapped and a null dim passes
				// through as null.
				return Impl.Create((System.Int32)index,(Autodesk.Max.EditSpinnerType)spinType,(System.Int32)idEdit1,(System.Int32)idSpin1,(System.Int32)idEdit2,(System.Int32)idSpin2,(System.Int32)idEdit3,(System.Int32)idSpin3,(System.Single)lowLim,(System.Single)highLim,(System.Single)scale,dim != null ? (Autodesk.Max.IParamDimension)(dim as IImplementable).Implementation : null);
				
			}
			
			delegate Autodesk.Max.IParamUIDesc CreateHandler___(Int32 index,Autodesk.Max.EditSpinnerType spinType,Int32 idEdit1,Int32 idSpin1,Int32 idEdit2,Int32 idSpin2,Int32 idEdit3,Int32 idSpin3,float lowLim,float highLim,float scale,Autodesk.Max.IParamDimension dim);
		}
		/// <summary>
		/// Marshalling wrapper for the factory of parameter version descriptors, with one Create
		/// overload.
		/// </summary>
		public class RGlobalParamVersionDesc
			:
			Autodesk.Max.IGlobal.IGlobalParamVersionDesc, IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalParamVersionDesc impl;
			private ISynchronizeInvoke sync;
			public RGlobalParamVersionDesc(Autodesk.Max.IGlobal.IGlobalParamVersionDesc impl, ISynchronizeInvoke sync)
			{
				this.sync =sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalParamVersionDesc Impl { get { return impl; } }

			public virtual void Dispose()
			{
			}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }

			public object EndInvoke(System.IAsyncResult result) { return this.sync.EndInvoke(result); }

			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }

			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			/// <summary>
			/// Returns a wrapped version descriptor built from a block descriptor d and the
			/// integers c and v.
			/// </summary>
			public override Autodesk.Max.IParamVersionDesc Create(Autodesk.Max.IParamBlockDescID d,Int32 c,Int32 v)
			{
				Autodesk.Max.IParamVersionDesc ret;
				
				if (InvokeRequired)
				{
					ret = (Autodesk.Max.IParamVersionDesc)Invoke(new CreateHandler(Create_ImplParamVersionDesc), new object[] { d, c, v });
				}
				else
				{
					ret = Create_ImplParamVersionDesc(d, c, v);
				}
				if (ret == null) return null;
				return new Autodesk.Max.Remoting.RParamVersionDesc(ret, __Sync);
			}

			private Autodesk.Max.IParamVersionDesc Create_ImplParamVersionDesc(Autodesk.Max.IParamBlockDescID d,Int32 c,Int32 v)
			{
				
				// Only d needs unwrapping; c and v are plain integers, so d = null, c = 4, v = 1
				// reaches the factory as null, 4, 1.
				return Impl.Create(d != null ? (Autodesk.Max.IParamBlockDescID)(d as IImplementable).Implementation : null,(System.Int32)c,(System.Int32)v);
				
			}
			
			delegate Autodesk.Max.IParamVersionDesc CreateHandler(Autodesk.Max.IParamBlockDescID d,Int32 c,Int32 v);
		}
		/// <summary>
		/// Marshalling wrapper for parser creation, with four overloads: no arguments, an error
		/// stream, a scope table, or both.
		/// </summary>
		public class RGlobalParser
			:
			Autodesk.Max.IGlobal.IGlobalParser, IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalParser impl;
			private ISynchronizeInvoke sync;
			public RGlobalParser(Autodesk.Max.IGlobal.IGlobalParser impl, ISynchronizeInvoke sync)
			{
				this.sync =sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalParser Impl { get { return impl; } }

			public virtual void Dispose()
			{
			}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }

			public object EndInvoke(System.IAsyncResult result) { return this.sync.EndInvoke(result); }

			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }

			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			/// <summary>
			/// The parameterless Create still builds an empty object array, because Invoke always
			/// takes an argument list.
			/// </summary>
			public override Autodesk.Max.IParser Create()
			{
				Autodesk.Max.IParser ret;
				
				if (InvokeRequired)
				{
					ret = (Autodesk.Max.IParser)Invoke(new CreateHandler(Create_ImplParser), new object[] {  });
				}
				else
				{
					ret = Create_ImplParser();
				}
				if (ret == null) return null;
				return new Autodesk.Max.Remoting.RParser(ret, __Sync);
			}

			private Autodesk.Max.IParser Create_ImplParser()
			{
				
				return Impl.Create();
				
			}
			
			delegate Autodesk.Max.IParser CreateHandler();
			public override Autodesk.Max.IParser Create(Autodesk.Max.ICharStream errout)
			{
				Autodesk.Max.IParser ret;
				
				if (InvokeRequired)
				{
					ret = (Autodesk.Max.IParser)Invoke(new CreateHandler_(Create_ImplParser), new object[] { errout });
				}
				else
				{
					ret = Create_ImplParser(errout);
				}
				if (ret == null) return null;
				return new Autodesk.Max.Remoting.RParser(ret, __Sync);
			}

			private Autodesk.Max.IParser Create_ImplParser(Autodesk.Max.ICharStream errout)
			{
				
				// errout is unwrapped to its Implementation; a null stream stays null.
				return Impl.Create(errout != null ? (Autodesk.Max.ICharStream)(errout as IImplementable).Implementation : null);
				
			}
			
			delegate Autodesk.Max.IParser CreateHandler_(Autodesk.Max.ICharStream errout);
			public override Autodesk.Max.IParser Create(Autodesk.Max.IHashTable scope)
			{
				Autodesk.Max.IParser ret;
				
				if (InvokeRequired)
				{
					ret = (Autodesk.Max.IParser)Invoke(new CreateHandler__(Create_ImplParser), new object[] { scope });
				}
				else
				{
					ret = Create_ImplParser(scope);
				}
				if (ret == null) return null;
				return new Autodesk.Max.Remoting.RParser(ret, __Sync);
			}

			private Autodesk.Max.IParser Create_ImplParser(Autodesk.Max.IHashTable scope)
			{
				
				return Impl.Create(scope != null ? (Autodesk.Max.IHashTable)(scope as IImplementable).Implementation : null);
				
			}
			
			delegate Autodesk.Max.IParser CreateHandler__(Autodesk.Max.IHashTable scope);
			/// <summary>
			/// Each argument is unwrapped on its own, so either may be null. errout = null with a
			/// scope wrapper sends null plus the scope's Implementation.
			/// </summary>
			public override Autodesk.Max.IParser Create(Autodesk.Max.ICharStream errout,Autodesk.Max.IHashTable scope)
			{
				Autodesk.Max.IParser ret;
				
				if (InvokeRequired)
				{
					ret = (Autodesk.Max.IParser)Invoke(new CreateHandler___(Create_ImplParser), new object[] { errout, scope });
				}
				else
				{
					ret = Create_ImplParser(errout, scope);
				}
				if (ret == null) return null;
				return new Autodesk.Max.Remoting.RParser(ret, __Sync);
			}

			private Autodesk.Max.IParser Create_ImplParser(Autodesk.Max.ICharStream errout,Autodesk.Max.IHashTable scope)
			{
				
				return Impl.Create(errout != null ? (Autodesk.Max.ICharStream)(errout as IImplementable).Implementation : null,scope != null ? (Autodesk.Max.IHashTable)(scope as IImplementable).Implementation : null);
				
			}
			
			delegate Autodesk.Max.IParser CreateHandler___(Autodesk.Max.ICharStream errout,Autodesk.Max.IHashTable scope);
		}
		/// <summary>
		/// Marshalling wrapper for particle channel masks: three Create overloads plus the
		/// NumStandardParticleChannels and Null properties, all marshalled the same way.
		/// </summary>
		public class RGlobalParticleChannelMask
			:
			Autodesk.Max.IGlobal.IGlobalParticleChannelMask, IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalParticleChannelMask impl;
			private ISynchronizeInvoke sync;
			public RGlobalParticleChannelMask(Autodesk.Max.IGlobal.IGlobalParticleChannelMask impl, ISynchronizeInvoke sync)
			{
				this.sync =sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalParticleChannelMask Impl { get { return impl; } }

			public virtual void Dispose()
			{
			}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }

			public object EndInvoke(System.IAsyncResult result) { return this.sync.EndInvoke(result); }

			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }

			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			public override Autodesk.Max.IParticleChannelMask Create()
			{
				Autodesk.Max.IParticleChannelMask ret;
				
				if (InvokeRequired)
				{
					ret = (Autodesk.Max.IParticleChannelMask)Invoke(new CreateHandler(Create_ImplParticleChannelMask), new object[] {  });
				}
				else
				{
					ret = Create_ImplParticleChannelMask();
				}
				if (ret == null) return null;
				return new Autodesk.Max.Remoting.RParticleChannelMask(ret, __Sync);
			}

			private Autodesk.Max.IParticleChannelMask Create_ImplParticleChannelMask()
			{
				
				return Impl.Create();
				
			}
			
			delegate Autodesk.Max.IParticleChannelMask CreateHandler();
			/// <summary>
			/// Builds a mask from another mask; param0 is unwrapped so the factory sees the
			/// underlying mask.
			/// </summary>
			public override Autodesk.Max.IParticleChannelMask Create(Autodesk.Max.IParticleChannelMask param0)
			{
				Autodesk.Max.IParticleChannelMask ret;
				
				if (InvokeRequired)
				{
					ret = (Autodesk.Max.IParticleChannelMask)Invoke(new CreateHandler_(Create_ImplParticleChannelMask), new object[] { param0 });
				}
				else
				{
					ret = Create_ImplParticleChannelMask(param0);
				}
				if (ret == null) return null;
				return new Autodesk.Max.Remoting.RParticleChannelMask(ret, __Sync);
			}

			private Autodesk.Max.IParticleChannelMask Create_ImplParticleChannelMask(Autodesk.Max.IParticleChannelMask param0)
			{
				
				return Impl.Create(param0 != null ? (Autodesk.Max.IParticleChannelMask)(param0 as IImplementable).Implementation : null);
				
			}
			
			delegate Autodesk.Max.IParticleChannelMask CreateHandler_(Autodesk.Max.IParticleChannelMask param0);
			/// <summary>
			/// readMask and writeMask are unsigned, so a value with the top bit set, such as
			/// 0x80000000, passes without a sign change; the UInt32 casts in the worker change
			/// nothing.
			/// </summary>
			public override Autodesk.Max.IParticleChannelMask Create(uint readMask,uint writeMask)
			{
				Autodesk.Max.IParticleChannelMask ret;
				
				if (InvokeRequired)
				{
					ret = (Autodesk.Max.IParticleChannelMask)Invoke(new CreateHandler__(Create_ImplParticleChannelMask), new object[] { readMask, writeMask });
				}
				else
				{
					ret = Create_ImplParticleChannelMask(readMask, writeMask);
				}
				if (ret == null) return null;
				return new Autodesk.Max.Remoting.RParticleChannelMask(ret, __Sync);
			}

			private Autodesk.Max.IParticleChannelMask Create_ImplParticleChannelMask(uint readMask,uint writeMask)
			{
				
				return Impl.Create((System.UInt32)readMask,(System.UInt32)writeMask);
				
			}
			
			delegate Autodesk.Max.IParticleChannelMask CreateHandler__(uint readMask,uint writeMask);
			/// <summary>
			/// The count is not cached, so every read repeats the thread check and may make a
			/// marshalled call.
			/// </summary>
			public override int NumStandardParticleChannels { get
				{
					if (InvokeRequired)
					{
						// Invoke returns the int boxed as object, so it is unboxed with (int).
						return (int)Invoke(new NumStandardParticleChannelsHandler(NumStandardParticleChannels_ImplParticleChannelMask), new object[] {  });
					}
					else
					{
						return NumStandardParticleChannels_ImplParticleChannelMask();
					}
				}
			}

			private int NumStandardParticleChannels_ImplParticleChannelMask()
			{
				
				return Impl.NumStandardParticleChannels;
				
			}
			
			
			delegate int NumStandardParticleChannelsHandler();
			/// <summary>
			/// Each read asks the factory again and allocates a fresh wrapper, so two reads yield
			/// two distinct wrapper objects.
			/// </summary>
			public override Autodesk.Max.IParticleChannelMask Null { get
				{
					Autodesk.Max.IParticleChannelMask ret;
					
					if (InvokeRequired)
					{
						ret = (Autodesk.Max.IParticleChannelMask)Invoke(new NullHandler(Null_ImplParticleChannelMask), new object[] {  });
					}
					else
					{
						ret = Null_ImplParticleChannelMask();
					}
					// If the factory's Null is itself null, this property yields null.
					if (ret == null) return null;
					return new Autodesk.Max.Remoting.RParticleChannelMask(ret, __Sync);
				}
			}

			private Autodesk.Max.IParticleChannelMask Null_ImplParticleChannelMask()
			{
				
				return Impl.Null;
				
			}
			
			delegate Autodesk.Max.IParticleChannelMask NullHandler();
		}
		/// <summary>
		/// Marshalling wrapper for particle system creation; its only factory member is a
		/// parameterless Create.
		/// </summary>
		public class RGlobalParticleSys
			:
			Autodesk.Max.IGlobal.IGlobalParticleSys, IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalParticleSys impl;
			private ISynchronizeInvoke sync;
			public RGlobalParticleSys(Autodesk.Max.IGlobal.IGlobalParticleSys impl, ISynchronizeInvoke sync)
			{
				this.sync =sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalParticleSys Impl { get { return impl; } }

			public virtual void Dispose()
			{
			}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }

			public object EndInvoke(System.IAsyncResult result) { return this.sync.EndInvoke(result); }

			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }

			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			public override Autodesk.Max.IParticleSys Create()
			{
				Autodesk.Max.IParticleSys ret;
				
				if (InvokeRequired)
				{
					ret = (Autodesk.Max.IParticleSys)Invoke(new CreateHandler(Create_ImplParticleSys), new object[] {  });
				}
				else
				{
					ret = Create_ImplParticleSys();
				}
				if (ret == null) return null;
				return new Autodesk.Max.Remoting.RParticleSys(ret, __Sync);
			}

			private Autodesk.Max.IParticleSys Create_ImplParticleSys()
			{
				
				return Impl.Create();
				
			}
			
			delegate Autodesk.Max.IParticleSys CreateHandler();
		}
		/// <summary>
		/// Marshalling wrapper for patch creation, with three overloads: no arguments, an integer
		/// type, or another patch.
		/// </summary>
		public class RGlobalPatch
			:
			Autodesk.Max.IGlobal.IGlobalPatch, IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalPatch impl;
			private ISynchronizeInvoke sync;
			public RGlobalPatch(Autodesk.Max.IGlobal.IGlobalPatch impl, ISynchronizeInvoke sync)
			{
				this.sync =sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalPatch Impl { get { return impl; } }

			public virtual void Dispose()
			{
			}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }

			public object EndInvoke(System.IAsyncResult result) { return this.sync.EndInvoke(result); }

			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }

			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			public override Autodesk.Max.IPatch Create()
			{
				Autodesk.Max.IPatch ret;
				
				if (InvokeRequired)
				{
					ret = (Autodesk.Max.IPatch)Invoke(new CreateHandler(Create_ImplPatch), new object[] {  });
				}
				else
				{
					ret = Create_ImplPatch();
				}
				if (ret == null) return null;
				return new Autodesk.Max.Remoting.RPatch(ret, __Sync);
			}

			private Autodesk.Max.IPatch Create_ImplPatch()
			{
				
				return Impl.Create();
				
			}
			
			delegate Autodesk.Max.IPatch CreateHandler();
			/// <summary>
			/// type is an Int32 passed through unchanged, so Create(2) reaches the factory as 2.
			/// </summary>
			public override Autodesk.Max.IPatch Create(Int32 type)
			{
				Autodesk.Max.IPatch ret;
				
				if (InvokeRequired)
				{
					ret = (Autodesk.Max.IPatch)Invoke(new CreateHandler_(Create_ImplPatch), new object[] { type });
				}
				else
				{
					ret = Create_ImplPatch(type);
				}
				if (ret == null) return null;
				return new Autodesk.Max.Remoting.RPatch(ret, __Sync);
			}

			private Autodesk.Max.IPatch Create_ImplPatch(Int32 type)
			{
				
				return Impl.Create((System.Int32)type);
				
			}
			
			delegate Autodesk.Max.IPatch CreateHandler_(Int32 type);
			public override Autodesk.Max.IPatch Create(Autodesk.Max.IPatch fromPatch)
			{
				Autodesk.Max.IPatch ret;
				
				if (InvokeRequired)
				{
					ret = (Autodesk.Max.IPatch)Invoke(new CreateHandler__(Create_ImplPatch), new object[] { fromPatch });
				}
				else
				{
					ret = Create_ImplPatch(fromPatch);
				}
				if (ret == null) return null;
				return new Autodesk.Max.Remoting.RPatch(ret, __Sync);
			}

			private Autodesk.Max.IPatch Create_ImplPatch(Autodesk.Max.IPatch fromPatch)
			{
				
				// fromPatch must implement IImplementable; its Implementation, not the wrapper,
				// goes to the factory.
				return Impl.Create(fromPatch != null ? (Autodesk.Max.IPatch)(fromPatch as IImplementable).Implementation : null);
				
			}
			
			delegate Autodesk.Max.IPatch CreateHandler__(Autodesk.Max.IPatch fromPatch);
		}
		/// <summary>
		/// Marshalling wrapper that builds patch cappers from a Bezier shape.
		/// </summary>
		public class RGlobalPatchCapper
			:
			Autodesk.Max.IGlobal.IGlobalPatchCapper, IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalPatchCapper impl;
			private ISynchronizeInvoke sync;
			public RGlobalPatchCapper(Autodesk.Max.IGlobal.IGlobalPatchCapper impl, ISynchronizeInvoke sync)
			{
				this.sync =sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalPatchCapper Impl { get { return impl; } }

			public virtual void Dispose()
			{
			}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }

			public object EndInvoke(System.IAsyncResult result) { return this.sync.EndInvoke(result); }

			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }

			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			public override Autodesk.Max.IPatchCapper Create(Autodesk.Max.IBezierShape shape)
			{
				Autodesk.Max.IPatchCapper ret;
				
				if (InvokeRequired)
				{
					ret = (Autodesk.Max.IPatchCapper)Invoke(new CreateHandler(Create_ImplPatchCapper), new object[] { shape });
				}
				else
				{
					ret = Create_ImplPatchCapper(shape);
				}
				if (ret == null) return null;
				return new Autodesk.Max.Remoting.RPatchCapper(ret, __Sync);
			}

			private Autodesk.Max.IPatchCapper Create_ImplPatchCapper(Autodesk.Max.IBezierShape shape)
			{
				
				// shape is unwrapped; a null shape goes straight through to the factory.
				return Impl.Create(shape != null ? (Autodesk.Max.IBezierShape)(shape as IImplementable).Implementation : null);
				
			}
			
			delegate Autodesk.Max.IPatchCapper CreateHandler(Autodesk.Max.IBezierShape shape);
		}
		/// <summary>
		/// Marshalling wrapper with a single parameterless Create for the PatchCapPoly factory.
		/// </summary>
		public class RGlobalPatchCapPoly
			:
			Autodesk.Max.IGlobal.IGlobalPatchCapPoly, IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalPatchCapPoly impl;
			private ISynchronizeInvoke sync;
			public RGlobalPatchCapPoly(Autodesk.Max.IGlobal.IGlobalPatchCapPoly impl, ISynchronizeInvoke sync)
			{
				this.sync =sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalPatchCapPoly Impl { get { return impl; } }

			public virtual void Dispose()
			{
			}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }

			public object EndInvoke(System.IAsyncResult result) { return this.sync.EndInvoke(result); }

			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }

			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			public override Autodesk.Max.IPatchCapPoly Create()
			{
				Autodesk.Max.IPatchCapPoly ret;
				
				if (InvokeRequired)
				{
					ret = (Autodesk.Max.IPatchCapPoly)Invoke(new CreateHandler(Create_ImplPatchCapPoly), new object[] {  });
				}
				else
				{
					ret = Create_ImplPatchCapPoly();
				}
				if (ret == null) return null;
				return new Autodesk.Max.Remoting.RPatchCapPoly(ret, __Sync);
			}

			private Autodesk.Max.IPatchCapPoly Create_ImplPatchCapPoly()
			{
				
				return Impl.Create();
				
			}
			
			delegate Autodesk.Max.IPatchCapPoly CreateHandler();
		}
		/// <summary>
		/// Marshalling wrapper for the PatchCapVec factory: an empty Create, and one that takes
		/// three integers t, p and i.
		/// </summary>
		public class RGlobalPatchCapVec
			:
			Autodesk.Max.IGlobal.IGlobalPatchCapVec, IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalPatchCapVec impl;
			private ISynchronizeInvoke sync;
			public RGlobalPatchCapVec(Autodesk.Max.IGlobal.IGlobalPatchCapVec impl, ISynchronizeInvoke sync)
			{
				this.sync =sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalPatchCapVec Impl { get { return impl; } }

			public virtual void Dispose()
			{
			}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }

			public object EndInvoke(System.IAsyncResult result) { return this.sync.EndInvoke(result); }

			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }

			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			public override Autodesk.Max.IPatchCapVec Create()
			{
				Autodesk.Max.IPatchCapVec ret;
				
				if (InvokeRequired)
				{
					ret = (Autodesk.Max.IPatchCapVec)Invoke(new CreateHandler(Create_ImplPatchCapVec), new object[] {  });
				}
				else
				{
					ret = Create_ImplPatchCapVec();
				}
				if (ret == null) return null;
				return new Autodesk.Max.Remoting.RPatchCapVec(ret, __Sync);
			}

			private Autodesk.Max.IPatchCapVec Create_ImplPatchCapVec()
			{
				
				return Impl.Create();
				
			}
			
			delegate Autodesk.Max.IPatchCapVec CreateHandler();
			public override Autodesk.Max.IPatchCapVec Create(int t,int p,int i)
			{
				Autodesk.Max.IPatchCapVec ret;
				
				if (InvokeRequired)
				{
					ret = (Autodesk.Max.IPatchCapVec)Invoke(new CreateHandler_(Create_ImplPatchCapVec), new object[] { t, p, i });
				}
				else
				{
					ret = Create_ImplPatchCapVec(t, p, i);
				}
				if (ret == null) return null;
				return new Autodesk.Max.Remoting.RPatchCapVec(ret, __Sync);
			}

			private Autodesk.Max.IPatchCapVec Create_ImplPatchCapVec(int t,int p,int i)
			{
				
				// t, p and i go through in that order, so Create(1, 2, 3) reaches the factory as t
				// = 1, p = 2, i = 3.
				return Impl.Create((System.Int32)t,(System.Int32)p,(System.Int32)i);
				
			}
			
			delegate Autodesk.Max.IPatchCapVec CreateHandler_(int t,int p,int i);
		}
		public partial class RGlobalPatchCapVert
			:
			Autodesk.Max.IGlobal.IGlobalPatchCapVert, IImplementable
		{
			/// <summary>
			/// The real factory for cap vertices; only the constructor assigns it.
			/// </summary>
			private Autodesk.Max.IGlobal.IGlobalPatchCapVert impl;
			private ISynchronizeInvoke sync;
			public RGlobalPatchCapVert(Autodesk.Max.IGlobal.IGlobalPatchCapVert impl, ISynchronizeInvoke sync)
			{
				this.sync =sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalPatchCapVert Impl { get { return impl; } }

			public virtual void Dispose()
			{
			}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }

			public object EndInvoke(System.IAsyncResult result) { return this.sync.EndInvoke(result); }

			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }

			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			/// <summary>
			/// Parameterless Create whose result is wrapped with the shared synchronizer, like
			/// every other result here.
			/// </summary>
			public override Autodesk.Max.IPatchCapVert Create()
			{
				Autodesk.Max.IPatchCapVert ret;
				
				if (InvokeRequired)
				{
					ret = (Autodesk.Max.IPatchCapVert)Invoke(new CreateHandler(Create_ImplPatchCapVert), new object[] {  });
				}
				else
				{
					ret = Create_ImplPatchCapVert();
				}
				if (ret == null) return null;
				return new Autodesk.Max.Remoting.RPatchCapVert(ret, __Sync);
			}

			/// <summary>
			/// Runs on whichever thread Create chose and simply calls the factory.
			/// </summary>
			private Autodesk.Max.IPatchCapVert Create_ImplPatchCapVert()
			{
				
				return Impl.Create();
				
			}
		}
	}
}
