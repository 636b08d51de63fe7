/*
 * Builds the managed factory objects for the rendering API, skin engine and threading debugging
 * tools groups of the SDK global interface. Most classes turn a raw IntPtr into a managed wrapper
 * by casting it to the matching native pointer type and passing it with a false flag to the
 * wrapper constructor. The two kinds of Create method, on TranslationResult and MotionTransforms,
 * instead get a native block from Module1.@new, fill it or hand it to Module1, and wrap the result
 * with a true flag. Nested factories are reached through getters that build one instance on first
 * read and cache it in a public static field. The threading tools hold no state and forward each
 * query and command straight to a Module1 function.
 */
namespace Autodesk.Max
{
  using System;
  using System.Runtime.InteropServices;

  public partial class __Global : global::Autodesk.Max.IGlobal
  {
    public partial class __GlobalMaxSDK : global::Autodesk.Max.IGlobal.IGlobalMaxSDK
    {
      public partial class __GlobalRenderingAPI : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI
      {
        public partial class __GlobalBaseTranslator_INode : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_INode
        {
          /// <summary>
          /// Wraps an existing native object. The handle is not checked, so IntPtr.Zero yields a
          /// wrapper over a null pointer. The false flag sets this path apart from the Create
          /// methods further down, which pass true for memory they obtained themselves.
          /// </summary>
          public override global::Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_INode Marshal(System.IntPtr handle)
          {
            // ToPointer returns void*, which C# allows only inside an unsafe context. The block is
            // what makes the cast to the native pointer type compile.
            unsafe
            {
              // A new wrapper is built on every call. Two calls with the same handle therefore
              // give two distinct managed objects around one native address.
              return new global::Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.BaseTranslator_INode((global::MaxSDK.RenderingAPI.BaseTranslator_INode*)handle.ToPointer(), false);
            }
          }
        }

        /// <summary>
        /// Factory for material translator wrappers. It has no fields, so any number of instances
        /// behave the same.
        /// </summary>
        public class __GlobalBaseTranslator_Mtl : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Mtl
        {
          /// <summary>
          /// Uses the same cast-and-wrap path as the node translator. The address is reinterpreted
          /// as the material translator's native type, with nothing here confirming that it points
          /// to one.
          /// </summary>
          public override global::Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_Mtl Marshal(System.IntPtr handle)
          {
            unsafe
            {
              return new global::Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.BaseTranslator_Mtl((global::MaxSDK.RenderingAPI.BaseTranslator_Mtl*)handle.ToPointer(), false);
            }
          }
        }

        /// <summary>
        /// Besides wrapping handles, this factory exposes one operation that forwards a material
        /// hierarchy update to Module1.
        /// </summary>
        public class __GlobalBaseTranslator_MtlBase : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_MtlBase
        {
          /// <summary>
          /// Converts both managed arguments with their own __ConvertToUnmanaged helpers and passes
          /// t through unchanged. Nothing is returned, so any outcome of Module1.bjzu reaches the
          /// caller only through the objects it was given.
          /// </summary>
          public override void UpdateMaterialHierarchy(global::Autodesk.Max.IMtlBase mtlBase, int t, global::Autodesk.Max.IInterval validity)
          {
            unsafe
            {
              // C# evaluates arguments left to right, so mtlBase is converted before validity. If
              // either conversion throws, Module1.bjzu is never called.
              global::Module1.bjzu(global::Autodesk.Max.Wrappers.MtlBase.__ConvertToUnmanaged(mtlBase), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity));
            }
          }

          /// <summary>
          /// Wraps a handle as the material-base translator type, with the same unchecked cast and
          /// false flag as the other Marshal methods.
          /// </summary>
          public override global::Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_MtlBase Marshal(System.IntPtr handle)
          {
            unsafe
            {
              return new global::Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.BaseTranslator_MtlBase((global::MaxSDK.RenderingAPI.BaseTranslator_MtlBase*)handle.ToPointer(), false);
            }
          }
        }

        /// <summary>
        /// Factory for object translators, with the same shape as the other translator factories
        /// and no fields.
        /// </summary>
        public class __GlobalBaseTranslator_Object : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Object
        {
          /// <summary>
          /// A fresh wrapper is returned for every handle. Identity comparisons between results
          /// therefore say nothing about whether they share a native object.
          /// </summary>
          public override global::Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_Object Marshal(System.IntPtr handle)
          {
            unsafe
            {
              return new global::Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.BaseTranslator_Object((global::MaxSDK.RenderingAPI.BaseTranslator_Object*)handle.ToPointer(), false);
            }
          }
        }

        /// <summary>
        /// Factory for reference-target translators, wrapping handles the same way as the sibling
        /// translator factories.
        /// </summary>
        public class __GlobalBaseTranslator_ReferenceTarget : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_ReferenceTarget
        {
          public override global::Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_ReferenceTarget Marshal(System.IntPtr handle)
          {
            unsafe
            {
              return new global::Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.BaseTranslator_ReferenceTarget((global::MaxSDK.RenderingAPI.BaseTranslator_ReferenceTarget*)handle.ToPointer(), false);
            }
          }
        }

        /// <summary>
        /// Factory for texture map translators, stateless like the other translator factories.
        /// </summary>
        public class __GlobalBaseTranslator_Texmap : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Texmap
        {
          /// <summary>
          /// The handle is cast to the native texmap translator type and wrapped with the false
          /// flag.
          /// </summary>
          public override global::Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_Texmap Marshal(System.IntPtr handle)
          {
            unsafe
            {
              return new global::Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.BaseTranslator_Texmap((global::MaxSDK.RenderingAPI.BaseTranslator_Texmap*)handle.ToPointer(), false);
            }
          }
        }

        /// <summary>
        /// Camera container factory that also owns a lazily created factory for its nested change
        /// notifier type.
        /// </summary>
        public class __GlobalICameraContainer : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalICameraContainer
        {
          /// <summary>
          /// Public and static, so every __GlobalICameraContainer instance shares this one cached
          /// notifier factory, and code outside can replace it. While it holds default (null), the
          /// IChangeNotifier getter creates a new one.
          /// </summary>
          public static global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalICameraContainer.IGlobalIChangeNotifier instanceIChangeNotifier = default;

          /// <summary>
          /// Wraps the handle as a camera container. The cached notifier factory plays no part
          /// here.
          /// </summary>
          public override global::Autodesk.Max.MaxSDK.RenderingAPI.IICameraContainer Marshal(System.IntPtr handle)
          {
            unsafe
            {
              return new global::Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.ICameraContainer((global::MaxSDK.RenderingAPI.ICameraContainer*)handle.ToPointer(), false);
            }
          }

          /// <summary>
          /// The first read finds the field at default and stores a new __GlobalIChangeNotifier.
          /// Every later read returns that same object, unless the field is set back to null, in
          /// which case the next read builds another.
          /// </summary>
          public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalICameraContainer.IGlobalIChangeNotifier IChangeNotifier
          {
            get
            {
              // For this reference-typed field, comparing with default is a null check.
              if (instanceIChangeNotifier == default)
                instanceIChangeNotifier = new global::Autodesk.Max.__Global.__GlobalMaxSDK.__GlobalRenderingAPI.__GlobalICameraContainer.__GlobalIChangeNotifier();
              return instanceIChangeNotifier;
            }
          }

          /// <summary>
          /// Factory for the notifier type nested in the camera container. It wraps handles the
          /// same way as the outer factories.
          /// </summary>
          public class __GlobalIChangeNotifier : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalICameraContainer.IGlobalIChangeNotifier
          {
            public override global::Autodesk.Max.MaxSDK.RenderingAPI.ICameraContainer.IIChangeNotifier Marshal(System.IntPtr handle)
            {
              unsafe
              {
                // The wrapper sits under ICameraContainer.Wrappers rather than
                // RenderingAPI.Wrappers, following the nesting of the native type it casts to.
                return new global::Autodesk.Max.MaxSDK.RenderingAPI.ICameraContainer.Wrappers.IChangeNotifier((global::MaxSDK.RenderingAPI.ICameraContainer.IChangeNotifier*)handle.ToPointer(), false);
              }
            }
          }
        }

        /// <summary>
        /// Environment container factory that can also pass a managed plug-in implementation over
        /// to native code.
        /// </summary>
        public class __GlobalIEnvironmentContainer : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIEnvironmentContainer
        {
          /// <summary>
          /// Calls the wrapper's __ConvertToUnmanaged on the plug-in object and discards the value
          /// it returns. The method's whole effect is therefore whatever that conversion does, and
          /// the caller gets nothing back.
          /// </summary>
          public override void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.MaxSDK.RenderingAPI.IEnvironmentContainer pluggableClass)
          {
            unsafe
            {
              global::Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.IEnvironmentContainer.__ConvertToUnmanaged(pluggableClass);
            }
          }

          /// <summary>
          /// Plain wrap of an existing native environment container, independent of
          /// CreateUnmanagedWrapper.
          /// </summary>
          public override global::Autodesk.Max.MaxSDK.RenderingAPI.IIEnvironmentContainer Marshal(System.IntPtr handle)
          {
            unsafe
            {
              return new global::Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.IEnvironmentContainer((global::MaxSDK.RenderingAPI.IEnvironmentContainer*)handle.ToPointer(), false);
            }
          }
        }

        /// <summary>
        /// Frame buffer processor factory with a lazily cached factory for its nested reader type.
        /// It follows the same pattern as the camera container and its notifier.
        /// </summary>
        public class __GlobalIFrameBufferProcessor : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIFrameBufferProcessor
        {
          /// <summary>
          /// Static cache for the reader factory. It stays default until IFrameBufferReader is
          /// first read.
          /// </summary>
          public static global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIFrameBufferProcessor.IGlobalIFrameBufferReader instanceIFrameBufferReader = default;

          public override global::Autodesk.Max.MaxSDK.RenderingAPI.IIFrameBufferProcessor Marshal(System.IntPtr handle)
          {
            unsafe
            {
              return new global::Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.IFrameBufferProcessor((global::MaxSDK.RenderingAPI.IFrameBufferProcessor*)handle.ToPointer(), false);
            }
          }

          /// <summary>
          /// Creates the reader factory on first read and then keeps returning it. Because the
          /// field is static, all processor factory instances share one reader factory.
          /// </summary>
          public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIFrameBufferProcessor.IGlobalIFrameBufferReader IFrameBufferReader
          {
            get
            {
              if (instanceIFrameBufferReader == default)
                instanceIFrameBufferReader = new global::Autodesk.Max.__Global.__GlobalMaxSDK.__GlobalRenderingAPI.__GlobalIFrameBufferProcessor.__GlobalIFrameBufferReader();
              return instanceIFrameBufferReader;
            }
          }

          public class __GlobalIFrameBufferReader : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIFrameBufferProcessor.IGlobalIFrameBufferReader
          {
            /// <summary>
            /// The handle is cast to the reader type nested in IFrameBufferProcessor, not to the
            /// processor itself.
            /// </summary>
            public override global::Autodesk.Max.MaxSDK.RenderingAPI.IFrameBufferProcessor.IIFrameBufferReader Marshal(System.IntPtr handle)
            {
              unsafe
              {
                return new global::Autodesk.Max.MaxSDK.RenderingAPI.IFrameBufferProcessor.Wrappers.IFrameBufferReader((global::MaxSDK.RenderingAPI.IFrameBufferProcessor.IFrameBufferReader*)handle.ToPointer(), false);
              }
            }
          }
        }

        /// <summary>
        /// Factory for interactive render session wrappers.
        /// </summary>
        public class __GlobalIInteractiveRenderSession : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIInteractiveRenderSession
        {
          public override global::Autodesk.Max.MaxSDK.RenderingAPI.IIInteractiveRenderSession Marshal(System.IntPtr handle)
          {
            unsafe
            {
              return new global::Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.IInteractiveRenderSession((global::MaxSDK.RenderingAPI.IInteractiveRenderSession*)handle.ToPointer(), false);
            }
          }
        }

        /// <summary>
        /// Factory for offline render session wrappers, built in the same way as the interactive
        /// one.
        /// </summary>
        public class __GlobalIOfflineRenderSession : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIOfflineRenderSession
        {
          public override global::Autodesk.Max.MaxSDK.RenderingAPI.IIOfflineRenderSession Marshal(System.IntPtr handle)
          {
            unsafe
            {
              return new global::Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.IOfflineRenderSession((global::MaxSDK.RenderingAPI.IOfflineRenderSession*)handle.ToPointer(), false);
            }
          }
        }

        /// <summary>
        /// Factory for rendering logger wrappers.
        /// </summary>
        public class __GlobalIRenderingLogger : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderingLogger
        {
          public override global::Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingLogger Marshal(System.IntPtr handle)
          {
            unsafe
            {
              return new global::Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.IRenderingLogger((global::MaxSDK.RenderingAPI.IRenderingLogger*)handle.ToPointer(), false);
            }
          }
        }

        public partial class __GlobalIRenderingProcess : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderingProcess
        {
          /// <summary>
          /// The two static caches are independent. Reading IMainThreadJob fills only this one, and
          /// reading NamedTimerGuard fills only the next.
          /// </summary>
          public static global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderingProcess.IGlobalIMainThreadJob instanceIMainThreadJob = default;
          public static global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderingProcess.IGlobalNamedTimerGuard instanceNamedTimerGuard = default;

          /// <summary>
          /// Wraps the handle as the rendering process type. Neither cached nested factory is
          /// touched.
          /// </summary>
          public override global::Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingProcess Marshal(System.IntPtr handle)
          {
            unsafe
            {
              return new global::Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.IRenderingProcess((global::MaxSDK.RenderingAPI.IRenderingProcess*)handle.ToPointer(), false);
            }
          }

          /// <summary>
          /// Builds __GlobalIMainThreadJob on the first read and returns the cached instance
          /// afterwards.
          /// </summary>
          public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderingProcess.IGlobalIMainThreadJob IMainThreadJob
          {
            get
            {
              if (instanceIMainThreadJob == default)
                instanceIMainThreadJob = new global::Autodesk.Max.__Global.__GlobalMaxSDK.__GlobalRenderingAPI.__GlobalIRenderingProcess.__GlobalIMainThreadJob();
              return instanceIMainThreadJob;
            }
          }

          /// <summary>
          /// Same lazy pattern for the named timer guard factory, stored in its own field.
          /// </summary>
          public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderingProcess.IGlobalNamedTimerGuard NamedTimerGuard
          {
            get
            {
              if (instanceNamedTimerGuard == default)
                instanceNamedTimerGuard = new global::Autodesk.Max.__Global.__GlobalMaxSDK.__GlobalRenderingAPI.__GlobalIRenderingProcess.__GlobalNamedTimerGuard();
              return instanceNamedTimerGuard;
            }
          }

          /// <summary>
          /// Factory for the main thread job type nested in IRenderingProcess.
          /// </summary>
          public class __GlobalIMainThreadJob : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderingProcess.IGlobalIMainThreadJob
          {
            public override global::Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess.IIMainThreadJob Marshal(System.IntPtr handle)
            {
              unsafe
              {
                return new global::Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess.Wrappers.IMainThreadJob((global::MaxSDK.RenderingAPI.IRenderingProcess.IMainThreadJob*)handle.ToPointer(), false);
              }
            }
          }

          public partial class __GlobalNamedTimerGuard : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderingProcess.IGlobalNamedTimerGuard
          {
            /// <summary>
            /// Casts to the timer guard type nested in IRenderingProcess and wraps it with the
            /// false flag.
            /// </summary>
            public override global::Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess.INamedTimerGuard Marshal(System.IntPtr handle)
            {
              unsafe
              {
                return new global::Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess.Wrappers.NamedTimerGuard((global::MaxSDK.RenderingAPI.IRenderingProcess.NamedTimerGuard*)handle.ToPointer(), false);
              }
            }
          }
        }

        public partial class __GlobalIRenderSession : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderSession
        {
          /// <summary>
          /// Factory for render session wrappers.
          /// </summary>
          public override global::Autodesk.Max.MaxSDK.RenderingAPI.IIRenderSession Marshal(System.IntPtr handle)
          {
            unsafe
            {
              return new global::Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.IRenderSession((global::MaxSDK.RenderingAPI.IRenderSession*)handle.ToPointer(), false);
            }
          }
        }

        /// <summary>
        /// Has its own IChangeNotifier cache, separate from the camera container's field of the
        /// same name, because each static field belongs to its own declaring class.
        /// </summary>
        public class __GlobalIRenderSettingsContainer : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderSettingsContainer
        {
          public static global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderSettingsContainer.IGlobalIChangeNotifier instanceIChangeNotifier = default;

          public override global::Autodesk.Max.MaxSDK.RenderingAPI.IIRenderSettingsContainer Marshal(System.IntPtr handle)
          {
            unsafe
            {
              return new global::Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.IRenderSettingsContainer((global::MaxSDK.RenderingAPI.IRenderSettingsContainer*)handle.ToPointer(), false);
            }
          }

          /// <summary>
          /// Returns this class's notifier factory, creating it on the first read. The camera
          /// container's notifier cache is never consulted.
          /// </summary>
          public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderSettingsContainer.IGlobalIChangeNotifier IChangeNotifier
          {
            get
            {
              if (instanceIChangeNotifier == default)
                instanceIChangeNotifier = new global::Autodesk.Max.__Global.__GlobalMaxSDK.__GlobalRenderingAPI.__GlobalIRenderSettingsContainer.__GlobalIChangeNotifier();
              return instanceIChangeNotifier;
            }
          }

          /// <summary>
          /// Its Marshal casts to the notifier nested in IRenderSettingsContainer, so handles from
          /// the camera container's notifier must not be passed here.
          /// </summary>
          public class __GlobalIChangeNotifier : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderSettingsContainer.IGlobalIChangeNotifier
          {
            public override global::Autodesk.Max.MaxSDK.RenderingAPI.IRenderSettingsContainer.IIChangeNotifier Marshal(System.IntPtr handle)
            {
              unsafe
              {
                return new global::Autodesk.Max.MaxSDK.RenderingAPI.IRenderSettingsContainer.Wrappers.IChangeNotifier((global::MaxSDK.RenderingAPI.IRenderSettingsContainer.IChangeNotifier*)handle.ToPointer(), false);
              }
            }
          }
        }

        /// <summary>
        /// Factory for translation manager wrappers.
        /// </summary>
        public class __GlobalITranslationManager : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalITranslationManager
        {
          public override global::Autodesk.Max.MaxSDK.RenderingAPI.IITranslationManager Marshal(System.IntPtr handle)
          {
            unsafe
            {
              return new global::Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.ITranslationManager((global::MaxSDK.RenderingAPI.ITranslationManager*)handle.ToPointer(), false);
            }
          }
        }

        /// <summary>
        /// Factory for translation progress wrappers.
        /// </summary>
        public class __GlobalITranslationProgress : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalITranslationProgress
        {
          public override global::Autodesk.Max.MaxSDK.RenderingAPI.IITranslationProgress Marshal(System.IntPtr handle)
          {
            unsafe
            {
              return new global::Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.ITranslationProgress((global::MaxSDK.RenderingAPI.ITranslationProgress*)handle.ToPointer(), false);
            }
          }
        }

        /// <summary>
        /// Factory for translator output wrappers.
        /// </summary>
        public class __GlobalITranslatorOutput : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalITranslatorOutput
        {
          public override global::Autodesk.Max.MaxSDK.RenderingAPI.IITranslatorOutput Marshal(System.IntPtr handle)
          {
            unsafe
            {
              return new global::Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.ITranslatorOutput((global::MaxSDK.RenderingAPI.ITranslatorOutput*)handle.ToPointer(), false);
            }
          }
        }

        /// <summary>
        /// Unlike most classes here, this factory can create new native values as well as wrap
        /// existing ones.
        /// </summary>
        public class __GlobalTranslationResult : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationResult
        {
          /// <summary>
          /// Gets a 4-byte block from Module1.@new and stores the enum's integer value in it as the
          /// whole native value. For example, a State whose integer value is 2 produces a block
          /// holding the int 2.
          /// </summary>
          public override global::Autodesk.Max.MaxSDK.RenderingAPI.ITranslationResult Create(global::Autodesk.Max.MaxSDK.RenderingAPI.TranslationResult.State val)
          {
            unsafe
            {
              // The 4 matches the single int written below. The same size is given to
              // Module1.delete on the failure path, so both must change together.
              global::MaxSDK.RenderingAPI.TranslationResult* __TranslationResult_0 = (global::MaxSDK.RenderingAPI.TranslationResult*)global::Module1.@new(4ul);
              global::MaxSDK.RenderingAPI.TranslationResult* __result;
              // __valid0 becomes true only once the try body finishes. The finally uses it to
              // release the block exactly when an exception escaped before that point.
              bool __valid0 = false;
              try
              {
                // If Module1.@new returned null, nothing is written and null is passed on. The
                // caller then receives a wrapper around a null pointer rather than an exception.
                if (__TranslationResult_0 != null)
                {
                  *(int*)__TranslationResult_0 = (int)val;
                  __result = __TranslationResult_0;
                }
                else
                {
                  __result = null;
                }
                // Reached from both branches, so a null block also counts as success and the
                // finally does nothing.
                __valid0 = true;
              }
              finally
              {
                // Runs only on the exception path. On success the block is kept and handed to the
                // wrapper below.
                if (!__valid0)
                {
                  global::Module1.delete(__TranslationResult_0, 4ul);
                }
              }
              // Passes true, whereas Marshal passes false for handles it did not obtain itself.
              return new global::Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.TranslationResult(__result, true);
            }
          }

          /// <summary>
          /// Takes the same allocation and cleanup path as Create(val) but writes 0. It matches
          /// Create with the State member whose integer value is 0, if one exists.
          /// </summary>
          public override global::Autodesk.Max.MaxSDK.RenderingAPI.ITranslationResult Create()
          {
            unsafe
            {
              global::MaxSDK.RenderingAPI.TranslationResult* __TranslationResult_0 = (global::MaxSDK.RenderingAPI.TranslationResult*)global::Module1.@new(4ul);
              global::MaxSDK.RenderingAPI.TranslationResult* __result;
              bool __valid0 = false;
              try
              {
                if (__TranslationResult_0 != null)
                {
                  *(int*)__TranslationResult_0 = 0;
                  __result = __TranslationResult_0;
                }
                else
                {
                  __result = null;
                }
                // As in the other overload, a null block is also treated as success here.
                __valid0 = true;
              }
              finally
              {
                if (!__valid0)
                {
                  // Same 4-byte size as the request above.
                  global::Module1.delete(__TranslationResult_0, 4ul);
                }
              }
              // The wrapper is built even when __result is null.
              return new global::Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.TranslationResult(__result, true);
            }
          }

          /// <summary>
          /// Wraps an existing native result with the false flag and allocates nothing, unlike both
          /// Create overloads.
          /// </summary>
          public override global::Autodesk.Max.MaxSDK.RenderingAPI.ITranslationResult Marshal(System.IntPtr handle)
          {
            unsafe
            {
              return new global::Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.TranslationResult((global::MaxSDK.RenderingAPI.TranslationResult*)handle.ToPointer(), false);
            }
          }
        }

        public class __GlobalTranslator : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslator
        {
          public override global::Autodesk.Max.MaxSDK.RenderingAPI.ITranslator Marshal(System.IntPtr handle)
          {
            unsafe
            {
              return new global::Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.Translator((global::MaxSDK.RenderingAPI.Translator*)handle.ToPointer(), false);
            }
          }
        }

        public class __GlobalTranslatorKey : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslatorKey
        {
          public override global::Autodesk.Max.MaxSDK.RenderingAPI.ITranslatorKey Marshal(System.IntPtr handle)
          {
            unsafe
            {
              return new global::Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.TranslatorKey((global::MaxSDK.RenderingAPI.TranslatorKey*)handle.ToPointer(), false);
            }
          }
        }

        public partial class __GlobalTranslatorStatistics : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslatorStatistics
        {
          public override global::Autodesk.Max.MaxSDK.RenderingAPI.ITranslatorStatistics Marshal(System.IntPtr handle)
          {
            unsafe
            {
              return new global::Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.TranslatorStatistics((global::MaxSDK.RenderingAPI.TranslatorStatistics*)handle.ToPointer(), false);
            }
          }
        }

        public partial class __GlobalMotionBlurSettings : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalMotionBlurSettings
        {
          public override global::Autodesk.Max.MaxSDK.RenderingAPI.IMotionBlurSettings Marshal(System.IntPtr handle)
          {
            unsafe
            {
              return new global::Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.MotionBlurSettings((global::MaxSDK.RenderingAPI.MotionBlurSettings*)handle.ToPointer(), false);
            }
          }
        }

        /// <summary>
        /// Factory that can build new motion transform values or wrap existing ones.
        /// </summary>
        public class __GlobalMotionTransforms : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalMotionTransforms
        {
          /// <summary>
          /// Gets a 112-byte block and passes it to Module1.babq. The pointer babq returns, not the
          /// block itself, becomes the wrapped value, so __result need not equal the block's
          /// address.
          /// </summary>
          public override global::Autodesk.Max.MaxSDK.RenderingAPI.IMotionTransforms Create()
          {
            unsafe
            {
              // The 112 here is repeated in Module1.delete below, and the two must stay equal if
              // either changes.
              global::MaxSDK.RenderingAPI.MotionTransforms* __MotionTransforms_0 = (global::MaxSDK.RenderingAPI.MotionTransforms*)global::Module1.@new(112);
              global::MaxSDK.RenderingAPI.MotionTransforms* __result;
              bool __valid0 = false;
              try
              {
                if (__MotionTransforms_0 != null)
                {
                  // If Module1.babq throws, __valid0 stays false and the finally releases the
                  // block with the same 112-byte size.
                  __result = (global::MaxSDK.RenderingAPI.MotionTransforms*)global::Module1.babq(__MotionTransforms_0);
                }
                else
                {
                  // A null block skips Module1.babq entirely and yields a wrapper over null.
                  __result = null;
                }
                __valid0 = true;
              }
              finally
              {
                if (!__valid0)
                {
                  global::Module1.delete(__MotionTransforms_0, 112ul);
                }
              }
              // Passes true for the value produced here, in contrast to Marshal below.
              return new global::Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.MotionTransforms(__result, true);
            }
          }

          /// <summary>
          /// Wraps an existing native value with the false flag, with no allocation and no call to
          /// Module1.babq.
          /// </summary>
          public override global::Autodesk.Max.MaxSDK.RenderingAPI.IMotionTransforms Marshal(System.IntPtr handle)
          {
            unsafe
            {
              return new global::Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.MotionTransforms((global::MaxSDK.RenderingAPI.MotionTransforms*)handle.ToPointer(), false);
            }
          }
        }
      }

      public partial class __GlobalSkinEngine : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalSkinEngine
      {
        /// <summary>
        /// Four independent static caches, one per nested SkinEngine factory. Each stays default
        /// until its own property is first read.
        /// </summary>
        public static global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalSkinEngine.IGlobalCBoneDataClass instanceCBoneDataClass = default;
        public static global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalSkinEngine.IGlobalCSkinEngine instanceCSkinEngine = default;
        public static global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalSkinEngine.IGlobalPointDataClass instancePointDataClass = default;
        public static global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalSkinEngine.IGlobalStrideArray instanceStrideArray = default;

        /// <summary>
        /// Creates the bone data factory on first read and returns the cached instance afterwards.
        /// </summary>
        public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalSkinEngine.IGlobalCBoneDataClass CBoneDataClass
        {
          get
          {
            if (instanceCBoneDataClass == default)
              instanceCBoneDataClass = new global::Autodesk.Max.__Global.__GlobalMaxSDK.__GlobalSkinEngine.__GlobalCBoneDataClass();
            return instanceCBoneDataClass;
          }
        }

        /// <summary>
        /// Same lazy pattern for the skin engine factory, kept in its own field.
        /// </summary>
        public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalSkinEngine.IGlobalCSkinEngine CSkinEngine
        {
          get
          {
            if (instanceCSkinEngine == default)
              instanceCSkinEngine = new global::Autodesk.Max.__Global.__GlobalMaxSDK.__GlobalSkinEngine.__GlobalCSkinEngine();
            return instanceCSkinEngine;
          }
        }

        /// <summary>
        /// Same lazy pattern for the point data factory.
        /// </summary>
        public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalSkinEngine.IGlobalPointDataClass PointDataClass
        {
          get
          {
            if (instancePointDataClass == default)
              instancePointDataClass = new global::Autodesk.Max.__Global.__GlobalMaxSDK.__GlobalSkinEngine.__GlobalPointDataClass();
            return instancePointDataClass;
          }
        }

        /// <summary>
        /// Returns the cached __GlobalStrideArray. That class's body declares no members, so the
        /// instance offers only what its base type provides.
        /// </summary>
        public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalSkinEngine.IGlobalStrideArray StrideArray
        {
          get
          {
            if (instanceStrideArray == default)
              instanceStrideArray = new global::Autodesk.Max.__Global.__GlobalMaxSDK.__GlobalSkinEngine.__GlobalStrideArray();
            return instanceStrideArray;
          }
        }

        public partial class __GlobalCBoneDataClass : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalSkinEngine.IGlobalCBoneDataClass
        {
          /// <summary>
          /// Casts the handle to the native bone data type under MaxSDK.SkinEngine and wraps it.
          /// </summary>
          public override global::Autodesk.Max.MaxSDK.SkinEngine.ICBoneDataClass Marshal(System.IntPtr handle)
          {
            unsafe
            {
              return new global::Autodesk.Max.MaxSDK.SkinEngine.Wrappers.CBoneDataClass((global::MaxSDK.SkinEngine.CBoneDataClass*)handle.ToPointer(), false);
            }
          }
        }

        public partial class __GlobalCSkinEngine : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalSkinEngine.IGlobalCSkinEngine
        {
          /// <summary>
          /// Wraps a native skin engine handle with the false flag. No check is made that the
          /// handle is non-zero.
          /// </summary>
          public override global::Autodesk.Max.MaxSDK.SkinEngine.ICSkinEngine Marshal(System.IntPtr handle)
          {
            unsafe
            {
              return new global::Autodesk.Max.MaxSDK.SkinEngine.Wrappers.CSkinEngine((global::MaxSDK.SkinEngine.CSkinEngine*)handle.ToPointer(), false);
            }
          }
        }

        public partial class __GlobalPointDataClass : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalSkinEngine.IGlobalPointDataClass
        {
          /// <summary>
          /// Wraps a native point data handle in the same way.
          /// </summary>
          public override global::Autodesk.Max.MaxSDK.SkinEngine.IPointDataClass Marshal(System.IntPtr handle)
          {
            unsafe
            {
              return new global::Autodesk.Max.MaxSDK.SkinEngine.Wrappers.PointDataClass((global::MaxSDK.SkinEngine.PointDataClass*)handle.ToPointer(), false);
            }
          }
        }

        public partial class __GlobalStrideArray : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalSkinEngine.IGlobalStrideArray
        {
        }
      }

      public partial class __GlobalThreadingDebuggingTools : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalThreadingDebuggingTools
      {
        /// <summary>
        /// Cache for the worker thread set factory. The class's other members hold no state and go
        /// straight to Module1.
        /// </summary>
        public static global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalThreadingDebuggingTools.IGlobalWorkerThreadSet instanceWorkerThreadSet = default;

        /// <summary>
        /// Calls Module1.bjzt on every read. The value is not cached here and can differ from one
        /// read to the next.
        /// </summary>
        public override bool IsInMainThread
        {
          // The MarshalAs attribute describes the bool return as a one-byte unsigned value when it
          // is marshalled.
          [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
          get
          {
            return global::Module1.bjzt();
          }
        }

        /// <summary>
        /// Reading calls Module1.bkdc, and writing passes the value unchanged to Module1.bchu. No
        /// value is stored in this object, so a read after a write returns whatever bkdc reports.
        /// </summary>
        public override uint WorkerThread_
        {
          get
          {
            return global::Module1.bkdc();
          }
          set
          {
            global::Module1.bchu(value);
          }
        }

        /// <summary>
        /// Forwards to Module1.bjzs with no arguments. The only effect is that call, since this
        /// class keeps nothing of its own to reset.
        /// </summary>
        public override void ClearWorkerThread()
        {
          global::Module1.bjzs();
        }

        /// <summary>
        /// Like IsInMainThread, this is evaluated afresh through Module1.bjzr on every read.
        /// </summary>
        public override bool IsExclusivelyInMainOrWorkerThread
        {
          [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
          get
          {
            return global::Module1.bjzr();
          }
        }

        /// <summary>
        /// Forwards to Module1.bjzq. Nothing here records that it was called, so the other members
        /// keep forwarding afterwards.
        /// </summary>
        public override void Disable()
        {
          global::Module1.bjzq();
        }

        /// <summary>
        /// Builds the worker thread set factory on first read and returns the cached instance
        /// afterwards.
        /// </summary>
        public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalThreadingDebuggingTools.IGlobalWorkerThreadSet WorkerThreadSet
        {
          get
          {
            if (instanceWorkerThreadSet == default)
              instanceWorkerThreadSet = new global::Autodesk.Max.__Global.__GlobalMaxSDK.__GlobalThreadingDebuggingTools.__GlobalWorkerThreadSet();
            return instanceWorkerThreadSet;
          }
        }

        public partial class __GlobalWorkerThreadSet : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalThreadingDebuggingTools.IGlobalWorkerThreadSet
        {
          /// <summary>
          /// Casts the handle to the worker thread set type and wraps it with the false flag.
          /// </summary>
          public override global::Autodesk.Max.MaxSDK.ThreadingDebuggingTools.IWorkerThreadSet Marshal(System.IntPtr handle)
          {
            unsafe
            {
              // The wrapper lives under the ThreadingDebuggingTools namespace rather than
              // RenderingAPI, matching the native type's namespace.
              return new global::Autodesk.Max.MaxSDK.ThreadingDebuggingTools.Wrappers.WorkerThreadSet((global::MaxSDK.ThreadingDebuggingTools.WorkerThreadSet*)handle.ToPointer(), false);
            }
          }
        }
      }
    }
  }
}
