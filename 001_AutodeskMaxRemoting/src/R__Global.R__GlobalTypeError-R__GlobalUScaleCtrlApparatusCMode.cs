/*
 * Wraps the nested factory objects of IGlobal so that every call they forward reaches the real
 * factory on the thread served by a shared ISynchronizeInvoke. Each wrapper keeps the real factory
 * (impl) and the sync object given to its constructor. Each Create asks sync whether the caller is
 * on another thread; if so, it runs a private Create_Impl method there through a delegate, and
 * otherwise it calls that method directly. Arguments typed as wrapped interfaces (IValue,
 * ITVPatch) are reduced to their Implementation before impl sees them. Each non-null result is
 * wrapped in a matching R-prefixed type built with the same sync, so later calls on it follow the
 * same route, and a null result is returned as null.
 */
using System;
using System.Security.Policy;

namespace Autodesk.Max.Remoting
{
	/*===========================================================================*\
	 |	The instantiable classes for Global
	\*===========================================================================*/
	#region Global
	public partial class R__Global : Autodesk.Max.IGlobal, IImplementable
	{
		#region Nested classes

		#region GlobalTypeError
		public partial class R__GlobalTypeError
		{
			public override Autodesk.Max.ITypeError Marshal( System.IntPtr handle )
			{
				throw new NotImplementedException();
			}
		}
		#endregion
		#region GlobalTCBGraphParams
		public partial class R__GlobalTCBGraphParams : Autodesk.Max.IGlobal.IGlobalTCBGraphParams, IImplementable
		{
			/// <summary>
			/// The real factory that every call ends up on. The constructor stores it without a
			/// null check, so a null impl only fails later, when Create or Implementation first
			/// uses it.
			/// </summary>
			private Autodesk.Max.IGlobal.IGlobalTCBGraphParams impl;
			/// <summary>
			/// The object that decides on the thread switch and performs it. It is also handed to
			/// each result wrapper, so this factory and everything it creates share one target
			/// thread.
			/// </summary>
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Neither argument is checked or copied; both references are kept exactly as given.
			/// </summary>
			public R__GlobalTCBGraphParams( Autodesk.Max.IGlobal.IGlobalTCBGraphParams impl, System.ComponentModel.ISynchronizeInvoke sync )
			{
				this.sync = sync;
				this.impl = impl;
			}
			/// <summary>
			/// Lets other wrapper code in this assembly reach the unwrapped factory. The private
			/// Create_Impl methods also reach impl only through here.
			/// </summary>
			internal Autodesk.Max.IGlobal.IGlobalTCBGraphParams Impl
			{
				get { return impl; }
			}
			/// <summary>
			/// Holds no resource of its own and disposes neither impl nor sync, so both stay usable
			/// by any other wrapper that shares them.
			/// </summary>
			public virtual void Dispose()
			{
			}
			/// <summary>
			/// Returns impl's own Implementation rather than impl, so nested wrappers collapse down
			/// to the innermost object. The cast throws InvalidCastException if impl does not
			/// implement IImplementable.
			/// </summary>
			public object Implementation
			{
				get { return ( (IImplementable)impl ).Implementation; }
			}
			/// <summary>
			/// Used by Create to pass this same sync into the result wrappers it builds.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}
			/// <summary>
			/// These members only forward to sync, so this wrapper can itself schedule work on the
			/// same thread it routes its own calls to.
			/// </summary>
			public System.IAsyncResult BeginInvoke( System.Delegate method, params object[] args )
			{
				return sync.BeginInvoke( method, args );
			}
			/// <summary>
			/// The IAsyncResult passed in must be one returned by BeginInvoke on the same sync; the
			/// call waits until that work has finished.
			/// </summary>
			public object EndInvoke( System.IAsyncResult result )
			{
				return sync.EndInvoke( result );
			}
			public object Invoke( System.Delegate method, params object[] args )
			{
				return sync.Invoke( method, args );
			}
			/// <summary>
			/// True when the current thread is not the one sync serves. Every Create reads it once
			/// before choosing its path.
			/// </summary>
			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}
			public override  Autodesk.Max.ITCBGraphParams Create()
			{
				// Off the sync thread, Invoke blocks until Create_ImplTCBGraphParams has run on
				// that thread, then returns its result as object, which is cast back. On the sync
				// thread the private method is called directly, so nothing is queued.
				Autodesk.Max.ITCBGraphParams a = InvokeRequired ? (Autodesk.Max.ITCBGraphParams)Invoke( new CreateHandler( Create_ImplTCBGraphParams ) ) : Create_ImplTCBGraphParams();
				// A null from impl is passed on as null rather than wrapped, so callers never
				// receive a wrapper around nothing.
				if( a == null )
					return null;
				return new RTCBGraphParams( a, __Sync );
			}
			/// <summary>
			/// A separate method so that it can be bound to CreateHandler and run on the sync
			/// thread. It does no wrapping itself; Create wraps afterwards on the caller's thread.
			/// </summary>
			private Autodesk.Max.ITCBGraphParams Create_ImplTCBGraphParams()
			{
				return Impl.Create();
			}
			public override  Autodesk.Max.ITCBGraphParams Marshal( System.IntPtr handle )
			{
				throw new NotImplementedException();
			}
			/// <summary>
			/// Matches the parameterless Create_ImplTCBGraphParams, which lets Invoke call it with
			/// an empty argument array.
			/// </summary>
			private delegate Autodesk.Max.ITCBGraphParams CreateHandler();
		}
		#endregion
		#region GlobalTVFace
		public partial class R__GlobalTVFace : Autodesk.Max.IGlobal.IGlobalTVFace, IImplementable
		{
			/// <summary>
			/// Same plumbing as the TCBGraphParams wrapper. What differs is the pair of Create
			/// overloads below, each with its own delegate type.
			/// </summary>
			private Autodesk.Max.IGlobal.IGlobalTVFace impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalTVFace( Autodesk.Max.IGlobal.IGlobalTVFace impl, System.ComponentModel.ISynchronizeInvoke sync )
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalTVFace Impl
			{
				get { return impl; }
			}
			public virtual void Dispose()
			{
			}
			public object Implementation
			{
				get { return ( (IImplementable)impl ).Implementation; }
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}
			public System.IAsyncResult BeginInvoke( System.Delegate method, params object[] args )
			{
				return sync.BeginInvoke( method, args );
			}
			public object EndInvoke( System.IAsyncResult result )
			{
				return sync.EndInvoke( result );
			}
			public object Invoke( System.Delegate method, params object[] args )
			{
				return sync.Invoke( method, args );
			}
			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}
			public override  Autodesk.Max.ITVFace Create()
			{
				Autodesk.Max.ITVFace a = InvokeRequired ? (Autodesk.Max.ITVFace)Invoke( new CreateHandler( Create_ImplTVFace ) ) : Create_ImplTVFace();
				if( a == null )
					return null;
				return new RTVFace( a, __Sync );
			}
			private Autodesk.Max.ITVFace Create_ImplTVFace()
			{
				return Impl.Create();
			}
			/// <summary>
			/// Example: Create(1, 2, 3) is called from a worker thread. The values 1u, 2u and 3u
			/// are boxed into Invoke's argument array, and sync runs Create_ImplTVFace(1, 2, 3) on
			/// its own thread. The face impl returns comes back as object, is cast to ITVFace and
			/// is wrapped in an RTVFace that shares this sync.
			/// </summary>
			public override  Autodesk.Max.ITVFace Create( uint a, uint b, uint c )
			{
				// CreateHandler_ has the three-uint signature, so building it from the overloaded
				// method group picks Create_ImplTVFace(uint, uint, uint) rather than the
				// parameterless one. The arguments must keep that order and type for Invoke to
				// bind them.
				Autodesk.Max.ITVFace d = InvokeRequired ? (Autodesk.Max.ITVFace)Invoke( new CreateHandler_( Create_ImplTVFace ), a, b, c ) : Create_ImplTVFace( a, b, c );
				if( d == null )
					return null;
				return new RTVFace( d, __Sync );
			}
			/// <summary>
			/// The three values go to impl unchanged; this layer makes no range check.
			/// </summary>
			private Autodesk.Max.ITVFace Create_ImplTVFace( uint a, uint b, uint c )
			{
				return Impl.Create( a, b, c );
			}
			public override  Autodesk.Max.ITVFace Marshal( System.IntPtr handle )
			{
				throw new NotImplementedException();
			}
			/// <summary>
			/// Two delegate types are needed because the name Create_ImplTVFace has two overloads,
			/// and each delegate selects exactly one of them.
			/// </summary>
			private delegate Autodesk.Max.ITVFace CreateHandler();
			private delegate Autodesk.Max.ITVFace CreateHandler_( uint a, uint b, uint c );
		}
		#endregion
		#region GlobalTVNodeNotify
		public partial class R__GlobalTVNodeNotify : Autodesk.Max.IGlobal.IGlobalTVNodeNotify, IImplementable
		{
			/// <summary>
			/// This wrapper has no Create of its own. Beyond the shared wrapping and thread members
			/// it carries only Marshal.
			/// </summary>
			private Autodesk.Max.IGlobal.IGlobalTVNodeNotify impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalTVNodeNotify( Autodesk.Max.IGlobal.IGlobalTVNodeNotify impl, System.ComponentModel.ISynchronizeInvoke sync )
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalTVNodeNotify Impl
			{
				get { return impl; }
			}
			public virtual void Dispose()
			{
			}
			public object Implementation
			{
				get { return ( (IImplementable)impl ).Implementation; }
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}
			public System.IAsyncResult BeginInvoke( System.Delegate method, params object[] args )
			{
				return sync.BeginInvoke( method, args );
			}
			public object EndInvoke( System.IAsyncResult result )
			{
				return sync.EndInvoke( result );
			}
			public object Invoke( System.Delegate method, params object[] args )
			{
				return sync.Invoke( method, args );
			}
			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}
			public override  Autodesk.Max.ITVNodeNotify Marshal( System.IntPtr handle )
			{
				throw new NotImplementedException();
			}
		}
		#endregion
		#region GlobalTVPatch
		public partial class R__GlobalTVPatch : Autodesk.Max.IGlobal.IGlobalTVPatch, IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalTVPatch impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalTVPatch( Autodesk.Max.IGlobal.IGlobalTVPatch impl, System.ComponentModel.ISynchronizeInvoke sync )
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalTVPatch Impl
			{
				get { return impl; }
			}
			public virtual void Dispose()
			{
			}
			public object Implementation
			{
				get { return ( (IImplementable)impl ).Implementation; }
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}
			public System.IAsyncResult BeginInvoke( System.Delegate method, params object[] args )
			{
				return sync.BeginInvoke( method, args );
			}
			public object EndInvoke( System.IAsyncResult result )
			{
				return sync.EndInvoke( result );
			}
			public object Invoke( System.Delegate method, params object[] args )
			{
				return sync.Invoke( method, args );
			}
			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}
			public override  Autodesk.Max.ITVPatch Create()
			{
				Autodesk.Max.ITVPatch a = InvokeRequired ? (Autodesk.Max.ITVPatch)Invoke( new CreateHandler( Create_ImplTVPatch ) ) : Create_ImplTVPatch();
				if( a == null )
					return null;
				return new RTVPatch( a, __Sync );
			}
			private Autodesk.Max.ITVPatch Create_ImplTVPatch()
			{
				return Impl.Create();
			}
			/// <summary>
			/// Builds from an existing patch. The source patch arrives as a wrapper and must be
			/// unwrapped before impl sees it.
			/// </summary>
			public override  Autodesk.Max.ITVPatch Create( Autodesk.Max.ITVPatch fromPatch )
			{
				// fromPatch travels through Invoke as the single element of the argument array. A
				// null fromPatch is still passed along and reaches Create_ImplTVPatch as null.
				Autodesk.Max.ITVPatch a = InvokeRequired ? (Autodesk.Max.ITVPatch)Invoke( new CreateHandler_( Create_ImplTVPatch ), fromPatch ) : Create_ImplTVPatch( fromPatch );
				if( a == null )
					return null;
				return new RTVPatch( a, __Sync );
			}
			private Autodesk.Max.ITVPatch Create_ImplTVPatch( Autodesk.Max.ITVPatch fromPatch )
			{
				// Reads Implementation from the wrapper and casts it to ITVPatch, so impl receives
				// the innermost patch object. If that object is not an ITVPatch, the cast throws
				// InvalidCastException; a null fromPatch is passed on as null.
				return Impl.Create( fromPatch != null ? (Autodesk.Max.ITVPatch)( fromPatch ).Implementation : null );
			}
			public override  Autodesk.Max.ITVPatch Marshal( System.IntPtr handle )
			{
				throw new NotImplementedException();
			}
			private delegate Autodesk.Max.ITVPatch CreateHandler();
			/// <summary>
			/// Takes one ITVPatch, so new CreateHandler_(Create_ImplTVPatch) binds the overload
			/// that copies from a patch.
			/// </summary>
			private delegate Autodesk.Max.ITVPatch CreateHandler_( Autodesk.Max.ITVPatch fromPatch );
		}
		#endregion
		#region GlobalUndefined
		public partial class R__GlobalUndefined : Autodesk.Max.IGlobal.IGlobalUndefined, IImplementable
		{
			/// <summary>
			/// Only the shared wrapping and thread plumbing is present in this class; there is no
			/// Create to route.
			/// </summary>
			private Autodesk.Max.IGlobal.IGlobalUndefined impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalUndefined( Autodesk.Max.IGlobal.IGlobalUndefined impl, System.ComponentModel.ISynchronizeInvoke sync )
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalUndefined Impl
			{
				get { return impl; }
			}
			public virtual void Dispose()
			{
			}
			public object Implementation
			{
				get { return ( (IImplementable)impl ).Implementation; }
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}
			public System.IAsyncResult BeginInvoke( System.Delegate method, params object[] args )
			{
				return sync.BeginInvoke( method, args );
			}
			public object EndInvoke( System.IAsyncResult result )
			{
				return sync.EndInvoke( result );
			}
			public object Invoke( System.Delegate method, params object[] args )
			{
				return sync.Invoke( method, args );
			}
			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}
			public override  Autodesk.Max.IUndefined Marshal( System.IntPtr handle )
			{
				throw new NotImplementedException();
			}
		}
		#endregion
		#region GlobalUndoNotify
		public partial class R__GlobalUndoNotify : Autodesk.Max.IGlobal.IGlobalUndoNotify, IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalUndoNotify impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalUndoNotify( Autodesk.Max.IGlobal.IGlobalUndoNotify impl, System.ComponentModel.ISynchronizeInvoke sync )
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalUndoNotify Impl
			{
				get { return impl; }
			}
			public virtual void Dispose()
			{
			}
			public object Implementation
			{
				get { return ( (IImplementable)impl ).Implementation; }
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}
			public System.IAsyncResult BeginInvoke( System.Delegate method, params object[] args )
			{
				return sync.BeginInvoke( method, args );
			}
			public object EndInvoke( System.IAsyncResult result )
			{
				return sync.EndInvoke( result );
			}
			public object Invoke( System.Delegate method, params object[] args )
			{
				return sync.Invoke( method, args );
			}
			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}
			/// <summary>
			/// The window handle is a plain value, so unlike wrapper arguments it goes to impl as
			/// it is. On the path through another thread it is boxed into Invoke's argument array.
			/// </summary>
			public override  Autodesk.Max.IUndoNotify Create( System.IntPtr hwnd )
			{
				Autodesk.Max.IUndoNotify a = InvokeRequired ? (Autodesk.Max.IUndoNotify)Invoke( new CreateHandler( Create_ImplUndoNotify ), hwnd ) : Create_ImplUndoNotify( hwnd );
				if( a == null )
					return null;
				return new RUndoNotify( a, __Sync );
			}
			private Autodesk.Max.IUndoNotify Create_ImplUndoNotify( System.IntPtr hwnd )
			{
				return Impl.Create( hwnd );
			}
			public override  Autodesk.Max.IUndoNotify Marshal( System.IntPtr handle )
			{
				throw new NotImplementedException();
			}
			/// <summary>
			/// Its single IntPtr parameter is what lets Invoke pass hwnd through to
			/// Create_ImplUndoNotify.
			/// </summary>
			private delegate Autodesk.Max.IUndoNotify CreateHandler( System.IntPtr hwnd );
		}
		#endregion
		#region GlobalUnknownSystemException
		public partial class R__GlobalUnknownSystemException : Autodesk.Max.IGlobal.IGlobalUnknownSystemException, IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalUnknownSystemException impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalUnknownSystemException( Autodesk.Max.IGlobal.IGlobalUnknownSystemException impl, System.ComponentModel.ISynchronizeInvoke sync )
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalUnknownSystemException Impl
			{
				get { return impl; }
			}
			public virtual void Dispose()
			{
			}
			public object Implementation
			{
				get { return ( (IImplementable)impl ).Implementation; }
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}
			public System.IAsyncResult BeginInvoke( System.Delegate method, params object[] args )
			{
				return sync.BeginInvoke( method, args );
			}
			public object EndInvoke( System.IAsyncResult result )
			{
				return sync.EndInvoke( result );
			}
			public object Invoke( System.Delegate method, params object[] args )
			{
				return sync.Invoke( method, args );
			}
			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}
			public override  Autodesk.Max.IUnknownSystemException Create()
			{
				Autodesk.Max.IUnknownSystemException a = InvokeRequired ? (Autodesk.Max.IUnknownSystemException)Invoke( new CreateHandler( Create_ImplUnknownSystemException ) ) : Create_ImplUnknownSystemException();
				if( a == null )
					return null;
				return new RUnknownSystemException( a, __Sync );
			}
			private Autodesk.Max.IUnknownSystemException Create_ImplUnknownSystemException()
			{
				return Impl.Create();
			}
			/// <summary>
			/// skipFirstNStackLevels and info are forwarded unchanged on both paths. This layer
			/// puts no limit on the count and lets a null info through.
			/// </summary>
			public override  Autodesk.Max.IUnknownSystemException Create( int skipFirstNStackLevels, string info )
			{
				Autodesk.Max.IUnknownSystemException a = InvokeRequired ? (Autodesk.Max.IUnknownSystemException)Invoke( new CreateHandler_( Create_ImplUnknownSystemException ), skipFirstNStackLevels, info ) : Create_ImplUnknownSystemException( skipFirstNStackLevels, info );
				if( a == null )
					return null;
				return new RUnknownSystemException( a, __Sync );
			}
			private Autodesk.Max.IUnknownSystemException Create_ImplUnknownSystemException( int skipFirstNStackLevels, string info )
			{
				return Impl.Create( skipFirstNStackLevels, info );
			}
			public override  Autodesk.Max.IUnknownSystemException Marshal( System.IntPtr handle )
			{
				throw new NotImplementedException();
			}
			private delegate Autodesk.Max.IUnknownSystemException CreateHandler();
			/// <summary>
			/// The underscore variant exists only to bind the (int, string) overload; the plain
			/// CreateHandler binds the parameterless one.
			/// </summary>
			private delegate Autodesk.Max.IUnknownSystemException CreateHandler_( int skipFirstNStackLevels, string info );
		}
		#endregion
		#region GlobalUnsupplied
		public partial class R__GlobalUnsupplied : Autodesk.Max.IGlobal.IGlobalUnsupplied, IImplementable
		{
			/// <summary>
			/// Another wrapper with no factory method; it keeps impl and sync and forwards the
			/// thread members like the rest.
			/// </summary>
			private Autodesk.Max.IGlobal.IGlobalUnsupplied impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalUnsupplied( Autodesk.Max.IGlobal.IGlobalUnsupplied impl, System.ComponentModel.ISynchronizeInvoke sync )
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalUnsupplied Impl
			{
				get { return impl; }
			}
			public virtual void Dispose()
			{
			}
			public object Implementation
			{
				get { return ( (IImplementable)impl ).Implementation; }
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}
			public System.IAsyncResult BeginInvoke( System.Delegate method, params object[] args )
			{
				return sync.BeginInvoke( method, args );
			}
			public object EndInvoke( System.IAsyncResult result )
			{
				return sync.EndInvoke( result );
			}
			public object Invoke( System.Delegate method, params object[] args )
			{
				return sync.Invoke( method, args );
			}
			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}
			public override  Autodesk.Max.IUnsupplied Marshal( System.IntPtr handle )
			{
				throw new NotImplementedException();
			}
		}
		#endregion
		#region GlobalUserGeneric
		public partial class R__GlobalUserGeneric : Autodesk.Max.IGlobal.IGlobalUserGeneric, IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalUserGeneric impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalUserGeneric( Autodesk.Max.IGlobal.IGlobalUserGeneric impl, System.ComponentModel.ISynchronizeInvoke sync )
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalUserGeneric Impl
			{
				get { return impl; }
			}
			public virtual void Dispose()
			{
			}
			public object Implementation
			{
				get { return ( (IImplementable)impl ).Implementation; }
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}
			public System.IAsyncResult BeginInvoke( System.Delegate method, params object[] args )
			{
				return sync.BeginInvoke( method, args );
			}
			public object EndInvoke( System.IAsyncResult result )
			{
				return sync.EndInvoke( result );
			}
			public object Invoke( System.Delegate method, params object[] args )
			{
				return sync.Invoke( method, args );
			}
			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}
			/// <summary>
			/// f is a Delegate20 callback and goes to impl as the same delegate, without wrapping;
			/// only n is unwrapped. Nothing in this wrapper changes which thread f later runs on.
			/// </summary>
			public override  Autodesk.Max.IUserGeneric Create( Autodesk.Max.IValue n, Autodesk.Max.GlobalDelegates.Delegate20 f )
			{
				Autodesk.Max.IUserGeneric a = InvokeRequired ? (Autodesk.Max.IUserGeneric)Invoke( new CreateHandler( Create_ImplUserGeneric ), n, f ) : Create_ImplUserGeneric( n, f );
				if( a == null )
					return null;
				return new RUserGeneric( a, __Sync );
			}
			private Autodesk.Max.IUserGeneric Create_ImplUserGeneric( Autodesk.Max.IValue n, Autodesk.Max.GlobalDelegates.Delegate20 f )
			{
				// A null n stays null. Otherwise its Implementation is cast to IValue, which
				// throws InvalidCastException if the innermost object is not an IValue.
				return Impl.Create( n != null ? (Autodesk.Max.IValue)( n ).Implementation : null, f );
			}
			public override  Autodesk.Max.IUserGeneric Marshal( System.IntPtr handle )
			{
				throw new NotImplementedException();
			}
			/// <summary>
			/// Mirrors the two-argument Create, so Invoke can hand n and f across in that order.
			/// </summary>
			private delegate Autodesk.Max.IUserGeneric CreateHandler( Autodesk.Max.IValue n, Autodesk.Max.GlobalDelegates.Delegate20 f );
		}
		#endregion
		#region GlobalUserGenericValue
		public partial class R__GlobalUserGenericValue : Autodesk.Max.IGlobal.IGlobalUserGenericValue, IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalUserGenericValue impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalUserGenericValue( Autodesk.Max.IGlobal.IGlobalUserGenericValue impl, System.ComponentModel.ISynchronizeInvoke sync )
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalUserGenericValue Impl
			{
				get { return impl; }
			}
			public virtual void Dispose()
			{
			}
			public object Implementation
			{
				get { return ( (IImplementable)impl ).Implementation; }
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}
			public System.IAsyncResult BeginInvoke( System.Delegate method, params object[] args )
			{
				return sync.BeginInvoke( method, args );
			}
			public object EndInvoke( System.IAsyncResult result )
			{
				return sync.EndInvoke( result );
			}
			public object Invoke( System.Delegate method, params object[] args )
			{
				return sync.Invoke( method, args );
			}
			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}
			/// <summary>
			/// Example: called off the sync thread with name set and old_fn null, both travel
			/// through Invoke. The private method unwraps name and passes null for old_fn, and a
			/// non-null result becomes an RUserGenericValue.
			/// </summary>
			public override  Autodesk.Max.IUserGenericValue Create( Autodesk.Max.IValue name, Autodesk.Max.IValue old_fn )
			{
				Autodesk.Max.IUserGenericValue a = InvokeRequired ? (Autodesk.Max.IUserGenericValue)Invoke( new CreateHandler( Create_ImplUserGenericValue ), name, old_fn ) : Create_ImplUserGenericValue( name, old_fn );
				if( a == null )
					return null;
				return new RUserGenericValue( a, __Sync );
			}
			private Autodesk.Max.IUserGenericValue Create_ImplUserGenericValue( Autodesk.Max.IValue name, Autodesk.Max.IValue old_fn )
			{
				// name and old_fn are unwrapped independently, so either can be null without
				// affecting the other.
				return Impl.Create( name != null ? (Autodesk.Max.IValue)( name ).Implementation : null, old_fn != null ? (Autodesk.Max.IValue)( old_fn ).Implementation : null );
			}
			public override  Autodesk.Max.IUserGenericValue Marshal( System.IntPtr handle )
			{
				throw new NotImplementedException();
			}
			private delegate Autodesk.Max.IUserGenericValue CreateHandler( Autodesk.Max.IValue name, Autodesk.Max.IValue old_fn );
		}
		#endregion
		#region GlobalUserGenericValueClass
		public partial class R__GlobalUserGenericValueClass : Autodesk.Max.IGlobal.IGlobalUserGenericValueClass, IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalUserGenericValueClass impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalUserGenericValueClass( Autodesk.Max.IGlobal.IGlobalUserGenericValueClass impl, System.ComponentModel.ISynchronizeInvoke sync )
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalUserGenericValueClass Impl
			{
				get { return impl; }
			}
			public virtual void Dispose()
			{
			}
			public object Implementation
			{
				get { return ( (IImplementable)impl ).Implementation; }
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}
			public System.IAsyncResult BeginInvoke( System.Delegate method, params object[] args )
			{
				return sync.BeginInvoke( method, args );
			}
			public object EndInvoke( System.IAsyncResult result )
			{
				return sync.EndInvoke( result );
			}
			public object Invoke( System.Delegate method, params object[] args )
			{
				return sync.Invoke( method, args );
			}
			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}
			/// <summary>
			/// The name is a string and is forwarded unchanged; only the result is wrapped, in an
			/// RUserGenericValueClass.
			/// </summary>
			public override  Autodesk.Max.IUserGenericValueClass Create( string name )
			{
				Autodesk.Max.IUserGenericValueClass a = InvokeRequired ? (Autodesk.Max.IUserGenericValueClass)Invoke( new CreateHandler( Create_ImplUserGenericValueClass ), name ) : Create_ImplUserGenericValueClass( name );
				if( a == null )
					return null;
				return new RUserGenericValueClass( a, __Sync );
			}
			private Autodesk.Max.IUserGenericValueClass Create_ImplUserGenericValueClass( string name )
			{
				return Impl.Create( name );
			}
			public override  Autodesk.Max.IUserGenericValueClass Marshal( System.IntPtr handle )
			{
				throw new NotImplementedException();
			}
			private delegate Autodesk.Max.IUserGenericValueClass CreateHandler( string name );
		}
		#endregion
		#region GlobalUserProp
		public partial class R__GlobalUserProp : Autodesk.Max.IGlobal.IGlobalUserProp, IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalUserProp impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalUserProp( Autodesk.Max.IGlobal.IGlobalUserProp impl, System.ComponentModel.ISynchronizeInvoke sync )
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalUserProp Impl
			{
				get { return impl; }
			}
			public virtual void Dispose()
			{
			}
			public object Implementation
			{
				get { return ( (IImplementable)impl ).Implementation; }
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}
			public System.IAsyncResult BeginInvoke( System.Delegate method, params object[] args )
			{
				return sync.BeginInvoke( method, args );
			}
			public object EndInvoke( System.IAsyncResult result )
			{
				return sync.EndInvoke( result );
			}
			public object Invoke( System.Delegate method, params object[] args )
			{
				return sync.Invoke( method, args );
			}
			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}
			/// <summary>
			/// Only p is unwrapped. The getter and setter delegates g and s go to impl as the same
			/// delegate objects.
			/// </summary>
			public override  Autodesk.Max.IUserProp Create( Autodesk.Max.IValue p, Autodesk.Max.GlobalDelegates.Delegate20 g, Autodesk.Max.GlobalDelegates.Delegate20 s )
			{
				Autodesk.Max.IUserProp a = InvokeRequired ? (Autodesk.Max.IUserProp)Invoke( new CreateHandler( Create_ImplUserProp ), p, g, s ) : Create_ImplUserProp( p, g, s );
				if( a == null )
					return null;
				return new RUserProp( a, __Sync );
			}
			private Autodesk.Max.IUserProp Create_ImplUserProp( Autodesk.Max.IValue p, Autodesk.Max.GlobalDelegates.Delegate20 g, Autodesk.Max.GlobalDelegates.Delegate20 s )
			{
				return Impl.Create( p != null ? (Autodesk.Max.IValue)( p ).Implementation : null, g, s );
			}
			public override  Autodesk.Max.IUserProp Marshal( System.IntPtr handle )
			{
				throw new NotImplementedException();
			}
			/// <summary>
			/// The order p, g, s must match the arguments Create passes to Invoke, or the call
			/// through another thread fails to bind.
			/// </summary>
			private delegate Autodesk.Max.IUserProp CreateHandler( Autodesk.Max.IValue p, Autodesk.Max.GlobalDelegates.Delegate20 g, Autodesk.Max.GlobalDelegates.Delegate20 s );
		}
		#endregion
		#region GlobalUserThrownError
		public partial class R__GlobalUserThrownError : Autodesk.Max.IGlobal.IGlobalUserThrownError, IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalUserThrownError impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalUserThrownError( Autodesk.Max.IGlobal.IGlobalUserThrownError impl, System.ComponentModel.ISynchronizeInvoke sync )
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalUserThrownError Impl
			{
				get { return impl; }
			}
			public virtual void Dispose()
			{
			}
			public object Implementation
			{
				get { return ( (IImplementable)impl ).Implementation; }
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}
			public System.IAsyncResult BeginInvoke( System.Delegate method, params object[] args )
			{
				return sync.BeginInvoke( method, args );
			}
			public object EndInvoke( System.IAsyncResult result )
			{
				return sync.EndInvoke( result );
			}
			public object Invoke( System.Delegate method, params object[] args )
			{
				return sync.Invoke( method, args );
			}
			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}
			/// <summary>
			/// d1 and dbgBreak pass through unchanged while ii is unwrapped. This overload and the
			/// two-argument one below both end in an RUserThrownError bound to the same sync.
			/// </summary>
			public override  Autodesk.Max.IUserThrownError Create( string d1, Autodesk.Max.IValue ii, bool dbgBreak )
			{
				Autodesk.Max.IUserThrownError a = InvokeRequired ? (Autodesk.Max.IUserThrownError)Invoke( new CreateHandler( Create_ImplUserThrownError ), d1, ii, dbgBreak ) : Create_ImplUserThrownError( d1, ii, dbgBreak );
				if( a == null )
					return null;
				return new RUserThrownError( a, __Sync );
			}
			private Autodesk.Max.IUserThrownError Create_ImplUserThrownError( string d1, Autodesk.Max.IValue ii, bool dbgBreak )
			{
				// A null ii stays null; otherwise the innermost object must be an IValue for the
				// cast to succeed.
				return Impl.Create( d1, ii != null ? (Autodesk.Max.IValue)( ii ).Implementation : null, dbgBreak );
			}
			/// <summary>
			/// This two-argument form has no IValue, so it needs the separate CreateHandler_
			/// delegate to bind Create_ImplUserThrownError(string, bool).
			/// </summary>
			public override  Autodesk.Max.IUserThrownError Create( string di, bool dbgBreak )
			{
				Autodesk.Max.IUserThrownError a = InvokeRequired ? (Autodesk.Max.IUserThrownError)Invoke( new CreateHandler_( Create_ImplUserThrownError ), di, dbgBreak ) : Create_ImplUserThrownError( di, dbgBreak );
				if( a == null )
					return null;
				return new RUserThrownError( a, __Sync );
			}
			private Autodesk.Max.IUserThrownError Create_ImplUserThrownError( string di, bool dbgBreak )
			{
				return Impl.Create( di, dbgBreak );
			}
			public override  Autodesk.Max.IUserThrownError Marshal( System.IntPtr handle )
			{
				throw new NotImplementedException();
			}
			/// <summary>
			/// Overload resolution on the method group uses these signatures: (string, IValue,
			/// bool) picks the first private overload, and (string, bool) picks the second.
			/// </summary>
			private delegate Autodesk.Max.IUserThrownError CreateHandler( string d1, Autodesk.Max.IValue ii, bool dbgBreak );
			private delegate Autodesk.Max.IUserThrownError CreateHandler_( string di, bool dbgBreak );
		}
		#endregion
		#region GlobalUserType
		public partial class R__GlobalUserType : Autodesk.Max.IGlobal.IGlobalUserType, IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalUserType impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalUserType( Autodesk.Max.IGlobal.IGlobalUserType impl, System.ComponentModel.ISynchronizeInvoke sync )
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalUserType Impl
			{
				get { return impl; }
			}
			public virtual void Dispose()
			{
			}
			public object Implementation
			{
				get { return ( (IImplementable)impl ).Implementation; }
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}
			public System.IAsyncResult BeginInvoke( System.Delegate method, params object[] args )
			{
				return sync.BeginInvoke( method, args );
			}
			public object EndInvoke( System.IAsyncResult result )
			{
				return sync.EndInvoke( result );
			}
			public object Invoke( System.Delegate method, params object[] args )
			{
				return sync.Invoke( method, args );
			}
			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}
			/// <summary>
			/// Unlike Create, this has no private helper or custom delegate; it re-enters itself
			/// through an Action typed on the plugin class.
			/// </summary>
			public override  void CreateUnmanagedWrapper( Autodesk.Max.Plugins.UserType pluggableClass )
			{
				// On another thread this runs the same method on sync's thread and then returns.
				// There, InvokeRequired is false, so the second call falls through to impl.
				// Without the return, impl would be called twice, once on each thread.
				if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.UserType>(CreateUnmanagedWrapper), pluggableClass); return; }
				// It returns nothing, so there is no result to wrap.
				Impl.CreateUnmanagedWrapper( pluggableClass );
			}
			public override  Autodesk.Max.IUserType Marshal( System.IntPtr handle )
			{
				throw new NotImplementedException();
			}
		}
		#endregion
		#region GlobalUtilityObj
		public partial class R__GlobalUtilityObj : Autodesk.Max.IGlobal.IGlobalUtilityObj, IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalUtilityObj impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalUtilityObj( Autodesk.Max.IGlobal.IGlobalUtilityObj impl, System.ComponentModel.ISynchronizeInvoke sync )
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalUtilityObj Impl
			{
				get { return impl; }
			}
			public virtual void Dispose()
			{
			}
			public object Implementation
			{
				get { return ( (IImplementable)impl ).Implementation; }
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}
			public System.IAsyncResult BeginInvoke( System.Delegate method, params object[] args )
			{
				return sync.BeginInvoke( method, args );
			}
			public object EndInvoke( System.IAsyncResult result )
			{
				return sync.EndInvoke( result );
			}
			public object Invoke( System.Delegate method, params object[] args )
			{
				return sync.Invoke( method, args );
			}
			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}
			/// <summary>
			/// Same self-re-entering pattern as the UserType wrapper, with UtilityObj as the plugin
			/// type. pluggableClass goes to impl as it is, without unwrapping.
			/// </summary>
			public override  void CreateUnmanagedWrapper( Autodesk.Max.Plugins.UtilityObj pluggableClass )
			{
				// The Action's type argument matches the parameter type, so the method group binds
				// to this very method.
				if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.UtilityObj>(CreateUnmanagedWrapper), pluggableClass); return; }
				Impl.CreateUnmanagedWrapper( pluggableClass );
			}
			public override  Autodesk.Max.IUtilityObj Marshal( System.IntPtr handle )
			{
				throw new NotImplementedException();
			}
		}
		#endregion
		#region GlobalURLTab
		public partial class R__GlobalURLTab : Autodesk.Max.IGlobal.IGlobalURLTab, IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalURLTab impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalURLTab( Autodesk.Max.IGlobal.IGlobalURLTab impl, System.ComponentModel.ISynchronizeInvoke sync )
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalURLTab Impl
			{
				get { return impl; }
			}
			public virtual void Dispose()
			{
			}
			public object Implementation
			{
				get { return ( (IImplementable)impl ).Implementation; }
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}
			public System.IAsyncResult BeginInvoke( System.Delegate method, params object[] args )
			{
				return sync.BeginInvoke( method, args );
			}
			public object EndInvoke( System.IAsyncResult result )
			{
				return sync.EndInvoke( result );
			}
			public object Invoke( System.Delegate method, params object[] args )
			{
				return sync.Invoke( method, args );
			}
			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}
			/// <summary>
			/// A parameterless factory that follows the same route as the TCBGraphParams Create and
			/// ends in an RURLTab.
			/// </summary>
			public override Autodesk.Max.IURLTab Create()
			{
				Autodesk.Max.IURLTab a = InvokeRequired ? (Autodesk.Max.IURLTab)Invoke( new CreateHandler( Create_ImplURLTab ) ) : Create_ImplURLTab();
				if( a == null )
					return null;
				return new RURLTab( a, __Sync );
			}
			private Autodesk.Max.IURLTab Create_ImplURLTab()
			{
				return Impl.Create();
			}
			public override Autodesk.Max.IURLTab Marshal( System.IntPtr handle )
			{
				throw new NotImplementedException();
			}
			private delegate Autodesk.Max.IURLTab CreateHandler();
		}
		#endregion
		#region GlobalUScaleCtrlApparatusCMode
		public partial class R__GlobalUScaleCtrlApparatusCMode : Autodesk.Max.IGlobal.IGlobalUScaleCtrlApparatusCMode, IImplementable
		{
			/// <summary>
			/// This wrapper has no factory member and no Invoke-style members; it only keeps impl
			/// and sync and exposes Implementation.
			/// </summary>
			private Autodesk.Max.IGlobal.IGlobalUScaleCtrlApparatusCMode impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalUScaleCtrlApparatusCMode( Autodesk.Max.IGlobal.IGlobalUScaleCtrlApparatusCMode impl, System.ComponentModel.ISynchronizeInvoke sync )
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalUScaleCtrlApparatusCMode Impl
			{
				get { return impl; }
			}
			/// <summary>
			/// Empty, as in the other wrappers; neither impl nor sync is released.
			/// </summary>
			public virtual void Dispose()
			{
			}
			/// <summary>
			/// Collapses to the innermost object in the same way as the other wrappers, and throws
			/// InvalidCastException if impl is not IImplementable.
			/// </summary>
			public object Implementation
			{
				get { return ( (IImplementable)impl ).Implementation; }
			}
		}
		#endregion
		#endregion
	}
	#endregion
}
