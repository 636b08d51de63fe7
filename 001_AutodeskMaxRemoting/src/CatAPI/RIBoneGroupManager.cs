/*
 * Wraps an IIBoneGroupManager so that every member can be called from any thread. Each public
 * member checks InvokeRequired. When it is set, the member hands Invoke a delegate bound to its
 * private _Impl method and an argument array; otherwise it calls that method directly. The _Impl
 * method forwards to the wrapped interface. A node control that comes back is wrapped in a new
 * proxy that shares the same synchronizer.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Remoting.CatAPI
{
    using Object = System.Object;
    public  class RIBoneGroupManager : Autodesk.Max.Remoting.RFPMixinInterface, Autodesk.Max.CatAPI.IIBoneGroupManager
    {
            /// <summary>
            /// Reads the base's Implementation as the manager interface. Every forwarding method
            /// goes through this cast, so the object held by the base must implement
            /// IIBoneGroupManager.
            /// </summary>
            internal Autodesk.Max.CatAPI.IIBoneGroupManager Impl
            {
                get {
                    return (Autodesk.Max.CatAPI.IIBoneGroupManager)(Implementation);
                }
            }

            public RIBoneGroupManager(Autodesk.Max.CatAPI.IIBoneGroupManager impl, ISynchronizeInvoke sync) : base(impl, sync)
            {
            }

            /// <summary>
            /// Both accessors marshal. The getter unboxes the object that Invoke returns, while the
            /// setter packs value into a one-element array and ignores Invoke's result.
            /// </summary>
            public  int  NumBones
            {
                get {
                    if (InvokeRequired) {
                        return (int)Invoke(new NumBonesHandler(NumBones_ImplIBoneGroupManager), new Object[]{});
                    }

                    return NumBones_ImplIBoneGroupManager();
                }
                set {
                    if (InvokeRequired) {
                        Invoke(new NumBonesHandlerSetter(NumBones_ImplIBoneGroupManager), new Object[]{value});
                    }
                    else {
                        NumBones_ImplIBoneGroupManager(value);
                    }
                }
            }

            

            /// <summary>
            /// Getter and setter share this name. The delegate type given to Invoke
            /// (NumBonesHandler or NumBonesHandlerSetter) decides which overload is bound.
            /// </summary>
            private  int  NumBones_ImplIBoneGroupManager()
            {
                return Impl.NumBones;
            }

            private  void  NumBones_ImplIBoneGroupManager(int i)
            {
                Impl.NumBones = i;
            }

            public  Autodesk.Max.CatAPI.IINodeControl  GetBoneINodeControl(int i)
            {
                Autodesk.Max.CatAPI.IINodeControl __result = null;
                if (InvokeRequired) {
                    __result = (Autodesk.Max.CatAPI.IINodeControl)Invoke(new GetBoneINodeControlHandler(GetBoneINodeControl_ImplIBoneGroupManager), new Object[]{i});
                } else {
                    __result = GetBoneINodeControl_ImplIBoneGroupManager(i);
                }

                // A null control stays null instead of being wrapped. Otherwise a new
                // RINodeControl bound to the same __Sync is built on every call, so calls on the
                // returned object marshal in the same way.
                if (__result == null) {
                    return null;
                }
                return new RINodeControl(__result, __Sync);
            }

            

            private  Autodesk.Max.CatAPI.IINodeControl  GetBoneINodeControl_ImplIBoneGroupManager(int i)
            {
                return Impl.GetBoneINodeControl(i);
            }

            /// <summary>
            /// One private delegate type exists per forwarded signature, because Invoke needs a
            /// delegate whose parameters match the packed argument array.
            /// </summary>
            private delegate Autodesk.Max.CatAPI.IINodeControl GetBoneINodeControlHandler(int i); 
        private delegate int NumBonesHandler(); 
        private delegate void NumBonesHandlerSetter(int i); 

    }

    

}
