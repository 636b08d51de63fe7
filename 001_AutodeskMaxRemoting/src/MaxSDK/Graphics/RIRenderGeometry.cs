/*
 * Routes a render-geometry object's members onto the thread of the synchronization object given at
 * construction. Each interface member except Equals checks InvokeRequired. It then either sends a
 * private delegate through Invoke or calls the matching _Impl method directly, and only those
 * _Impl methods touch the underlying object. Arguments that are wrappers are unwrapped to their
 * Implementation before they are forwarded. Non-null interface results come back wrapped in new
 * remoting proxies that share __Sync. Reference counting and interface queries from IIRefObject
 * follow the same path through explicit implementations.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Graphics;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
    public partial class RIRenderGeometry : RBaseInterfaceServer, IIRenderGeometry
    {
        /// <summary>
        /// Casts the base class's Implementation to the geometry interface on each read, so every
        /// _Impl method calls the SDK object through a typed reference.
        /// </summary>
        internal IIRenderGeometry Impl => (IIRenderGeometry)Implementation;

        /// <summary>
        /// Both arguments go straight to the base; this class keeps no state of its own.
        /// </summary>
        public RIRenderGeometry(IIRenderGeometry impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

        #region IIRenderGeometry Members
        public void Display(IDrawContext drawContext, int start, int count, int lod)
        {
            // A caller on another thread is marshalled through Invoke, which blocks until the
            // delegate returns; a caller already on the right thread skips the marshalling step.
            if (InvokeRequired)
            {
                Invoke(new DisplayHandler(Display_ImplIRenderGeometry), drawContext, start, count, lod);
            }
            else
            {
                Display_ImplIRenderGeometry(drawContext, start, count, lod);
            }
        }
        /// <summary>
        /// The delegate's parameter list must match the _Impl method exactly, because Invoke passes
        /// the four arguments positionally as an object array.
        /// </summary>
        private delegate void DisplayHandler(IDrawContext drawContext, int start, int count, int lod);
        private void Display_ImplIRenderGeometry(IDrawContext drawContext, int start, int count, int lod)
        {
            // Casting to IImplementable throws InvalidCastException for a draw context that is not
            // a wrapper; null passes through as null, and start, count and lod are forwarded
            // unchanged.
            Impl.Display(drawContext == null ? null : (Autodesk.Max.MaxSDK.Graphics.IDrawContext)(((IImplementable)drawContext).Implementation), start, count, lod);
        }
        public PrimitiveType PrimitiveType
        {
            get
            {
                // Invoke returns object, so the cast unboxes the result; this works only because
                // the delegate returns exactly PrimitiveType.
                return (PrimitiveType)(InvokeRequired ? Invoke(new PrimitiveTypeHandler(PrimitiveType_ImplIRenderGeometry)) : PrimitiveType_ImplIRenderGeometry());
            }
            set
            {
                if (InvokeRequired)
                {
                    Invoke(new PrimitiveTypeHandlerSetter(PrimitiveType_ImplIRenderGeometry), value);
                }
                else
                {
                    PrimitiveType_ImplIRenderGeometry(value);
                }
            }
        }
        /// <summary>
        /// The getter and setter _Impl methods share a name, and the two delegate types decide
        /// which overload each method group binds to.
        /// </summary>
        private delegate PrimitiveType PrimitiveTypeHandler();
        private delegate void PrimitiveTypeHandlerSetter(PrimitiveType type);
        private PrimitiveType PrimitiveType_ImplIRenderGeometry()
        {
            return Impl.PrimitiveType;
        }
        private void PrimitiveType_ImplIRenderGeometry(PrimitiveType type)
        {
            Impl.PrimitiveType = (PrimitiveType)(global::Autodesk.Max.MaxSDK.Graphics.PrimitiveType)(type);
        }
        public uint PrimitiveCount
        {
            get
            {
                // The cast must be to uint exactly, because unboxing a boxed uint to any other
                // numeric type throws.
                return (uint)(InvokeRequired ? Invoke(new PrimitiveCountHandler(PrimitiveCount_ImplIRenderGeometry)) : PrimitiveCount_ImplIRenderGeometry());
            }
        }
        private delegate uint PrimitiveCountHandler();
        private uint PrimitiveCount_ImplIRenderGeometry()
        {
            return Impl.PrimitiveCount;
        }
        public uint VertexCount
        {
            get
            {
                return (uint)(InvokeRequired ? Invoke(new VertexCountHandler(VertexCount_ImplIRenderGeometry)) : VertexCount_ImplIRenderGeometry());
            }
        }
        private delegate uint VertexCountHandler();
        private uint VertexCount_ImplIRenderGeometry()
        {
            return Impl.VertexCount;
        }
        public int StartPrimitive
        {
            get
            {
                return (int)(InvokeRequired ? Invoke(new StartPrimitiveHandler(StartPrimitive_ImplIRenderGeometry)) : StartPrimitive_ImplIRenderGeometry());
            }
        }
        private delegate int StartPrimitiveHandler();
        private int StartPrimitive_ImplIRenderGeometry()
        {
            return Impl.StartPrimitive;
        }
        public IMaterialRequiredStreams SteamRequirement
        {
            get
            {
                // Only the raw SDK object crosses the thread boundary, and the wrapper is built
                // afterwards on the calling thread.
                global::Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams __result = InvokeRequired ? (global::Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams)Invoke(new SteamRequirementHandler(SteamRequirement_ImplIRenderGeometry)) : SteamRequirement_ImplIRenderGeometry();
                // A new wrapper is created on every read, so two reads never give reference-equal
                // objects.
                return __result == null ? null : new RMaterialRequiredStreams(__result, __Sync);
            }
        }
        private delegate global::Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams SteamRequirementHandler();
        private global::Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams SteamRequirement_ImplIRenderGeometry()
        {
            return (Impl.SteamRequirement);
        }
        public IIndexBufferHandle IndexBuffer
        {
            get
            {
                global::Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle __result = InvokeRequired ? (global::Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle)Invoke(new IndexBufferHandler(IndexBuffer_ImplIRenderGeometry)) : IndexBuffer_ImplIRenderGeometry();
                return __result == null ? null : new RIndexBufferHandle(__result, __Sync);
            }
        }
        private delegate global::Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle IndexBufferHandler();
        private global::Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle IndexBuffer_ImplIRenderGeometry()
        {
            return (global::Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle)(Impl.IndexBuffer);
        }
        #endregion       
        #region IIRefObject Members
        /// <summary>
        /// This explicit implementation is reachable only through an IIRefObject reference, and
        /// each read forwards to the underlying AddRef and returns its int unchanged.
        /// </summary>
        int IIRefObject.AddRef
        {
            get
            {
                return (int)(InvokeRequired ? Invoke(new AddRefHandlerAutodesk_Max_MaxSDK_Graphics_IIRefObject(AddRef_ImplIRefObject)) : AddRef_ImplIRefObject());
            }
        }
        private delegate int AddRefHandlerAutodesk_Max_MaxSDK_Graphics_IIRefObject();
        private int AddRef_ImplIRefObject()
        {
            return (((global::Autodesk.Max.MaxSDK.Graphics.IIRefObject)(Impl)).AddRef);
        }
        int IIRefObject.Release
        {
            get
            {
                return (int)(InvokeRequired ? Invoke(new ReleaseHandlerAutodesk_Max_MaxSDK_Graphics_IIRefObject(Release_ImplIRefObject)) : Release_ImplIRefObject());
            }
        }
        private delegate int ReleaseHandlerAutodesk_Max_MaxSDK_Graphics_IIRefObject();
        private int Release_ImplIRefObject()
        {
            return (((global::Autodesk.Max.MaxSDK.Graphics.IIRefObject)(Impl)).Release);
        }
        IIRefObject IIRefObject.QueryInterface(IInterface_ID interfaceID)
        {
            // The raw result is wrapped as a plain RIRefObject proxy, not as a geometry proxy,
            // whatever interface was requested.
            global::Autodesk.Max.MaxSDK.Graphics.IIRefObject __result = InvokeRequired ? (global::Autodesk.Max.MaxSDK.Graphics.IIRefObject)Invoke(new QueryInterfaceHandlerAutodesk_Max_MaxSDK_Graphics_IIRefObject(QueryInterface_ImplIRefObject), interfaceID) : QueryInterface_ImplIRefObject(interfaceID);
            return __result == null ? null : new RIRefObject(__result, __Sync);
        }
        private delegate global::Autodesk.Max.MaxSDK.Graphics.IIRefObject QueryInterfaceHandlerAutodesk_Max_MaxSDK_Graphics_IIRefObject(IInterface_ID interfaceID);
        private global::Autodesk.Max.MaxSDK.Graphics.IIRefObject QueryInterface_ImplIRefObject(IInterface_ID interfaceID)
        {
            // The identifier's Implementation must itself be an IInterface_ID, or the cast throws
            // InvalidCastException.
            return (((global::Autodesk.Max.MaxSDK.Graphics.IIRefObject)(Impl)).QueryInterface(interfaceID == null ? null : (IInterface_ID)(interfaceID.Implementation)));
        }
        /// <summary>
        /// Equality compares underlying implementations, so two wrappers around the same SDK object
        /// are equal; a null argument gives false rather than throwing.
        /// </summary>
        public bool Equals(Autodesk.Max.MaxSDK.Graphics.IIRefObject other)
        {
            if (other == null) return (false);
            return (this.Implementation.Equals(other.Implementation));
        }
        #endregion

    }

}
