/*
 * Wraps an INURBSTextureSurface so that each property read, write and method call reaches it on
 * the thread chosen by the ISynchronizeInvoke passed to the constructor. Each public member checks
 * InvokeRequired. When it is true, the member hands Invoke a delegate to a private _Impl method
 * plus the boxed arguments; otherwise it calls that _Impl method directly, so the wrapped object
 * is only touched inside the _Impl methods. Proxy arguments are unwrapped to their Implementation
 * before they reach the wrapped object, and interface results are wrapped in new proxies sharing
 * the same __Sync, so callers keep working through proxies. Equality and hashing follow the
 * underlying Implementation, not proxy identity.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    public class RNURBSTextureSurface : Proxy, IImplementable, INURBSTextureSurface
    {
        #region Implementation
        /// <summary>
        /// The wrapped surface, set once by the constructor and read through Impl by every _Impl
        /// method.
        /// </summary>
        INURBSTextureSurface impl;

        /// <summary>
        /// impl must not be null, because Implementation and every _Impl method dereference it.
        /// </summary>
        public RNURBSTextureSurface(INURBSTextureSurface impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal INURBSTextureSurface Impl { get { return impl; } }

        /// <summary>
        /// Dispose does nothing, so disposing the proxy leaves the wrapped surface untouched.
        /// </summary>
        public virtual void Dispose()
        {
        }

        #endregion
        #region IImplementable Members

        /// <summary>
        /// Returns whatever impl reports as its Implementation rather than impl itself; the
        /// equality members, GetHashCode and NativePointer all work on this value.
        /// </summary>
        public object Implementation
        {
            get { return impl.Implementation; }
        }

        #endregion
        #region INativeObject Members

        /// <summary>
        /// Reachable only through an INativeObject reference; it casts Implementation, so that
        /// object must implement INativeObject or an InvalidCastException is thrown.
        /// </summary>
        IntPtr INativeObject.NativePointer
        {
            get { return ((INativeObject)Implementation).NativePointer; }
        }

        #endregion
        #region IEquatable<INURBSTextureSurface> Members

        /// <summary>
        /// Hashes the same object that Equals compares, so two proxies over one underlying surface
        /// hash alike and match as dictionary keys.
        /// </summary>
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        /// <summary>
        /// A non-null obj that is not an INURBSTextureSurface becomes null through the as cast, and
        /// the typed overload then returns false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            return Equals(obj as INURBSTextureSurface);
        }

        /// <summary>
        /// Compares underlying objects, so two distinct proxy instances over the same surface are
        /// equal.
        /// </summary>
        public bool Equals(INURBSTextureSurface other)
        {
            if (other == null)
                return false;
            return Implementation.Equals(other.Implementation);
        }

        #endregion
        public INURBSTextureSurface Assign(INURBSTextureSurface surf)
        {
            // On the marshalled path Invoke returns object, so the result is cast back to the
            // interface before the null check below.
            INURBSTextureSurface _INURBSTextureSurfaceResult = InvokeRequired ? (INURBSTextureSurface)Invoke(new AssignHandler(Assign_ImplNURBSTextureSurface), new object[] { surf }) : Assign_ImplNURBSTextureSurface(surf);
            // A null result stays null; otherwise the raw result gets a fresh proxy bound to the
            // same __Sync, so each call returns a new wrapper that still compares equal to others
            // over the same surface.
            return _INURBSTextureSurfaceResult == null ? null : new RNURBSTextureSurface(_INURBSTextureSurfaceResult, __Sync);
        }
        private INURBSTextureSurface Assign_ImplNURBSTextureSurface(INURBSTextureSurface surf)
        {
            // The wrapped surface receives surf's Implementation, not the proxy, and a null surf
            // is passed on as null.
            return Impl.Assign((INURBSTextureSurface)(surf == null ? null : (surf.Implementation)));
        }
        private delegate INURBSTextureSurface AssignHandler(INURBSTextureSurface surf);
        public NURBSTexSurfType MapperType
        {
            // MapperType_ImplNURBSTextureSurface has a getter overload and a setter overload; the
            // delegate type given to Invoke, MapperTypeHandler or MapperTypeHandlerSetter, decides
            // which overload the method group binds to. Parent and ParentId use the same pairing.
            get { return InvokeRequired ? (NURBSTexSurfType)Invoke(new MapperTypeHandler(MapperType_ImplNURBSTextureSurface), new object[] { }) : MapperType_ImplNURBSTextureSurface(); }
            set
            {
                // The return after Invoke keeps the setter from running a second time directly on
                // the calling thread.
                if (InvokeRequired) { Invoke(new MapperTypeHandlerSetter(MapperType_ImplNURBSTextureSurface), new object[] { value }); return; }
                MapperType_ImplNURBSTextureSurface(value);
            }
        }
        private NURBSTexSurfType MapperType_ImplNURBSTextureSurface()
        {
            return Impl.MapperType;
        }
        private void MapperType_ImplNURBSTextureSurface(NURBSTexSurfType type)
        {
            Impl.MapperType = type;
        }
        private delegate NURBSTexSurfType MapperTypeHandler();
        private delegate void MapperTypeHandlerSetter(NURBSTexSurfType type);
        public int Parent
        {
            get { return InvokeRequired ? (int)Invoke(new ParentHandler(Parent_ImplNURBSTextureSurface), new object[] { }) : Parent_ImplNURBSTextureSurface(); }
            set
            {
                if (InvokeRequired) { Invoke(new ParentHandlerSetter(Parent_ImplNURBSTextureSurface), new object[] { value }); return; }
                Parent_ImplNURBSTextureSurface(value);
            }
        }
        private int Parent_ImplNURBSTextureSurface()
        {
            return Impl.Parent;
        }
        private void Parent_ImplNURBSTextureSurface(int index)
        {
            Impl.Parent = index;
        }
        private delegate int ParentHandler();
        private delegate void ParentHandlerSetter(int index);
        public UIntPtr ParentId
        {
            get { return InvokeRequired ? (UIntPtr)Invoke(new ParentIdHandler(ParentId_ImplNURBSTextureSurface), new object[] { }) : ParentId_ImplNURBSTextureSurface(); }
            set
            {
                if (InvokeRequired) { Invoke(new ParentIdHandlerSetter(ParentId_ImplNURBSTextureSurface), new object[] { value }); return; }
                ParentId_ImplNURBSTextureSurface(value);
            }
        }
        private UIntPtr ParentId_ImplNURBSTextureSurface()
        {
            return Impl.ParentId;
        }
        private void ParentId_ImplNURBSTextureSurface(UIntPtr id)
        {
            Impl.ParentId = id;
        }
        private delegate UIntPtr ParentIdHandler();
        private delegate void ParentIdHandlerSetter(UIntPtr id);
        public void SetNumPoints(int u, int v)
        {
            if (InvokeRequired) { Invoke(new SetNumPointsHandler(SetNumPoints_ImplNURBSTextureSurface), new object[] { u, v }); return; }
            SetNumPoints_ImplNURBSTextureSurface(u, v);
        }
        private void SetNumPoints_ImplNURBSTextureSurface(int u, int v)
        {
            Impl.SetNumPoints(u, v);
        }
        private delegate void SetNumPointsHandler(int u, int v);
        public int NumUPoints
        {
            get { return InvokeRequired ? (int)Invoke(new NumUPointsHandler(NumUPoints_ImplNURBSTextureSurface), new object[] { }) : NumUPoints_ImplNURBSTextureSurface(); }
        }
        private int NumUPoints_ImplNURBSTextureSurface()
        {
            return Impl.NumUPoints;
        }
        private delegate int NumUPointsHandler();
        public int NumVPoints
        {
            get { return InvokeRequired ? (int)Invoke(new NumVPointsHandler(NumVPoints_ImplNURBSTextureSurface), new object[] { }) : NumVPoints_ImplNURBSTextureSurface(); }
        }
        private int NumVPoints_ImplNURBSTextureSurface()
        {
            return Impl.NumVPoints;
        }
        private delegate int NumVPointsHandler();
        public void GetNumPoints(ref int u, ref int v)
        {
            if (InvokeRequired)
            {
                // u and v are boxed into args; after Invoke the code reads args[0] and args[1]
                // back into the ref parameters, which is how values set by the marshalled call
                // reach the caller.
                object[] args = new object[] { u, v };
                Invoke(new GetNumPointsHandler(GetNumPoints_ImplNURBSTextureSurface), args);
                u = (int)args[0];
                v = (int)args[1];
                return;
            }
            GetNumPoints_ImplNURBSTextureSurface(ref u, ref v);
        }
        private void GetNumPoints_ImplNURBSTextureSurface(ref int u, ref int v)
        {
            Impl.GetNumPoints(ref u, ref v);
        }
        private delegate void GetNumPointsHandler(ref int u, ref int v);
        public INURBSTexturePoint GetPoint(int u, int v)
        {
            INURBSTexturePoint _INURBSTexturePointResult = InvokeRequired ? (INURBSTexturePoint)Invoke(new GetPointHandler(GetPoint_ImplNURBSTextureSurface), new object[] { u, v }) : GetPoint_ImplNURBSTextureSurface(u, v);
            // Points come back wrapped as RNURBSTexturePoint on the same __Sync, or as null when
            // the surface returns null.
            return _INURBSTexturePointResult == null ? null : new RNURBSTexturePoint(_INURBSTexturePointResult, __Sync);
        }
        private INURBSTexturePoint GetPoint_ImplNURBSTextureSurface(int u, int v)
        {
            return Impl.GetPoint(u, v);
        }
        private delegate INURBSTexturePoint GetPointHandler(int u, int v);
        public void SetPoint(int u, int v, INURBSTexturePoint pnt)
        {
            if (InvokeRequired) { Invoke(new SetPointHandler(SetPoint_ImplNURBSTextureSurface), new object[] { u, v, pnt }); return; }
            SetPoint_ImplNURBSTextureSurface(u, v, pnt);
        }
        private void SetPoint_ImplNURBSTextureSurface(int u, int v, INURBSTexturePoint pnt)
        {
            // As in Assign, the point proxy is unwrapped to its Implementation before the call,
            // and null passes through unchanged.
            Impl.SetPoint(u, v, (INURBSTexturePoint)(pnt == null ? null : (pnt.Implementation)));
        }
        private delegate void SetPointHandler(int u, int v, INURBSTexturePoint pnt);
    }

}
