/*
 * Wraps an IUTF8Str object and passes every property read, property write and method call through
 * to it. Each public member asks the base class, built from the ISynchronizeInvoke given to the
 * constructor, whether InvokeRequired is set. If it is, the call goes through Invoke with a
 * delegate to a matching private worker; otherwise the worker runs directly on the calling thread.
 * Workers unwrap proxy arguments to their Implementation before calling the wrapped object. Object
 * results are wrapped in new proxies that share the same sync object, so callers keep working
 * through proxies.
 */
using System;
using System.ComponentModel;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Lifetime;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Remote implementation for the UTF8Str.
    ///
    /// This class represents the client proxy for the UTF8Str.
    /// It derives from Proxy to implement marshaling from the client to the server and forwards all calls to the
    /// actual UTF8Str implementation passed to the constructor.
    /// </summary>
    public class RUTF8Str : Proxy, IImplementable, IUTF8Str
    {
        /// <summary>
        /// The wrapped string object that every private worker calls through Impl; it is set only
        /// by the constructor and is not replaced afterwards.
        /// </summary>
        private IUTF8Str impl;

        /// <summary>
        /// The sync object goes to the base class, which supplies InvokeRequired, Invoke and
        /// __Sync; __Sync is later handed to every proxy this class creates for a result.
        /// </summary>
        public RUTF8Str( IUTF8Str impl, ISynchronizeInvoke sync ) : base( sync ) { this.impl = impl; }

        /// <summary>
        /// Internal access to the wrapped object; the private workers call it instead of reading
        /// the field directly.
        /// </summary>
        internal IUTF8Str Impl { get { return impl; } }

        /// <summary>
        /// Empty body: disposing the proxy does not release or dispose the wrapped object.
        /// </summary>
        public virtual void Dispose()
        {
        }

        /// <summary>
        /// Reads Implementation from the wrapped object instead of returning the wrapped object
        /// itself. If that object is another proxy, the read passes on through it, so argument
        /// unwrapping, equality and hashing all work on the object underneath.
        /// </summary>
        public object Implementation { get { return ( impl ).Implementation; } }

        /// <summary>
        /// Casts Implementation to INativeObject, so reading this throws InvalidCastException if
        /// the underlying object does not implement that interface.
        /// </summary>
        IntPtr  INativeObject.NativePointer { get { return ( (INativeObject)Implementation ).NativePointer; } }

        /// <summary>
        /// Hashes the underlying object, matching Equals, so two proxies around the same
        /// implementation give equal hash codes.
        /// </summary>
        public override int GetHashCode() { return Implementation.GetHashCode(); }

        public override bool Equals( object obj )
        {
            if( obj == null ) return false;
            // A non-null object that is not an IUTF8Str becomes null through the as-cast, so the
            // typed overload returns false for it.
            return Equals( obj as IUTF8Str );
        }

        /// <summary>
        /// Compares underlying implementations, not proxy references. Results from this class are
        /// new proxies on every call, so two results can be different references yet still be
        /// Equals.
        /// </summary>
        public bool Equals( IUTF8Str other ) { if( other == null ) return false; return Implementation.Equals( ( other ).Implementation ); }

        public string Data { get {
            // Value results come back from Invoke as object and are cast here; primitive and
            // string results are returned as they are, without a proxy.
            if( InvokeRequired ) return (string)Invoke( new DataHandler( Data_ImplUTF8Str ) );
            else return Data_ImplUTF8Str();
            } }

        /// <summary>
        /// Each member has its own delegate type matching the worker's signature, so the worker can
        /// be passed to Invoke with its arguments.
        /// </summary>
        private delegate string DataHandler();
        private string Data_ImplUTF8Str() { return Impl.Data; }

        /// <summary>
        /// Returns nothing; when InvokeRequired is set, nchars is passed to Invoke with the
        /// delegate, and the result of Invoke is discarded.
        /// </summary>
        public void Resize( int nchars )
        {
            if( InvokeRequired )
                Invoke( new ResizeHandler( Resize_ImplUTF8Str ), nchars );
            else
                Resize_ImplUTF8Str( nchars );
        }

        private delegate void ResizeHandler( int nchars );
        private void Resize_ImplUTF8Str( int nchars ) { Impl.Resize( nchars ); }

        public int Length { get {
            if( InvokeRequired ) return (int)Invoke( new LengthHandler( Length_ImplUTF8Str ) );
            else return Length_ImplUTF8Str();
            } }

        private delegate int LengthHandler();
        private int Length_ImplUTF8Str() { return Impl.Length; }

        public int Length_ { get {
            if( InvokeRequired ) return (int)Invoke( new Length_Handler( Length__ImplUTF8Str ) );
            else return Length__ImplUTF8Str();
            } }

        private delegate int Length_Handler();
        private int Length__ImplUTF8Str() { return Impl.Length_; }

        public int ByteCount { get {
            if( InvokeRequired ) return (int)Invoke( new ByteCountHandler( ByteCount_ImplUTF8Str ) );
            else return ByteCount_ImplUTF8Str();
            } }

        private delegate int ByteCountHandler();
        private int ByteCount_ImplUTF8Str() { return Impl.ByteCount; }

        public int LanguageCharacterCount { get {
            if( InvokeRequired ) return (int)Invoke( new LanguageCharacterCountHandler( LanguageCharacterCount_ImplUTF8Str ) );
            else return LanguageCharacterCount_ImplUTF8Str();
            } }

        private delegate int LanguageCharacterCountHandler();
        private int LanguageCharacterCount_ImplUTF8Str() { return Impl.LanguageCharacterCount; }

        public uint AllocatedChars { get {
            if( InvokeRequired ) return (uint)Invoke( new AllocatedCharsHandler( AllocatedChars_ImplUTF8Str ) );
            else return AllocatedChars_ImplUTF8Str();
            } }

        private delegate uint AllocatedCharsHandler();
        private uint AllocatedChars_ImplUTF8Str() { return Impl.AllocatedChars; }

        public bool IsNull { get {
            if( InvokeRequired ) return (bool)Invoke( new IsNullHandler( IsNull_ImplUTF8Str ) );
            else return IsNull_ImplUTF8Str();
            } }

        private delegate bool IsNullHandler();
        private bool IsNull_ImplUTF8Str() { return Impl.IsNull; }

        /// <summary>
        /// Every IUTF8Str-returning member follows this shape: the worker runs directly or through
        /// Invoke, then the result is wrapped.
        /// </summary>
        public IUTF8Str Assign( IUTF8Str cs )
        {
            IUTF8Str __result = ( InvokeRequired )? (IUTF8Str)Invoke( new AssignHandler( Assign_ImplUTF8Str ), cs ) : Assign_ImplUTF8Str( cs );
            // A null result stays null. Otherwise a fresh RUTF8Str around the result, using the
            // same sync object, is returned, so chained calls such as a.Assign(b).Append(c) still
            // go through the proxy path.
            if( __result == null ) return null; else return new RUTF8Str( __result, __Sync );
        }

        private delegate IUTF8Str AssignHandler( IUTF8Str cs );
        /// <summary>
        /// Passes cs.Implementation rather than the proxy, so the wrapped object receives its own
        /// kind of object; a null argument is passed on as null.
        /// </summary>
        private IUTF8Str Assign_ImplUTF8Str( IUTF8Str cs ) { return Impl.Assign( ( cs != null )? (IUTF8Str)cs.Implementation: null ); }

        public IUTF8Str Assign( IMaxString mstr )
        {
            // AssignHandler_ and the other suffixed handler types are separate delegate types so
            // that each delegate constructor binds the Assign_ImplUTF8Str overload with the same
            // parameter type. For example, AssignHandler_ selects the IMaxString overload.
            IUTF8Str __result = ( InvokeRequired )? (IUTF8Str)Invoke( new AssignHandler_( Assign_ImplUTF8Str ), mstr ) : Assign_ImplUTF8Str( mstr );
            if( __result == null ) return null; else return new RUTF8Str( __result, __Sync );
        }

        private delegate IUTF8Str AssignHandler_( IMaxString mstr );
        private IUTF8Str Assign_ImplUTF8Str( IMaxString mstr ) { return Impl.Assign( ( mstr != null )? (IMaxString)mstr.Implementation: null ); }

        public IUTF8Str Assign( IMaxStringCastUTF8 param0 )
        {
            IUTF8Str __result = ( InvokeRequired )? (IUTF8Str)Invoke( new AssignHandler__( Assign_ImplUTF8Str ), param0 ) : Assign_ImplUTF8Str( param0 );
            if( __result == null ) return null; else return new RUTF8Str( __result, __Sync );
        }

        private delegate IUTF8Str AssignHandler__( IMaxStringCastUTF8 param0 );
        /// <summary>
        /// Unlike the other workers, this one reaches Implementation through an as-cast to
        /// IImplementable. A non-null param0 must therefore also implement IImplementable, or the
        /// member access on the null cast result throws NullReferenceException.
        /// </summary>
        private IUTF8Str Assign_ImplUTF8Str( IMaxStringCastUTF8 param0 ) { return Impl.Assign( ( param0 != null )? (IMaxStringCastUTF8)(param0 as IImplementable).Implementation: null ); }

        public IUTF8Str Assign( string cs )
        {
            IUTF8Str __result = ( InvokeRequired )? (IUTF8Str)Invoke( new AssignHandler___( Assign_ImplUTF8Str ), cs ) : Assign_ImplUTF8Str( cs );
            if( __result == null ) return null; else return new RUTF8Str( __result, __Sync );
        }

        private delegate IUTF8Str AssignHandler___( string cs );
        /// <summary>
        /// A string needs no unwrapping, so it is forwarded unchanged, null included.
        /// </summary>
        private IUTF8Str Assign_ImplUTF8Str( string cs ) { return Impl.Assign( cs ); }

        public IUTF8Str Add( IUTF8Str cs )
        {
            IUTF8Str __result = ( InvokeRequired )? (IUTF8Str)Invoke( new AddHandler( Add_ImplUTF8Str ), cs ) : Add_ImplUTF8Str( cs );
            if( __result == null ) return null; else return new RUTF8Str( __result, __Sync );
        }

        private delegate IUTF8Str AddHandler( IUTF8Str cs );
        private IUTF8Str Add_ImplUTF8Str( IUTF8Str cs ) { return Impl.Add( ( cs != null )? (IUTF8Str)cs.Implementation: null ); }

        public IUTF8Str IncreaseBy( IUTF8Str cs )
        {
            IUTF8Str __result = ( InvokeRequired )? (IUTF8Str)Invoke( new IncreaseByHandler( IncreaseBy_ImplUTF8Str ), cs ) : IncreaseBy_ImplUTF8Str( cs );
            if( __result == null ) return null; else return new RUTF8Str( __result, __Sync );
        }

        private delegate IUTF8Str IncreaseByHandler( IUTF8Str cs );
        /// <summary>
        /// Same unwrap-then-wrap path as Add; only the wrapped method called differs.
        /// </summary>
        private IUTF8Str IncreaseBy_ImplUTF8Str( IUTF8Str cs ) { return Impl.IncreaseBy( ( cs != null )? (IUTF8Str)cs.Implementation: null ); }

        public IUTF8Str Append( IUTF8Str cs )
        {
            IUTF8Str __result = ( InvokeRequired )? (IUTF8Str)Invoke( new AppendHandler( Append_ImplUTF8Str ), cs ) : Append_ImplUTF8Str( cs );
            if( __result == null ) return null; else return new RUTF8Str( __result, __Sync );
        }

        private delegate IUTF8Str AppendHandler( IUTF8Str cs );
        private IUTF8Str Append_ImplUTF8Str( IUTF8Str cs ) { return Impl.Append( ( cs != null )? (IUTF8Str)cs.Implementation: null ); }

        public IUTF8Str Append_( IUTF8Str cs )
        {
            IUTF8Str __result = ( InvokeRequired )? (IUTF8Str)Invoke( new Append_Handler( Append__ImplUTF8Str ), cs ) : Append__ImplUTF8Str( cs );
            if( __result == null ) return null; else return new RUTF8Str( __result, __Sync );
        }

        private delegate IUTF8Str Append_Handler( IUTF8Str cs );
        private IUTF8Str Append__ImplUTF8Str( IUTF8Str cs ) { return Impl.Append_( ( cs != null )? (IUTF8Str)cs.Implementation: null ); }

        public IUTF8Str MultiByteCharacterSubString( int firstCharacterIndex, int numberOfMBCharacters )
        {
            // Both indices are forwarded unchecked. Any range handling is left to the wrapped
            // object, and the substring it returns is wrapped like any other IUTF8Str result.
            IUTF8Str __result = ( InvokeRequired )? (IUTF8Str)Invoke( new MultiByteCharacterSubStringHandler( MultiByteCharacterSubString_ImplUTF8Str ), firstCharacterIndex, numberOfMBCharacters ) : MultiByteCharacterSubString_ImplUTF8Str( firstCharacterIndex, numberOfMBCharacters );
            if( __result == null ) return null; else return new RUTF8Str( __result, __Sync );
        }

        private delegate IUTF8Str MultiByteCharacterSubStringHandler( int firstCharacterIndex, int numberOfMBCharacters );
        private IUTF8Str MultiByteCharacterSubString_ImplUTF8Str( int firstCharacterIndex, int numberOfMBCharacters ) { return Impl.MultiByteCharacterSubString( firstCharacterIndex, numberOfMBCharacters ); }

        public int FindMultiByteCharacterFirstByteIndex( int characterIndex )
        {
            // The character index is passed through and the int result comes back as it is; this
            // proxy does no index conversion of its own.
            if( InvokeRequired )
                return (int)Invoke( new FindMultiByteCharacterFirstByteIndexHandler( FindMultiByteCharacterFirstByteIndex_ImplUTF8Str ), characterIndex );
            else
                return FindMultiByteCharacterFirstByteIndex_ImplUTF8Str( characterIndex );
        }

        private delegate int FindMultiByteCharacterFirstByteIndexHandler( int characterIndex );
        private int FindMultiByteCharacterFirstByteIndex_ImplUTF8Str( int characterIndex ) { return Impl.FindMultiByteCharacterFirstByteIndex( characterIndex ); }

        public int FindMultiByteCharacterLastByteIndex( int characterIndex )
        {
            if( InvokeRequired )
                return (int)Invoke( new FindMultiByteCharacterLastByteIndexHandler( FindMultiByteCharacterLastByteIndex_ImplUTF8Str ), characterIndex );
            else
                return FindMultiByteCharacterLastByteIndex_ImplUTF8Str( characterIndex );
        }

        private delegate int FindMultiByteCharacterLastByteIndexHandler( int characterIndex );
        private int FindMultiByteCharacterLastByteIndex_ImplUTF8Str( int characterIndex ) { return Impl.FindMultiByteCharacterLastByteIndex( characterIndex ); }

        public bool OperatorEquals( IUTF8Str cs )
        {
            if( InvokeRequired )
                return (bool)Invoke( new OperatorEqualsHandler( OperatorEquals_ImplUTF8Str ), cs );
            else
                return OperatorEquals_ImplUTF8Str( cs );
        }

        private delegate bool OperatorEqualsHandler( IUTF8Str cs );
        /// <summary>
        /// The argument is unwrapped before the comparison, so the wrapped object compares against
        /// the underlying string and not against a proxy.
        /// </summary>
        private bool OperatorEquals_ImplUTF8Str( IUTF8Str cs ) { return Impl.OperatorEquals( ( cs != null )? (IUTF8Str)cs.Implementation: null ); }

        public void ToUpper()
        {
            // Changes the wrapped string in place and returns nothing, so there is no result to
            // wrap.
            if( InvokeRequired )
                Invoke( new ToUpperHandler( ToUpper_ImplUTF8Str ) );
            else
                ToUpper_ImplUTF8Str();
        }

        private delegate void ToUpperHandler();
        private void ToUpper_ImplUTF8Str() { Impl.ToUpper(); }

        public void ToLower()
        {
            if( InvokeRequired )
                Invoke( new ToLowerHandler( ToLower_ImplUTF8Str ) );
            else
                ToLower_ImplUTF8Str();
        }

        private delegate void ToLowerHandler();
        private void ToLower_ImplUTF8Str() { Impl.ToLower(); }

        public int Printf( string format, params object[] param1 )
        {
            // The format string and the params array are handed to the worker unchanged, and the
            // int it returns is passed back to the caller.
            if( InvokeRequired )
                return (int)Invoke( new PrintfHandler( Printf_ImplUTF8Str ), format, param1 );
            else
                return Printf_ImplUTF8Str( format, param1 );
        }

        private delegate int PrintfHandler( string format, params object[] param1 );
        private int Printf_ImplUTF8Str( string format, params object[] param1 ) { return Impl.Printf( format, param1 ); }

        public string ToBSTR { get {
            if( InvokeRequired ) return (string)Invoke( new ToBSTRHandler( ToBSTR_ImplUTF8Str ) );
            else return ToBSTR_ImplUTF8Str();
            } }

        private delegate string ToBSTRHandler();
        private string ToBSTR_ImplUTF8Str() { return Impl.ToBSTR; }

        public IMaxString ToMaxString {
            // The getter wraps a non-null IMaxString result in an RMaxString proxy that uses the
            // same sync object, so the returned value goes through the same proxy path as RUTF8Str
            // results; null stays null.
            get { IMaxString __result = ( InvokeRequired )? (IMaxString)Invoke( new ToMaxStringHandler( ToMaxString_ImplUTF8Str ) ) : ToMaxString_ImplUTF8Str();
                if( __result == null ) return null; else return new Autodesk.Max.Remoting.MaxSDK.Util.RMaxString( __result, __Sync ); }
            set { if( InvokeRequired )
                Invoke( new ToMaxStringHandlerSetter( ToMaxString_ImplUTF8Str ), value );
            else
                ToMaxString_ImplUTF8Str( value );
            }
        }
        private delegate IMaxString ToMaxStringHandler();
        private IMaxString ToMaxString_ImplUTF8Str() { return Impl.ToMaxString; }
        private delegate void ToMaxStringHandlerSetter( IMaxString param0 );
        /// <summary>
        /// The setter unwraps a proxy value to its Implementation before assigning it to the
        /// wrapped object; a null value is assigned as null.
        /// </summary>
        private void ToMaxString_ImplUTF8Str( IMaxString param0 ) { Impl.ToMaxString = ( param0 != null )? (IMaxString)param0.Implementation: null; }

        public IUTF8Str ToUTF8Str()
        {
            IUTF8Str __result = ( InvokeRequired )? (IUTF8Str)Invoke( new ToUTF8StrHandler( ToUTF8Str_ImplUTF8Str ) ) : ToUTF8Str_ImplUTF8Str();
            // The copy returned by the wrapped object is wrapped in a new proxy like any other
            // IUTF8Str result.
            if( __result == null ) return null; else return new RUTF8Str( __result, __Sync );
        }

        private delegate IUTF8Str ToUTF8StrHandler();
        private IUTF8Str ToUTF8Str_ImplUTF8Str() { return Impl.ToUTF8Str(); }

        public string ToWStr { get {
            if( InvokeRequired ) return (string)Invoke( new ToWStrHandler( ToWStr_ImplUTF8Str ) );
            else return ToWStr_ImplUTF8Str();
            } }

        private delegate string ToWStrHandler();
        private string ToWStr_ImplUTF8Str() { return Impl.ToWStr; }

        public IMaxStringCast<char> ToMCHAR( uint length )
        {
            IMaxStringCast<char> __result = ( InvokeRequired )? (IMaxStringCast<char>)Invoke( new ToMCHARHandler( ToMCHAR_ImplUTF8Str ), length ) : ToMCHAR_ImplUTF8Str( length );
            // Non-null results are wrapped in RMaxStringCast<char> with the same sync object; the
            // length argument is forwarded unchanged.
            if( __result == null ) return null; else return new Autodesk.Max.Remoting.MaxSDK.Util.RMaxStringCast<char>( __result, __Sync );
        }

        private delegate IMaxStringCast<char> ToMCHARHandler( uint length );
        private IMaxStringCast<char> ToMCHAR_ImplUTF8Str( uint length ) { return Impl.ToMCHAR( length ); }

        public string ToMSTR { get {
            if( InvokeRequired ) return (string)Invoke( new ToMSTRHandler( ToMSTR_ImplUTF8Str ) );
            else return ToMSTR_ImplUTF8Str();
            } }

        private delegate string ToMSTRHandler();
        private string ToMSTR_ImplUTF8Str() { return Impl.ToMSTR; }

        public bool EndsWith( IUTF8Str s, bool caseSensitive )
        {
            if( InvokeRequired )
                return (bool)Invoke( new EndsWithHandler( EndsWith_ImplUTF8Str ), s, caseSensitive );
            else
                return EndsWith_ImplUTF8Str( s, caseSensitive );
        }

        private delegate bool EndsWithHandler( IUTF8Str s, bool caseSensitive );
        /// <summary>
        /// Only the string argument is unwrapped; caseSensitive is a plain bool and is forwarded as
        /// it is.
        /// </summary>
        private bool EndsWith_ImplUTF8Str( IUTF8Str s, bool caseSensitive ) { return Impl.EndsWith( ( s != null )? (IUTF8Str)s.Implementation: null, caseSensitive ); }

        public bool StartsWith( IUTF8Str s, bool caseSensitive )
        {
            if( InvokeRequired )
                return (bool)Invoke( new StartsWithHandler( StartsWith_ImplUTF8Str ), s, caseSensitive );
            else
                return StartsWith_ImplUTF8Str( s, caseSensitive );
        }

        private delegate bool StartsWithHandler( IUTF8Str s, bool caseSensitive );
        private bool StartsWith_ImplUTF8Str( IUTF8Str s, bool caseSensitive ) { return Impl.StartsWith( ( s != null )? (IUTF8Str)s.Implementation: null, caseSensitive ); }

        public uint NumberOfLines { get {
            // Like the other value-typed properties, the uint result is unboxed after Invoke and
            // returned without wrapping.
            if( InvokeRequired ) return (uint)Invoke( new NumberOfLinesHandler( NumberOfLines_ImplUTF8Str ) );
            else return NumberOfLines_ImplUTF8Str();
            } }

        private delegate uint NumberOfLinesHandler();
        private uint NumberOfLines_ImplUTF8Str() { return Impl.NumberOfLines; }
    }
}
