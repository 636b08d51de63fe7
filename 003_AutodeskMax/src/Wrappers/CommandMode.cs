using System;
using System.Linq;

using System.Runtime.ExceptionServices;
using System.Security;

using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	/// <summary>
	/// Command mode.
	/// </summary>
	public partial class CommandMode : Autodesk.Max.IImplementable, IUnmanagedContainerCommandMode, Autodesk.Max.ICommandMode
	{
		#region Private Data Members

		unsafe private global::CommandMode* unmanaged_ = null;

		unsafe private IReentryCommandMode* reentrant_ = null;

		protected bool owning_ = false;

		#endregion

		#region Public Constructors

		/// <summary>
		/// A wrapper built this way keeps reentrant_ null.
		/// </summary>
		unsafe public CommandMode( global::CommandMode* unmanaged, bool owning )
		{
			unmanaged_ = unmanaged;
			owning_ = owning;
		}

		/// <summary>
		/// A wrapper built this way keeps owning_ false; only the other constructor sets it.
		/// </summary>
		unsafe public CommandMode( global::CommandMode* unmanaged, IReentryCommandMode* reentrant )
		{
			unmanaged_ = unmanaged;
			reentrant_ = reentrant;
		}

		#endregion

		private void Destroy()
		{
		}

		unsafe public virtual global::CommandMode* unmanaged()
		{
			return unmanaged_;
		}

		unsafe public virtual IReentryCommandMode* reentrant()
		{
			return reentrant_;
		}

		/// <summary>
		///  Supports conversion to unmanaged class when only the managed (.NET wrapper) is available.
		/// </summary>
		unsafe public static global::CommandMode*  __ConvertToUnmanaged( Autodesk.Max.ICommandMode managed )
		{
			// A null wrapper converts to a null native pointer instead of throwing.
			if ( managed == null )
				return ((global::CommandMode*)0);
				
			// IsSubclassOf does not match the type itself, so only types that derive from
			// Implemented take the NativeBridge path. Every other object falls through to the
			// container cast below.
			if ( managed.GetType().IsSubclassOf( typeof( Autodesk.Max.Plugins.Implemented ) ) )
			{
				void* ret = global::NativeBridge.ToUnmanaged( (Autodesk.Max.Plugins.Implemented)managed );
				return (global::CommandMode*)ret;
			}			
			else
			{
				// The argument must implement IImplementable, and its Implementation must
				// implement IUnmanagedContainerCommandMode, or these casts throw
				// InvalidCastException. For this wrapper Implementation returns the wrapper
				// itself, so the call reads its own native pointer.
				void* ret = ((IUnmanagedContainerCommandMode)(managed.Implementation)).unmanagedCommandMode();
				return (global::CommandMode*)ret;
			}
		}

		unsafe public virtual global::CommandMode* unmanagedCommandMode()
		{
			// This goes through the virtual unmanaged(), so a subclass that overrides unmanaged()
			// also changes the pointer used by conversion, NativePointer, hashing and equality.
			return unmanaged();
		}

		#region IImplementable Properties

		/// <summary>
		/// Pointer to the unmanaged class
		/// </summary>
		unsafe public virtual IntPtr NativePointer
		{
			get
			{
				// This yields IntPtr.Zero when the wrapper holds no native object.
				return new IntPtr( unmanaged() );
			}
		}

		#endregion

		#region IImplementable Properties

		/// <summary>
		/// This class is its own implementation.
		/// </summary>
		public virtual object Implementation
		{
			get
			{
				// Because this returns the wrapper itself, __ConvertToUnmanaged and Equals reach
				// this wrapper's own pointer through it.
				return this;
			}
		}

		#endregion

		#region IAnimatable Operations

		/// <summary>
		/// The object's hash code
		/// </summary>
		unsafe public override int GetHashCode()
		{
			// The hash is taken from the native address, not the managed instance, so it stays
			// consistent with Equals. Every wrapper holding a null pointer hashes like
			// IntPtr.Zero.
			return ( new IntPtr( unmanaged() ) ).GetHashCode();
		}

		/// <summary>
		/// Test for equality with another object
		/// </summary>
		/// <param name="other_">The handle of the object to try and match.</param>
		public virtual bool Equals(Autodesk.Max.ICommandMode other_)
		{
			if (other_ == null)
				return false;
				
			// Equality is decided by native pointers alone. Two distinct managed wrappers around
			// the same native object therefore compare equal. The cast requires other_ to implement
			// IImplementable.
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((((other_)).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}

		/// <summary>
		/// Test for equality with another object
		/// </summary>
		/// <param name="other_">The managed object to try and match.</param>
		public override bool Equals(System.Object obj)
		{
			if (obj != null)
				return Equals( obj as Autodesk.Max.ICommandMode );

			return false;
    	}

		#endregion

		#region IDisposable Operations

		protected virtual void Dispose(bool disposing)
		{
		}

		/// <summary>
		/// Releases all resource used by the object.
		/// </summary>
		public void Dispose()
		{
		    // Dispose(bool) has an empty body in this class, so this call only takes the object
		    // off the finalization queue.
		    Dispose(true);

		    // This object will be cleaned up by the Dispose method.
		    // Therefore, you should call GC.SupressFinalize to
		    // take this object off the finalization queue
		    // and prevent finalization code for this object
		    // from executing a second time.
		    GC.SuppressFinalize(this);
		}

		#endregion


	}

	/// <summary>
	/// Command mode changed call back.
	/// </summary>
	public partial class CommandModeChangedCallback : Autodesk.Max.IImplementable, IUnmanagedContainerCommandModeChangedCallback, Autodesk.Max.ICommandModeChangedCallback
	{
		#region Private Data Members

		unsafe private global::CommandModeChangedCallback* unmanaged_ = null;

		unsafe private IReentryCommandModeChangedCallback* reentrant_ = null;

		protected bool owning_ = false;

		#endregion

		#region Public Constructors

		unsafe public CommandModeChangedCallback( global::CommandModeChangedCallback* unmanaged, bool owning )
		{
			unmanaged_ = unmanaged;
			owning_ = owning;
		}

		unsafe public CommandModeChangedCallback( global::CommandModeChangedCallback* unmanaged, IReentryCommandModeChangedCallback* reentrant )
		{
			unmanaged_ = unmanaged;
			reentrant_ = reentrant;
		}

		#endregion

		private void Destroy()
		{
		}

		unsafe public virtual global::CommandModeChangedCallback* unmanaged()
		{
			return unmanaged_;
		}

		unsafe public virtual IReentryCommandModeChangedCallback* reentrant()
		{
			return reentrant_;
		}

		/// <summary>
		///  Supports conversion to unmanaged class when only the managed (.NET wrapper) is available.
		/// </summary>
		unsafe public static global::CommandModeChangedCallback*  __ConvertToUnmanaged( Autodesk.Max.ICommandModeChangedCallback managed )
		{
			if ( managed == null )
				return ((global::CommandModeChangedCallback*)0);
				
			// The same rule applies as for CommandMode: only strict subclasses of Implemented go
			// through NativeBridge.
			if ( managed.GetType().IsSubclassOf( typeof( Autodesk.Max.Plugins.Implemented ) ) )
			{
				void* ret = global::NativeBridge.ToUnmanaged( (Autodesk.Max.Plugins.Implemented)managed );
				return (global::CommandModeChangedCallback*)ret;
			}			
			else
			{
				// Implementation must implement IUnmanagedContainerCommandModeChangedCallback, or
				// the cast throws InvalidCastException.
				void* ret = ((IUnmanagedContainerCommandModeChangedCallback)(managed.Implementation)).unmanagedCommandModeChangedCallback();
				return (global::CommandModeChangedCallback*)ret;
			}
		}

		unsafe public virtual global::CommandModeChangedCallback* unmanagedCommandModeChangedCallback()
		{
			// This goes through the virtual unmanaged(), so an override there changes conversion,
			// hashing and equality too.
			return unmanaged();
		}

		#region IImplementable Properties

		/// <summary>
		/// Pointer to the unmanaged class
		/// </summary>
		unsafe public virtual IntPtr NativePointer
		{
			get
			{
				return new IntPtr( unmanaged() );
			}
		}

		#endregion

		#region IImplementable Properties

		/// <summary>
		/// This class is its own implementation.
		/// </summary>
		public virtual object Implementation
		{
			get
			{
				return this;
			}
		}

		#endregion

		#region IAnimatable Operations

		/// <summary>
		/// The object's hash code
		/// </summary>
		unsafe public override int GetHashCode()
		{
			// The hash comes from the native address, so wrappers around one native callback hash
			// alike.
			return ( new IntPtr( unmanaged() ) ).GetHashCode();
		}

		/// <summary>
		/// Test for equality with another object
		/// </summary>
		/// <param name="other_">The handle of the object to try and match.</param>
		public virtual bool Equals(Autodesk.Max.ICommandModeChangedCallback other_)
		{
			if (other_ == null)
				return false;
				
			// Equality compares native pointers, not managed identity.
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((((other_)).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}

		/// <summary>
		/// Test for equality with another object
		/// </summary>
		/// <param name="other_">The managed object to try and match.</param>
		public override bool Equals(System.Object obj)
		{
			if (obj != null)
				return Equals( obj as Autodesk.Max.ICommandModeChangedCallback );

			return false;
    	}

		#endregion

		#region IDisposable Operations

		protected virtual void Dispose(bool disposing)
		{
		}

		/// <summary>
		/// Releases all resource used by the object.
		/// </summary>
		public void Dispose()
		{
		    Dispose(true);

		    // This object will be cleaned up by the Dispose method.
		    // Therefore, you should call GC.SupressFinalize to
		    // take this object off the finalization queue
		    // and prevent finalization code for this object
		    // from executing a second time.
		    GC.SuppressFinalize(this);
		}

		#endregion


	}

	/// <summary>
	/// Dependent Enum Proc.
	/// </summary>
	public partial class DependentEnumProc : Autodesk.Max.IImplementable, IUnmanagedContainerDependentEnumProc, Autodesk.Max.IDependentEnumProc
	{
		#region Private Data Members

		unsafe private global::DependentEnumProc* unmanaged_ = null;

		unsafe private IReentryDependentEnumProc* reentrant_ = null;

		protected bool owning_ = false;

		#endregion

		#region Public Constructors

		unsafe public DependentEnumProc( global::DependentEnumProc* unmanaged, bool owning )
		{
			unmanaged_ = unmanaged;
			owning_ = owning;
		}

		unsafe public DependentEnumProc( global::DependentEnumProc* unmanaged, IReentryDependentEnumProc* reentrant )
		{
			unmanaged_ = unmanaged;
			reentrant_ = reentrant;
		}

		#endregion

		private void Destroy()
		{
		}

		unsafe public virtual global::DependentEnumProc* unmanaged()
		{
			return unmanaged_;
		}

		unsafe public virtual IReentryDependentEnumProc* reentrant()
		{
			return reentrant_;
		}

		/// <summary>
		///  Supports conversion to unmanaged class when only the managed (.NET wrapper) is available.
		/// </summary>
		unsafe public static global::DependentEnumProc*  __ConvertToUnmanaged( Autodesk.Max.IDependentEnumProc managed )
		{
			if ( managed == null )
				return ((global::DependentEnumProc*)0);
				
			// The same rule applies as for CommandMode: only strict subclasses of Implemented go
			// through NativeBridge.
			if ( managed.GetType().IsSubclassOf( typeof( Autodesk.Max.Plugins.Implemented ) ) )
			{
				void* ret = global::NativeBridge.ToUnmanaged( (Autodesk.Max.Plugins.Implemented)managed );
				return (global::DependentEnumProc*)ret;
			}			
			else
			{
				// Implementation must implement IUnmanagedContainerDependentEnumProc, or the cast
				// throws InvalidCastException.
				void* ret = ((IUnmanagedContainerDependentEnumProc)(managed.Implementation)).unmanagedDependentEnumProc();
				return (global::DependentEnumProc*)ret;
			}
		}

		unsafe public virtual global::DependentEnumProc* unmanagedDependentEnumProc()
		{
			return unmanaged();
		}

		#region IImplementable Properties

		/// <summary>
		/// Pointer to the unmanaged class
		/// </summary>
		unsafe public virtual IntPtr NativePointer
		{
			get
			{
				return new IntPtr( unmanaged() );
			}
		}

		#endregion

		#region IImplementable Properties

		/// <summary>
		/// This class is its own implementation.
		/// </summary>
		public virtual object Implementation
		{
			get
			{
				return this;
			}
		}

		#endregion

		#region IAnimatable Operations

		/// <summary>
		/// The object's hash code
		/// </summary>
		unsafe public override int GetHashCode()
		{
			// The hash comes from the native address, so wrappers around one native object hash
			// alike.
			return ( new IntPtr( unmanaged() ) ).GetHashCode();
		}

		/// <summary>
		/// Test for equality with another object
		/// </summary>
		/// <param name="other_">The handle of the object to try and match.</param>
		public virtual bool Equals(Autodesk.Max.IDependentEnumProc other_)
		{
			if (other_ == null)
				return false;
				
			// Equality compares native pointers, not managed identity.
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((((other_)).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}

		/// <summary>
		/// Test for equality with another object
		/// </summary>
		/// <param name="other_">The managed object to try and match.</param>
		public override bool Equals(System.Object obj)
		{
			if (obj != null)
				return Equals( obj as Autodesk.Max.IDependentEnumProc );

			return false;
    	}

		#endregion

		#region IDisposable Operations

		protected virtual void Dispose(bool disposing)
		{
		}

		/// <summary>
		/// Releases all resource used by the object.
		/// </summary>
		public void Dispose()
		{
		    Dispose(true);

		    // This object will be cleaned up by the Dispose method.
		    // Therefore, you should call GC.SupressFinalize to
		    // take this object off the finalization queue
		    // and prevent finalization code for this object
		    // from executing a second time.
		    GC.SuppressFinalize(this);
		}

		#endregion


	}

	/// <summary>
	/// Event user.
	/// </summary>
	public partial class EventUser : Autodesk.Max.IImplementable, IUnmanagedContainerEventUser, Autodesk.Max.IEventUser
	{
		#region Private Data Members

		unsafe private global::EventUser* unmanaged_ = null;

		unsafe private IReentryEventUser* reentrant_ = null;

		protected bool owning_ = false;

		#endregion

		#region Public Constructors

		unsafe public EventUser( global::EventUser* unmanaged, bool owning )
		{
			unmanaged_ = unmanaged;
			owning_ = owning;
		}

		unsafe public EventUser( global::EventUser* unmanaged, IReentryEventUser* reentrant )
		{
			unmanaged_ = unmanaged;
			reentrant_ = reentrant;
		}

		#endregion

		private void Destroy()
		{
		}

		unsafe public virtual global::EventUser* unmanaged()
		{
			return unmanaged_;
		}

		unsafe public virtual IReentryEventUser* reentrant()
		{
			return reentrant_;
		}

		/// <summary>
		///  Supports conversion to unmanaged class when only the managed (.NET wrapper) is available.
		/// </summary>
		unsafe public static global::EventUser*  __ConvertToUnmanaged( Autodesk.Max.IEventUser managed )
		{
			if ( managed == null )
				return ((global::EventUser*)0);
				
			// The same rule applies as for CommandMode: only strict subclasses of Implemented go
			// through NativeBridge.
			if ( managed.GetType().IsSubclassOf( typeof( Autodesk.Max.Plugins.Implemented ) ) )
			{
				void* ret = global::NativeBridge.ToUnmanaged( (Autodesk.Max.Plugins.Implemented)managed );
				return (global::EventUser*)ret;
			}			
			else
			{
				// Implementation must implement IUnmanagedContainerEventUser, or the cast throws
				// InvalidCastException.
				void* ret = ((IUnmanagedContainerEventUser)(managed.Implementation)).unmanagedEventUser();
				return (global::EventUser*)ret;
			}
		}

		unsafe public virtual global::EventUser* unmanagedEventUser()
		{
			return unmanaged();
		}

		#region IImplementable Properties

		/// <summary>
		/// Pointer to the unmanaged class
		/// </summary>
		unsafe public virtual IntPtr NativePointer
		{
			get
			{
				return new IntPtr( unmanaged() );
			}
		}

		#endregion

		#region IImplementable Properties

		/// <summary>
		/// This class is its own implementation.
		/// </summary>
		public virtual object Implementation
		{
			get
			{
				return this;
			}
		}

		#endregion

		#region IAnimatable Operations

		/// <summary>
		/// The object's hash code
		/// </summary>
		unsafe public override int GetHashCode()
		{
			// The hash comes from the native address, so wrappers around one native object hash
			// alike.
			return ( new IntPtr( unmanaged() ) ).GetHashCode();
		}

		/// <summary>
		/// Test for equality with another object
		/// </summary>
		/// <param name="other_">The handle of the object to try and match.</param>
		public virtual bool Equals(Autodesk.Max.IEventUser other_)
		{
			if (other_ == null)
				return false;
				
			// Equality compares native pointers, not managed identity.
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((((other_)).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}

		/// <summary>
		/// Test for equality with another object
		/// </summary>
		/// <param name="other_">The managed object to try and match.</param>
		public override bool Equals(System.Object obj)
		{
			if (obj != null)
				return Equals( obj as Autodesk.Max.IEventUser );

			return false;
    	}

		#endregion

		#region IDisposable Operations

		protected virtual void Dispose(bool disposing)
		{
		}

		/// <summary>
		/// Releases all resource used by the object.
		/// </summary>
		public void Dispose()
		{
		    Dispose(true);

		    // This object will be cleaned up by the Dispose method.
		    // Therefore, you should call GC.SupressFinalize to
		    // take this object off the finalization queue
		    // and prevent finalization code for this object
		    // from executing a second time.
		    GC.SuppressFinalize(this);
		}

		#endregion


	}

	/// <summary>
	/// Exit Max callback selector.
	/// </summary>
	public partial class ExitMAXCallback : Autodesk.Max.IImplementable, IUnmanagedContainerExitMAXCallback, Autodesk.Max.IExitMAXCallback
	{
		#region Private Data Members

		unsafe private global::ExitMAXCallback* unmanaged_ = null;

		unsafe private IReentryExitMAXCallback* reentrant_ = null;

		protected bool owning_ = false;

		#endregion

		#region Public Constructors

		unsafe public ExitMAXCallback( global::ExitMAXCallback* unmanaged, bool owning )
		{
			unmanaged_ = unmanaged;
			owning_ = owning;
		}

		unsafe public ExitMAXCallback( global::ExitMAXCallback* unmanaged, IReentryExitMAXCallback* reentrant )
		{
			unmanaged_ = unmanaged;
			reentrant_ = reentrant;
		}

		#endregion

		private void Destroy()
		{
		}

		unsafe public virtual global::ExitMAXCallback* unmanaged()
		{
			return unmanaged_;
		}

		unsafe public virtual IReentryExitMAXCallback* reentrant()
		{
			return reentrant_;
		}

		/// <summary>
		///  Supports conversion to unmanaged class when only the managed (.NET wrapper) is available.
		/// </summary>
		unsafe public static global::ExitMAXCallback*  __ConvertToUnmanaged( Autodesk.Max.IExitMAXCallback managed )
		{
			if ( managed == null )
				return ((global::ExitMAXCallback*)0);
				
			// The same rule applies as for CommandMode: only strict subclasses of Implemented go
			// through NativeBridge.
			if ( managed.GetType().IsSubclassOf( typeof( Autodesk.Max.Plugins.Implemented ) ) )
			{
				void* ret = global::NativeBridge.ToUnmanaged( (Autodesk.Max.Plugins.Implemented)managed );
				return (global::ExitMAXCallback*)ret;
			}			
			else
			{
				// Implementation must implement IUnmanagedContainerExitMAXCallback, or the cast
				// throws InvalidCastException.
				void* ret = ((IUnmanagedContainerExitMAXCallback)(managed.Implementation)).unmanagedExitMAXCallback();
				return (global::ExitMAXCallback*)ret;
			}
		}

		unsafe public virtual global::ExitMAXCallback* unmanagedExitMAXCallback()
		{
			return unmanaged();
		}

		#region IImplementable Properties

		/// <summary>
		/// Pointer to the unmanaged class
		/// </summary>
		unsafe public virtual IntPtr NativePointer
		{
			get
			{
				return new IntPtr( unmanaged() );
			}
		}

		#endregion

		#region IImplementable Properties

		/// <summary>
		/// This class is its own implementation.
		/// </summary>
		public virtual object Implementation
		{
			get
			{
				return this;
			}
		}

		#endregion

		#region IAnimatable Operations

		/// <summary>
		/// The object's hash code
		/// </summary>
		unsafe public override int GetHashCode()
		{
			// The hash comes from the native address, so wrappers around one native object hash
			// alike.
			return ( new IntPtr( unmanaged() ) ).GetHashCode();
		}

		/// <summary>
		/// Test for equality with another object
		/// </summary>
		/// <param name="other_">The handle of the object to try and match.</param>
		public virtual bool Equals(Autodesk.Max.IExitMAXCallback other_)
		{
			if (other_ == null)
				return false;
				
			// Equality compares native pointers, not managed identity.
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((((other_)).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}

		/// <summary>
		/// Test for equality with another object
		/// </summary>
		/// <param name="other_">The managed object to try and match.</param>
		public override bool Equals(System.Object obj)
		{
			if (obj != null)
				return Equals( obj as Autodesk.Max.IExitMAXCallback );

			return false;
    	}

		#endregion

		#region IDisposable Operations

		protected virtual void Dispose(bool disposing)
		{
		}

		/// <summary>
		/// Releases all resource used by the object.
		/// </summary>
		public void Dispose()
		{
		    Dispose(true);

		    // This object will be cleaned up by the Dispose method.
		    // Therefore, you should call GC.SupressFinalize to
		    // take this object off the finalization queue
		    // and prevent finalization code for this object
		    // from executing a second time.
		    GC.SuppressFinalize(this);
		}

		#endregion


	}

	/// <summary>
	/// Hit by name dialog call back.
	/// </summary>
	public partial class HitByNameDlgCallback : Autodesk.Max.IImplementable, IUnmanagedContainerHitByNameDlgCallback, Autodesk.Max.IHitByNameDlgCallback
	{
		#region Private Data Members

		unsafe private global::HitByNameDlgCallback* unmanaged_ = null;

		unsafe private IReentryHitByNameDlgCallback* reentrant_ = null;

		protected bool owning_ = false;

		#endregion

		#region Public Constructors

		unsafe public HitByNameDlgCallback( global::HitByNameDlgCallback* unmanaged, bool owning )
		{
			unmanaged_ = unmanaged;
			owning_ = owning;
		}

		unsafe public HitByNameDlgCallback( global::HitByNameDlgCallback* unmanaged, IReentryHitByNameDlgCallback* reentrant )
		{
			unmanaged_ = unmanaged;
			reentrant_ = reentrant;
		}

		#endregion

		private void Destroy()
		{
			// Destroy shares its release step with Dispose(bool).
			ReleaseNative();
		}

		~HitByNameDlgCallback()
		{
			Destroy();
		}

		unsafe public virtual global::HitByNameDlgCallback* unmanaged()
		{
			return unmanaged_;
		}

		unsafe public virtual IReentryHitByNameDlgCallback* reentrant()
		{
			return reentrant_;
		}

		/// <summary>
		///  Supports conversion to unmanaged class when only the managed (.NET wrapper) is available.
		/// </summary>
		unsafe public static global::HitByNameDlgCallback*  __ConvertToUnmanaged( Autodesk.Max.IHitByNameDlgCallback managed )
		{
			if ( managed == null )
				return ((global::HitByNameDlgCallback*)0);
				
			// The same rule applies as for CommandMode: only strict subclasses of Implemented go
			// through NativeBridge.
			if ( managed.GetType().IsSubclassOf( typeof( Autodesk.Max.Plugins.Implemented ) ) )
			{
				void* ret = global::NativeBridge.ToUnmanaged( (Autodesk.Max.Plugins.Implemented)managed );
				return (global::HitByNameDlgCallback*)ret;
			}			
			else
			{
				// Implementation must implement IUnmanagedContainerHitByNameDlgCallback, or the
				// cast throws InvalidCastException.
				void* ret = ((IUnmanagedContainerHitByNameDlgCallback)(managed.Implementation)).unmanagedHitByNameDlgCallback();
				return (global::HitByNameDlgCallback*)ret;
			}
		}

		unsafe public virtual global::HitByNameDlgCallback* unmanagedHitByNameDlgCallback()
		{
			return unmanaged();
		}

		#region IImplementable Properties

		/// <summary>
		/// Pointer to the unmanaged class
		/// </summary>
		unsafe public virtual IntPtr NativePointer
		{
			get
			{
				return new IntPtr( unmanaged() );
			}
		}

		#endregion

		#region IImplementable Properties

		/// <summary>
		/// This class is its own implementation.
		/// </summary>
		public virtual object Implementation
		{
			get
			{
				return this;
			}
		}

		#endregion

		#region IAnimatable Operations

		/// <summary>
		/// The object's hash code
		/// </summary>
		unsafe public override int GetHashCode()
		{
			// The hash comes from the native address, so wrappers around one native object hash
			// alike.
			return ( new IntPtr( unmanaged() ) ).GetHashCode();
		}

		/// <summary>
		/// Test for equality with another object
		/// </summary>
		/// <param name="other_">The handle of the object to try and match.</param>
		public virtual bool Equals(Autodesk.Max.IHitByNameDlgCallback other_)
		{
			if (other_ == null)
				return false;
				
			// Equality compares native pointers, not managed identity.
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((((other_)).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}

		/// <summary>
		/// Test for equality with another object
		/// </summary>
		/// <param name="other_">The managed object to try and match.</param>
		public override bool Equals(System.Object obj)
		{
			if (obj != null)
				return Equals( obj as Autodesk.Max.IHitByNameDlgCallback );

			return false;
    	}

		#endregion

		#region IDisposable Operations

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose(bool disposing)
		{
			// Both branches call ReleaseNative, so the native side is released the same way
			// whether an explicit Dispose or finalization got here.
			if ( disposing )
			{
				// Dispose managed resources.
				ReleaseNative();
			}
			else
			{
				// Dispose unmanaged resources
				ReleaseNative();
			}
		}

		/// <summary>
		/// Releases all resource used by the object.
		/// </summary>
		public void Dispose()
		{
		    // Unlike the other wrappers here, this Dispose(true) reaches ReleaseNative before
		    // finalization is suppressed.
		    Dispose(true);

		    // This object will be cleaned up by the Dispose method.
		    // Therefore, you should call GC.SupressFinalize to
		    // take this object off the finalization queue
		    // and prevent finalization code for this object
		    // from executing a second time.
		    GC.SuppressFinalize(this);
		}

		#endregion
	}
}
