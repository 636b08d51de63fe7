/*
 * Exposes an Autodesk.Max.IimrAdvancedTranslation through a wrapper whose public members all
 * follow one pattern. Each checks InvokeRequired. If it is set, the member binds its private _Impl
 * method to a private delegate, boxes the arguments into an object array, passes both to Invoke
 * and casts the returned object back. Otherwise it calls the _Impl method directly. Each _Impl
 * method forwards its arguments unchanged to Impl. The class keeps no fields of its own, and it
 * inherits CalculateSceneBoundingBox from RimrTranslation.
 */
using System;
using System.ComponentModel;
using System.Runtime.Remoting.Contexts;

using Autodesk.Max;
using Autodesk.Max.IllumSystems;
using Autodesk.Max.Plugins;
using Autodesk.Max.Rendering;
using Autodesk.Max.Tools;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Remoting
{
    using String = System.String;
    public class RimrAdvancedTranslation : RimrTranslation, IimrAdvancedTranslation
    {
        /// <summary>
        /// Hides the base Impl with the narrower interface; the cast throws InvalidCastException if
        /// the stored Implementation is not an IimrAdvancedTranslation.
        /// </summary>
        internal new Autodesk.Max.IimrAdvancedTranslation Impl
        {
            get
            {
                return (Autodesk.Max.IimrAdvancedTranslation)Implementation;
            }
        }

        
        /// <summary>
        /// Hands impl and sync straight to RimrTranslation and sets up nothing itself.
        /// </summary>
        public RimrAdvancedTranslation(Autodesk.Max.IimrAdvancedTranslation impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        } 
          
        public Autodesk.Max.imrAdvancedTranslation.miBoolean MiApiParameterName(String param0)
        {
             if (this.InvokeRequired)  
             {
                MiApiParameterNameHandler d = new MiApiParameterNameHandler(MiApiParameterName_ImplimrAdvancedTranslation);
                // The array must list the arguments in the parameter order of
                // MiApiParameterNameHandler, because the delegate receives them by position.
                object[] p = new object[]{param0};
                // Invoke returns object, so the miBoolean result arrives boxed and this cast
                // unboxes it.
                return (Autodesk.Max.imrAdvancedTranslation.miBoolean)this.Invoke(d, p);
            }
            else 
            {
                return MiApiParameterName_ImplimrAdvancedTranslation(param0);
            }
        }

        private Autodesk.Max.imrAdvancedTranslation.miBoolean MiApiParameterName_ImplimrAdvancedTranslation(String param0)
        {
            return Impl.MiApiParameterName(param0);
        }

        public Autodesk.Max.imrAdvancedTranslation.miBoolean MiApiParameterValue(Autodesk.Max.imrAdvancedTranslation.miParam_type param0, IntPtr param1, IntPtr param2, IntPtr param3)
        {
             if (this.InvokeRequired)  
             {
                MiApiParameterValueHandler d = new MiApiParameterValueHandler(MiApiParameterValue_ImplimrAdvancedTranslation);
                // All four values are boxed as they are. The three IntPtr arguments are passed
                // through without being read, so whatever they point to must stay valid until Impl
                // returns.
                object[] p = new object[]{param0, param1, param2, param3};
                return (Autodesk.Max.imrAdvancedTranslation.miBoolean)this.Invoke(d, p);
            }
            else 
            {
                return MiApiParameterValue_ImplimrAdvancedTranslation(param0, param1, param2, param3);
            }
        }

        private Autodesk.Max.imrAdvancedTranslation.miBoolean MiApiParameterValue_ImplimrAdvancedTranslation(Autodesk.Max.imrAdvancedTranslation.miParam_type param0, IntPtr param1, IntPtr param2, IntPtr param3)
        {
            return Impl.MiApiParameterValue(param0, param1, param2, param3);
        }

        /// <summary>
        /// The miBoolean argument is boxed on the way in and the miBoolean result is unboxed on the
        /// way out; neither is changed by the wrapper.
        /// </summary>
        public Autodesk.Max.imrAdvancedTranslation.miBoolean MiApiParameterPush(Autodesk.Max.imrAdvancedTranslation.miBoolean param0)
        {
             if (this.InvokeRequired)  
             {
                MiApiParameterPushHandler d = new MiApiParameterPushHandler(MiApiParameterPush_ImplimrAdvancedTranslation);
                object[] p = new object[]{param0};
                return (Autodesk.Max.imrAdvancedTranslation.miBoolean)this.Invoke(d, p);
            }
            else 
            {
                return MiApiParameterPush_ImplimrAdvancedTranslation(param0);
            }
        }

        private Autodesk.Max.imrAdvancedTranslation.miBoolean MiApiParameterPush_ImplimrAdvancedTranslation(Autodesk.Max.imrAdvancedTranslation.miBoolean param0)
        {
            return Impl.MiApiParameterPush(param0);
        }

        /// <summary>
        /// This is a getter rather than a method because Impl.MiApiParameterPop is a property. Each
        /// read still makes one call through Impl, marshalled when InvokeRequired is true.
        /// </summary>
        public Autodesk.Max.imrAdvancedTranslation.miBoolean MiApiParameterPop
        {
            get
            {
                if (this.InvokeRequired)
                {
                    // The empty argument array matches the parameterless MiApiParameterPopHandler.
                    return ((Autodesk.Max.imrAdvancedTranslation.miBoolean)this.Invoke(new MiApiParameterPopHandler(MiApiParameterPop_ImplimrAdvancedTranslation), new object[]{}));
                }
                else
                {
                    return MiApiParameterPop_ImplimrAdvancedTranslation();
                }
            }
        }
        private Autodesk.Max.imrAdvancedTranslation.miBoolean MiApiParameterPop_ImplimrAdvancedTranslation()
        {
            return Impl.MiApiParameterPop;
        }

        /// <summary>
        /// Same property pattern as MiApiParameterPop: every read forwards to
        /// Impl.MiApiNewArrayElement, and nothing is cached between reads.
        /// </summary>
        public Autodesk.Max.imrAdvancedTranslation.miBoolean MiApiNewArrayElement
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return ((Autodesk.Max.imrAdvancedTranslation.miBoolean)this.Invoke(new MiApiNewArrayElementHandler(MiApiNewArrayElement_ImplimrAdvancedTranslation), new object[]{}));
                }
                else
                {
                    return MiApiNewArrayElement_ImplimrAdvancedTranslation();
                }
            }
        }
        private Autodesk.Max.imrAdvancedTranslation.miBoolean MiApiNewArrayElement_ImplimrAdvancedTranslation()
        {
            return Impl.MiApiNewArrayElement;
        }

        public String _MiMemStrdup(String param0)
        {
             if (this.InvokeRequired)  
             {
                _MiMemStrdupHandler d = new _MiMemStrdupHandler(_MiMemStrdup_ImplimrAdvancedTranslation);
                object[] p = new object[]{param0};
                // This is a reference cast, so a null string returned by Impl passes through as
                // null.
                return (String)this.Invoke(d, p);
            }
            else 
            {
                return _MiMemStrdup_ImplimrAdvancedTranslation(param0);
            }
        }

        private String _MiMemStrdup_ImplimrAdvancedTranslation(String param0)
        {
            return Impl._MiMemStrdup(param0);
        }

        /// <summary>
        /// Void member: on the marshalled path, the object that Invoke returns is discarded.
        /// </summary>
        public void _MiMemRelease(IntPtr param0)
        {
            if (this.InvokeRequired)  
            {
                _MiMemReleaseHandler d = new _MiMemReleaseHandler(_MiMemRelease_ImplimrAdvancedTranslation);
                object[] p = new object[]{param0};
                this.Invoke(d, p);
            }
            else 
            {
                _MiMemRelease_ImplimrAdvancedTranslation(param0);
            }
        }

        private void _MiMemRelease_ImplimrAdvancedTranslation(IntPtr param0)
        {
            Impl._MiMemRelease(param0);
        }

        /// <summary>
        /// param0 reaches Impl._MiMemAllocate exactly as given, including zero or negative values.
        /// On the marshalled path, the returned IntPtr is unboxed from Invoke's result.
        /// </summary>
        public IntPtr _MiMemAllocate(Int32 param0)
        {
             if (this.InvokeRequired)  
             {
                _MiMemAllocateHandler d = new _MiMemAllocateHandler(_MiMemAllocate_ImplimrAdvancedTranslation);
                object[] p = new object[]{param0};
                return (IntPtr)this.Invoke(d, p);
            }
            else 
            {
                return _MiMemAllocate_ImplimrAdvancedTranslation(param0);
            }
        }

        private IntPtr _MiMemAllocate_ImplimrAdvancedTranslation(Int32 param0)
        {
            return Impl._MiMemAllocate(param0);
        }

        /// <summary>
        /// These private delegate types give Invoke a Delegate whose signature matches each _Impl
        /// method. If an _Impl signature changes, its handler here must change too, or the code
        /// that binds them will not compile.
        /// </summary>
        private delegate Autodesk.Max.imrAdvancedTranslation.miBoolean MiApiNewArrayElementHandler();
        private delegate Autodesk.Max.imrAdvancedTranslation.miBoolean MiApiParameterNameHandler(String param0);
        private delegate Autodesk.Max.imrAdvancedTranslation.miBoolean MiApiParameterPopHandler();
        private delegate Autodesk.Max.imrAdvancedTranslation.miBoolean MiApiParameterPushHandler(Autodesk.Max.imrAdvancedTranslation.miBoolean param0);
        private delegate Autodesk.Max.imrAdvancedTranslation.miBoolean MiApiParameterValueHandler(Autodesk.Max.imrAdvancedTranslation.miParam_type param0, IntPtr param1, IntPtr param2, IntPtr param3);
        private delegate IntPtr _MiMemAllocateHandler(Int32 param0);
        private delegate void _MiMemReleaseHandler(IntPtr param0);
        private delegate String _MiMemStrdupHandler(String param0);
    }
}
