/*
 * Wraps geometry, rendering and request objects in proxies that send each member access through
 * the synchronizer they were built with. Every class keeps the wrapped interface in impl and
 * passes an ISynchronizeInvoke to its Proxy base. Each member checks InvokeRequired: if true, the
 * same member is re-issued through Invoke; otherwise it is served straight from Impl. Results that
 * are themselves wrapped interfaces come back in new wrappers sharing this object's __Sync, and
 * object arguments going in are reduced to their Implementation. Equality and hashing go through
 * the Implementation object rather than the wrapper, so separate wrappers around one object
 * compare equal.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using System.ComponentModel;

    // Autodesk.Max.Remoting.RFBox2
    public class RFBox2 : Proxy, IImplementable, IFBox2, IEquatable<IFBox2>, IDisposable, INativeObject
    {
        /// <summary>
        /// The wrapped box that every member reads and writes. Only the constructor assigns it, so
        /// the wrapper stays bound to one box for its lifetime. Implementation, equality, hashing
        /// and NativePointer all derive from it.
        /// </summary>
        private IFBox2 impl;

        /// <summary>
        /// Stores the box without a null check and hands sync to the Proxy base. The base supplies
        /// the InvokeRequired, Invoke and __Sync used by every member below. A null impl surfaces
        /// only when a member first dereferences it.
        /// </summary>
        public RFBox2(IFBox2 impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        /// <summary>
        /// Raw access to the wrapped box with no thread check of its own. The property bodies and
        /// the _ImplFBox2 helpers reach it only after the InvokeRequired test. Code in this
        /// assembly that reads Impl directly therefore bypasses the marshaling.
        /// </summary>
        internal IFBox2 Impl
        {
            get
            {
                return this.impl;
            }
        }

        /// <summary>
        /// Hashes the Implementation object rather than the wrapper, which keeps GetHashCode in
        /// step with Equals. Two RFBox2 instances around the same box hash alike and compare equal.
        /// </summary>
        public override int GetHashCode()
        {
            return this.Implementation.GetHashCode();
        }

        /// <summary>
        /// A null obj returns false at once. Any other object that is not an IFBox2 becomes null
        /// through the as-cast, which the typed overload also answers with false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj != null)
            {
                return this.Equals(obj as IFBox2);
            }
            return false;
        }

        /// <summary>
        /// Has no body: disposing the wrapper releases nothing and leaves impl and the box it wraps
        /// usable. It is virtual, so a subclass can add its own cleanup.
        /// </summary>
        public virtual void Dispose()
        {
        }

        /// <summary>
        /// Returns the wrapped box's own Implementation, one level below impl, so nesting wrappers
        /// still reaches the innermost object. For example, RFBox2(RFBox2(b)).Implementation and
        /// RFBox2(b).Implementation both give b.Implementation.
        /// </summary>
        public object Implementation
        {
            get
            {
                return this.impl.Implementation;
            }
        }

        /// <summary>
        /// Explicit interface member, so it is reachable only through an INativeObject reference.
        /// It casts Implementation to INativeObject; an Implementation that does not implement that
        /// interface makes the cast throw InvalidCastException.
        /// </summary>
        IntPtr INativeObject.NativePointer
        {
            get
            {
                return ((INativeObject)this.Implementation).NativePointer;
            }
        }

        /// <summary>
        /// Compares the two Implementation objects with their own Equals, so other need not be an
        /// RFBox2: any IFBox2 over the same underlying object is equal. A null other gives false,
        /// but this side's Implementation must be non-null.
        /// </summary>
        public bool Equals(IFBox2 other)
        {
            if (other != null)
            {
                return this.Implementation.Equals(other.Implementation);
            }
            return false;
        }

        /// <summary>
        /// These delegate types mirror the private _ImplFBox2 helpers one to one. That lets each
        /// helper be passed to the base Invoke together with an object[] of arguments, whose length
        /// and element types must fit the delegate's parameters.
        /// </summary>
        private delegate IFBox2 AssignHandler(IFBox2 r);

        private delegate int ContainsHandler(IPoint2 p);

        private delegate IFBox2 IncreaseByHandler(IPoint2 p);

        /// <summary>
        /// The trailing underscore keeps this name apart from IncreaseByHandler. The two IncreaseBy
        /// overloads need separate delegate types because, when the method group is converted, the
        /// delegate's parameter type is what picks the overload.
        /// </summary>
        private delegate IFBox2 IncreaseByHandler_(IFBox2 b);

        private delegate bool IsEmptyHandler();

        private delegate void SetEmptyHandler();

        /// <summary>
        /// Lower corner of the box. Every read builds a new RPoint2 around the native point, bound
        /// to this wrapper's __Sync, so two reads never return the same reference. A null point
        /// from the box is returned as null.
        /// </summary>
        public IPoint2 Pmin
        {
            // When InvokeRequired is true, the lambda reads this same property again through
            // Invoke. The inner read reaches Impl only if InvokeRequired is false inside the
            // invoked delegate; otherwise it would re-enter this branch. The boxed object result
            // is cast back to IPoint2.
            get
            { if (InvokeRequired) return (IPoint2)Invoke(new System.Func<IPoint2>(() => this.Pmin));
                var v_ = this.Impl.Pmin; return v_ == null ? null : new RPoint2(v_, base.__Sync);
            }
            // The early return after Invoke matters. The assignment then runs once, inside the
            // invoked delegate, instead of a second time on the calling thread.
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Pmin = value)); return; }
                // The value may be any IPoint2 or null; the cast to IImplementable is what unwraps
                // it to the native point.
                this.Impl.Pmin = value == null ? null : (IPoint2)value.Implementation;
            }
        }

        /// <summary>
        /// Upper corner, with the same read and write rules as Pmin. Nothing in this wrapper checks
        /// that Pmax stays at or above Pmin, so the two can be set in any order.
        /// </summary>
        public IPoint2 Pmax
        {
            get
            { if (InvokeRequired) return (IPoint2)Invoke(new System.Func<IPoint2>(() => this.Pmax));
                var v_ = this.Impl.Pmax; return v_ == null ? null : new RPoint2(v_, base.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Pmax = value)); return; }
                this.Impl.Pmax = value == null ? null : (IPoint2)value.Implementation;
            }
        }

        /// <summary>
        /// Read-only. The off-thread path uses the IsEmptyHandler delegate with an empty argument
        /// array, rather than a lambda, to reach IsEmpty_ImplFBox2.
        /// </summary>
        public bool IsEmpty
        {
            get
            {
                if (!base.InvokeRequired)
                {
                    return this.IsEmpty_ImplFBox2();
                }
                // Invoke returns object, so the bool comes back boxed and is unboxed by the cast.
                return (bool)base.Invoke(new IsEmptyHandler(this.IsEmpty_ImplFBox2), new object[0]);
            }
        }

        /// <summary>
        /// Reads Impl on whatever thread calls it, so it must only be reached after the
        /// InvokeRequired check or from within Invoke.
        /// </summary>
        private bool IsEmpty_ImplFBox2()
        {
            return this.Impl.IsEmpty;
        }

        /// <summary>
        /// Forwards to the box's own SetEmpty. The wrapper keeps no emptiness flag of its own, so a
        /// later IsEmpty reports whatever the box now holds.
        /// </summary>
        public void SetEmpty()
        {
            if (base.InvokeRequired)
            {
                // SetEmpty_ImplFBox2 returns nothing, so Invoke's return value carries no result
                // and is ignored.
                base.Invoke(new SetEmptyHandler(this.SetEmpty_ImplFBox2), new object[0]);
            }
            else
            {
                this.SetEmpty_ImplFBox2();
            }
        }

        private void SetEmpty_ImplFBox2()
        {
            this.Impl.SetEmpty();
        }

        /// <summary>
        /// Copies r into the wrapped box through the box's Assign and wraps whatever that returns.
        /// The result is a new RFBox2 even when the box returns itself, so callers get a new
        /// reference on each call. A null return stays null.
        /// </summary>
        public IFBox2 Assign(IFBox2 r)
        {
            // Chooses the marshaled or direct path once. Either way the helper does the
            // unwrapping, so r goes into the Invoke argument array as the caller's own object.
            IFBox2 box = base.InvokeRequired ? ((IFBox2)base.Invoke(new AssignHandler(this.Assign_ImplFBox2), new object[] { r })) : this.Assign_ImplFBox2(r);
            if (box != null)
            {
                return new RFBox2(box, base.__Sync);
            }
            return null;
        }

        /// <summary>
        /// Unwraps r to its Implementation before the native call, and passes a null r on as null.
        /// An Implementation that is not an IFBox2 makes the cast throw InvalidCastException.
        /// </summary>
        private IFBox2 Assign_ImplFBox2(IFBox2 r)
        {
            return this.Impl.Assign((r != null) ? ((IFBox2)(r.Implementation)) : null);
        }

        /// <summary>
        /// Grows the box to take in point p by calling the box's IncreaseBy. The box it returns is
        /// wrapped anew with this wrapper's sync, as in Assign.
        /// </summary>
        public IFBox2 IncreaseBy(IPoint2 p)
        {
            // The delegate type decides the overload here. new IncreaseByHandler(...) binds the
            // IPoint2 version of IncreaseBy_ImplFBox2, which matches the single IPoint2 in the
            // argument array.
            IFBox2 box = base.InvokeRequired ? ((IFBox2)base.Invoke(new IncreaseByHandler(this.IncreaseBy_ImplFBox2), new object[] { p })) : this.IncreaseBy_ImplFBox2(p);
            if (box != null)
            {
                return new RFBox2(box, base.__Sync);
            }
            return null;
        }

        /// <summary>
        /// Unwraps p through p.Implementation, so passing an RPoint2 sends the native point it
        /// wraps rather than the wrapper itself.
        /// </summary>
        private IFBox2 IncreaseBy_ImplFBox2(IPoint2 p)
        {
            return this.Impl.IncreaseBy((p != null) ? ((IPoint2)(p.Implementation)) : null);
        }

        /// <summary>
        /// Overload that merges another box into this one. It differs from the point overload only
        /// in the argument type and in the delegate used on the Invoke path.
        /// </summary>
        public IFBox2 IncreaseBy(IFBox2 b)
        {
            // IncreaseByHandler_ binds this call to the IFBox2 helper. Using IncreaseByHandler
            // instead would bind the IPoint2 helper, which b cannot be passed to.
            IFBox2 box = base.InvokeRequired ? ((IFBox2)base.Invoke(new IncreaseByHandler_(this.IncreaseBy_ImplFBox2), new object[] { b })) : this.IncreaseBy_ImplFBox2(b);
            if (box != null)
            {
                return new RFBox2(box, base.__Sync);
            }
            return null;
        }

        /// <summary>
        /// Same unwrapping as the point helper, applied to a box: b.Implementation is cast to
        /// IFBox2, and a null b is passed on as null.
        /// </summary>
        private IFBox2 IncreaseBy_ImplFBox2(IFBox2 b)
        {
            return this.Impl.IncreaseBy((b != null) ? ((IFBox2)(b.Implementation)) : null);
        }

        /// <summary>
        /// Forwards the point test to the box and returns its int exactly as given. No mapping to a
        /// bool or to any fixed set of values is done here.
        /// </summary>
        public int Contains(IPoint2 p)
        {
            if (!base.InvokeRequired)
            {
                return this.Contains_ImplFBox2(p);
            }
            // The int from Invoke arrives boxed and is unboxed with an exact int cast.
            return (int)base.Invoke(new ContainsHandler(this.Contains_ImplFBox2), new object[] { p });
        }

        /// <summary>
        /// p is unwrapped here, on the path that reaches Impl, not before the Invoke call. So the
        /// argument array holds the caller's object.
        /// </summary>
        private int Contains_ImplFBox2(IPoint2 p)
        {
            return this.Impl.Contains((p != null) ? ((IPoint2)(p.Implementation)) : null);
        }
    }


    // Autodesk.Max.Remoting.RGenEdge
    public class RGenEdge : Proxy, IImplementable, IGenEdge, IEquatable<IGenEdge>, IDisposable, INativeObject
    {
        /// <summary>
        /// Edge record being wrapped. As in the box wrapper, equality, hashing and NativePointer
        /// all go through its Implementation rather than through impl itself.
        /// </summary>
        private IGenEdge impl;

        /// <summary>
        /// Stores impl unchecked and passes sync to Proxy. No members are read at construction, so
        /// a null impl goes unnoticed until the first member access.
        /// </summary>
        public RGenEdge(IGenEdge impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal IGenEdge Impl
        {
            get
            {
                return this.impl;
            }
        }

        public override int GetHashCode()
        {
            return this.Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj != null)
            {
                return this.Equals(obj as IGenEdge);
            }
            return false;
        }

        /// <summary>
        /// Empty, like every Dispose in these wrappers: the wrapped edge and its arrays stay as
        /// they were.
        /// </summary>
        public virtual void Dispose()
        {
        }

        public object Implementation
        {
            get
            {
                return this.impl.Implementation;
            }
        }

        IntPtr INativeObject.NativePointer
        {
            get
            {
                return ((INativeObject)this.Implementation).NativePointer;
            }
        }

        /// <summary>
        /// Two RGenEdge objects are equal exactly when their Implementation objects are equal by
        /// that object's own Equals. A null other gives false.
        /// </summary>
        public bool Equals(IGenEdge other)
        {
            if (other != null)
            {
                return this.Implementation.Equals(other.Implementation);
            }
            return false;
        }

        /// <summary>
        /// Read-only, with no setter, so the array reference cannot be replaced through this
        /// wrapper. The getter returns the array Impl gives without wrapping its elements, since
        /// plain uint values need none.
        /// </summary>
        public uint[] F
        {
            // Invoke's object result is cast to uint[]. A null array passes through that reference
            // cast as null.
            get
            { if (InvokeRequired) return (uint[])Invoke(new System.Func<uint[]>(() => this.F));
                return this.Impl.F;
            }
        }

        /// <summary>
        /// Follows the same rules as F: read-only, and returned from Impl as it is.
        /// </summary>
        public uint[] V
        {
            get
            { if (InvokeRequired) return (uint[])Invoke(new System.Func<uint[]>(() => this.V));
                return this.Impl.V;
            }
        }
    }


    // Autodesk.Max.Remoting.RGenFace
    public class RGenFace : Proxy, IImplementable, IGenFace, IEquatable<IGenFace>, IDisposable, INativeObject
    {
        /// <summary>
        /// Face being wrapped. Its vertex count and its vertex pointer are exposed below as raw
        /// values, not as wrapper objects.
        /// </summary>
        private IGenFace impl;

        /// <summary>
        /// Same construction rule as the other wrappers: impl is kept as given and sync goes to the
        /// Proxy base.
        /// </summary>
        public RGenFace(IGenFace impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal IGenFace Impl
        {
            get
            {
                return this.impl;
            }
        }

        public override int GetHashCode()
        {
            return this.Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj != null)
            {
                return this.Equals(obj as IGenFace);
            }
            return false;
        }

        /// <summary>
        /// Releases nothing. In particular, this wrapper does not free the memory that Verts points
        /// to.
        /// </summary>
        public virtual void Dispose()
        {
        }

        public object Implementation
        {
            get
            {
                return this.impl.Implementation;
            }
        }

        IntPtr INativeObject.NativePointer
        {
            get
            {
                return ((INativeObject)this.Implementation).NativePointer;
            }
        }

        public bool Equals(IGenFace other)
        {
            if (other != null)
            {
                return this.Implementation.Equals(other.Implementation);
            }
            return false;
        }

        /// <summary>
        /// NumVerts and Verts are set independently, so keeping them consistent is up to the
        /// caller.
        /// </summary>
        public ushort NumVerts
        {
            // The ushort from Invoke arrives boxed and must be unboxed as ushort. Casting that
            // boxed object straight to int would throw InvalidCastException.
            get
            { if (InvokeRequired) return (ushort)Invoke(new System.Func<ushort>(() => this.NumVerts));
                return this.Impl.NumVerts;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.NumVerts = value)); return; }
                this.Impl.NumVerts = value;
            }
        }

        /// <summary>
        /// An IntPtr passed through unchanged in both directions. The memory it points to is not
        /// read here, so the pointer holds the same value on either side of Invoke.
        /// </summary>
        public IntPtr Verts
        {
            get
            { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.Verts));
                return this.Impl.Verts;
            }
            // Setting Verts replaces only the pointer value. Whatever the previous pointer
            // referred to is not released or touched by this wrapper.
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Verts = value)); return; }
                this.Impl.Verts = value;
            }
        }
    }


    // Autodesk.Max.Remoting.RGenSoftSelData
    public class RGenSoftSelData : Proxy, IImplementable, IGenSoftSelData, IEquatable<IGenSoftSelData>, IDisposable, INativeObject
    {
        /// <summary>
        /// Soft-selection settings being wrapped. All seven properties below are plain values, read
        /// and written on the wrapped object with no conversion.
        /// </summary>
        private IGenSoftSelData impl;

        public RGenSoftSelData(IGenSoftSelData impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal IGenSoftSelData Impl
        {
            get
            {
                return this.impl;
            }
        }

        public override int GetHashCode()
        {
            return this.Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj != null)
            {
                return this.Equals(obj as IGenSoftSelData);
            }
            return false;
        }

        public virtual void Dispose()
        {
        }

        /// <summary>
        /// Returns impl.Implementation rather than impl, so even when impl is itself a wrapper,
        /// comparisons and NativePointer use the innermost object.
        /// </summary>
        public object Implementation
        {
            get
            {
                return this.impl.Implementation;
            }
        }

        IntPtr INativeObject.NativePointer
        {
            get
            {
                return ((INativeObject)this.Implementation).NativePointer;
            }
        }

        public bool Equals(IGenSoftSelData other)
        {
            if (other != null)
            {
                return this.Implementation.Equals(other.Implementation);
            }
            return false;
        }

        /// <summary>
        /// Each getter and setter marshals on its own. Reading several settings from another thread
        /// costs one Invoke per property, and the values read are not taken as one snapshot.
        /// </summary>
        public bool UseSoftSel
        {
            get
            { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.UseSoftSel));
                return this.Impl.UseSoftSel;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.UseSoftSel = value)); return; }
                this.Impl.UseSoftSel = value;
            }
        }

        /// <summary>
        /// UseEdgeDist and EdgeIts are independent properties here: setting one does not change the
        /// other in this wrapper.
        /// </summary>
        public bool UseEdgeDist
        {
            get
            { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.UseEdgeDist));
                return this.Impl.UseEdgeDist;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.UseEdgeDist = value)); return; }
                this.Impl.UseEdgeDist = value;
            }
        }

        /// <summary>
        /// Any int is passed through, zero and negative values included. The wrapper does no range
        /// check on EdgeIts.
        /// </summary>
        public int EdgeIts
        {
            get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.EdgeIts));
                return this.Impl.EdgeIts;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.EdgeIts = value)); return; }
                this.Impl.EdgeIts = value;
            }
        }

        public bool IgnoreBack
        {
            get
            { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.IgnoreBack));
                return this.Impl.IgnoreBack;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.IgnoreBack = value)); return; }
                this.Impl.IgnoreBack = value;
            }
        }

        /// <summary>
        /// Float values pass through unchanged, NaN and infinities included. Falloff, Pinch and
        /// Bubble are not clamped by this class.
        /// </summary>
        public float Falloff
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Falloff));
                return this.Impl.Falloff;
            }
            // The lambda captures value, so the invoked assignment writes exactly the float the
            // caller passed.
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Falloff = value)); return; }
                this.Impl.Falloff = value;
            }
        }

        public float Pinch
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Pinch));
                return this.Impl.Pinch;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Pinch = value)); return; }
                this.Impl.Pinch = value;
            }
        }

        public float Bubble
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Bubble));
                return this.Impl.Bubble;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Bubble = value)); return; }
                this.Impl.Bubble = value;
            }
        }
    }


    // Autodesk.Max.Remoting.RGenTri
    public class RGenTri : Proxy, IImplementable, IGenTri, IEquatable<IGenTri>, IDisposable, INativeObject
    {
        /// <summary>
        /// Triangle record being wrapped. Here V0, V1 and V2 are int values rather than point
        /// objects, so none of them needs wrapping.
        /// </summary>
        private IGenTri impl;

        public RGenTri(IGenTri impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal IGenTri Impl
        {
            get
            {
                return this.impl;
            }
        }

        public override int GetHashCode()
        {
            return this.Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj != null)
            {
                return this.Equals(obj as IGenTri);
            }
            return false;
        }

        /// <summary>
        /// No cleanup: disposing this wrapper leaves the triangle's three values untouched.
        /// </summary>
        public virtual void Dispose()
        {
        }

        public object Implementation
        {
            get
            {
                return this.impl.Implementation;
            }
        }

        IntPtr INativeObject.NativePointer
        {
            get
            {
                return ((INativeObject)this.Implementation).NativePointer;
            }
        }

        public bool Equals(IGenTri other)
        {
            if (other != null)
            {
                return this.Implementation.Equals(other.Implementation);
            }
            return false;
        }

        /// <summary>
        /// Stores whatever int is set. Nothing here checks V0 against a vertex count or against V1
        /// and V2, so duplicates and negatives are accepted.
        /// </summary>
        public int V0
        {
            get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.V0));
                return this.Impl.V0;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.V0 = value)); return; }
                this.Impl.V0 = value;
            }
        }

        /// <summary>
        /// Setting all three corners from another thread takes three separate Invoke round trips
        /// rather than one combined update.
        /// </summary>
        public int V1
        {
            get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.V1));
                return this.Impl.V1;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.V1 = value)); return; }
                this.Impl.V1 = value;
            }
        }

        public int V2
        {
            get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.V2));
                return this.Impl.V2;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.V2 = value)); return; }
                this.Impl.V2 = value;
            }
        }
    }


    // Autodesk.Max.Remoting.RGenTriPoints
    public class RGenTriPoints : Proxy, IImplementable, IGenTriPoints, IEquatable<IGenTriPoints>, IDisposable, INativeObject
    {
        /// <summary>
        /// Triangle whose corners are held as point objects. Unlike RGenTri, each corner is an
        /// IPoint3 that is wrapped as RPoint3 on read.
        /// </summary>
        private IGenTriPoints impl;

        public RGenTriPoints(IGenTriPoints impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal IGenTriPoints Impl
        {
            get
            {
                return this.impl;
            }
        }

        public override int GetHashCode()
        {
            return this.Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj != null)
            {
                return this.Equals(obj as IGenTriPoints);
            }
            return false;
        }

        public virtual void Dispose()
        {
        }

        public object Implementation
        {
            get
            {
                return this.impl.Implementation;
            }
        }

        IntPtr INativeObject.NativePointer
        {
            get
            {
                return ((INativeObject)this.Implementation).NativePointer;
            }
        }

        public bool Equals(IGenTriPoints other)
        {
            if (other != null)
            {
                return this.Implementation.Equals(other.Implementation);
            }
            return false;
        }

        /// <summary>
        /// Same pattern as RFBox2.Pmin: each get makes a new RPoint3 wrapper, and a set accepts any
        /// IPoint3.
        /// </summary>
        public IPoint3 V0
        {
            get
            { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.V0));
                // The RPoint3 built here is given this wrapper's __Sync, so the returned corner
                // carries the same synchronizer.
                var v_ = this.Impl.V0; return v_ == null ? null : new RPoint3(v_, base.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.V0 = value)); return; }
                // Only the value's Implementation reaches the triangle; the caller's wrapper
                // object itself is not stored.
                this.Impl.V0 = value == null ? null : (IPoint3)value.Implementation;
            }
        }

        public IPoint3 V1
        {
            get
            { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.V1));
                var v_ = this.Impl.V1; return v_ == null ? null : new RPoint3(v_, base.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.V1 = value)); return; }
                this.Impl.V1 = value == null ? null : (IPoint3)value.Implementation;
            }
        }

        /// <summary>
        /// V2 follows V0 and V1: a new wrapper on each read, and Implementation unwrapping on each
        /// write.
        /// </summary>
        public IPoint3 V2
        {
            get
            { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.V2));
                var v_ = this.Impl.V2; return v_ == null ? null : new RPoint3(v_, base.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.V2 = value)); return; }
                this.Impl.V2 = value == null ? null : (IPoint3)value.Implementation;
            }
        }
    }


    // Autodesk.Max.Remoting.RGetBoundBoxRequestData
    public class RGetBoundBoxRequestData : Proxy, IImplementable, IGetBoundBoxRequestData, IEquatable<IGetBoundBoxRequestData>, IDisposable, INativeObject
    {
        /// <summary>
        /// Bounding-box request being wrapped. It mixes a plain int T with three object fields that
        /// are wrapped on read and unwrapped on write.
        /// </summary>
        private IGetBoundBoxRequestData impl;

        public RGetBoundBoxRequestData(IGetBoundBoxRequestData impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal IGetBoundBoxRequestData Impl
        {
            get
            {
                return this.impl;
            }
        }

        public override int GetHashCode()
        {
            return this.Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj != null)
            {
                return this.Equals(obj as IGetBoundBoxRequestData);
            }
            return false;
        }

        public virtual void Dispose()
        {
        }

        public object Implementation
        {
            get
            {
                return this.impl.Implementation;
            }
        }

        IntPtr INativeObject.NativePointer
        {
            get
            {
                return ((INativeObject)this.Implementation).NativePointer;
            }
        }

        public bool Equals(IGetBoundBoxRequestData other)
        {
            if (other != null)
            {
                return this.Implementation.Equals(other.Implementation);
            }
            return false;
        }

        /// <summary>
        /// T is an int copied in and out without conversion. The same int property appears on the
        /// other request wrappers.
        /// </summary>
        public int T
        {
            get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.T));
                return this.Impl.T;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.T = value)); return; }
                this.Impl.T = value;
            }
        }

        /// <summary>
        /// The getter wraps the node with this object's sync. The setter accepts any IINode or
        /// null.
        /// </summary>
        public IINode Inode
        {
            get
            { if (InvokeRequired) return (IINode)Invoke(new System.Func<IINode>(() => this.Inode));
                var v_ = this.Impl.Inode; return v_ == null ? null : new RINode(v_, base.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Inode = value)); return; }
                this.Impl.Inode = value == null ? null : (IINode)value.Implementation;
            }
        }

        /// <summary>
        /// The viewport comes back as a new RViewExp on each read, and a null viewport stays null.
        /// </summary>
        public IViewExp Vp
        {
            get
            { if (InvokeRequired) return (IViewExp)Invoke(new System.Func<IViewExp>(() => this.Vp));
                var v_ = this.Impl.Vp; return v_ == null ? null : new RViewExp(v_, base.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Vp = value)); return; }
                this.Impl.Vp = value == null ? null : (IViewExp)value.Implementation;
            }
        }

        /// <summary>
        /// Box is returned as a new RBox3 around the request's box. To point the request at a
        /// different box, assign this property.
        /// </summary>
        public IBox3 Box
        {
            get
            { if (InvokeRequired) return (IBox3)Invoke(new System.Func<IBox3>(() => this.Box));
                var v_ = this.Impl.Box; return v_ == null ? null : new RBox3(v_, base.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Box = value)); return; }
                // Assigning null stores null in the request rather than being rejected.
                this.Impl.Box = value == null ? null : (IBox3)value.Implementation;
            }
        }
    }


    // Autodesk.Max.Remoting.RGetParticleDataRequest
    public class RGetParticleDataRequest : Proxy, IImplementable, IGetParticleDataRequest, IEquatable<IGetParticleDataRequest>, IDisposable, INativeObject
    {
        /// <summary>
        /// Particle query being wrapped. It holds three int indices, a group node, four time
        /// values, four points, two rotations, a selection flag and a mesh, each forwarded to the
        /// wrapped request.
        /// </summary>
        private IGetParticleDataRequest impl;

        public RGetParticleDataRequest(IGetParticleDataRequest impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal IGetParticleDataRequest Impl
        {
            get
            {
                return this.impl;
            }
        }

        public override int GetHashCode()
        {
            return this.Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj != null)
            {
                return this.Equals(obj as IGetParticleDataRequest);
            }
            return false;
        }

        public virtual void Dispose()
        {
        }

        public object Implementation
        {
            get
            {
                return this.impl.Implementation;
            }
        }

        IntPtr INativeObject.NativePointer
        {
            get
            {
                return ((INativeObject)this.Implementation).NativePointer;
            }
        }

        public bool Equals(IGetParticleDataRequest other)
        {
            if (other != null)
            {
                return this.Implementation.Equals(other.Implementation);
            }
            return false;
        }

        /// <summary>
        /// Index, Count and BornIndex are independent ints. The wrapper does not keep Index plus
        /// Count within any range.
        /// </summary>
        public int Index
        {
            get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Index));
                return this.Impl.Index;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Index = value)); return; }
                this.Impl.Index = value;
            }
        }

        public int Count
        {
            get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Count));
                return this.Impl.Count;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Count = value)); return; }
                this.Impl.Count = value;
            }
        }

        public int BornIndex
        {
            get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.BornIndex));
                return this.Impl.BornIndex;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.BornIndex = value)); return; }
                this.Impl.BornIndex = value;
            }
        }

        /// <summary>
        /// Like every object-typed property in this class, the setter accepts any implementation of
        /// the property's interface, and each get allocates a new wrapper.
        /// </summary>
        public IINode PGroup
        {
            get
            { if (InvokeRequired) return (IINode)Invoke(new System.Func<IINode>(() => this.PGroup));
                var v_ = this.Impl.PGroup; return v_ == null ? null : new RINode(v_, base.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.PGroup = value)); return; }
                this.Impl.PGroup = value == null ? null : (IINode)value.Implementation;
            }
        }

        /// <summary>
        /// Time, Age, LifeSpan and EventTime are time objects wrapped as RPreciseTimeValue on read.
        /// Unlike the int T of the other requests, they are not plain numbers.
        /// </summary>
        public IPreciseTimeValue Time
        {
            get
            { if (InvokeRequired) return (IPreciseTimeValue)Invoke(new System.Func<IPreciseTimeValue>(() => this.Time));
                // A null time from the request is returned as null, not as a zero time.
                var v_ = this.Impl.Time; return v_ == null ? null : new RPreciseTimeValue(v_, base.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Time = value)); return; }
                this.Impl.Time = value == null ? null : (IPreciseTimeValue)value.Implementation;
            }
        }

        public IPreciseTimeValue Age
        {
            get
            { if (InvokeRequired) return (IPreciseTimeValue)Invoke(new System.Func<IPreciseTimeValue>(() => this.Age));
                var v_ = this.Impl.Age; return v_ == null ? null : new RPreciseTimeValue(v_, base.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Age = value)); return; }
                this.Impl.Age = value == null ? null : (IPreciseTimeValue)value.Implementation;
            }
        }

        public IPreciseTimeValue LifeSpan
        {
            get
            { if (InvokeRequired) return (IPreciseTimeValue)Invoke(new System.Func<IPreciseTimeValue>(() => this.LifeSpan));
                var v_ = this.Impl.LifeSpan; return v_ == null ? null : new RPreciseTimeValue(v_, base.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.LifeSpan = value)); return; }
                this.Impl.LifeSpan = value == null ? null : (IPreciseTimeValue)value.Implementation;
            }
        }

        public IPreciseTimeValue EventTime
        {
            get
            { if (InvokeRequired) return (IPreciseTimeValue)Invoke(new System.Func<IPreciseTimeValue>(() => this.EventTime));
                var v_ = this.Impl.EventTime; return v_ == null ? null : new RPreciseTimeValue(v_, base.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.EventTime = value)); return; }
                this.Impl.EventTime = value == null ? null : (IPreciseTimeValue)value.Implementation;
            }
        }

        /// <summary>
        /// Position, Speed, Acceleration and Scale share the IPoint3 pattern, so each read of any
        /// of them yields a separate RPoint3.
        /// </summary>
        public IPoint3 Position
        {
            get
            { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Position));
                var v_ = this.Impl.Position; return v_ == null ? null : new RPoint3(v_, base.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Position = value)); return; }
                this.Impl.Position = value == null ? null : (IPoint3)value.Implementation;
            }
        }

        public IPoint3 Speed
        {
            get
            { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Speed));
                var v_ = this.Impl.Speed; return v_ == null ? null : new RPoint3(v_, base.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Speed = value)); return; }
                this.Impl.Speed = value == null ? null : (IPoint3)value.Implementation;
            }
        }

        public IPoint3 Acceleration
        {
            get
            { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Acceleration));
                var v_ = this.Impl.Acceleration; return v_ == null ? null : new RPoint3(v_, base.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Acceleration = value)); return; }
                this.Impl.Acceleration = value == null ? null : (IPoint3)value.Implementation;
            }
        }

        /// <summary>
        /// Orientation travels as an IQuat wrapped in RQuat, while Spin below uses IAngAxis. The
        /// two rotation properties therefore have different types and are not interchangeable.
        /// </summary>
        public IQuat Orientation
        {
            get
            { if (InvokeRequired) return (IQuat)Invoke(new System.Func<IQuat>(() => this.Orientation));
                var v_ = this.Impl.Orientation; return v_ == null ? null : new RQuat(v_, base.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Orientation = value)); return; }
                this.Impl.Orientation = value == null ? null : (IQuat)value.Implementation;
            }
        }

        /// <summary>
        /// Wrapped as RAngAxis on read. A setter value must expose an Implementation castable to
        /// IAngAxis.
        /// </summary>
        public IAngAxis Spin
        {
            get
            { if (InvokeRequired) return (IAngAxis)Invoke(new System.Func<IAngAxis>(() => this.Spin));
                var v_ = this.Impl.Spin; return v_ == null ? null : new RAngAxis(v_, base.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Spin = value)); return; }
                this.Impl.Spin = value == null ? null : (IAngAxis)value.Implementation;
            }
        }

        public IPoint3 Scale
        {
            get
            { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Scale));
                var v_ = this.Impl.Scale; return v_ == null ? null : new RPoint3(v_, base.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Scale = value)); return; }
                this.Impl.Scale = value == null ? null : (IPoint3)value.Implementation;
            }
        }

        /// <summary>
        /// Selected is a plain bool, so it needs no wrapping either way.
        /// </summary>
        public bool Selected
        {
            get
            { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.Selected));
                return this.Impl.Selected;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Selected = value)); return; }
                this.Impl.Selected = value;
            }
        }

        /// <summary>
        /// The setter accepts any IMesh; the mesh it wraps is what gets stored in the request.
        /// </summary>
        public IMesh Shape
        {
            get
            { if (InvokeRequired) return (IMesh)Invoke(new System.Func<IMesh>(() => this.Shape));
                // Each read makes a new RMesh wrapper bound to this object's sync, and a null mesh
                // stays null.
                var v_ = this.Impl.Shape; return v_ == null ? null : new RMesh(v_, base.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Shape = value)); return; }
                this.Impl.Shape = value == null ? null : (IMesh)value.Implementation;
            }
        }
    }


    // Autodesk.Max.Remoting.RGetSubObjectRequestData
    public class RGetSubObjectRequestData : Proxy, IImplementable, IGetSubObjectRequestData, IEquatable<IGetSubObjectRequestData>, IDisposable, INativeObject
    {
        /// <summary>
        /// Sub-object request being wrapped. It carries a callback object, a time int, a node and a
        /// modifier context.
        /// </summary>
        private IGetSubObjectRequestData impl;

        public RGetSubObjectRequestData(IGetSubObjectRequestData impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal IGetSubObjectRequestData Impl
        {
            get
            {
                return this.impl;
            }
        }

        public override int GetHashCode()
        {
            return this.Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj != null)
            {
                return this.Equals(obj as IGetSubObjectRequestData);
            }
            return false;
        }

        public virtual void Dispose()
        {
        }

        public object Implementation
        {
            get
            {
                return this.impl.Implementation;
            }
        }

        IntPtr INativeObject.NativePointer
        {
            get
            {
                return ((INativeObject)this.Implementation).NativePointer;
            }
        }

        public bool Equals(IGetSubObjectRequestData other)
        {
            if (other != null)
            {
                return this.Implementation.Equals(other.Implementation);
            }
            return false;
        }

        /// <summary>
        /// The setter accepts any ISubObjAxisCallback; its Implementation is what the native
        /// request keeps.
        /// </summary>
        public ISubObjAxisCallback Cb
        {
            get
            { if (InvokeRequired) return (ISubObjAxisCallback)Invoke(new System.Func<ISubObjAxisCallback>(() => this.Cb));
                // The callback is rewrapped as RSubObjAxisCallback on each read, so the caller
                // gets a wrapper bound to this object's sync instead of the stored object.
                var v_ = this.Impl.Cb; return v_ == null ? null : new RSubObjAxisCallback(v_, base.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Cb = value)); return; }
                this.Impl.Cb = value == null ? null : (ISubObjAxisCallback)value.Implementation;
            }
        }

        /// <summary>
        /// Same plain int T as the other requests: no conversion in either direction.
        /// </summary>
        public int T
        {
            get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.T));
                return this.Impl.T;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.T = value)); return; }
                this.Impl.T = value;
            }
        }

        public IINode Node
        {
            get
            { if (InvokeRequired) return (IINode)Invoke(new System.Func<IINode>(() => this.Node));
                var v_ = this.Impl.Node; return v_ == null ? null : new RINode(v_, base.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Node = value)); return; }
                this.Impl.Node = value == null ? null : (IINode)value.Implementation;
            }
        }

        /// <summary>
        /// Mc is wrapped as RModContext on read and unwrapped through Implementation on write. Null
        /// passes through both ways.
        /// </summary>
        public IModContext Mc
        {
            get
            { if (InvokeRequired) return (IModContext)Invoke(new System.Func<IModContext>(() => this.Mc));
                var v_ = this.Impl.Mc; return v_ == null ? null : new RModContext(v_, base.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Mc = value)); return; }
                this.Impl.Mc = value == null ? null : (IModContext)value.Implementation;
            }
        }
    }


    // Autodesk.Max.Remoting.RGetTimeDataRequest
    public class RGetTimeDataRequest : Proxy, IImplementable, IGetTimeDataRequest, IEquatable<IGetTimeDataRequest>, IDisposable, INativeObject
    {
        /// <summary>
        /// Time-range request being wrapped. Time, Start and Finish are plain ints copied in and
        /// out as given.
        /// </summary>
        private IGetTimeDataRequest impl;

        public RGetTimeDataRequest(IGetTimeDataRequest impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal IGetTimeDataRequest Impl
        {
            get
            {
                return this.impl;
            }
        }

        public override int GetHashCode()
        {
            return this.Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj != null)
            {
                return this.Equals(obj as IGetTimeDataRequest);
            }
            return false;
        }

        public virtual void Dispose()
        {
        }

        public object Implementation
        {
            get
            {
                return this.impl.Implementation;
            }
        }

        IntPtr INativeObject.NativePointer
        {
            get
            {
                return ((INativeObject)this.Implementation).NativePointer;
            }
        }

        public bool Equals(IGetTimeDataRequest other)
        {
            if (other != null)
            {
                return this.Implementation.Equals(other.Implementation);
            }
            return false;
        }

        public int Time
        {
            get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Time));
                return this.Impl.Time;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Time = value)); return; }
                this.Impl.Time = value;
            }
        }

        /// <summary>
        /// Start and Finish are set independently. Nothing here keeps Start at or below Finish or
        /// checks Time against either.
        /// </summary>
        public int Start
        {
            get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Start));
                return this.Impl.Start;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Start = value)); return; }
                this.Impl.Start = value;
            }
        }

        public int Finish
        {
            get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Finish));
                return this.Impl.Finish;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Finish = value)); return; }
                this.Impl.Finish = value;
            }
        }
    }


    // Autodesk.Max.Remoting.RGfxPickResult
    public class RGfxPickResult : Proxy, IImplementable, IGfxPickResult, IEquatable<IGfxPickResult>, IDisposable, INativeObject
    {
        /// <summary>
        /// Pick result being wrapped: an int hit value and two uint values, each read and written
        /// as given.
        /// </summary>
        private IGfxPickResult impl;

        public RGfxPickResult(IGfxPickResult impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal IGfxPickResult Impl
        {
            get
            {
                return this.impl;
            }
        }

        public override int GetHashCode()
        {
            return this.Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj != null)
            {
                return this.Equals(obj as IGfxPickResult);
            }
            return false;
        }

        public virtual void Dispose()
        {
        }

        public object Implementation
        {
            get
            {
                return this.impl.Implementation;
            }
        }

        IntPtr INativeObject.NativePointer
        {
            get
            {
                return ((INativeObject)this.Implementation).NativePointer;
            }
        }

        public bool Equals(IGfxPickResult other)
        {
            if (other != null)
            {
                return this.Implementation.Equals(other.Implementation);
            }
            return false;
        }

        /// <summary>
        /// GotHit is an int, not a bool. The wrapper passes any value through and does not reduce
        /// it to zero or one.
        /// </summary>
        public int GotHit
        {
            get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.GotHit));
                return this.Impl.GotHit;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.GotHit = value)); return; }
                this.Impl.GotHit = value;
            }
        }

        /// <summary>
        /// HitEpsilon and HitDist are uint, so the boxed result from Invoke must be unboxed as
        /// uint. Negative numbers cannot be stored through them.
        /// </summary>
        public uint HitEpsilon
        {
            get
            { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.HitEpsilon));
                return this.Impl.HitEpsilon;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.HitEpsilon = value)); return; }
                this.Impl.HitEpsilon = value;
            }
        }

        public uint HitDist
        {
            get
            { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.HitDist));
                return this.Impl.HitDist;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.HitDist = value)); return; }
                this.Impl.HitDist = value;
            }
        }
    }


    // Autodesk.Max.Remoting.RGBufData
    public class RGBufData : Proxy, IImplementable, IGBufData, IEquatable<IGBufData>, IDisposable, INativeObject
    {
        /// <summary>
        /// Buffer record being wrapped. It mixes numeric fields of several widths with point, pixel
        /// and color objects.
        /// </summary>
        private IGBufData impl;

        public RGBufData(IGBufData impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal IGBufData Impl
        {
            get
            {
                return this.impl;
            }
        }

        public override int GetHashCode()
        {
            return this.Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj != null)
            {
                return this.Equals(obj as IGBufData);
            }
            return false;
        }

        public virtual void Dispose()
        {
        }

        public object Implementation
        {
            get
            {
                return this.impl.Implementation;
            }
        }

        IntPtr INativeObject.NativePointer
        {
            get
            {
                return ((INativeObject)this.Implementation).NativePointer;
            }
        }

        public bool Equals(IGBufData other)
        {
            if (other != null)
            {
                return this.Implementation.Equals(other.Implementation);
            }
            return false;
        }

        /// <summary>
        /// Z is a float passed through unchanged.
        /// </summary>
        public float Z
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Z));
                return this.Impl.Z;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Z = value)); return; }
                this.Impl.Z = value;
            }
        }

        /// <summary>
        /// MtlId is a byte, so callers converting from int must cast, and only values from 0 to 255
        /// fit.
        /// </summary>
        public byte MtlId
        {
            get
            { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => this.MtlId));
                return this.Impl.MtlId;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.MtlId = value)); return; }
                this.Impl.MtlId = value;
            }
        }

        /// <summary>
        /// NodeId and RendId are ushort; the off-thread path relies on the exact ushort unboxing
        /// after Invoke.
        /// </summary>
        public ushort NodeId
        {
            get
            { if (InvokeRequired) return (ushort)Invoke(new System.Func<ushort>(() => this.NodeId));
                return this.Impl.NodeId;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.NodeId = value)); return; }
                this.Impl.NodeId = value;
            }
        }

        /// <summary>
        /// Same wrapper rule as the other point properties: the setter accepts any IPoint2.
        /// </summary>
        public IPoint2 Uv
        {
            get
            { if (InvokeRequired) return (IPoint2)Invoke(new System.Func<IPoint2>(() => this.Uv));
                var v_ = this.Impl.Uv; return v_ == null ? null : new RPoint2(v_, base.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Uv = value)); return; }
                this.Impl.Uv = value == null ? null : (IPoint2)value.Implementation;
            }
        }

        /// <summary>
        /// Normal is carried as a single uint. This wrapper does not unpack it into a vector or
        /// change its bits.
        /// </summary>
        public uint Normal
        {
            get
            { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Normal));
                return this.Impl.Normal;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Normal = value)); return; }
                this.Impl.Normal = value;
            }
        }

        /// <summary>
        /// Realpix is wrapped as RRealPixel on read and unwrapped through Implementation on write.
        /// </summary>
        public IRealPixel Realpix
        {
            get
            { if (InvokeRequired) return (IRealPixel)Invoke(new System.Func<IRealPixel>(() => this.Realpix));
                var v_ = this.Impl.Realpix; return v_ == null ? null : new RRealPixel(v_, base.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Realpix = value)); return; }
                this.Impl.Realpix = value == null ? null : (IRealPixel)value.Implementation;
            }
        }

        /// <summary>
        /// Coverage is a byte from 0 to 255, passed through as given.
        /// </summary>
        public byte Coverage
        {
            get
            { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => this.Coverage));
                return this.Impl.Coverage;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Coverage = value)); return; }
                this.Impl.Coverage = value;
            }
        }

        public ushort RendId
        {
            get
            { if (InvokeRequired) return (ushort)Invoke(new System.Func<ushort>(() => this.RendId));
                return this.Impl.RendId;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.RendId = value)); return; }
                this.Impl.RendId = value;
            }
        }

        /// <summary>
        /// Color, Transp and Weight each accept any IColor24 on set, and each get returns a new
        /// wrapper.
        /// </summary>
        public IColor24 Color
        {
            get
            { if (InvokeRequired) return (IColor24)Invoke(new System.Func<IColor24>(() => this.Color));
                var v_ = this.Impl.Color; return v_ == null ? null : new RColor24(v_, base.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Color = value)); return; }
                this.Impl.Color = value == null ? null : (IColor24)value.Implementation;
            }
        }

        public IColor24 Transp
        {
            get
            { if (InvokeRequired) return (IColor24)Invoke(new System.Func<IColor24>(() => this.Transp));
                var v_ = this.Impl.Transp; return v_ == null ? null : new RColor24(v_, base.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Transp = value)); return; }
                this.Impl.Transp = value == null ? null : (IColor24)value.Implementation;
            }
        }

        public IColor24 Weight
        {
            get
            { if (InvokeRequired) return (IColor24)Invoke(new System.Func<IColor24>(() => this.Weight));
                var v_ = this.Impl.Weight; return v_ == null ? null : new RColor24(v_, base.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Weight = value)); return; }
                this.Impl.Weight = value == null ? null : (IColor24)value.Implementation;
            }
        }

        /// <summary>
        /// Veloc is another IPoint2 handled exactly like Uv, so each read gives its own RPoint2.
        /// </summary>
        public IPoint2 Veloc
        {
            get
            { if (InvokeRequired) return (IPoint2)Invoke(new System.Func<IPoint2>(() => this.Veloc));
                var v_ = this.Impl.Veloc; return v_ == null ? null : new RPoint2(v_, base.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Veloc = value)); return; }
                this.Impl.Veloc = value == null ? null : (IPoint2)value.Implementation;
            }
        }

        /// <summary>
        /// Mask is a ushort stored as given; no bits are tested or combined here.
        /// </summary>
        public ushort Mask
        {
            get
            { if (InvokeRequired) return (ushort)Invoke(new System.Func<ushort>(() => this.Mask));
                return this.Impl.Mask;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Mask = value)); return; }
                this.Impl.Mask = value;
            }
        }
    }


    // Autodesk.Max.Remoting.RHitTestRequestData
    public class RHitTestRequestData : Proxy, IImplementable, IHitTestRequestData, IEquatable<IHitTestRequestData>, IDisposable, INativeObject
    {
        /// <summary>
        /// Hit-test request being wrapped. Besides plain int settings, it carries a node, an
        /// integer point, a viewport, a modifier context and an int result.
        /// </summary>
        private IHitTestRequestData impl;

        public RHitTestRequestData(IHitTestRequestData impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal IHitTestRequestData Impl
        {
            get
            {
                return this.impl;
            }
        }

        public override int GetHashCode()
        {
            return this.Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj != null)
            {
                return this.Equals(obj as IHitTestRequestData);
            }
            return false;
        }

        public virtual void Dispose()
        {
        }

        public object Implementation
        {
            get
            {
                return this.impl.Implementation;
            }
        }

        IntPtr INativeObject.NativePointer
        {
            get
            {
                return ((INativeObject)this.Implementation).NativePointer;
            }
        }

        public bool Equals(IHitTestRequestData other)
        {
            if (other != null)
            {
                return this.Implementation.Equals(other.Implementation);
            }
            return false;
        }

        public int T
        {
            get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.T));
                return this.Impl.T;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.T = value)); return; }
                this.Impl.T = value;
            }
        }

        public IINode Inode
        {
            get
            { if (InvokeRequired) return (IINode)Invoke(new System.Func<IINode>(() => this.Inode));
                var v_ = this.Impl.Inode; return v_ == null ? null : new RINode(v_, base.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Inode = value)); return; }
                this.Impl.Inode = value == null ? null : (IINode)value.Implementation;
            }
        }

        /// <summary>
        /// Type, Crossing and Flags are plain ints. The wrapper gives none of them meaning and
        /// checks no values.
        /// </summary>
        public int Type
        {
            get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Type));
                return this.Impl.Type;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Type = value)); return; }
                this.Impl.Type = value;
            }
        }

        public int Crossing
        {
            get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Crossing));
                return this.Impl.Crossing;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Crossing = value)); return; }
                this.Impl.Crossing = value;
            }
        }

        public int Flags
        {
            get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Flags));
                return this.Impl.Flags;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Flags = value)); return; }
                this.Impl.Flags = value;
            }
        }

        /// <summary>
        /// The setter needs an IIPoint2, the integer-point interface, not an IPoint2.
        /// </summary>
        public IIPoint2 P
        {
            get
            { if (InvokeRequired) return (IIPoint2)Invoke(new System.Func<IIPoint2>(() => this.P));
                // Read back as RIPoint2, the wrapper that matches the integer point type.
                var v_ = this.Impl.P; return v_ == null ? null : new RIPoint2(v_, base.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.P = value)); return; }
                // Unlike the other setters, the value is cast to IImplementable before
                // Implementation is read. A value that does not implement IImplementable makes
                // that cast throw InvalidCastException.
                this.Impl.P = value == null ? null : (IIPoint2)((IImplementable)value).Implementation;
            }
        }

        public IViewExp Vpt
        {
            get
            { if (InvokeRequired) return (IViewExp)Invoke(new System.Func<IViewExp>(() => this.Vpt));
                var v_ = this.Impl.Vpt; return v_ == null ? null : new RViewExp(v_, base.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Vpt = value)); return; }
                this.Impl.Vpt = value == null ? null : (IViewExp)value.Implementation;
            }
        }

        public IModContext Mc
        {
            get
            { if (InvokeRequired) return (IModContext)Invoke(new System.Func<IModContext>(() => this.Mc));
                var v_ = this.Impl.Mc; return v_ == null ? null : new RModContext(v_, base.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Mc = value)); return; }
                this.Impl.Mc = value == null ? null : (IModContext)value.Implementation;
            }
        }

        /// <summary>
        /// HitResult is read and written as a plain int, like the other int settings of this
        /// request.
        /// </summary>
        public int HitResult
        {
            get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.HitResult));
                return this.Impl.HitResult;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.HitResult = value)); return; }
                this.Impl.HitResult = value;
            }
        }
    }


    // Autodesk.Max.Remoting.RHSERVER
    public class RHSERVER : Proxy, IImplementable, IHSERVER, IEquatable<IHSERVER>, IDisposable, INativeObject
    {
        /// <summary>
        /// Object being wrapped. The only member this class exposes beyond the common ones is the
        /// read-only Addr byte array.
        /// </summary>
        private IHSERVER impl;

        public RHSERVER(IHSERVER impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal IHSERVER Impl
        {
            get
            {
                return this.impl;
            }
        }

        public override int GetHashCode()
        {
            return this.Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj != null)
            {
                return this.Equals(obj as IHSERVER);
            }
            return false;
        }

        /// <summary>
        /// Empty like the other Dispose methods: the wrapped object and its Addr array are left as
        /// they are.
        /// </summary>
        public virtual void Dispose()
        {
        }

        public object Implementation
        {
            get
            {
                return this.impl.Implementation;
            }
        }

        IntPtr INativeObject.NativePointer
        {
            get
            {
                return ((INativeObject)this.Implementation).NativePointer;
            }
        }

        /// <summary>
        /// Equal exactly when both Implementation objects are equal by their own Equals. A null
        /// other gives false.
        /// </summary>
        public bool Equals(IHSERVER other)
        {
            if (other != null)
            {
                return this.Implementation.Equals(other.Implementation);
            }
            return false;
        }

        /// <summary>
        /// Read-only, with no setter to replace it. The byte array from Impl is returned as it is,
        /// without wrapping.
        /// </summary>
        public byte[] Addr
        {
            // On the marshaled path, the array reference comes back through Invoke and is cast to
            // byte[]. A null array stays null.
            get
            { if (InvokeRequired) return (byte[])Invoke(new System.Func<byte[]>(() => this.Addr));
                return this.Impl.Addr;
            }
        }
    }
}
