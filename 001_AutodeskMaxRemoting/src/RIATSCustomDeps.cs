/*
 * Forwards file-related calls (count, get, add, set, remove by index or by name, enumerate) to an
 * Autodesk.Max.IIATSCustomDeps, using a thread-marshalling pattern. Each public member runs its
 * private helper directly when InvokeRequired is false; otherwise it passes the helper to Invoke
 * as a delegate, with the arguments in an object array, and casts the boxed result back. This
 * class keeps no field of its own: the RFPStaticInterface base receives the wrapped object, and
 * the Impl property retrieves it by casting. Arguments that are themselves wrappers are unwrapped
 * to their Implementation before the native object receives them.
 */
using System;
using System.ComponentModel;

using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting {


#pragma warning disable 1591 
	public class RIATSCustomDeps
		: RFPStaticInterface, IIATSCustomDeps
	{
		#region Protected Properties

		/// <summary>
		/// Hides the base Impl with new, giving the helpers the wrapped object typed as
		/// IIATSCustomDeps through a cast of base.Implementation.
		/// </summary>
		internal new Autodesk.Max.IIATSCustomDeps Impl {
			get { return (Autodesk.Max.IIATSCustomDeps)base.Implementation; }
		}

		#endregion

		#region Constructor

		/// <summary>
		/// No state of its own: impl and sync are both handed to the RFPStaticInterface base.
		/// </summary>
		public RIATSCustomDeps( Autodesk.Max.IIATSCustomDeps impl, ISynchronizeInvoke sync )
			: base( impl, sync )
		{
		}

		#endregion

		#region Public Methods

		// Proxied Local Implementation

		public bool LaunchDialog( IntPtr hParent ) 
		{
			if ( this.InvokeRequired == false ) {
				return LaunchDialog_ImplIATSCustomDeps( hParent );
			}

			return (bool)this.Invoke( new LaunchDialogHandler( LaunchDialog_ImplIATSCustomDeps ), new object[] { hParent } );
		}
		
			// Local Invoke Helper
		private bool LaunchDialog_ImplIATSCustomDeps( IntPtr hParent )
		{
			return this.Impl.LaunchDialog(hParent );
		}

		public int NumFiles 
		{
			get {
				if ( this.InvokeRequired == false ) {
					return NumFiles_ImplIATSCustomDeps();
				}

				return (int)this.Invoke( new NumFilesHandler( NumFiles_ImplIATSCustomDeps ), new object[] {} );
			}
		}
		
			// Local Invoke Helper
		private int NumFiles_ImplIATSCustomDeps()
		{
			return this.Impl.NumFiles;
		}

		public string GetFile( uint iIndex ) 
		{
			if ( this.InvokeRequired == false ) {
				return GetFile_ImplIATSCustomDeps( iIndex );
			}

			// A reference cast, so a null string returned through Invoke passes back as null.
			return (string)this.Invoke( new GetFileHandler( GetFile_ImplIATSCustomDeps ), new object[] { iIndex } );
		}
		
			// Local Invoke Helper
		private string GetFile_ImplIATSCustomDeps( uint iIndex )
		{
			return this.Impl.GetFile(iIndex );
		}

		public int GetFiles( Autodesk.Max.MaxSDK.IArray<string> files ) 
		{
			if ( this.InvokeRequired == false ) {
				return GetFiles_ImplIATSCustomDeps( files );
			}

			return (int)this.Invoke( new GetFilesHandler( GetFiles_ImplIATSCustomDeps ), new object[] { files } );
		}
		
			// Local Invoke Helper
		private int GetFiles_ImplIATSCustomDeps( Autodesk.Max.MaxSDK.IArray<string> files )
		{
			// The caller's array is a wrapper; the native GetFiles receives its Implementation,
			// and a null array is forwarded as null rather than dereferenced.
			return this.Impl.GetFiles( files == null ? null : (Autodesk.Max.MaxSDK.IArray<string>)files.Implementation );
		}

		public int AddFile( string szFile ) 
		{
			if ( this.InvokeRequired == false ) {
				return AddFile_ImplIATSCustomDeps( szFile );
			}

			return (int)this.Invoke( new AddFileHandler( AddFile_ImplIATSCustomDeps ), new object[] { szFile } );
		}
		
			// Local Invoke Helper
		private int AddFile_ImplIATSCustomDeps( string szFile )
		{
			return this.Impl.AddFile(szFile );
		}

		public bool SetFile( uint iIndex,  string szFile ) 
		{
			if ( this.InvokeRequired == false ) {
				return SetFile_ImplIATSCustomDeps( iIndex, szFile );
			}

			return (bool)this.Invoke( new SetFileHandler( SetFile_ImplIATSCustomDeps ), new object[] { iIndex, szFile } );
		}
		
			// Local Invoke Helper
		private bool SetFile_ImplIATSCustomDeps( uint iIndex,  string szFile )
		{
			return this.Impl.SetFile(iIndex, szFile );
		}

		public bool RemoveFile( uint iIndex ) 
		{
			if ( this.InvokeRequired == false ) {
				return RemoveFile_ImplIATSCustomDeps( iIndex );
			}

			return (bool)this.Invoke( new RemoveFileHandler( RemoveFile_ImplIATSCustomDeps ), new object[] { iIndex } );
		}
		
			// Local Invoke Helper
		private bool RemoveFile_ImplIATSCustomDeps( uint iIndex )
		{
			return this.Impl.RemoveFile(iIndex );
		}

		public bool RemoveFile( string szFile ) 
		{
			if ( this.InvokeRequired == false ) {
				return RemoveFile_ImplIATSCustomDeps( szFile );
			}

			// Both helpers share the name RemoveFile_ImplIATSCustomDeps, so the delegate type
			// chooses the overload: RemoveFileHandler_ takes a string and binds the string helper,
			// while RemoveFileHandler binds the uint one.
			return (bool)this.Invoke( new RemoveFileHandler_( RemoveFile_ImplIATSCustomDeps ), new object[] { szFile } );
		}
		
			// Local Invoke Helper
		private bool RemoveFile_ImplIATSCustomDeps( string szFile )
		{
			return this.Impl.RemoveFile(szFile );
		}

		public bool RemoveAll 
		{
			get {
				if ( this.InvokeRequired == false ) {
					return RemoveAll_ImplIATSCustomDeps();
				}

				// Each read of this getter reaches Impl.RemoveAll again; no value is cached in the
				// wrapper.
				return (bool)this.Invoke( new RemoveAllHandler( RemoveAll_ImplIATSCustomDeps ), new object[] {} );
			}
		}
		
			// Local Invoke Helper
		private bool RemoveAll_ImplIATSCustomDeps()
		{
			return this.Impl.RemoveAll;
		}

		public void EnumAuxFiles( IAssetEnumCallback nameEnum, uint flags ) 
		{
			if ( this.InvokeRequired == false ) {
				this.EnumAuxFiles_ImplIATSCustomDeps( nameEnum, flags );
				// Returning here keeps the direct call from also running through Invoke below.
				return;
			}

			// Nothing is returned, so the object Invoke gives back is discarded.
			this.Invoke( new EnumAuxFilesHandler( EnumAuxFiles_ImplIATSCustomDeps ), new object[] { nameEnum, flags } );
		}
		
			// Local Invoke Helper
		private void EnumAuxFiles_ImplIATSCustomDeps( IAssetEnumCallback nameEnum, uint flags )
		{
			// The callback is unwrapped the same way as the array in GetFiles, so the native call
			// receives the inner IAssetEnumCallback, and a null callback stays null.
			this.Impl.EnumAuxFiles( nameEnum == null ? null : (IAssetEnumCallback)nameEnum.Implementation, flags );
		}
		/// <summary>
		/// One delegate type per helper signature; the uint and string RemoveFile helpers each need
		/// a separate type so that Invoke binds the right overload.
		/// </summary>
		private delegate bool LaunchDialogHandler( IntPtr hParent );
		private delegate int NumFilesHandler();
		private delegate string GetFileHandler( uint iIndex );
		private delegate int GetFilesHandler( Autodesk.Max.MaxSDK.IArray<string> files );
		private delegate int AddFileHandler( string szFile );
		private delegate bool SetFileHandler( uint iIndex, string szFile );
		private delegate bool RemoveFileHandler( uint iIndex );
		private delegate bool RemoveFileHandler_( string szFile );
		private delegate bool RemoveAllHandler();
		private delegate void EnumAuxFilesHandler( IAssetEnumCallback nameEnum, uint flags );
		#endregion
	}
#pragma warning restore 1591 
}
