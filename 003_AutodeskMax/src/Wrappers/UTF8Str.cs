/*
 * Wraps the native UTF8Str, MaxString and MaxStringCastChar types so managed code can call them.
 * Each wrapper holds a raw pointer and an owning_ flag; only an owning wrapper releases the native
 * object, either through Dispose or its finalizer, and then only once. Most members forward the
 * pointer to a Module1 routine. Methods that return a string object wrap the returned pointer in a
 * new non-owning wrapper. Identity is based on the native address, not on the managed reference.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
	
namespace Autodesk.Max.Wrappers 
{	
	public partial class UTF8Str : Autodesk.Max.IImplementable, IUnmanagedContainerUTF8Str, Autodesk.Max.IUTF8Str {
		
		/// <summary>
		/// Never reassigned after construction; a release leaves it unchanged and only clears
		/// owning_.
		/// </summary>
		unsafe private global::UTF8Str* unmanaged_;
		
		/// <summary>
		/// True when this wrapper is responsible for freeing the native string.
		/// </summary>
		protected bool owning_;
		
		unsafe private void ReleaseUnmanaged()
		{
			// Clearing owning_ at the end makes any later call a no-op, for example the finalizer
			// running after an explicit Dispose.
			if (owning_ && unmanaged() != null) {
				var r_itr_value_destr = unmanaged();
				if (r_itr_value_destr != null) {
					// Two native calls in this order, bdil and then biuj, on the same pointer.
					Module1.bdil( r_itr_value_destr );
					Module1.biuj(r_itr_value_destr);
				}
				owning_ = false;
			}
		}
		
		/// <summary>
		/// The caller decides ownership: pass true only if this wrapper should free the string when
		/// disposed or finalized.
		/// </summary>
		unsafe public UTF8Str(global::UTF8Str* unmanagedArg, [MarshalAs(UnmanagedType.U1)] bool owningArg) {
			unmanaged_ = unmanagedArg;
			
			owning_ = owningArg;
		}
		
		private void Destroy() {
			ReleaseUnmanaged();
		}
		
		/// <summary>
		/// The finalizer only releases when owning_ is still true, so a non-owning wrapper can be
		/// collected without touching the native string.
		/// </summary>
		~UTF8Str() {
			Destroy();
		}
		
		unsafe public virtual global::UTF8Str* unmanaged() {
			return unmanaged_;
		}
		
		unsafe static public global::UTF8Str* __ConvertToUnmanaged(Autodesk.Max.IUTF8Str managed) {
			if(managed == null) {
				return null;
			}
			// Hands the native pointer straight through; a null managed value becomes a null
			// pointer.
			return ((IUnmanagedContainerUTF8Str)managed.Implementation).unmanagedUTF8Str();
		}
		
		unsafe public virtual global::UTF8Str* unmanagedUTF8Str() {
			return unmanaged();
		}
		
		unsafe public virtual IntPtr NativePointer   { get { return (IntPtr)unmanaged(); } }
		
		unsafe public virtual object Implementation   { get { return this; } }
		
		/// <summary>
		/// The hash follows the native address, and Equals compares only these addresses. Two
		/// wrappers around one string are therefore equal even if only one owns it.
		/// </summary>
		unsafe public override int GetHashCode() {
			IntPtr unmanagedPointer = (IntPtr)unmanaged();
			return unmanagedPointer.GetHashCode();
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public virtual bool Equals(Autodesk.Max.IUTF8Str other) {
			if(other == null )
				return false;
			
			// If other's Implementation is not an INativeObject, the ?. yields null and the
			// comparison is false.
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer ? true : false;
		}

		[return: MarshalAs(UnmanagedType.U1)]		
		unsafe public override bool Equals(object obj)
		{
			// An object that is not an IUTF8Str becomes null through `as` and compares unequal.
			return obj != null ? Equals(obj as Autodesk.Max.IUTF8Str) : false;			
		}

		/// <summary>
		/// new string copies characters up to the first null terminator, so later changes to the
		/// native buffer do not affect the returned string.
		/// </summary>
		unsafe public virtual string Data { get { return new string( Module1.bdii( unmanaged() ) ); } }

		unsafe public virtual void Resize(int nchars) {
			Module1.bdih(unmanaged(), nchars);
		}

		unsafe public virtual int Length { get { return Module1.bdig(unmanaged()); } }

		unsafe public virtual int Length_ { get { return Module1.bdie(unmanaged()); } }

		unsafe public virtual int ByteCount { get { return Module1.bdif(unmanaged()); } }

		unsafe public virtual int LanguageCharacterCount { get { return Module1.bdid(unmanaged()); } }

		unsafe public virtual uint AllocatedChars { get { return (Module1.bdic(unmanaged())); } }

		unsafe public virtual bool IsNull { [return: MarshalAs(UnmanagedType.U1)] get { return Module1.bdib(unmanaged()); } }

		unsafe public virtual Autodesk.Max.IUTF8Str Assign(Autodesk.Max.MaxSDK.Util.IMaxStringCastUTF8 param0) {
			// Each Assign overload wraps the returned pointer without ownership, so disposing the
			// result never frees the string it points at.
			return new Autodesk.Max.Wrappers.UTF8Str(Module1.bdia(unmanaged(), Autodesk.Max.MaxSDK.Util.Wrappers.MaxStringCastUTF8.__ConvertToUnmanaged(param0)), false); 
		}

		unsafe public virtual Autodesk.Max.IUTF8Str Assign(Autodesk.Max.MaxSDK.Util.IMaxString mstr) {
			return new Autodesk.Max.Wrappers.UTF8Str(Module1.bdia(unmanaged(), Autodesk.Max.MaxSDK.Util.Wrappers.MaxString.__ConvertToUnmanaged(mstr)), false); 
		}

		unsafe public virtual Autodesk.Max.IUTF8Str Assign(Autodesk.Max.IUTF8Str cs) {
			// Passing null sends a null pointer to the native call.
			return new Autodesk.Max.Wrappers.UTF8Str(Module1.bdia(unmanaged(), __ConvertToUnmanaged(cs)), false); 
		}

		unsafe public virtual Autodesk.Max.IUTF8Str IncreaseBy(Autodesk.Max.IUTF8Str cs) {
			// The result is a new wrapper object, so compare results with Equals, not by
			// reference, to see whether they share a native string.
			return new Autodesk.Max.Wrappers.UTF8Str(Module1.bdhy(unmanaged(), __ConvertToUnmanaged(cs)), false); 
		}

		unsafe public virtual Autodesk.Max.IUTF8Str Append(Autodesk.Max.IUTF8Str cs) {
			return new Autodesk.Max.Wrappers.UTF8Str(Module1.bdhx(unmanaged(), __ConvertToUnmanaged(cs)), false); 
		}

		unsafe public virtual Autodesk.Max.IUTF8Str Append_(Autodesk.Max.IUTF8Str cs) {
			return new Autodesk.Max.Wrappers.UTF8Str(Module1.bdhw(unmanaged(), __ConvertToUnmanaged(cs)), false); 
		}

		unsafe public virtual int FindMultiByteCharacterFirstByteIndex(int characterIndex) {
			return Module1.bdhu(unmanaged(), characterIndex);
		}

		unsafe public virtual int FindMultiByteCharacterLastByteIndex(int characterIndex) {
			return Module1.bdht(unmanaged(), characterIndex);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public virtual bool OperatorEquals(Autodesk.Max.IUTF8Str cs) {
			// Value comparison done natively, unlike Equals, which compares addresses only.
			return Module1.bdhs(unmanaged(), __ConvertToUnmanaged(cs));
		}

		unsafe public virtual void ToUpper() {
			// Changes the native string in place; strings previously read from Data are copies and
			// stay unchanged.
			Module1.bdhr(unmanaged());
		}

		unsafe public virtual void ToLower() {
			Module1.bdhq(unmanaged());
		}

		unsafe public virtual string ToBSTR { get { return new string( Module1.bdho( unmanaged() ) ); } }

		/// <summary>
		/// Set-only: assigning passes the converted MaxString pointer to the native call, and there
		/// is no getter to read it back.
		/// </summary>
		unsafe public virtual Autodesk.Max.MaxSDK.Util.IMaxString ToMaxString { set { Module1.bdhn(unmanaged(), Autodesk.Max.MaxSDK.Util.Wrappers.MaxString.__ConvertToUnmanaged(value)); } }

		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public virtual bool EndsWith(Autodesk.Max.IUTF8Str s, [MarshalAs(UnmanagedType.U1)] bool caseSensitive) {
			// caseSensitive is marshaled as a one-byte boolean for the native call.
			return Module1.bdhi(unmanaged(), __ConvertToUnmanaged(s), caseSensitive);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public virtual bool StartsWith(Autodesk.Max.IUTF8Str s, [MarshalAs(UnmanagedType.U1)] bool caseSensitive) {
			return Module1.bdhh(unmanaged(), __ConvertToUnmanaged(s), caseSensitive);
		}

		unsafe public virtual uint NumberOfLines { get { return (Module1.bdhg(unmanaged())); } }
		
		[global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		unsafe protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{	
			// Both the disposing and finalizer paths just release the pointer, because the class
			// holds no other managed resources.
			if ( disposing ) { // Called from Dispose()
				ReleaseUnmanaged();
				return;
			}
			else { // Called from Finalizer
				ReleaseUnmanaged();
			}
		}

		public void Dispose() {
			Dispose(true);
			// Suppressing finalization is possible because the native string has already been
			// released, or was never owned.
			GC.SuppressFinalize(this);
		}
 

	} // Class Autodesk.Max.Wrappers.Autodesk.Max.IUTF8Str
} // namespace Autodesk.Max.Wrappers
	
namespace Autodesk.Max.MaxSDK.Util.Wrappers 
{
	public partial class MaxString : Autodesk.Max.IImplementable, IUnmanagedContainerMaxString, IMaxString {
		
		/// <summary>
		/// Native string pointer, released only by an owning wrapper.
		/// </summary>
		unsafe private global::MaxSDK.Util.MaxString* unmanaged_;
		
		protected bool owning_;
		
		unsafe private void ReleaseUnmanaged()
		{
			// Uses the same release pattern as UTF8Str, but calls bdij and biuj.
			if (owning_ && unmanaged() != null) {
				var r_itr_value_destr = unmanaged();
				if (r_itr_value_destr != null) {
					Module1.bdij( r_itr_value_destr );
					Module1.biuj(r_itr_value_destr);
				}
				owning_ = false;
			}
		}
		
		unsafe public MaxString(global::MaxSDK.Util.MaxString* unmanagedArg, [MarshalAs(UnmanagedType.U1)] bool owningArg) {
			unmanaged_ = unmanagedArg;
			
			owning_ = owningArg;
		}
		
		private void Destroy() {
			ReleaseUnmanaged();
		}
		
		~MaxString() {
			Destroy();
		}
		
		unsafe public virtual global::MaxSDK.Util.MaxString* unmanaged() {
			return unmanaged_;
		}
		
		/// <summary>
		/// Gets the pointer via Implementation, so a caller can pass any IMaxString whose
		/// implementation is a MaxString container.
		/// </summary>
		unsafe static public global::MaxSDK.Util.MaxString* __ConvertToUnmanaged(IMaxString managed) {
			if(managed == null) {
				return null;
			}
			return ((IUnmanagedContainerMaxString)managed.Implementation).unmanagedMaxString();
		}
		
		unsafe public virtual global::MaxSDK.Util.MaxString* unmanagedMaxString() {
			return unmanaged();
		}
		
		unsafe public virtual IntPtr NativePointer   { get { return (IntPtr)unmanaged(); } }
		
		unsafe public virtual object Implementation   { get { return this; } }
		
		unsafe public override int GetHashCode() {
			IntPtr unmanagedPointer = (IntPtr)unmanaged();
			return unmanagedPointer.GetHashCode();
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public virtual bool Equals(IMaxString other) {
			if(other == null )
				return false;
			
			// Equality depends only on the native address: two wrappers of one MaxString are equal
			// even if one owns it and the other does not.
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer ? true : false;
		}

		[return: MarshalAs(UnmanagedType.U1)]		
		unsafe public override bool Equals(object obj)
		{
			return obj != null ? Equals(obj as IMaxString) : false;			
		}

		unsafe public virtual IMaxString Assign(Autodesk.Max.MaxSDK.Util.IMaxString param0) {
			// The result is a new non-owning wrapper around the pointer that the native call
			// returns.
			return new Autodesk.Max.MaxSDK.Util.Wrappers.MaxString(Module1.bcgi(unmanaged(), __ConvertToUnmanaged(param0)), false); 
		}

		unsafe public virtual IMaxString IncreaseBy(Autodesk.Max.MaxSDK.Util.IMaxString param0) {
			return new Autodesk.Max.MaxSDK.Util.Wrappers.MaxString(Module1.bcgg(unmanaged(), __ConvertToUnmanaged(param0)), false); 
		}

		unsafe public virtual int Compare(IMaxString param0) {
			// Returns the native comparison result as a plain int without interpreting it.
			return Module1.bcgf(unmanaged(), __ConvertToUnmanaged(param0));
		}

		unsafe public virtual int CompareIgnoreCase(IMaxString param0) {
			return Module1.bcge(unmanaged(), __ConvertToUnmanaged(param0));
		}

		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public virtual bool OperatorEquals(IMaxString param0) {
			return Module1.bcgd(unmanaged(), __ConvertToUnmanaged(param0));
		}

		unsafe public virtual bool IsNull { [return: MarshalAs(UnmanagedType.U1)] get { return Module1.bcgc(unmanaged()); } }

		unsafe public virtual void SetNull() {
			// Acts on the native object itself; nothing changes on the managed wrapper.
			Module1.bcgb(unmanaged());
		}

		unsafe public virtual uint Length(uint encoding) {
			return (Module1.bcga(unmanaged(), encoding));
		}

		unsafe public virtual int ConversionCount { get { return Module1.bcfz(unmanaged()); } }

		unsafe public virtual uint AllocatedChars { get { return (Module1.bcfy(unmanaged())); } }

		unsafe public virtual uint CommonLosslessCP(IMaxString param0) {
			return Module1.bcfx(unmanaged(), __ConvertToUnmanaged(param0));
		}

		unsafe public virtual string AllocBuffer(uint s) {
			// The managed string is a copy of the buffer contents up to the first null, so writing
			// to it does not fill the native buffer.
			return new string( Module1.bcfw(unmanaged(), s) );
		}

		unsafe public virtual string ToBSTR { get { return new string( Module1.bcft( unmanaged() ) ); } }
		
		[global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		unsafe protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{	
			if ( disposing ) { // Called from Dispose()
				ReleaseUnmanaged();
				return;
			}
			else { // Called from Finalizer
				ReleaseUnmanaged();
			}
		}

		public void Dispose() {
			Dispose(true);
			// After Dispose the finalizer is skipped, because releasing twice is already guarded
			// by owning_.
			GC.SuppressFinalize(this);
		}
  
	} // Class Autodesk.Max.MaxSDK.Util.Wrappers.MaxString
	
	public partial class MaxStringCastChar : Autodesk.Max.IImplementable, IMaxStringCast<Char>, IDisposable {
		
		/// <summary>
		/// Typed as abo*, but elsewhere the class treats the same address as a MaxString.
		/// </summary>
		unsafe private global::MaxSDK.Util.abo* unmanaged_;
		
		protected bool owning_;
		
		unsafe private void ReleaseUnmanaged()
		{
			if (owning_ && unmanaged() != null) {
				// Release reinterprets the pointer as MaxString* and runs the same two native
				// calls as MaxString does.
				var r_itr_value_destr = (global::MaxSDK.Util.MaxString*)(unmanaged());
				if (r_itr_value_destr != null) {
					Module1.bdij( r_itr_value_destr );
					Module1.biuj(r_itr_value_destr);
				}
				owning_ = false;
			}
		}
		
		unsafe public MaxStringCastChar(global::MaxSDK.Util.abo* unmanagedArg, [MarshalAs(UnmanagedType.U1)] bool owningArg) {
			unmanaged_ = unmanagedArg;
			
			owning_ = owningArg;
		}
		
		private void Destroy() {
			ReleaseUnmanaged();
		}
		
		~MaxStringCastChar() {
			Destroy();
		}
		
		unsafe public virtual global::MaxSDK.Util.abo* unmanaged() {
			return unmanaged_;
		}
		
		unsafe public virtual global::MaxSDK.Util.abo* unmanagedMaxStringCast() {
			return unmanaged();
		}
		
		unsafe public virtual object Implementation   { get { return this; } }
		
		unsafe public virtual IMaxString Owner {
			get {
				// Returns a non-owning MaxString view of the same address, so disposing it leaves
				// this object untouched.
				return new Autodesk.Max.MaxSDK.Util.Wrappers.MaxString((global::MaxSDK.Util.MaxString*)unmanaged(), false); 
			}
		}
		
		[global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		unsafe protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{	
			if ( disposing ) { // Called from Dispose()
				ReleaseUnmanaged();
				return;
			}
			else { // Called from Finalizer
				ReleaseUnmanaged();
			}
		}

		public void Dispose() {
			Dispose(true);
			// Runs the release at most once and then skips the finalizer.
			GC.SuppressFinalize(this);
		}
 

	} // Class Autodesk.Max.MaxSDK.Util.Wrappers.MaxStringCastChar
} // namespace Autodesk.Max.MaxSDK.Util.Wrappers
