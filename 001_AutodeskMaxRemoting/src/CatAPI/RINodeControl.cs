/*
 * Exposes a native IINodeControl to callers on any thread by wrapping it and sending every member
 * through one routing pattern. Each public member asks the base class's InvokeRequired. When it is
 * true, the member packs its arguments into an object array and calls Invoke with a private
 * delegate bound to the matching _ImplINodeControl method; otherwise it calls that method
 * directly. The _Impl methods are the only code that touches Impl. Interface results are wrapped
 * again with this object's __Sync, and wrapper arguments are unwrapped through Implementation
 * before they reach the native object.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.CatAPI;
using System;

namespace Autodesk.Max.Remoting.CatAPI
{
    /// <summary>
    /// Implements IINodeControl itself, so a wrapper can stand wherever the native interface is
    /// expected. It declares no fields; the wrapped object and the synchronizer are reached through
    /// the base class's Implementation and __Sync.
    /// </summary>
    public class RINodeControl : RFPMixinInterface, Autodesk.Max.CatAPI.IINodeControl, IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        /// <summary>
        /// Casts the base class's Implementation back to IINodeControl so each _Impl method can
        /// call native members without repeating the cast.
        /// </summary>
        internal Autodesk.Max.CatAPI.IINodeControl Impl
        {
            get { return (Autodesk.Max.CatAPI.IINodeControl)Implementation; }
        }
        /// <summary>
        /// Both arguments go to the base constructor. Every wrapper this class creates later is
        /// given this object's __Sync, so objects reached from it share one synchronizer.
        /// </summary>
        public RINodeControl(Autodesk.Max.CatAPI.IINodeControl impl, ISynchronizeInvoke sync) : base(impl, sync) {}
        public Autodesk.Max.CatAPI.IIBoneGroupManager Manager
        {
            get 
            { 
                // When InvokeRequired is true, the base class's Invoke runs
                // Manager_ImplINodeControl with an empty argument array and returns its result as
                // object, hence the cast. Otherwise the method is called on the current thread.
                var retVal = InvokeRequired ? (Autodesk.Max.CatAPI.IIBoneGroupManager)Invoke(new ManagerHandler(Manager_ImplINodeControl), new object[0]) : Manager_ImplINodeControl(); 
                // A null native manager is returned as null instead of being wrapped.
                if (retVal is null) return null;
                // A new RIBoneGroupManager is built on each read, so two reads give two wrapper
                // objects around what the native getter returned.
                return new RIBoneGroupManager(retVal, __Sync);
            }
        }
        private Autodesk.Max.CatAPI.IIBoneGroupManager Manager_ImplINodeControl()
        {
            return Impl.Manager;
        }
        public Autodesk.Max.IINode Node
        {
            get 
            { 
                var retVal = InvokeRequired ? (Autodesk.Max.IINode)Invoke(new NodeHandler(Node_ImplINodeControl), new object[0]) : Node_ImplINodeControl(); 
                if (retVal is null) return null;
                // Same null check and wrapping as Manager, here producing an RINode around the
                // native node.
                return new RINode(retVal, __Sync);
            }
        }
        private Autodesk.Max.IINode Node_ImplINodeControl()
        {
            return Impl.Node;
        }
        public int NumArbBones
        {
            get 
            { 
                // Invoke returns object, so the cast unboxes the int; the direct path needs no
                // boxing.
                return InvokeRequired ? (int)Invoke(new NumArbBonesHandler(NumArbBones_ImplINodeControl), new object[0]) : NumArbBones_ImplINodeControl(); 
            }
        }
        private int NumArbBones_ImplINodeControl()
        {
            return Impl.NumArbBones;
        }
        /// <summary>
        /// The native AddArbBone result is itself an IINodeControl, so it is wrapped in another
        /// RINodeControl that shares __Sync. bAsNewGroup is boxed into the argument array when the
        /// call is marshalled.
        /// </summary>
        public Autodesk.Max.CatAPI.IINodeControl AddArbBone(bool bAsNewGroup)
        {
            var retVal = InvokeRequired ? (Autodesk.Max.CatAPI.IINodeControl)Invoke(new AddArbBoneHandler(AddArbBone_ImplINodeControl), new object[]{bAsNewGroup}) : AddArbBone_ImplINodeControl(bAsNewGroup); 
            if (retVal is null) return null;
            return new RINodeControl(retVal, __Sync);
        }
        private Autodesk.Max.CatAPI.IINodeControl AddArbBone_ImplINodeControl(bool bAsNewGroup)
        {
            return Impl.AddArbBone(bAsNewGroup);
        }
        /// <summary>
        /// For example, GetArbBone(2) on a thread that needs marshalling sends new object[]{2}
        /// through Invoke, GetArbBone_ImplINodeControl(2) asks the native object, and a non-null
        /// result comes back as a new RINodeControl. The index is not checked here, so any range
        /// rule belongs to the native GetArbBone.
        /// </summary>
        public Autodesk.Max.CatAPI.IINodeControl GetArbBone(int i)
        {
            var retVal = InvokeRequired ? (Autodesk.Max.CatAPI.IINodeControl)Invoke(new GetArbBoneHandler(GetArbBone_ImplINodeControl), new object[]{i}) : GetArbBone_ImplINodeControl(i); 
            if (retVal is null) return null;
            return new RINodeControl(retVal, __Sync);
        }
        private Autodesk.Max.CatAPI.IINodeControl GetArbBone_ImplINodeControl(int i)
        {
            return Impl.GetArbBone(i);
        }
        public Autodesk.Max.IControl CreateArbBoneController(bool bAsNewGroup)
        {
            var retVal = InvokeRequired ? (Autodesk.Max.IControl)Invoke(new CreateArbBoneControllerHandler(CreateArbBoneController_ImplINodeControl), new object[]{bAsNewGroup}) : CreateArbBoneController_ImplINodeControl(bAsNewGroup); 
            // IControl results get no null check here. The native control and __Sync go to
            // Utilities.UpCast, and its result is cast back to IControl.
            return (Autodesk.Max.IControl)Utilities.UpCast(retVal, __Sync);
        }
        private Autodesk.Max.IControl CreateArbBoneController_ImplINodeControl(bool bAsNewGroup)
        {
            return Impl.CreateArbBoneController(bAsNewGroup);
        }
        public Autodesk.Max.IControl CreateLayerFloat()
        {
            var retVal = InvokeRequired ? (Autodesk.Max.IControl)Invoke(new CreateLayerFloatHandler(CreateLayerFloat_ImplINodeControl), new object[0]) : CreateLayerFloat_ImplINodeControl(); 
            // Returned through the same Utilities.UpCast route as CreateArbBoneController.
            return (Autodesk.Max.IControl)Utilities.UpCast(retVal, __Sync);
        }
        private Autodesk.Max.IControl CreateLayerFloat_ImplINodeControl()
        {
            return Impl.CreateLayerFloat();
        }
        public int NumLayerFloats
        {
            get 
            { 
                // Read-only count; like NumArbBones, it is unboxed from Invoke's result when the
                // call is marshalled.
                return InvokeRequired ? (int)Invoke(new NumLayerFloatsHandler(NumLayerFloats_ImplINodeControl), new object[0]) : NumLayerFloats_ImplINodeControl(); 
            }
        }
        private int NumLayerFloats_ImplINodeControl()
        {
            return Impl.NumLayerFloats;
        }
        public Autodesk.Max.IControl LayerTrans
        {
            get 
            { 
                var retVal = InvokeRequired ? (Autodesk.Max.IControl)Invoke(new LayerTransHandler(LayerTrans_ImplINodeControl), new object[0]) : LayerTrans_ImplINodeControl(); 
                // The layer transform controller also goes through Utilities.UpCast with __Sync
                // rather than through a fixed wrapper type.
                return (Autodesk.Max.IControl)Utilities.UpCast(retVal, __Sync);
            }
        }
        private Autodesk.Max.IControl LayerTrans_ImplINodeControl()
        {
            return Impl.LayerTrans;
        }
        public Autodesk.Max.IMatrix3 SetupMatrix
        {
            get 
            { 
                var retVal = InvokeRequired ? (Autodesk.Max.IMatrix3)Invoke(new SetupMatrixHandler(SetupMatrix_ImplINodeControl), new object[0]) : SetupMatrix_ImplINodeControl(); 
                if (retVal is null) return null;
                // Each read wraps the native matrix in a new RMatrix3.
                return new RMatrix3(retVal, __Sync);
            }
            set 
            {
                // The wrapper passed in is sent through Invoke as is; it is unwrapped only inside
                // SetupMatrix_ImplINodeControl, after marshalling.
                if (InvokeRequired)
                {
                    // SetupMatrix_ImplINodeControl is overloaded, so the SetupMatrixHandlerSetter
                    // type is what binds the one-argument setter overload rather than the getter.
                    Invoke(new SetupMatrixHandlerSetter(SetupMatrix_ImplINodeControl), new object[]{value});
                    // Returning here keeps the direct call below from running a second time after
                    // the marshalled one.
                    return;
                }
                SetupMatrix_ImplINodeControl(value);
            }
        }
        private Autodesk.Max.IMatrix3 SetupMatrix_ImplINodeControl()
        {
            return Impl.SetupMatrix;
        }
        private void SetupMatrix_ImplINodeControl(Autodesk.Max.IMatrix3 tmSetup)
        {
            // The native setter gets the object under the wrapper via Implementation. A null
            // matrix is passed on as null rather than dereferenced.
            Impl.SetupMatrix = tmSetup is not null ? (Autodesk.Max.IMatrix3)(tmSetup.Implementation) : null;
        }
        public Autodesk.Max.IPoint3 BoneDimensions
        {
            get 
            { 
                var retVal = InvokeRequired ? (Autodesk.Max.IPoint3)Invoke(new BoneDimensionsHandler(BoneDimensions_ImplINodeControl), new object[0]) : BoneDimensions_ImplINodeControl(); 
                if (retVal is null) return null;
                // Bone dimensions come back as a new RPoint3 around the native point, or as null.
                return new RPoint3(retVal, __Sync);
            }
        }
        private Autodesk.Max.IPoint3 BoneDimensions_ImplINodeControl()
        {
            return Impl.BoneDimensions;
        }
        public string BoneAddress
        {
            get 
            { 
                // Strings need no wrapping. Casting a null result from Invoke to string yields
                // null, so a null address passes through.
                return InvokeRequired ? (string)Invoke(new BoneAddressHandler(BoneAddress_ImplINodeControl), new object[0]) : BoneAddress_ImplINodeControl(); 
            }
        }
        private string BoneAddress_ImplINodeControl()
        {
            return Impl.BoneAddress;
        }
        public bool SetupStretchy
        {
            get 
            { 
                // The bool members of this class carry values unchanged; only the boxing through
                // the argument array differs when a call is marshalled.
                return InvokeRequired ? (bool)Invoke(new SetupStretchyHandler(SetupStretchy_ImplINodeControl), new object[0]) : SetupStretchy_ImplINodeControl(); 
            }
            set 
            {
                if (InvokeRequired)
                {
                    // value is boxed into the array and bound to the b parameter of
                    // SetupStretchy_ImplINodeControl by the setter delegate.
                    Invoke(new SetupStretchyHandlerSetter(SetupStretchy_ImplINodeControl), new object[]{value});
                    return;
                }
                SetupStretchy_ImplINodeControl(value);
            }
        }
        private bool SetupStretchy_ImplINodeControl()
        {
            return Impl.SetupStretchy;
        }
        private void SetupStretchy_ImplINodeControl(bool b)
        {
            Impl.SetupStretchy = b;
        }
        public bool AnimationStretchy
        {
            get 
            { 
                return InvokeRequired ? (bool)Invoke(new AnimationStretchyHandler(AnimationStretchy_ImplINodeControl), new object[0]) : AnimationStretchy_ImplINodeControl(); 
            }
            set 
            {
                if (InvokeRequired)
                {
                    // Same setter pattern: marshal, then return so the direct assignment is
                    // skipped.
                    Invoke(new AnimationStretchyHandlerSetter(AnimationStretchy_ImplINodeControl), new object[]{value});
                    return;
                }
                AnimationStretchy_ImplINodeControl(value);
            }
        }
        private bool AnimationStretchy_ImplINodeControl()
        {
            return Impl.AnimationStretchy;
        }
        private void AnimationStretchy_ImplINodeControl(bool b)
        {
            Impl.AnimationStretchy = b;
        }
        public bool EffectHierarchy
        {
            get 
            { 
                // Read from the native object on every call; the wrapper caches nothing.
                return InvokeRequired ? (bool)Invoke(new EffectHierarchyHandler(EffectHierarchy_ImplINodeControl), new object[0]) : EffectHierarchy_ImplINodeControl(); 
            }
            set 
            {
                if (InvokeRequired)
                {
                    Invoke(new EffectHierarchyHandlerSetter(EffectHierarchy_ImplINodeControl), new object[]{value});
                    return;
                }
                EffectHierarchy_ImplINodeControl(value);
            }
        }
        private bool EffectHierarchy_ImplINodeControl()
        {
            return Impl.EffectHierarchy;
        }
        private void EffectHierarchy_ImplINodeControl(bool b)
        {
            // Assigned straight to the native flag; a bool needs no conversion.
            Impl.EffectHierarchy = b;
        }
        public bool UseSetupController
        {
            get 
            { 
                return InvokeRequired ? (bool)Invoke(new UseSetupControllerHandler(UseSetupController_ImplINodeControl), new object[0]) : UseSetupController_ImplINodeControl(); 
            }
            set 
            {
                if (InvokeRequired)
                {
                    // Follows the same marshal-then-return setter path as the other flags.
                    Invoke(new UseSetupControllerHandlerSetter(UseSetupController_ImplINodeControl), new object[]{value});
                    return;
                }
                UseSetupController_ImplINodeControl(value);
            }
        }
        private bool UseSetupController_ImplINodeControl()
        {
            return Impl.UseSetupController;
        }
        private void UseSetupController_ImplINodeControl(bool b)
        {
            Impl.UseSetupController = b;
        }
        public Autodesk.Max.IBitArray SetupModeLocks
        {
            get 
            { 
                var retVal = InvokeRequired ? (Autodesk.Max.IBitArray)Invoke(new SetupModeLocksHandler(SetupModeLocks_ImplINodeControl), new object[0]) : SetupModeLocks_ImplINodeControl(); 
                if (retVal is null) return null;
                // Lock bit arrays come back wrapped in a new RBitArray on each read; null stays
                // null.
                return new RBitArray(retVal, __Sync);
            }
            set 
            {
                if (InvokeRequired)
                {
                    Invoke(new SetupModeLocksHandlerSetter(SetupModeLocks_ImplINodeControl), new object[]{value});
                    return;
                }
                SetupModeLocks_ImplINodeControl(value);
            }
        }
        private Autodesk.Max.IBitArray SetupModeLocks_ImplINodeControl()
        {
            return Impl.SetupModeLocks;
        }
        private void SetupModeLocks_ImplINodeControl(Autodesk.Max.IBitArray locks)
        {
            // Only the native bit array under the wrapper reaches the native setter; a null locks
            // value is passed as null.
            Impl.SetupModeLocks = locks is not null ? (Autodesk.Max.IBitArray)(locks.Implementation) : null;
        }
        public Autodesk.Max.IBitArray AnimationLocks
        {
            get 
            { 
                var retVal = InvokeRequired ? (Autodesk.Max.IBitArray)Invoke(new AnimationLocksHandler(AnimationLocks_ImplINodeControl), new object[0]) : AnimationLocks_ImplINodeControl(); 
                if (retVal is null) return null;
                // Same RBitArray wrapping as SetupModeLocks, here for the animation locks.
                return new RBitArray(retVal, __Sync);
            }
            set 
            {
                if (InvokeRequired)
                {
                    Invoke(new AnimationLocksHandlerSetter(AnimationLocks_ImplINodeControl), new object[]{value});
                    return;
                }
                AnimationLocks_ImplINodeControl(value);
            }
        }
        private Autodesk.Max.IBitArray AnimationLocks_ImplINodeControl()
        {
            return Impl.AnimationLocks;
        }
        private void AnimationLocks_ImplINodeControl(Autodesk.Max.IBitArray locks)
        {
            // Unwrapped the same way as SetupModeLocks before assignment.
            Impl.AnimationLocks = locks is not null ? (Autodesk.Max.IBitArray)(locks.Implementation) : null;
        }
        public bool RelativeToSetupMode
        {
            get 
            { 
                return InvokeRequired ? (bool)Invoke(new RelativeToSetupModeHandler(RelativeToSetupMode_ImplINodeControl), new object[0]) : RelativeToSetupMode_ImplINodeControl(); 
            }
            set 
            {
                if (InvokeRequired)
                {
                    // The boxed bool is bound to the setter overload by
                    // RelativeToSetupModeHandlerSetter.
                    Invoke(new RelativeToSetupModeHandlerSetter(RelativeToSetupMode_ImplINodeControl), new object[]{value});
                    return;
                }
                RelativeToSetupMode_ImplINodeControl(value);
            }
        }
        private bool RelativeToSetupMode_ImplINodeControl()
        {
            return Impl.RelativeToSetupMode;
        }
        private void RelativeToSetupMode_ImplINodeControl(bool b)
        {
            Impl.RelativeToSetupMode = b;
        }
        public Autodesk.Max.IBitArray SetupModeInheritance
        {
            get 
            { 
                var retVal = InvokeRequired ? (Autodesk.Max.IBitArray)Invoke(new SetupModeInheritanceHandler(SetupModeInheritance_ImplINodeControl), new object[0]) : SetupModeInheritance_ImplINodeControl(); 
                if (retVal is null) return null;
                // The inheritance bit arrays are wrapped and unwrapped exactly like the lock
                // arrays above.
                return new RBitArray(retVal, __Sync);
            }
            set 
            {
                if (InvokeRequired)
                {
                    Invoke(new SetupModeInheritanceHandlerSetter(SetupModeInheritance_ImplINodeControl), new object[]{value});
                    return;
                }
                SetupModeInheritance_ImplINodeControl(value);
            }
        }
        private Autodesk.Max.IBitArray SetupModeInheritance_ImplINodeControl()
        {
            return Impl.SetupModeInheritance;
        }
        private void SetupModeInheritance_ImplINodeControl(Autodesk.Max.IBitArray v)
        {
            Impl.SetupModeInheritance = v is not null ? (Autodesk.Max.IBitArray)(v.Implementation) : null;
        }
        public Autodesk.Max.IBitArray AnimModeInheritance
        {
            get 
            { 
                var retVal = InvokeRequired ? (Autodesk.Max.IBitArray)Invoke(new AnimModeInheritanceHandler(AnimModeInheritance_ImplINodeControl), new object[0]) : AnimModeInheritance_ImplINodeControl(); 
                if (retVal is null) return null;
                return new RBitArray(retVal, __Sync);
            }
            set 
            {
                if (InvokeRequired)
                {
                    Invoke(new AnimModeInheritanceHandlerSetter(AnimModeInheritance_ImplINodeControl), new object[]{value});
                    return;
                }
                AnimModeInheritance_ImplINodeControl(value);
            }
        }
        private Autodesk.Max.IBitArray AnimModeInheritance_ImplINodeControl()
        {
            return Impl.AnimModeInheritance;
        }
        private void AnimModeInheritance_ImplINodeControl(Autodesk.Max.IBitArray v)
        {
            // A null v assigns null on the native side; otherwise the wrapper's Implementation is
            // assigned.
            Impl.AnimModeInheritance = v is not null ? (Autodesk.Max.IBitArray)(v.Implementation) : null;
        }
        public Autodesk.Max.IINode MirrorBone
        {
            get 
            { 
                var retVal = InvokeRequired ? (Autodesk.Max.IINode)Invoke(new MirrorBoneHandler(MirrorBone_ImplINodeControl), new object[0]) : MirrorBone_ImplINodeControl(); 
                if (retVal is null) return null;
                // The mirror bone node is wrapped in a new RINode on each read, or returned as
                // null.
                return new RINode(retVal, __Sync);
            }
            set 
            {
                if (InvokeRequired)
                {
                    Invoke(new MirrorBoneHandlerSetter(MirrorBone_ImplINodeControl), new object[]{value});
                    return;
                }
                MirrorBone_ImplINodeControl(value);
            }
        }
        private Autodesk.Max.IINode MirrorBone_ImplINodeControl()
        {
            return Impl.MirrorBone;
        }
        private void MirrorBone_ImplINodeControl(Autodesk.Max.IINode node)
        {
            // Setting takes a wrapper node and hands the native node under it to the native
            // MirrorBone; null is passed as null.
            Impl.MirrorBone = node is not null ? (Autodesk.Max.IINode)(node.Implementation) : null;
        }
        public bool IsThisBoneSelected
        {
            get 
            { 
                // Read-only, so no setter delegate exists for this flag.
                return InvokeRequired ? (bool)Invoke(new IsThisBoneSelectedHandler(IsThisBoneSelected_ImplINodeControl), new object[0]) : IsThisBoneSelected_ImplINodeControl(); 
            }
        }
        private bool IsThisBoneSelected_ImplINodeControl()
        {
            return Impl.IsThisBoneSelected;
        }
        #region "Delegates"
        /// <summary>
        /// Invoke needs a Delegate, so each _Impl signature has its own delegate type. A getter and
        /// its setter share one _Impl name, so the Setter types, which take a value parameter, are
        /// what select the setter overload.
        /// </summary>
        private delegate Autodesk.Max.CatAPI.IIBoneGroupManager ManagerHandler();
        private delegate Autodesk.Max.IINode NodeHandler();
        private delegate int NumArbBonesHandler();
        private delegate Autodesk.Max.CatAPI.IINodeControl AddArbBoneHandler(bool bAsNewGroup);
        private delegate Autodesk.Max.CatAPI.IINodeControl GetArbBoneHandler(int i);
        private delegate Autodesk.Max.IControl CreateArbBoneControllerHandler(bool bAsNewGroup);
        private delegate Autodesk.Max.IControl CreateLayerFloatHandler();
        private delegate int NumLayerFloatsHandler();
        private delegate Autodesk.Max.IControl LayerTransHandler();
        private delegate Autodesk.Max.IMatrix3 SetupMatrixHandler();
        private delegate void SetupMatrixHandlerSetter(Autodesk.Max.IMatrix3 tmSetup);
        private delegate Autodesk.Max.IPoint3 BoneDimensionsHandler();
        private delegate string BoneAddressHandler();
        private delegate bool SetupStretchyHandler();
        private delegate void SetupStretchyHandlerSetter(bool b);
        private delegate bool AnimationStretchyHandler();
        private delegate void AnimationStretchyHandlerSetter(bool b);
        private delegate bool EffectHierarchyHandler();
        private delegate void EffectHierarchyHandlerSetter(bool b);
        private delegate bool UseSetupControllerHandler();
        private delegate void UseSetupControllerHandlerSetter(bool b);
        private delegate Autodesk.Max.IBitArray SetupModeLocksHandler();
        private delegate void SetupModeLocksHandlerSetter(Autodesk.Max.IBitArray locks);
        private delegate Autodesk.Max.IBitArray AnimationLocksHandler();
        private delegate void AnimationLocksHandlerSetter(Autodesk.Max.IBitArray locks);
        private delegate bool RelativeToSetupModeHandler();
        private delegate void RelativeToSetupModeHandlerSetter(bool b);
        private delegate Autodesk.Max.IBitArray SetupModeInheritanceHandler();
        private delegate void SetupModeInheritanceHandlerSetter(Autodesk.Max.IBitArray v);
        private delegate Autodesk.Max.IBitArray AnimModeInheritanceHandler();
        private delegate void AnimModeInheritanceHandlerSetter(Autodesk.Max.IBitArray v);
        private delegate Autodesk.Max.IINode MirrorBoneHandler();
        private delegate void MirrorBoneHandlerSetter(Autodesk.Max.IINode node);
        private delegate bool IsThisBoneSelectedHandler();
        #endregion "Delegates"
    }
}
