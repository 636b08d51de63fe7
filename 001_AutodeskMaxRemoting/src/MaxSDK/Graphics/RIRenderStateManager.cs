/*
 * Exposes a render state manager (blending, culling, fill, point size and depth settings, plus
 * push, pop and apply calls) through a proxy that forwards every member to a wrapped
 * IIRenderStateManager. Each public member checks InvokeRequired from the Proxy base: when it is
 * true, the matching private _ImplIRenderStateManager helper is wrapped in a delegate of the right
 * type and passed to Invoke, and otherwise the helper is called directly. The proxy caches no
 * values and only reads or writes the wrapped manager. Equality, hashing and the native pointer
 * are all taken from the wrapped manager's own Implementation object.
 */
using Autodesk.Max.MaxSDK.Graphics;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
   public partial class RIRenderStateManager : Proxy, IImplementable, IIRenderStateManager
   {
      #region Constructors

      /// <summary>
      /// impl must not be null, since Implementation, equality and hashing dereference it; sync
      /// goes to the Proxy base, which supplies the InvokeRequired and Invoke used by every member
      /// below.
      /// </summary>
      public RIRenderStateManager(IIRenderStateManager impl, ISynchronizeInvoke sync) : base(sync)
      {
         this.impl = impl;
      }
      #endregion

      #region Delegates

      /// <summary>
      /// Each getter helper and its setter helper share one method name, so the delegate type
      /// chosen here decides which overload a method group binds to. For example,
      /// BlendEnableHandler binds the parameterless BlendEnable_ImplIRenderStateManager and
      /// BlendEnableHandlerSetter binds the bool overload; a mismatched signature would not
      /// compile.
      /// </summary>
      private delegate BlendOperation AlphaBlendOperationHandler();
      private delegate void AlphaBlendOperationHandlerSetter(BlendOperation value);
      private delegate BlendSelector AlphaDestBlendHandler();
      private delegate void AlphaDestBlendHandlerSetter(BlendSelector value);
      private delegate BlendSelector AlphaSourceBlendHandler();
      private delegate void AlphaSourceBlendHandlerSetter(BlendSelector value);
      private delegate void ApplyRenderStatesHandler();
      private delegate bool BlendEnableHandler();
      private delegate void BlendEnableHandlerSetter(bool bEnable);
      private delegate IPoint4 BlendFactorHandler();
      private delegate void BlendFactorHandlerSetter(IPoint4 factor);
      private delegate BlendOperation BlendOperationHandler();
      private delegate void BlendOperationHandlerSetter(BlendOperation value);
      private delegate CullMode CullModeHandler();
      private delegate void CullModeHandlerSetter(CullMode value);
      private delegate bool DepthEnableHandler();
      private delegate void DepthEnableHandlerSetter(bool bEnable);
      private delegate CompareFunction DepthFunctionHandler();
      private delegate void DepthFunctionHandlerSetter(CompareFunction value);
      private delegate bool DepthWriteEnableHandler();
      private delegate void DepthWriteEnableHandlerSetter(bool bEnable);
      private delegate BlendSelector DestinationBlendHandler();
      private delegate void DestinationBlendHandlerSetter(BlendSelector value);
      private delegate FillMode FillModeHandler();
      private delegate void FillModeHandlerSetter(FillMode value);
      private delegate float PointSizeHandler();
      private delegate void PointSizeHandlerSetter(float value);
      private delegate void PopRenderStatesHandler();
      private delegate void PushRenderStatesHandler();
      private delegate BlendSelector SourceBlendHandler();
      private delegate void SourceBlendHandlerSetter(BlendSelector value);
      #endregion

      #region Fields

      /// <summary>
      /// The wrapped manager that every helper reads from or writes to through Impl; it is assigned
      /// only in the constructor.
      /// </summary>
      private readonly IIRenderStateManager impl;

      #endregion

      #region Implementation

      internal IIRenderStateManager Impl
      {
         get
         {
            return impl;
         }
      }
      /// <summary>
      /// Releases nothing and leaves impl untouched.
      /// </summary>
      public virtual void Dispose()
      {

      }

      #endregion

      #region IImplementable Members

      /// <summary>
      /// Returns impl.Implementation, one level below impl itself, and Equals, GetHashCode and
      /// NativePointer all key off this object.
      /// </summary>
      public object Implementation
      {
         get { return impl.Implementation; }
      }

      #endregion

      #region INativeObject Members

      IntPtr INativeObject.NativePointer
      {
         get
         {
            // The as cast yields null when Implementation is not an INativeObject, and reading
            // NativePointer from that null throws NullReferenceException.
            return (Implementation as INativeObject).NativePointer;
         }
      }

      #endregion

      /// <summary>
      /// Hashing the same object that Equals compares keeps equal proxies in the same hash bucket.
      /// </summary>
      public override int GetHashCode()
      {
         return Implementation.GetHashCode();
      }
      public override bool Equals(object obj)
      {
         if (obj == null)
            return false;
         // An object that is not an IIRenderStateManager becomes null through the as cast, so the
         // typed overload returns false.
         return Equals(obj as IIRenderStateManager);
      }
      public bool Equals(IIRenderStateManager other)
      {
         if (other == null)
            return false;
         // Two distinct proxies compare equal when they wrap the same underlying implementation,
         // even if they were built with different sync objects.
         return Implementation.Equals(other.Implementation);
      }
      #region IRenderStateManager Members

      //Is blending enable
      public bool BlendEnable
      {
         get
         {
            // Invoke returns object, so the cast unboxes the helper's bool; the cast must name the
            // exact value type the helper returns, or unboxing throws InvalidCastException. Every
            // value getter below has this same shape.
            return !InvokeRequired ? BlendEnable_ImplIRenderStateManager() : (bool)Invoke(new BlendEnableHandler(BlendEnable_ImplIRenderStateManager));
         }
         set
         {
            if (InvokeRequired)
            {
               Invoke(new BlendEnableHandlerSetter(BlendEnable_ImplIRenderStateManager), value);
               // Returning here stops the setter from also running the helper directly after
               // Invoke has already applied the value.
               return;
            }
            BlendEnable_ImplIRenderStateManager(value);

         }
      }
      /// <summary>
      /// The helpers run on whichever thread the public member chose, so they touch Impl without
      /// any further thread checks.
      /// </summary>
      private bool BlendEnable_ImplIRenderStateManager()
      {
         return Impl.BlendEnable;
      }

      private void BlendEnable_ImplIRenderStateManager(bool bEnable)
      {
         Impl.BlendEnable = bEnable;
      }


      //Source blend mode
      public BlendSelector SourceBlend
      {
         get
         {
            // BlendSelector is unboxed the same way as bool above, and the source, destination and
            // alpha selectors below repeat this pattern.
            return !InvokeRequired ? SourceBlend_ImplIRenderStateManager() : (BlendSelector)Invoke(new SourceBlendHandler(SourceBlend_ImplIRenderStateManager));
         }
         set
         {
            if (InvokeRequired)
            {
               Invoke(new SourceBlendHandlerSetter(SourceBlend_ImplIRenderStateManager), value);
               return;
            }
            SourceBlend_ImplIRenderStateManager(value);

         }
      }
      private BlendSelector SourceBlend_ImplIRenderStateManager()
      {
         return Impl.SourceBlend;
      }
      private void SourceBlend_ImplIRenderStateManager(BlendSelector value)
      {
         Impl.SourceBlend = value;
      }

      //Destination blend mode
      public BlendSelector DestinationBlend
      {
         get
         {
            return !InvokeRequired ? DestinationBlend_ImplIRenderStateManager() : (BlendSelector)Invoke(new DestinationBlendHandler(DestinationBlend_ImplIRenderStateManager));
         }
         set
         {
            if (InvokeRequired)
            {
               Invoke(new DestinationBlendHandlerSetter(DestinationBlend_ImplIRenderStateManager), value);
               return;
            }
            DestinationBlend_ImplIRenderStateManager(value);

         }
      }
      private BlendSelector DestinationBlend_ImplIRenderStateManager()
      {
         return Impl.DestinationBlend;
      }

      private void DestinationBlend_ImplIRenderStateManager(BlendSelector value)
      {
         Impl.DestinationBlend = value;
      }

      //Blend operation
      public BlendOperation BlendOperation
      {
         get
         {
            return !InvokeRequired ? BlendOperation_ImplIRenderStateManager() : (BlendOperation)Invoke(new BlendOperationHandler(BlendOperation_ImplIRenderStateManager));
         }
         set
         {
            if (InvokeRequired)
            {
               Invoke(new BlendOperationHandlerSetter(BlendOperation_ImplIRenderStateManager), value);
               return;
            }
            BlendOperation_ImplIRenderStateManager(value);

         }
      }
      private BlendOperation BlendOperation_ImplIRenderStateManager()
      {
         return Impl.BlendOperation;
      }

      private void BlendOperation_ImplIRenderStateManager(BlendOperation value)
      {
         Impl.BlendOperation = value;
      }

      //Alpha source blend mode
      public BlendSelector AlphaSourceBlend
      {
         get
         {
            return !InvokeRequired ? AlphaSourceBlend_ImplIRenderStateManager() : (BlendSelector)Invoke(new AlphaSourceBlendHandler(AlphaSourceBlend_ImplIRenderStateManager));
         }
         set
         {
            if (InvokeRequired)
            {
               Invoke(new AlphaSourceBlendHandlerSetter(AlphaSourceBlend_ImplIRenderStateManager), value);
               return;
            }
            AlphaSourceBlend_ImplIRenderStateManager(value);

         }
      }
      private BlendSelector AlphaSourceBlend_ImplIRenderStateManager()
      {
         return Impl.AlphaSourceBlend;
      }

      private void AlphaSourceBlend_ImplIRenderStateManager(BlendSelector value)
      {
         Impl.AlphaSourceBlend = value;
      }

      //Alpha destination blend mode
      public BlendSelector AlphaDestBlend
      {
         get
         {
            return !InvokeRequired ? AlphaDestBlend_ImplIRenderStateManager() : (BlendSelector)Invoke(new AlphaDestBlendHandler(AlphaDestBlend_ImplIRenderStateManager));
         }
         set
         {
            if (InvokeRequired)
            {
               Invoke(new AlphaDestBlendHandlerSetter(AlphaDestBlend_ImplIRenderStateManager), value);
               return;
            }
            AlphaDestBlend_ImplIRenderStateManager(value);

         }
      }
      private BlendSelector AlphaDestBlend_ImplIRenderStateManager()
      {
         return Impl.AlphaDestBlend;
      }

      private void AlphaDestBlend_ImplIRenderStateManager(BlendSelector value)
      {
         Impl.AlphaDestBlend = value;
      }

      //Alpha blend operation
      public BlendOperation AlphaBlendOperation
      {
         get
         {
            return !InvokeRequired ? AlphaBlendOperation_ImplIRenderStateManager() : (BlendOperation)Invoke(new AlphaBlendOperationHandler(AlphaBlendOperation_ImplIRenderStateManager));
         }
         set
         {
            if (InvokeRequired)
            {
               Invoke(new AlphaBlendOperationHandlerSetter(AlphaBlendOperation_ImplIRenderStateManager), value);
               return;
            }
            AlphaBlendOperation_ImplIRenderStateManager(value);

         }
      }
      private BlendOperation AlphaBlendOperation_ImplIRenderStateManager()
      {
         return Impl.AlphaBlendOperation;
      }

      private void AlphaBlendOperation_ImplIRenderStateManager(BlendOperation value)
      {
         Impl.AlphaBlendOperation = value;
      }

      //Blend factor
      public IPoint4 BlendFactor
      {
         get
         {
            // The raw point from the wrapped manager is fetched first, either directly or through
            // Invoke, and is wrapped only afterwards.
            IPoint4 point4 = !InvokeRequired ? BlendFactor_ImplIRenderStateManager() : (IPoint4)Invoke(new BlendFactorHandler(BlendFactor_ImplIRenderStateManager));
            // Each read builds a new RPoint4 around the returned point, sharing this proxy's
            // __Sync; a null from the manager comes back as null.
            return point4 != null ? new RPoint4(point4, __Sync) : null;
         }
         set
         {
            if (InvokeRequired)
            {
               // The caller's wrapper is handed to Invoke as it is, and unwrapping happens inside
               // the helper on the thread that runs it.
               Invoke(new BlendFactorHandlerSetter(BlendFactor_ImplIRenderStateManager), value);
               return;
            }
            BlendFactor_ImplIRenderStateManager(value);

         }
      }
      private IPoint4 BlendFactor_ImplIRenderStateManager()
      {
         return Impl.BlendFactor;
      }

      private void BlendFactor_ImplIRenderStateManager(IPoint4 factor)
      {
         // The wrapped manager receives factor.Implementation, not the wrapper; a null factor
         // stays null, and an Implementation that is not an IPoint4 also becomes null through the
         // as cast.
         Impl.BlendFactor = factor != null ? factor.Implementation as IPoint4 : null;
      }


      //Cull mode
      public CullMode CullMode
      {
         get
         {
            return !InvokeRequired ? CullMode_ImplIRenderStateManager() : (CullMode)Invoke(new CullModeHandler(CullMode_ImplIRenderStateManager));
         }
         set
         {
            if (InvokeRequired)
            {
               Invoke(new CullModeHandlerSetter(CullMode_ImplIRenderStateManager), value);
               return;
            }
            CullMode_ImplIRenderStateManager(value);

         }
      }
      private CullMode CullMode_ImplIRenderStateManager()
      {
         return Impl.CullMode;
      }

      private void CullMode_ImplIRenderStateManager(CullMode value)
      {
         Impl.CullMode = value;
      }

      //Fill mode
      public FillMode FillMode
      {
         get
         {
            return !InvokeRequired ? FillMode_ImplIRenderStateManager() : (FillMode)Invoke(new FillModeHandler(FillMode_ImplIRenderStateManager));
         }
         set
         {
            if (InvokeRequired)
            {
               Invoke(new FillModeHandlerSetter(FillMode_ImplIRenderStateManager), value);
               return;
            }
            FillMode_ImplIRenderStateManager(value);

         }
      }
      private FillMode FillMode_ImplIRenderStateManager()
      {
         return Impl.FillMode;
      }

      private void FillMode_ImplIRenderStateManager(FillMode value)
      {
         Impl.FillMode = value;
      }

      //Point size
      public float PointSize
      {
         get
         {
            // The float result is unboxed from Invoke's object result exactly like the bool and
            // enum getters.
            return !InvokeRequired ? PointSize_ImplIRenderStateManager() : (float)Invoke(new PointSizeHandler(PointSize_ImplIRenderStateManager));
         }
         set
         {
            if (InvokeRequired)
            {
               Invoke(new PointSizeHandlerSetter(PointSize_ImplIRenderStateManager), value);
               return;
            }
            PointSize_ImplIRenderStateManager(value);

         }
      }
      private float PointSize_ImplIRenderStateManager()
      {
         return Impl.PointSize;
      }

      private void PointSize_ImplIRenderStateManager(float value)
      {
         Impl.PointSize = value;
      }

      // Depth states
      public bool DepthEnable
      {
         get
         {
            // DepthEnable, DepthFunction and DepthWriteEnable are three separate forwarded values,
            // and nothing here keeps them consistent with each other.
            return !InvokeRequired ? DepthEnable_ImplIRenderStateManager() : (bool)Invoke(new DepthEnableHandler(DepthEnable_ImplIRenderStateManager));
         }
         set
         {
            if (InvokeRequired)
            {
               Invoke(new DepthEnableHandlerSetter(DepthEnable_ImplIRenderStateManager), value);
               return;
            }
            DepthEnable_ImplIRenderStateManager(value);

         }
      }
      private bool DepthEnable_ImplIRenderStateManager()
      {
         return Impl.DepthEnable;
      }

      private void DepthEnable_ImplIRenderStateManager(bool bEnable)
      {
         Impl.DepthEnable = bEnable;
      }

      public CompareFunction DepthFunction
      {
         get
         {
            return !InvokeRequired ? DepthFunction_ImplIRenderStateManager() : (CompareFunction)Invoke(new DepthFunctionHandler(DepthFunction_ImplIRenderStateManager));
         }
         set
         {
            if (InvokeRequired)
            {
               Invoke(new DepthFunctionHandlerSetter(DepthFunction_ImplIRenderStateManager), value);
               return;
            }
            DepthFunction_ImplIRenderStateManager(value);

         }
      }
      private CompareFunction DepthFunction_ImplIRenderStateManager()
      {
         return Impl.DepthFunction;
      }

      private void DepthFunction_ImplIRenderStateManager(CompareFunction value)
      {
         Impl.DepthFunction = value;
      }

      public bool DepthWriteEnable
      {
         get
         {
            return !InvokeRequired ? DepthWriteEnable_ImplIRenderStateManager() : (bool)Invoke(new DepthWriteEnableHandler(DepthWriteEnable_ImplIRenderStateManager));
         }
         set
         {
            if (InvokeRequired)
            {
               Invoke(new DepthWriteEnableHandlerSetter(DepthWriteEnable_ImplIRenderStateManager), value);
               return;
            }
            DepthWriteEnable_ImplIRenderStateManager(value);

         }
      }
      private bool DepthWriteEnable_ImplIRenderStateManager()
      {
         return Impl.DepthWriteEnable;
      }

      private void DepthWriteEnable_ImplIRenderStateManager(bool bEnable)
      {
         Impl.DepthWriteEnable = bEnable;
      }

      /// <summary>
      /// The proxy keeps no stack or count of its own, so pairing PushRenderStates with
      /// PopRenderStates is left to the callers and to the wrapped manager.
      /// </summary>
      public void PushRenderStates()
      {
         if (InvokeRequired)
         {
            Invoke(new PushRenderStatesHandler(PushRenderStates_ImplIRenderStateManager));
            return;
         }
         PushRenderStates_ImplIRenderStateManager();
      }
      private void PushRenderStates_ImplIRenderStateManager()
      {
         Impl.PushRenderStates();
      }

      public void PopRenderStates()
      {
         if (InvokeRequired)
         {
            // The return after Invoke keeps the pop from reaching the wrapped manager twice.
            Invoke(new PopRenderStatesHandler(PopRenderStates_ImplIRenderStateManager));
            return;
         }
         PopRenderStates_ImplIRenderStateManager();
      }
      private void PopRenderStates_ImplIRenderStateManager()
      {
         Impl.PopRenderStates();
      }

      public void ApplyRenderStates()
      {
         // The setters above forward each value immediately and batch nothing, so this call only
         // passes through to the wrapped manager's ApplyRenderStates.
         if (InvokeRequired)
         {
            Invoke(new ApplyRenderStatesHandler(ApplyRenderStates_ImplIRenderStateManager));
            return;
         }
         ApplyRenderStates_ImplIRenderStateManager();
      }
      private void ApplyRenderStates_ImplIRenderStateManager()
      {
         Impl.ApplyRenderStates();
      }

      #endregion
   }
}
