/*
 * Wraps an Autodesk.Max.IIATSClientAccess so that its members can be called from any thread. Each
 * public member checks InvokeRequired on the Proxy base, which is built from the given
 * ISynchronizeInvoke. If that is false, it calls its private helper directly; otherwise it passes
 * the helper to Invoke as a delegate, with the arguments boxed in an object array. Equality and
 * hashing follow the underlying Implementation object, not the wrapper.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {


#pragma warning disable 1591 
	public class RIATSClientAccess
		: Proxy, IIATSClientAccess
	{
		#region Private Fields

		private Autodesk.Max.IIATSClientAccess impl;

		#endregion

		#region Protected Properties

		internal Autodesk.Max.IIATSClientAccess Impl {
			get { return impl; }
		}

		#endregion

		#region Constructor

		/// <summary>
		/// sync goes to the Proxy base, which decides from it whether later calls must be
		/// marshalled; impl is stored as given, with no null check.
		/// </summary>
		public RIATSClientAccess( Autodesk.Max.IIATSClientAccess impl, ISynchronizeInvoke sync )
			: base( sync )
		{
			this.impl = impl;
		}

		#endregion

		#region IDispose Members
		
		/// <summary>
		/// Empty, so disposing the wrapper leaves the wrapped impl untouched.
		/// </summary>
		public virtual void Dispose()
		{
		}

		#endregion

		#region  IImplementable Members

		public object Implementation
		{
			get { return ( impl ).Implementation; }
		}

		/// <summary>
		/// Reads the pointer from the underlying Implementation cast to INativeObject, not from
		/// this wrapper.
		/// </summary>
		IntPtr INativeObject.NativePointer
		{
			get { return ( (INativeObject)Implementation ).NativePointer; }
		}

		#endregion

		#region  System.Object overides

		/// <summary>
		/// Hashes the underlying Implementation, consistent with Equals, so wrappers around the
		/// same object hash alike.
		/// </summary>
		public override int GetHashCode()
		{
			return this.Implementation.GetHashCode();
		}

		public override bool Equals( object obj )
		{
			if ( obj == null) return false; 
			// An obj that is not an IIATSClientAccess becomes null through as, and so compares
			// false.
			return this.Equals( obj as IIATSClientAccess );
		}

		#endregion

		#region  System.IEquatable<IIATSClientAccess> Members

		public bool Equals( IIATSClientAccess other )
		{
			if ( other == null) return false;
			// Compares underlying implementations, so two separate wrappers over the same object
			// are equal.
			return this.Implementation.Equals( ( other ).Implementation );
		}

		#endregion

		#region Public Methods

		// Proxied Local Implementation

		public bool SendStatusText( string szText, uint dwStatus ) 
		{
			if ( this.InvokeRequired == false ) {
				return SendStatusText_ImplIATSClientAccess( szText, dwStatus );
			}

			// Off the sync thread, the helper runs through Invoke, and the object it returns is
			// unboxed back to bool.
			return (bool)this.Invoke( new SendStatusTextHandler( SendStatusText_ImplIATSClientAccess ), new object[] { szText, dwStatus } );
		}
		
			// Local Invoke Helper
		private bool SendStatusText_ImplIATSClientAccess( string szText, uint dwStatus )
		{
			return this.Impl.SendStatusText(szText, dwStatus );
		}

		public IntPtr ParentWindow 
		{
			get {
				if ( this.InvokeRequired == false ) {
					return ParentWindow_ImplIATSClientAccess();
				}

				return (IntPtr)this.Invoke( new ParentWindowHandler( ParentWindow_ImplIATSClientAccess ), new object[] {} );
			}
		}
		
			// Local Invoke Helper
		private IntPtr ParentWindow_ImplIATSClientAccess()
		{
			return this.Impl.ParentWindow;
		}

		public uint GetUIColor( int iIndex ) 
		{
			if ( this.InvokeRequired == false ) {
				return GetUIColor_ImplIATSClientAccess( iIndex );
			}

			return (uint)this.Invoke( new GetUIColorHandler( GetUIColor_ImplIATSClientAccess ), new object[] { iIndex } );
		}
		
			// Local Invoke Helper
		private uint GetUIColor_ImplIATSClientAccess( int iIndex )
		{
			return this.Impl.GetUIColor(iIndex );
		}

		public bool SilentMode 
		{
			get {
				if ( this.InvokeRequired == false ) {
					return SilentMode_ImplIATSClientAccess();
				}

				return (bool)this.Invoke( new SilentModeHandler( SilentMode_ImplIATSClientAccess ), new object[] {} );
			}
		}
		
			// Local Invoke Helper
		private bool SilentMode_ImplIATSClientAccess()
		{
			return this.Impl.SilentMode;
		}

		public uint ClientOptions 
		{
			get {
				if ( this.InvokeRequired == false ) {
					return ClientOptions_ImplIATSClientAccess();
				}

				return (uint)this.Invoke( new ClientOptionsHandler( ClientOptions_ImplIATSClientAccess ), new object[] {} );
			}
		}
		
			// Local Invoke Helper
		private uint ClientOptions_ImplIATSClientAccess()
		{
			return this.Impl.ClientOptions;
		}
		/// <summary>
		/// Invoke takes a Delegate, so each helper needs a delegate type matching its signature.
		/// </summary>
		private delegate uint GetUIColorHandler( int iIndex );
		private delegate bool SendStatusTextHandler( string szText, uint dwStatus );
		private delegate bool SilentModeHandler();
		private delegate uint ClientOptionsHandler();
		private delegate IntPtr ParentWindowHandler();
		#endregion
	}
#pragma warning restore 1591 
}
