/*
 * Wraps an ITVPatch so that each member runs through the ISynchronizeInvoke given at construction.
 * When InvokeRequired is true, the call goes through Invoke with a delegate to a private
 * _ImplTVPatch helper (or the property re-enters itself); otherwise the helper is called directly,
 * and either way the wrapped impl does the work. Arguments that are themselves proxies are
 * unwrapped to their Implementation before they reach impl. An ITVPatch returned by Assign is
 * wrapped again in a new RTVPatch that shares the same sync object. Equality and hashing follow
 * the wrapped Implementation, not proxy identity.
 */
using System.ComponentModel;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Remoting;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting {
    public class RTVPatch : Proxy, IImplementable, ITVPatch {
        /// <summary>
        /// The wrapped object, assigned only in the constructor and read through Impl and
        /// Implementation.
        /// </summary>
        private ITVPatch impl;
        public RTVPatch(ITVPatch impl, ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }
        internal ITVPatch Impl { get { return impl; } }
    
        /// <summary>
        /// Does nothing, so disposing the proxy leaves the wrapped patch untouched.
        /// </summary>
        public virtual void Dispose() {
        }
    	/// <summary>
    	/// GetHashCode, Equals and NativePointer all read this property, so they follow whatever
    	/// the wrapped object reports as its Implementation.
    	/// </summary>
    	public object Implementation { get { return impl.Implementation; } }
         /// <summary>
         /// Explicit interface member, reachable only through an INativeObject reference; the cast
         /// throws InvalidCastException if Implementation is not an INativeObject.
         /// </summary>
         nint INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
        /// <summary>
        /// Hashes the wrapped Implementation to match Equals, so two RTVPatch proxies over the same
        /// object hash alike.
        /// </summary>
        public override int GetHashCode() {
    		return Implementation.GetHashCode();
    	}
    
    	public override bool Equals(object obj) {
    		if (null == obj)
    			return false;
    		// The as cast yields null for any object that is not an ITVPatch, and the typed
    		// overload turns that null into false.
    		return Equals(obj as ITVPatch);  
    	}
    	
    	public bool Equals(ITVPatch other) {
    		if (null == other)
    			return false;
    		// Compares Implementation values, so distinct proxy instances over equal
    		// Implementations are equal.
    		return Implementation.Equals(other.Implementation);  
    	}
        /// <summary>
        /// Each array property re-enters itself through Invoke when marshalling is needed; on the
        /// target thread InvokeRequired is then false, so the second pass reads Impl directly and
        /// returns the array as Impl gives it.
        /// </summary>
        public  int[] Tv { get { if (InvokeRequired) return (int[])Invoke(new System.Func<int[]>(() => this.Tv)); return Impl.Tv; } }
        public  int[] Handles { get { if (InvokeRequired) return (int[])Invoke(new System.Func<int[]>(() => this.Handles)); return Impl.Handles; } }
        public  int[] Interiors { get { if (InvokeRequired) return (int[])Invoke(new System.Func<int[]>(() => this.Interiors)); return Impl.Interiors; } }
        public  void Init() {
            if(InvokeRequired) {
                // The delegate targets the private helper rather than Init itself, so the
                // marshalled call forwards without checking InvokeRequired again.
                Invoke(new InitHandler(Init_ImplTVPatch)); 
                return;
            }
            Init_ImplTVPatch();
        }
        private  void Init_ImplTVPatch() {
             Impl.Init();
        }
        /// <summary>
        /// Pointer-and-count form: vrt and count are passed to Impl unchanged, with no check on
        /// either here.
        /// </summary>
        public  void SetTVerts( nint vrt, int count) {
            if(InvokeRequired) {
                // SetTVertsHandler selects the (nint, int) overload of SetTVerts_ImplTVPatch. The
                // four-int overload needs its own delegate type, SetTVertsHandler_, because a
                // method group converts to the overload that matches the delegate's signature.
                Invoke(new SetTVertsHandler(SetTVerts_ImplTVPatch), vrt, count); 
                return;
            }
            SetTVerts_ImplTVPatch(vrt, count);
        }
        private  void SetTVerts_ImplTVPatch( nint vrt, int count) {
             Impl.SetTVerts(vrt, count);
        }
        public  void SetTVerts( int a, int b, int c, int d) {
            if(InvokeRequired) {
                Invoke(new SetTVertsHandler_(SetTVerts_ImplTVPatch), a, b, c, d); 
                return;
            }
            SetTVerts_ImplTVPatch(a, b, c, d);
        }
        private  void SetTVerts_ImplTVPatch( int a, int b, int c, int d) {
             Impl.SetTVerts(a, b, c, d);
        }
        public  void SetTHandles( nint vrt, int count) {
            if(InvokeRequired) {
                Invoke(new SetTHandlesHandler(SetTHandles_ImplTVPatch), vrt, count); 
                return;
            }
            SetTHandles_ImplTVPatch(vrt, count);
        }
        private  void SetTHandles_ImplTVPatch( nint vrt, int count) {
             Impl.SetTHandles(vrt, count);
        }
        /// <summary>
        /// Eight-index form of the pointer overload above; the arguments reach Impl in the order
        /// given.
        /// </summary>
        public  void SetTHandles( int a, int b, int c, int d, int e, int f, int g, int h) {
            if(InvokeRequired) {
                Invoke(new SetTHandlesHandler_(SetTHandles_ImplTVPatch), a, b, c, d, e, f, g, h); 
                return;
            }
            SetTHandles_ImplTVPatch(a, b, c, d, e, f, g, h);
        }
        private  void SetTHandles_ImplTVPatch( int a, int b, int c, int d, int e, int f, int g, int h) {
             Impl.SetTHandles(a, b, c, d, e, f, g, h);
        }
        public  void SetTInteriors( nint vrt, int count) {
            if(InvokeRequired) {
                Invoke(new SetTInteriorsHandler(SetTInteriors_ImplTVPatch), vrt, count); 
                return;
            }
            SetTInteriors_ImplTVPatch(vrt, count);
        }
        private  void SetTInteriors_ImplTVPatch( nint vrt, int count) {
             Impl.SetTInteriors(vrt, count);
        }
        public  void SetTInteriors( int a, int b, int c, int d) {
            if(InvokeRequired) {
                Invoke(new SetTInteriorsHandler_(SetTInteriors_ImplTVPatch), a, b, c, d); 
                return;
            }
            SetTInteriors_ImplTVPatch(a, b, c, d);
        }
        private  void SetTInteriors_ImplTVPatch( int a, int b, int c, int d) {
             Impl.SetTInteriors(a, b, c, d);
        }
        public  int GetTVert( int index) {
            if (InvokeRequired) {
                // Invoke returns object, so the int result is unboxed here.
                return (int) Invoke(new GetTVertHandler(GetTVert_ImplTVPatch), index); 
            }
            return GetTVert_ImplTVPatch(index);
        }
        private  int GetTVert_ImplTVPatch( int index) {
             return  Impl.GetTVert(index);
        }
        public  nint AllTVerts {
            get {
                if (InvokeRequired) {
                    return (nint) Invoke(new AllTVertsHandler(AllTVerts_ImplTVPatch)); 
                }
                return AllTVerts_ImplTVPatch();
            }
        }
        private  nint AllTVerts_ImplTVPatch() {
             return  Impl.AllTVerts;
        }
        /// <summary>
        /// Unwraps from, calls Impl.Assign and wraps the result in a new RTVPatch with the same
        /// __Sync; a null result stays null. The caller gets a fresh proxy rather than this one,
        /// but it compares equal to any proxy over the same Implementation.
        /// </summary>
        public  ITVPatch Assign( ITVPatch from) {
            ITVPatch val;
            if (InvokeRequired) {
                val = (ITVPatch) Invoke(new AssignHandler(Assign_ImplTVPatch), from); 
            } else {
                val =  Assign_ImplTVPatch(from); 
            }
            if (null == val) {
                return null;
            }
            return new RTVPatch(val, __Sync);
        }
        private  ITVPatch Assign_ImplTVPatch( ITVPatch from) {
             // A null from is forwarded as null; otherwise the proxy's Implementation is cast to
             // ITVPatch, which throws InvalidCastException if it is not one.
             return  Impl.Assign((null==from)?null: ((ITVPatch)from.Implementation));
        }
        public  IOResult Save( IISave isave) {
            if (InvokeRequired) {
                return (IOResult) Invoke(new SaveHandler(Save_ImplTVPatch), isave); 
            }
            return Save_ImplTVPatch(isave);
        }
        private  IOResult Save_ImplTVPatch( IISave isave) {
             // isave is unwrapped the same way as Assign's argument, and the IOResult from Impl is
             // returned unchanged.
             return  Impl.Save((null==isave)?null: ((IISave)isave.Implementation));
        }
        public  IOResult Load( IILoad iload) {
            if (InvokeRequired) {
                return (IOResult) Invoke(new LoadHandler(Load_ImplTVPatch), iload); 
            }
            return Load_ImplTVPatch(iload);
        }
        private  IOResult Load_ImplTVPatch( IILoad iload) {
             return  Impl.Load((null==iload)?null: ((IILoad)iload.Implementation));
        }
        /// <summary>
        /// One private delegate type per marshalled member gives Invoke a typed target; a trailing
        /// underscore marks the type for a method's second overload.
        /// </summary>
        private delegate nint AllTVertsHandler();
        private delegate ITVPatch AssignHandler(ITVPatch from);
        private delegate int GetTVertHandler(int index);
        private delegate void InitHandler();
        private delegate IOResult LoadHandler(IILoad iload);
        private delegate IOResult SaveHandler(IISave isave);
        private delegate void SetTHandlesHandler(nint vrt, int count);
        private delegate void SetTHandlesHandler_(int a, int b, int c, int d, int e, int f, int g, int h);
        private delegate void SetTInteriorsHandler(nint vrt, int count);
        private delegate void SetTInteriorsHandler_(int a, int b, int c, int d);
        private delegate void SetTVertsHandler(nint vrt, int count);
        private delegate void SetTVertsHandler_(int a, int b, int c, int d);
    }
}
