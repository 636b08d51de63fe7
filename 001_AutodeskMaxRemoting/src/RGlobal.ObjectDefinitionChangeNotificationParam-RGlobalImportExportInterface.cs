/*
 * Exposes remoting wrappers for a set of global factory objects. Each RGlobal property reads the
 * matching member of Impl and passes it, with __Sync, to a new R-prefixed wrapper. RGlobalGFX_MESH
 * repeats this pattern one level down. Its nested factory wrappers send each Create call through
 * the ISynchronizeInvoke target when InvokeRequired is true, then wrap any non-null result in an
 * Autodesk.Max.Remoting.GFX_MESH wrapper that keeps the same sync object.
 * RGlobalImportExportInterface marshals the get and set of CanConvertUnits_ the same way. The
 * property getters themselves read the wrapped member on the caller's thread without marshaling,
 * and each one hands its sync object down unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
   public partial class RGlobal : Autodesk.Max.IGlobal, IImplementable
   {
      /// <summary>
      /// Each read builds a new wrapper, so two reads of this property return two distinct objects.
      /// The value is read from Impl on the calling thread, not through __Sync. A null from Impl is
      /// still wrapped rather than returned as null. The same holds for every property in this list
      /// down to WeekSchedule.
      /// </summary>
      public override Autodesk.Max.IGlobal.IGlobalObjectDefinitionChangeNotificationParam ObjectDefinitionChangeNotificationParam
      { 
         get
         {
            // The explicit cast fixes the type handed to the wrapper constructor. An object of any
            // other type throws InvalidCastException here, before a wrapper exists.
            return new RGlobalObjectDefinitionChangeNotificationParam((Autodesk.Max.IGlobal.IGlobalObjectDefinitionChangeNotificationParam)Impl.ObjectDefinitionChangeNotificationParam, __Sync);
         }
      }

      public override Autodesk.Max.IGlobal.IGlobalParamAlias ParamAlias
      { 
         get
         {
            return new RGlobalParamAlias((Autodesk.Max.IGlobal.IGlobalParamAlias)Impl.ParamAlias, __Sync);
         }
      }

      public override Autodesk.Max.IGlobal.IGlobalParamDef ParamDef
      { 
         get
         {
            return new RGlobalParamDef((Autodesk.Max.IGlobal.IGlobalParamDef)Impl.ParamDef, __Sync);
         }
      }

      public override Autodesk.Max.IGlobal.IGlobalParticleID ParticleID
      { 
         get
         {
            return new RGlobalParticleID((Autodesk.Max.IGlobal.IGlobalParticleID)Impl.ParticleID, __Sync);
         }
      }

      public override Autodesk.Max.IGlobal.IGlobalPerformOut PerformOut
      { 
         get
         {
            return new RGlobalPerformOut((Autodesk.Max.IGlobal.IGlobalPerformOut)Impl.PerformOut, __Sync);
         }
      }

      public override Autodesk.Max.IGlobal.IGlobalPB2Value PB2Value
      { 
         get
         {
            return new RGlobalPB2Value((Autodesk.Max.IGlobal.IGlobalPB2Value)Impl.PB2Value, __Sync);
         }
      }

      public override Autodesk.Max.IGlobal.IGlobalPFActiveActionDataRequest PFActiveActionDataRequest
      { 
         get
         {
            return new RGlobalPFActiveActionDataRequest((Autodesk.Max.IGlobal.IGlobalPFActiveActionDataRequest)Impl.PFActiveActionDataRequest, __Sync);
         }
      }

      public override Autodesk.Max.IGlobal.IGlobalRealPixel RealPixel
      { 
         get
         {
            return new RGlobalRealPixel((Autodesk.Max.IGlobal.IGlobalRealPixel)Impl.RealPixel, __Sync);
         }
      }

      public override Autodesk.Max.IGlobal.IGlobalSaveSubAnimInfo SaveSubAnimInfo
      { 
         get
         {
            return new RGlobalSaveSubAnimInfo((Autodesk.Max.IGlobal.IGlobalSaveSubAnimInfo)Impl.SaveSubAnimInfo, __Sync);
         }
      }

      public override Autodesk.Max.IGlobal.IGlobalSceneInfo SceneInfo
      { 
         get
         {
            return new RGlobalSceneInfo((Autodesk.Max.IGlobal.IGlobalSceneInfo)Impl.SceneInfo, __Sync);
         }
      }

      public override Autodesk.Max.IGlobal.IGlobalSchedule Schedule
      { 
         get
         {
            return new RGlobalSchedule((Autodesk.Max.IGlobal.IGlobalSchedule)Impl.Schedule, __Sync);
         }
      }

      public override Autodesk.Max.IGlobal.IGlobalServerInfo ServerInfo
      { 
         get
         {
            return new RGlobalServerInfo((Autodesk.Max.IGlobal.IGlobalServerInfo)Impl.ServerInfo, __Sync);
         }
      }

      public override Autodesk.Max.IGlobal.IGlobalServerList ServerList
      { 
         get
         {
            return new RGlobalServerList((Autodesk.Max.IGlobal.IGlobalServerList)Impl.ServerList, __Sync);
         }
      }

      public override Autodesk.Max.IGlobal.IGlobalSlot Slot
      { 
         get
         {
            return new RGlobalSlot((Autodesk.Max.IGlobal.IGlobalSlot)Impl.Slot, __Sync);
         }
      }

      public override Autodesk.Max.IGlobal.IGlobalSnapInfo SnapInfo
      { 
         get
         {
            return new RGlobalSnapInfo((Autodesk.Max.IGlobal.IGlobalSnapInfo)Impl.SnapInfo, __Sync);
         }
      }

      public override Autodesk.Max.IGlobal.IGlobalSphereData SphereData
      { 
         get
         {
            return new RGlobalSphereData((Autodesk.Max.IGlobal.IGlobalSphereData)Impl.SphereData, __Sync);
         }
      }

      public override Autodesk.Max.IGlobal.IGlobalStatistics Statistics
      { 
         get
         {
            return new RGlobalStatistics((Autodesk.Max.IGlobal.IGlobalStatistics)Impl.Statistics, __Sync);
         }
      }

      public override Autodesk.Max.IGlobal.IGlobalSubRendParams SubRendParams
      { 
         get
         {
            return new RGlobalSubRendParams((Autodesk.Max.IGlobal.IGlobalSubRendParams)Impl.SubRendParams, __Sync);
         }
      }

      public override Autodesk.Max.IGlobal.IGlobalSurfTabEntry SurfTabEntry
      { 
         get
         {
            return new RGlobalSurfTabEntry((Autodesk.Max.IGlobal.IGlobalSurfTabEntry)Impl.SurfTabEntry, __Sync);
         }
      }

      public override Autodesk.Max.IGlobal.IGlobalTabHdr TabHdr
      { 
         get
         {
            return new RGlobalTabHdr((Autodesk.Max.IGlobal.IGlobalTabHdr)Impl.TabHdr, __Sync);
         }
      }

      public override Autodesk.Max.IGlobal.IGlobalTangentBasis TangentBasis
      { 
         get
         {
            return new RGlobalTangentBasis((Autodesk.Max.IGlobal.IGlobalTangentBasis)Impl.TangentBasis, __Sync);
         }
      }

      public override Autodesk.Max.IGlobal.IGlobalTextBufferOutput TextBufferOutput
      { 
         get
         {
            return new RGlobalTextBufferOutput((Autodesk.Max.IGlobal.IGlobalTextBufferOutput)Impl.TextBufferOutput, __Sync);
         }
      }

      public override Autodesk.Max.IGlobal.IGlobalTABDLG_NMHDR TABDLG_NMHDR
      { 
         get
         {
            return new RGlobalTABDLG_NMHDR((Autodesk.Max.IGlobal.IGlobalTABDLG_NMHDR)Impl.TABDLG_NMHDR, __Sync);
         }
      }

      public override Autodesk.Max.IGlobal.IGlobalTMComponentsArg TMComponentsArg
      { 
         get
         {
            return new RGlobalTMComponentsArg((Autodesk.Max.IGlobal.IGlobalTMComponentsArg)Impl.TMComponentsArg, __Sync);
         }
      }

      public override Autodesk.Max.IGlobal.IGlobalUserCoord UserCoord
      { 
         get
         {
            return new RGlobalUserCoord((Autodesk.Max.IGlobal.IGlobalUserCoord)Impl.UserCoord, __Sync);
         }
      }

      public override Autodesk.Max.IGlobal.IGlobalViewWindowMetaData ViewWindowMetaData
      { 
         get
         {
            return new RGlobalViewWindowMetaData((Autodesk.Max.IGlobal.IGlobalViewWindowMetaData)Impl.ViewWindowMetaData, __Sync);
         }
      }

      public override Autodesk.Max.IGlobal.IGlobalWeekSchedule WeekSchedule
      { 
         get
         {
            return new RGlobalWeekSchedule((Autodesk.Max.IGlobal.IGlobalWeekSchedule)Impl.WeekSchedule, __Sync);
         }
      }

      /// <summary>
      /// Wraps an IGlobalGFX_MESH and acts as a factory of factories. Each property returns a new
      /// nested wrapper around the matching impl member and passes on this wrapper's sync. The only
      /// marshaled calls in this type are inside the nested classes.
      /// </summary>
      public class RGlobalGFX_MESH : Autodesk.Max.IGlobal.IGlobalGFX_MESH, IImplementable
      {
         /// <summary>
         /// The wrapped object. Every forwarded property read goes to it, and Implementation casts
         /// it to IImplementable.
         /// </summary>
         Autodesk.Max.IGlobal.IGlobalGFX_MESH impl;
         /// <summary>
         /// The invoke target shared with every wrapper this one creates. All the
         /// ISynchronizeInvoke members below only forward to it, so if it is null they throw
         /// NullReferenceException.
         /// </summary>
         ISynchronizeInvoke sync;

         /// <summary>
         /// Stores both references as given. Neither is checked for null, so a bad argument shows
         /// up only at first use.
         /// </summary>
         public RGlobalGFX_MESH(Autodesk.Max.IGlobal.IGlobalGFX_MESH impl, ISynchronizeInvoke sync) { this.sync = sync; 
            this.impl = impl; }

         /// <summary>
         /// Gives code in the same assembly the unwrapped object without going through the
         /// IImplementable cast.
         /// </summary>
         internal Autodesk.Max.IGlobal.IGlobalGFX_MESH Impl
         {
            get { return impl; }
         }

         /// <summary>
         /// Releases nothing: impl and sync are left untouched. Being virtual, a subclass can
         /// override it.
         /// </summary>
         public virtual void Dispose() {}
         /// <summary>
         /// The answer comes from impl, not from this wrapper. If impl does not implement
         /// IImplementable, the cast throws InvalidCastException, and a null impl throws
         /// NullReferenceException.
         /// </summary>
         public object Implementation
         {
            get { return ((IImplementable)impl).Implementation; }
         }

         /// <summary>
         /// Returns the same field as sync. Subclasses use it to give child wrappers the same
         /// invoke target.
         /// </summary>
         protected ISynchronizeInvoke __Sync
         {
            get { return sync; }
         }

         /// <summary>
         /// BeginInvoke, EndInvoke, Invoke and InvokeRequired pass straight through to sync. This
         /// wrapper adds no queuing or checks of its own, so their threading rules are those of the
         /// sync object.
         /// </summary>
         public IAsyncResult BeginInvoke(Delegate method, params object[] args)
         {
            return sync.BeginInvoke(method, args);
         }

         public object EndInvoke(IAsyncResult result)
         {
            return sync.EndInvoke(result);
         }

         public object Invoke(Delegate method, params object[] args)
         {
            return sync.Invoke(method, args);
         }

         /// <summary>
         /// True when the caller is not on the sync target's thread and must go through Invoke. The
         /// nested Create methods test it once per call.
         /// </summary>
         public bool InvokeRequired
         {
            get { return sync.InvokeRequired; }
         }

         /// <summary>
         /// Each read of these eight properties builds a new nested wrapper around the impl member,
         /// the same way the RGlobal getters do. There is no marshaling and no null check, and the
         /// wrapper gets sync directly.
         /// </summary>
         public override Autodesk.Max.IGlobal.IGlobalGFX_MESH.IGlobalHWIndex16Bit HWIndex16Bit
         { 
            get
            {
               return new RGlobalHWIndex16Bit((Autodesk.Max.IGlobal.IGlobalGFX_MESH.IGlobalHWIndex16Bit)impl.HWIndex16Bit, sync);
            }
         }

         public override Autodesk.Max.IGlobal.IGlobalGFX_MESH.IGlobalHWIndex32Bit HWIndex32Bit
         { 
            get
            {
               return new RGlobalHWIndex32Bit((Autodesk.Max.IGlobal.IGlobalGFX_MESH.IGlobalHWIndex32Bit)impl.HWIndex32Bit, sync);
            }
         }

         public override Autodesk.Max.IGlobal.IGlobalGFX_MESH.IGlobalHWIndexBuffer HWIndexBuffer
         { 
            get
            {
               return new RGlobalHWIndexBuffer((Autodesk.Max.IGlobal.IGlobalGFX_MESH.IGlobalHWIndexBuffer)impl.HWIndexBuffer, sync);
            }
         }

         public override Autodesk.Max.IGlobal.IGlobalGFX_MESH.IGlobalHWTupleMesh HWTupleMesh
         { 
            get
            {
               return new RGlobalHWTupleMesh((Autodesk.Max.IGlobal.IGlobalGFX_MESH.IGlobalHWTupleMesh)impl.HWTupleMesh, sync);
            }
         }

         public override Autodesk.Max.IGlobal.IGlobalGFX_MESH.IGlobalHWTupleMeshContainer HWTupleMeshContainer
         { 
            get
            {
               return new RGlobalHWTupleMeshContainer((Autodesk.Max.IGlobal.IGlobalGFX_MESH.IGlobalHWTupleMeshContainer)impl.HWTupleMeshContainer, sync);
            }
         }

         public override Autodesk.Max.IGlobal.IGlobalGFX_MESH.IGlobalHWVertex HWVertex
         { 
            get
            {
               return new RGlobalHWVertex((Autodesk.Max.IGlobal.IGlobalGFX_MESH.IGlobalHWVertex)impl.HWVertex, sync);
            }
         }

         public override Autodesk.Max.IGlobal.IGlobalGFX_MESH.IGlobalHWVertexBuffer HWVertexBuffer
         { 
            get
            {
               return new RGlobalHWVertexBuffer((Autodesk.Max.IGlobal.IGlobalGFX_MESH.IGlobalHWVertexBuffer)impl.HWVertexBuffer, sync);
            }
         }

         public override Autodesk.Max.IGlobal.IGlobalGFX_MESH.IGlobalMeshVertex MeshVertex
         { 
            get
            {
               return new RGlobalMeshVertex((Autodesk.Max.IGlobal.IGlobalGFX_MESH.IGlobalMeshVertex)impl.MeshVertex, sync);
            }
         }

         /// <summary>
         /// Factory wrapper for HWIndex16Bit objects, and the template for all eight nested
         /// classes: impl and sync fields, pass-through ISynchronizeInvoke members, and a Create
         /// that marshals when required and wraps a non-null result.
         /// </summary>
         public class RGlobalHWIndex16Bit : Autodesk.Max.IGlobal.IGlobalGFX_MESH.IGlobalHWIndex16Bit, IImplementable
         {
            /// <summary>
            /// The factory that Create finally calls, either directly or on the sync thread.
            /// </summary>
            Autodesk.Max.IGlobal.IGlobalGFX_MESH.IGlobalHWIndex16Bit impl;
            /// <summary>
            /// Handed on to every object Create returns.
            /// </summary>
            ISynchronizeInvoke sync;

            public RGlobalHWIndex16Bit(Autodesk.Max.IGlobal.IGlobalGFX_MESH.IGlobalHWIndex16Bit impl, ISynchronizeInvoke sync) { this.sync = sync; 
               this.impl = impl; }

            internal Autodesk.Max.IGlobal.IGlobalGFX_MESH.IGlobalHWIndex16Bit Impl
            {
               get { return impl; }
            }

            /// <summary>
            /// A no-op like the outer Dispose: the factory impl is not released.
            /// </summary>
            public virtual void Dispose() {}
            public object Implementation
            {
               get { return ((IImplementable)impl).Implementation; }
            }

            protected ISynchronizeInvoke __Sync
            {
               get { return sync; }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
               return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
               return sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
               return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
               get { return sync.InvokeRequired; }
            }

            /// <summary>
            /// The path depends on InvokeRequired. On the owning thread, Create calls
            /// Create_ImplHWIndex16Bit directly. Otherwise it packs indicesPerElement into an
            /// object array and runs the same private method through Invoke, which waits for the
            /// target thread to return. For example, Create(3) from a worker thread boxes 3u, runs
            /// impl.Create(3) on the sync thread, and casts the returned object back to
            /// IHWIndex16Bit.
            /// </summary>
            public override Autodesk.Max.GFX_MESH.IHWIndex16Bit Create(uint indicesPerElement)
            {
               Autodesk.Max.GFX_MESH.IHWIndex16Bit result = InvokeRequired ? (Autodesk.Max.GFX_MESH.IHWIndex16Bit)Invoke(new CreateHandler(Create_ImplHWIndex16Bit), new object[]{indicesPerElement}) : Create_ImplHWIndex16Bit(indicesPerElement);
               // A null from impl is returned as null instead of becoming a wrapper around null,
               // unlike the property getters.
               if (result == null)
                  return null;
               // The new wrapper gets the same sync object as this factory.
               return new Autodesk.Max.Remoting.GFX_MESH.RHWIndex16Bit(result, __Sync);
            }

            /// <summary>
            /// Does the real work. One body serves both the direct call and the delegate handed to
            /// Invoke, so the two paths cannot drift apart.
            /// </summary>
            private Autodesk.Max.GFX_MESH.IHWIndex16Bit Create_ImplHWIndex16Bit(uint indicesPerElement)
            {
               return impl.Create(indicesPerElement);
            }
            /// <summary>
            /// Its signature must match Create_ImplHWIndex16Bit. The array passed to Invoke must
            /// hold one value per parameter, in order and of the declared types.
            /// </summary>
            delegate Autodesk.Max.GFX_MESH.IHWIndex16Bit CreateHandler(uint indicesPerElement);
         }

         /// <summary>
         /// Same shape as RGlobalHWIndex16Bit, for HWIndex32Bit; only the interface and result
         /// types differ.
         /// </summary>
         public class RGlobalHWIndex32Bit : Autodesk.Max.IGlobal.IGlobalGFX_MESH.IGlobalHWIndex32Bit, IImplementable
         {
            Autodesk.Max.IGlobal.IGlobalGFX_MESH.IGlobalHWIndex32Bit impl;
            ISynchronizeInvoke sync;

            public RGlobalHWIndex32Bit(Autodesk.Max.IGlobal.IGlobalGFX_MESH.IGlobalHWIndex32Bit impl, ISynchronizeInvoke sync) { this.sync = sync; 
               this.impl = impl; }

            internal Autodesk.Max.IGlobal.IGlobalGFX_MESH.IGlobalHWIndex32Bit Impl
            {
               get { return impl; }
            }

            public virtual void Dispose() {}
            public object Implementation
            {
               get { return ((IImplementable)impl).Implementation; }
            }

            protected ISynchronizeInvoke __Sync
            {
               get { return sync; }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
               return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
               return sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
               return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
               get { return sync.InvokeRequired; }
            }

            /// <summary>
            /// Marshals through Invoke when required and maps null to null. A non-null result is
            /// wrapped in RHWIndex32Bit with the same sync.
            /// </summary>
            public override Autodesk.Max.GFX_MESH.IHWIndex32Bit Create(uint indicesPerElement)
            {
               Autodesk.Max.GFX_MESH.IHWIndex32Bit result = InvokeRequired ? (Autodesk.Max.GFX_MESH.IHWIndex32Bit)Invoke(new CreateHandler(Create_ImplHWIndex32Bit), new object[]{indicesPerElement}) : Create_ImplHWIndex32Bit(indicesPerElement);
               if (result == null)
                  return null;
               return new Autodesk.Max.Remoting.GFX_MESH.RHWIndex32Bit(result, __Sync);
            }

            private Autodesk.Max.GFX_MESH.IHWIndex32Bit Create_ImplHWIndex32Bit(uint indicesPerElement)
            {
               return impl.Create(indicesPerElement);
            }
            delegate Autodesk.Max.GFX_MESH.IHWIndex32Bit CreateHandler(uint indicesPerElement);
         }

         /// <summary>
         /// Wraps the HWIndexBuffer factory, the only nested Create here that takes three
         /// arguments.
         /// </summary>
         public class RGlobalHWIndexBuffer : Autodesk.Max.IGlobal.IGlobalGFX_MESH.IGlobalHWIndexBuffer, IImplementable
         {
            Autodesk.Max.IGlobal.IGlobalGFX_MESH.IGlobalHWIndexBuffer impl;
            ISynchronizeInvoke sync;

            public RGlobalHWIndexBuffer(Autodesk.Max.IGlobal.IGlobalGFX_MESH.IGlobalHWIndexBuffer impl, ISynchronizeInvoke sync) { this.sync = sync; 
               this.impl = impl; }

            internal Autodesk.Max.IGlobal.IGlobalGFX_MESH.IGlobalHWIndexBuffer Impl
            {
               get { return impl; }
            }

            public virtual void Dispose() {}
            public object Implementation
            {
               get { return ((IImplementable)impl).Implementation; }
            }

            protected ISynchronizeInvoke __Sync
            {
               get { return sync; }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
               return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
               return sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
               return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
               get { return sync.InvokeRequired; }
            }

            /// <summary>
            /// The arguments reach Invoke as object[]{count, indicesPerPrimitive, use16Bit}. That
            /// order must match CreateHandler and Create_ImplHWIndexBuffer. Count and
            /// indicesPerPrimitive are both uint, so a swap would still bind but would pass the
            /// values to the wrong parameters. For example, Create(100, 3, true) off the owning
            /// thread becomes impl.Create(100, 3, true) on it.
            /// </summary>
            public override Autodesk.Max.GFX_MESH.IHWIndexBuffer Create(uint count, uint indicesPerPrimitive, bool use16Bit)
            {
               Autodesk.Max.GFX_MESH.IHWIndexBuffer result = InvokeRequired ? (Autodesk.Max.GFX_MESH.IHWIndexBuffer)Invoke(new CreateHandler(Create_ImplHWIndexBuffer), new object[]{count, indicesPerPrimitive, use16Bit}) : Create_ImplHWIndexBuffer(count, indicesPerPrimitive, use16Bit);
               // As in the other factories, a null buffer from impl is returned as null, not
               // wrapped.
               if (result == null)
                  return null;
               return new Autodesk.Max.Remoting.GFX_MESH.RHWIndexBuffer(result, __Sync);
            }

            private Autodesk.Max.GFX_MESH.IHWIndexBuffer Create_ImplHWIndexBuffer(uint count, uint indicesPerPrimitive, bool use16Bit)
            {
               return impl.Create(count, indicesPerPrimitive, use16Bit);
            }
            /// <summary>
            /// The delegate repeats the three-parameter signature so that Invoke can call
            /// Create_ImplHWIndexBuffer with the boxed array.
            /// </summary>
            delegate Autodesk.Max.GFX_MESH.IHWIndexBuffer CreateHandler(uint count, uint indicesPerPrimitive, bool use16Bit);
         }

         /// <summary>
         /// Wraps the HWTupleMesh factory. Create takes a single vertexType and passes it through
         /// unchanged on either path.
         /// </summary>
         public class RGlobalHWTupleMesh : Autodesk.Max.IGlobal.IGlobalGFX_MESH.IGlobalHWTupleMesh, IImplementable
         {
            Autodesk.Max.IGlobal.IGlobalGFX_MESH.IGlobalHWTupleMesh impl;
            ISynchronizeInvoke sync;

            public RGlobalHWTupleMesh(Autodesk.Max.IGlobal.IGlobalGFX_MESH.IGlobalHWTupleMesh impl, ISynchronizeInvoke sync) { this.sync = sync; 
               this.impl = impl; }

            internal Autodesk.Max.IGlobal.IGlobalGFX_MESH.IGlobalHWTupleMesh Impl
            {
               get { return impl; }
            }

            public virtual void Dispose() {}
            public object Implementation
            {
               get { return ((IImplementable)impl).Implementation; }
            }

            protected ISynchronizeInvoke __Sync
            {
               get { return sync; }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
               return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
               return sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
               return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
               get { return sync.InvokeRequired; }
            }

            public override Autodesk.Max.GFX_MESH.IHWTupleMesh Create(uint vertexType)
            {
               // vertexType is boxed as a uint in a one-element array for the marshaled path. The
               // direct path skips both the boxing and the cast back.
               Autodesk.Max.GFX_MESH.IHWTupleMesh result = InvokeRequired ? (Autodesk.Max.GFX_MESH.IHWTupleMesh)Invoke(new CreateHandler(Create_ImplHWTupleMesh), new object[]{vertexType}) : Create_ImplHWTupleMesh(vertexType);
               if (result == null)
                  return null;
               return new Autodesk.Max.Remoting.GFX_MESH.RHWTupleMesh(result, __Sync);
            }

            private Autodesk.Max.GFX_MESH.IHWTupleMesh Create_ImplHWTupleMesh(uint vertexType)
            {
               return impl.Create(vertexType);
            }
            delegate Autodesk.Max.GFX_MESH.IHWTupleMesh CreateHandler(uint vertexType);
         }

         /// <summary>
         /// Wraps the HWTupleMeshContainer factory, whose Create takes no arguments.
         /// </summary>
         public class RGlobalHWTupleMeshContainer : Autodesk.Max.IGlobal.IGlobalGFX_MESH.IGlobalHWTupleMeshContainer, IImplementable
         {
            Autodesk.Max.IGlobal.IGlobalGFX_MESH.IGlobalHWTupleMeshContainer impl;
            ISynchronizeInvoke sync;

            public RGlobalHWTupleMeshContainer(Autodesk.Max.IGlobal.IGlobalGFX_MESH.IGlobalHWTupleMeshContainer impl, ISynchronizeInvoke sync) { this.sync = sync; 
               this.impl = impl; }

            internal Autodesk.Max.IGlobal.IGlobalGFX_MESH.IGlobalHWTupleMeshContainer Impl
            {
               get { return impl; }
            }

            public virtual void Dispose() {}
            public object Implementation
            {
               get { return ((IImplementable)impl).Implementation; }
            }

            protected ISynchronizeInvoke __Sync
            {
               get { return sync; }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
               return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
               return sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
               return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
               get { return sync.InvokeRequired; }
            }

            public override Autodesk.Max.GFX_MESH.IHWTupleMeshContainer Create()
            {
               // With no parameters, the Invoke path still passes an empty array, which matches
               // the parameterless CreateHandler.
               Autodesk.Max.GFX_MESH.IHWTupleMeshContainer result = InvokeRequired ? (Autodesk.Max.GFX_MESH.IHWTupleMeshContainer)Invoke(new CreateHandler(Create_ImplHWTupleMeshContainer), new object[]{}) : Create_ImplHWTupleMeshContainer();
               if (result == null)
                  return null;
               return new Autodesk.Max.Remoting.GFX_MESH.RHWTupleMeshContainer(result, __Sync);
            }

            private Autodesk.Max.GFX_MESH.IHWTupleMeshContainer Create_ImplHWTupleMeshContainer()
            {
               return impl.Create();
            }
            delegate Autodesk.Max.GFX_MESH.IHWTupleMeshContainer CreateHandler();
         }

         /// <summary>
         /// Wraps the HWVertex factory, the only nested class here with two Create overloads.
         /// </summary>
         public class RGlobalHWVertex : Autodesk.Max.IGlobal.IGlobalGFX_MESH.IGlobalHWVertex, IImplementable
         {
            Autodesk.Max.IGlobal.IGlobalGFX_MESH.IGlobalHWVertex impl;
            ISynchronizeInvoke sync;

            public RGlobalHWVertex(Autodesk.Max.IGlobal.IGlobalGFX_MESH.IGlobalHWVertex impl, ISynchronizeInvoke sync) { this.sync = sync; 
               this.impl = impl; }

            internal Autodesk.Max.IGlobal.IGlobalGFX_MESH.IGlobalHWVertex Impl
            {
               get { return impl; }
            }

            public virtual void Dispose() {}
            public object Implementation
            {
               get { return ((IImplementable)impl).Implementation; }
            }

            protected ISynchronizeInvoke __Sync
            {
               get { return sync; }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
               return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
               return sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
               return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
               get { return sync.InvokeRequired; }
            }

            /// <summary>
            /// Overload taking vType. It is routed through CreateHandler to the uint-taking
            /// Create_ImplHWVertex.
            /// </summary>
            public override Autodesk.Max.GFX_MESH.IHWVertex Create(uint vType)
            {
               Autodesk.Max.GFX_MESH.IHWVertex result = InvokeRequired ? (Autodesk.Max.GFX_MESH.IHWVertex)Invoke(new CreateHandler(Create_ImplHWVertex), new object[]{vType}) : Create_ImplHWVertex(vType);
               if (result == null)
                  return null;
               return new Autodesk.Max.Remoting.GFX_MESH.RHWVertex(result, __Sync);
            }

            private Autodesk.Max.GFX_MESH.IHWVertex Create_ImplHWVertex(uint vType)
            {
               return impl.Create(vType);
            }

            /// <summary>
            /// Parameterless overload. It needs CreateHandler_ because CreateHandler already
            /// carries the uint signature.
            /// </summary>
            public override Autodesk.Max.GFX_MESH.IHWVertex Create()
            {
               // new CreateHandler_(Create_ImplHWVertex) binds to the parameterless
               // Create_ImplHWVertex, because delegate creation picks the overload whose signature
               // matches the delegate. The same method group given to CreateHandler binds to the
               // uint one.
               Autodesk.Max.GFX_MESH.IHWVertex result = InvokeRequired ? (Autodesk.Max.GFX_MESH.IHWVertex)Invoke(new CreateHandler_(Create_ImplHWVertex), new object[]{}) : Create_ImplHWVertex();
               if (result == null)
                  return null;
               return new Autodesk.Max.Remoting.GFX_MESH.RHWVertex(result, __Sync);
            }

            private Autodesk.Max.GFX_MESH.IHWVertex Create_ImplHWVertex()
            {
               return impl.Create();
            }
            /// <summary>
            /// Two delegate types, one per overload. Nested types cannot share a name, so the
            /// second takes a trailing underscore.
            /// </summary>
            delegate Autodesk.Max.GFX_MESH.IHWVertex CreateHandler(uint vType);
            delegate Autodesk.Max.GFX_MESH.IHWVertex CreateHandler_();
         }

         /// <summary>
         /// Wraps the HWVertexBuffer factory, with the same single-argument pattern as
         /// RGlobalHWTupleMesh.
         /// </summary>
         public class RGlobalHWVertexBuffer : Autodesk.Max.IGlobal.IGlobalGFX_MESH.IGlobalHWVertexBuffer, IImplementable
         {
            Autodesk.Max.IGlobal.IGlobalGFX_MESH.IGlobalHWVertexBuffer impl;
            ISynchronizeInvoke sync;

            public RGlobalHWVertexBuffer(Autodesk.Max.IGlobal.IGlobalGFX_MESH.IGlobalHWVertexBuffer impl, ISynchronizeInvoke sync) { this.sync = sync; 
               this.impl = impl; }

            internal Autodesk.Max.IGlobal.IGlobalGFX_MESH.IGlobalHWVertexBuffer Impl
            {
               get { return impl; }
            }

            public virtual void Dispose() {}
            public object Implementation
            {
               get { return ((IImplementable)impl).Implementation; }
            }

            protected ISynchronizeInvoke __Sync
            {
               get { return sync; }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
               return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
               return sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
               return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
               get { return sync.InvokeRequired; }
            }

            public override Autodesk.Max.GFX_MESH.IHWVertexBuffer Create(uint vType)
            {
               // vType crosses to the sync thread boxed in a one-element array. The result is cast
               // back from object before the null check.
               Autodesk.Max.GFX_MESH.IHWVertexBuffer result = InvokeRequired ? (Autodesk.Max.GFX_MESH.IHWVertexBuffer)Invoke(new CreateHandler(Create_ImplHWVertexBuffer), new object[]{vType}) : Create_ImplHWVertexBuffer(vType);
               if (result == null)
                  return null;
               return new Autodesk.Max.Remoting.GFX_MESH.RHWVertexBuffer(result, __Sync);
            }

            private Autodesk.Max.GFX_MESH.IHWVertexBuffer Create_ImplHWVertexBuffer(uint vType)
            {
               return impl.Create(vType);
            }
            delegate Autodesk.Max.GFX_MESH.IHWVertexBuffer CreateHandler(uint vType);
         }

         /// <summary>
         /// Wraps the MeshVertex factory, with a parameterless Create like
         /// RGlobalHWTupleMeshContainer.
         /// </summary>
         public class RGlobalMeshVertex : Autodesk.Max.IGlobal.IGlobalGFX_MESH.IGlobalMeshVertex, IImplementable
         {
            Autodesk.Max.IGlobal.IGlobalGFX_MESH.IGlobalMeshVertex impl;
            ISynchronizeInvoke sync;

            public RGlobalMeshVertex(Autodesk.Max.IGlobal.IGlobalGFX_MESH.IGlobalMeshVertex impl, ISynchronizeInvoke sync) { this.sync = sync; 
               this.impl = impl; }

            internal Autodesk.Max.IGlobal.IGlobalGFX_MESH.IGlobalMeshVertex Impl
            {
               get { return impl; }
            }

            public virtual void Dispose() {}
            public object Implementation
            {
               get { return ((IImplementable)impl).Implementation; }
            }

            protected ISynchronizeInvoke __Sync
            {
               get { return sync; }
            }

            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
               return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
               return sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
               return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
               get { return sync.InvokeRequired; }
            }

            public override Autodesk.Max.GFX_MESH.IMeshVertex Create()
            {
               Autodesk.Max.GFX_MESH.IMeshVertex result = InvokeRequired ? (Autodesk.Max.GFX_MESH.IMeshVertex)Invoke(new CreateHandler(Create_ImplMeshVertex), new object[]{}) : Create_ImplMeshVertex();
               if (result == null)
                  return null;
               // Every nested Create wraps its result in a type from
               // Autodesk.Max.Remoting.GFX_MESH, not in one of the nested factory classes. Each of
               // those wrappers receives this factory's sync.
               return new Autodesk.Max.Remoting.GFX_MESH.RMeshVertex(result, __Sync);
            }

            private Autodesk.Max.GFX_MESH.IMeshVertex Create_ImplMeshVertex()
            {
               return impl.Create();
            }
            delegate Autodesk.Max.GFX_MESH.IMeshVertex CreateHandler();
         }
      }

      public partial class RGlobalImportExportInterface : Autodesk.Max.IGlobal.IGlobalImportExportInterface, IImplementable
      {
         /// <summary>
         /// The wrapped import/export object that every read and write of CanConvertUnits_ finally
         /// reaches. Unlike the GFX_MESH factories, this wrapper marshals a property rather than a
         /// Create method.
         /// </summary>
         Autodesk.Max.IGlobal.IGlobalImportExportInterface impl;
         /// <summary>
         /// The same kind of shared invoke target as in the other wrappers. The accessors below use
         /// it only when InvokeRequired is true.
         /// </summary>
         ISynchronizeInvoke sync;

         public RGlobalImportExportInterface(Autodesk.Max.IGlobal.IGlobalImportExportInterface impl, ISynchronizeInvoke sync) { this.sync = sync; 
            this.impl = impl; }

         internal Autodesk.Max.IGlobal.IGlobalImportExportInterface Impl
         {
            get { return impl; }
         }

         /// <summary>
         /// Does nothing; impl and sync stay referenced.
         /// </summary>
         public virtual void Dispose() {}
         /// <summary>
         /// Forwards to impl. If impl does not implement IImplementable, the cast throws
         /// InvalidCastException.
         /// </summary>
         public object Implementation
         {
            get { return ((IImplementable)impl).Implementation; }
         }

         protected ISynchronizeInvoke __Sync
         {
            get { return sync; }
         }

         public IAsyncResult BeginInvoke(Delegate method, params object[] args)
         {
            return sync.BeginInvoke(method, args);
         }

         public object EndInvoke(IAsyncResult result)
         {
            return sync.EndInvoke(result);
         }

         public object Invoke(Delegate method, params object[] args)
         {
            return sync.Invoke(method, args);
         }

         public bool InvokeRequired
         {
            get { return sync.InvokeRequired; }
         }

         /// <summary>
         /// Both accessors follow one rule: run the matching private CanConvertUnits__Impl overload
         /// directly when InvokeRequired is false, otherwise run it through Invoke on sync.
         /// </summary>
         public override bool CanConvertUnits_
         { 
            get
            {
               if (InvokeRequired == false)
                  return CanConvertUnits__Impl();
               // Invoke returns object, so the boxed bool from the getter overload is unboxed
               // here. A null return would throw NullReferenceException on the unbox.
               return (bool)Invoke(new CanConvertUnits_Handler(CanConvertUnits__Impl), new object[]{});
            }
            set
            {
               // The return after the direct write keeps the setter from also taking the Invoke
               // path and writing the value twice.
               if (InvokeRequired == false)
               {
                  CanConvertUnits__Impl(value);
                  return;
               }
               // value is boxed into a one-element array. Each delegate type binds to the
               // CanConvertUnits__Impl overload whose signature it matches:
               // CanConvertUnits_HandlerSetter to the bool-taking one, CanConvertUnits_Handler to
               // the parameterless one.
               Invoke(new CanConvertUnits_HandlerSetter(CanConvertUnits__Impl), new object[]{value});
            }
         }

         /// <summary>
         /// Getter half of the pair. It reads impl on whichever thread runs it, which is the sync
         /// thread whenever the call was marshaled.
         /// </summary>
         private bool CanConvertUnits__Impl()
         {
            return impl.CanConvertUnits_;
         }

         /// <summary>
         /// Setter half. The bool parameter lets both halves share one name; the delegate signature
         /// alone decides which overload runs.
         /// </summary>
         private void CanConvertUnits__Impl( bool ifSo)
         {
            impl.CanConvertUnits_ = ifSo;
         }


      }
   }
}
