/*
 * Wraps an IimrShaderClassDesc on the RClassDesc2 proxy so that each member can be called from any
 * thread. Every public member takes the same route: when InvokeRequired is true, it hands a typed
 * delegate for its private _Impl twin to Invoke; otherwise it calls the twin directly. Only the
 * twin touches Impl. Proxy arguments are unwrapped to their Implementation on the way in. Non-null
 * object results are wrapped on the way out in matching R proxies that share __Sync, so later
 * calls on them are marshalled the same way. Value results such as ApplyTypes are returned as they
 * are.
 */
using System;
using System.Drawing;
using Color = System.Drawing.Color;
using RectangleF = System.Drawing.RectangleF;
using Autodesk.Max;
using System.ComponentModel;

#pragma warning disable 1591

namespace Autodesk.Max.Remoting
{
   using Object = System.Object;
   public partial class RimrShaderClassDesc : RClassDesc2, IimrShaderClassDesc {
      /// <summary>
      /// Hides the base Impl by recasting the inherited Implementation to this interface; the cast
      /// throws InvalidCastException if the wrapped object does not implement IimrShaderClassDesc.
      /// </summary>
      internal new IimrShaderClassDesc Impl { get { return (IimrShaderClassDesc)Implementation; } }
      /// <summary>
      /// Both the wrapped object and the synchronizer go to RClassDesc2; Impl later reads the
      /// object back through Implementation.
      /// </summary>
      public RimrShaderClassDesc(IimrShaderClassDesc impl, ISynchronizeInvoke sync) : base(impl, sync) { }
      public IimrShader CreateShader(bool loading) {
         IimrShader result;
         if (InvokeRequired) {
            // Invoke takes its arguments as an object array, so loading is boxed here and the
            // returned object is cast back to IimrShader.
            result = (IimrShader)Invoke(new CreateShaderHandler(CreateShader_ImplimrShaderClassDesc), new Object[] { loading });
         } else {
            result = CreateShader_ImplimrShaderClassDesc(loading);
         }
         // A null from the wrapped descriptor stays null instead of becoming a proxy around
         // nothing.
         if (result == null) return null;
         // The new RimrShader shares this object's synchronizer, so calls made on the shader are
         // marshalled the same way.
         return new RimrShader(result, __Sync);
      }

      private IimrShader CreateShader_ImplimrShaderClassDesc(bool loading) {
         return Impl.CreateShader(loading);
      }
      public UInt32 ApplyTypes {
         get {
            if (InvokeRequired ) {
               // The boxed UInt32 returned by Invoke is unboxed by the cast; as a value type, it
               // needs no proxy wrapper.
               return (UInt32)Invoke(new ApplyTypesHandler(ApplyTypes_ImplimrShaderClassDesc));
            }
            else 
               return ApplyTypes_ImplimrShaderClassDesc();
         }
      }

      private UInt32 ApplyTypes_ImplimrShaderClassDesc() {
         return Impl.ApplyTypes;
      }
      public ImrShaderDesc ShaderDesc {
         get {
            ImrShaderDesc result;
            if (InvokeRequired) {
               result = (ImrShaderDesc)Invoke(new ShaderDescHandler(ShaderDesc_ImplimrShaderClassDesc));
            }
            else  {
               result = ShaderDesc_ImplimrShaderClassDesc();
            }
            if (result == null) return null;
            return new RmrShaderDesc(result, __Sync);
         }
      }

      private ImrShaderDesc ShaderDesc_ImplimrShaderClassDesc() {
         return Impl.ShaderDesc;
      }
      public IParamBlockDesc2 ParamPBDesc {
         get {
            IParamBlockDesc2 result;
            if (InvokeRequired) {
               result = (IParamBlockDesc2)Invoke(new ParamPBDescHandler(ParamPBDesc_ImplimrShaderClassDesc));
            }
            else  {
               result = ParamPBDesc_ImplimrShaderClassDesc();
            }
            if (result == null) return null;
            return new RParamBlockDesc2(result, __Sync);
         }
      }

      private IParamBlockDesc2 ParamPBDesc_ImplimrShaderClassDesc() {
         return Impl.ParamPBDesc;
      }
      public ITab<IParamBlockDesc2> ParamSubPBDescs {
         get {
            ITab<IParamBlockDesc2> result;
            if (InvokeRequired) {
               result = (ITab<IParamBlockDesc2>)Invoke(new ParamSubPBDescsHandler(ParamSubPBDescs_ImplimrShaderClassDesc));
            }
            else  {
               result = ParamSubPBDescs_ImplimrShaderClassDesc();
            }
            if (result == null) return null;
            // Tables are wrapped in RTab<IParamBlockDesc2> with the same synchronizer, so the
            // table's own members are marshalled too.
            return new RTab<IParamBlockDesc2>(result, __Sync);
         }
      }

      private ITab<IParamBlockDesc2> ParamSubPBDescs_ImplimrShaderClassDesc() {
         return Impl.ParamSubPBDescs;
      }
      public IParamBlockDesc2 ResultPBDesc {
         get {
            IParamBlockDesc2 result;
            if (InvokeRequired) {
               result = (IParamBlockDesc2)Invoke(new ResultPBDescHandler(ResultPBDesc_ImplimrShaderClassDesc));
            }
            else  {
               result = ResultPBDesc_ImplimrShaderClassDesc();
            }
            if (result == null) return null;
            return new RParamBlockDesc2(result, __Sync);
         }
      }

      private IParamBlockDesc2 ResultPBDesc_ImplimrShaderClassDesc() {
         return Impl.ResultPBDesc;
      }
      public ITab<IParamBlockDesc2> ResultPBDescs {
         get {
            ITab<IParamBlockDesc2> result;
            if (InvokeRequired) {
               result = (ITab<IParamBlockDesc2>)Invoke(new ResultPBDescsHandler(ResultPBDescs_ImplimrShaderClassDesc));
            }
            else  {
               result = ResultPBDescs_ImplimrShaderClassDesc();
            }
            if (result == null) return null;
            return new RTab<IParamBlockDesc2>(result, __Sync);
         }
      }

      private ITab<IParamBlockDesc2> ResultPBDescs_ImplimrShaderClassDesc() {
         return Impl.ResultPBDescs;
      }
      public IParamBlockDesc2 ConnectionPBDesc {
         get {
            IParamBlockDesc2 result;
            if (InvokeRequired) {
               result = (IParamBlockDesc2)Invoke(new ConnectionPBDescHandler(ConnectionPBDesc_ImplimrShaderClassDesc));
            }
            else  {
               result = ConnectionPBDesc_ImplimrShaderClassDesc();
            }
            if (result == null) return null;
            return new RParamBlockDesc2(result, __Sync);
         }
      }

      private IParamBlockDesc2 ConnectionPBDesc_ImplimrShaderClassDesc() {
         return Impl.ConnectionPBDesc;
      }
      public ITab<IParamBlockDesc2> ConnectionSubPBDescs {
         get {
            ITab<IParamBlockDesc2> result;
            if (InvokeRequired) {
               result = (ITab<IParamBlockDesc2>)Invoke(new ConnectionSubPBDescsHandler(ConnectionSubPBDescs_ImplimrShaderClassDesc));
            }
            else  {
               result = ConnectionSubPBDescs_ImplimrShaderClassDesc();
            }
            if (result == null) return null;
            return new RTab<IParamBlockDesc2>(result, __Sync);
         }
      }

      private ITab<IParamBlockDesc2> ConnectionSubPBDescs_ImplimrShaderClassDesc() {
         return Impl.ConnectionSubPBDescs;
      }
      public IIAutoMParamDlg CreateShaderParamDlgs(IntPtr hwMtlEdit, IIMtlParams imp, IReferenceTarget obj) {
         IIAutoMParamDlg result;
         if (InvokeRequired) {
            // hwMtlEdit travels as a raw IntPtr. imp and obj go into the array as proxies and are
            // unwrapped only inside the twin, on whatever thread Invoke runs it.
            result = (IIAutoMParamDlg)Invoke(new CreateShaderParamDlgsHandler(CreateShaderParamDlgs_ImplimrShaderClassDesc), new Object[] { hwMtlEdit, imp, obj });
         }
         else  {
            result = CreateShaderParamDlgs_ImplimrShaderClassDesc(hwMtlEdit, imp, obj);
         }
         if (result == null) return null;
         return new RIAutoMParamDlg(result, __Sync);
      }

      private IIAutoMParamDlg CreateShaderParamDlgs_ImplimrShaderClassDesc(IntPtr hwMtlEdit, IIMtlParams imp, IReferenceTarget obj) {
         // Each proxy argument is replaced by its Implementation, so the wrapped descriptor
         // receives underlying objects, and null stays null. The cast throws if a supplied
         // Implementation is not of the expected type.
         return Impl.CreateShaderParamDlgs(hwMtlEdit, ((imp != null) ? (Autodesk.Max.IIMtlParams)imp.Implementation : null), ((obj != null) ? (Autodesk.Max.IReferenceTarget)obj.Implementation : null));
      }
      /// <summary>
      /// This is an explicit IInterfaceServer implementation, reachable only through an
      /// IInterfaceServer reference.
      /// </summary>
      IBaseInterface IInterfaceServer.GetInterface(IInterface_ID id) {
         IBaseInterface result;
         if (InvokeRequired) {
            result = (IBaseInterface)Invoke(new GetInterfaceHandlerAutodesk_Max_IInterfaceServer(GetInterface_ImplInterfaceServer), new Object[] { id });
         }
         else  {
            result = GetInterface_ImplInterfaceServer(id);
         }
         // Instead of a fixed wrapper type, the result goes to Utilities.UpCast with the
         // synchronizer and is then cast to IBaseInterface.
         return (IBaseInterface)Utilities.UpCast(result, __Sync);
      }

      private IBaseInterface GetInterface_ImplInterfaceServer(IInterface_ID id) {
         // Impl is cast to IInterfaceServer so that the underlying server's GetInterface is called
         // with the unwrapped id.
         return ((IInterfaceServer)Impl).GetInterface(((id != null) ? (Autodesk.Max.IInterface_ID)id.Implementation : null));
      }
      /// <summary>
      /// Matches any IInterfaceServer whose Implementation equals this one's, not only other class
      /// descriptors.
      /// </summary>
      public bool Equals(IInterfaceServer other) {
         if (other == null) return false;
         return Implementation.Equals(other.Implementation);
      }
      /// <summary>
      /// Invoke takes a Delegate, so each private twin gets a delegate type with its exact
      /// signature to be wrapped in before marshalling.
      /// </summary>
      private delegate UInt32 ApplyTypesHandler();
      private delegate IParamBlockDesc2 ConnectionPBDescHandler();
      private delegate ITab<IParamBlockDesc2> ConnectionSubPBDescsHandler();
      private delegate IimrShader CreateShaderHandler(bool loading);
      private delegate IIAutoMParamDlg CreateShaderParamDlgsHandler(IntPtr hwMtlEdit, IIMtlParams imp, IReferenceTarget obj);
      private delegate IBaseInterface GetInterfaceHandlerAutodesk_Max_IInterfaceServer(IInterface_ID id);
      private delegate IParamBlockDesc2 ParamPBDescHandler();
      private delegate ITab<IParamBlockDesc2> ParamSubPBDescsHandler();
      private delegate IParamBlockDesc2 ResultPBDescHandler();
      private delegate ITab<IParamBlockDesc2> ResultPBDescsHandler();
      private delegate ImrShaderDesc ShaderDescHandler();
   }
}
