#pragma warning disable 0108

using System;
using System.ComponentModel;

using Autodesk.Max;
using Autodesk.Max.IKSys;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// The IK Chain Control interface handles all the secondary conditions like 
    /// acquiring a goal or setting the swivel angle.
    /// </summary>
    public class RIIKChainControl : Proxy, IImplementable, IIIKChainControl, IEquatable<IIIKChainControl>, IDisposable, INativeObject
    {
        /// <summary>
        /// The wrapped controller; every host call goes through it, and it is never replaced after
        /// construction.
        /// </summary>
        private IIIKChainControl impl;

        /// <summary>
        /// Construct the proxy class.
        /// </summary>
        /// <param Name="impl">The original implementation of this interface.</param>
        /// <param Name="sync">An ISynchronizeInvoke instance,
        /// it usually came from the construction of its parent plugin.</param>
        public RIIKChainControl(IIIKChainControl impl, ISynchronizeInvoke sync)
            : base (sync)
        {
            this.impl = impl;
        }

        internal IIIKChainControl Impl
        {
            get { return impl; }
        }

        /// <summary>
        /// Dispose this proxy, release all resource.
        /// </summary>
        public virtual void Dispose() { }

        /// <summary>
        /// Get the original implementation pointer.
        /// </summary>
        /// <returns>The original implementation pointer.</returns>
        public object Implementation
        {
            // Throws if the wrapped implementation does not implement IImplementable.
            get { return impl.Implementation; }
        }

        /// <summary>
        /// The native pointer comes from the underlying implementation, never from the proxy, so it
        /// identifies the same host object for every wrapper.
        /// </summary>
        IntPtr INativeObject.NativePointer
        {
            get { return ((INativeObject)Implementation).NativePointer; }
        }

        /// <summary>
        /// Override Equals method.
        /// </summary>
        /// <param Name="obj">The object to compare.</param>
        /// <returns>whether they are equal</returns>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            return Equals(obj as IIIKChainControl);
        }

        /// <summary>
        /// Compare the original implementations of two chain controls.
        /// </summary>
        /// <param Name="other">The chain control to compare.</param>
        /// <returns>whether they are equal</returns>
        public bool Equals(IIIKChainControl other)
        {
            if (other == null)
                return false;
            // Two proxies are equal when they wrap the same underlying object, so a new wrapper
            // returned for the same native controller compares equal to an earlier one. The
            // argument must implement IImplementable; another IIKChainControl that does not will
            // fail the cast and throw.
            return Implementation.Equals(other.Implementation);
        }

        /// <summary>
        /// Override GetHashCode method.
        /// </summary>
        public override int GetHashCode()
        {
            // Hashing uses the unwrapped implementation so it stays consistent with Equals; two
            // proxies over one controller land in the same hash bucket.
            return Implementation.GetHashCode();
        }

        /// <summary>
        /// This the rotation controller describing a triangular twist limit around the 
        /// ? axis. Although we are using euler angle with (0-?) Triangle, this is 
        /// suited door joints or generic appendages which exhibit a limit span to perform 
        /// overall rotation about an axis. 
        /// </summary>
        /// <param Name="param0">? axis member.</param>
        /// <param Name="param1">The validity interval of the return value.</param>
        /// <returns>The angle of the triangle about ? axis.</returns>
        public float TwistHStartAngle(int param0, IInterval param1)
        {
            // When called from another thread, the call is marshalled through Invoke and the boxed
            // float result is unboxed; on the owning thread it runs directly to avoid a needless
            // round trip.
            if (InvokeRequired)
                return (float)Invoke(new TwistHStartAngleHandler(TwistHStartAngle_ImplIIKChainControl), new object[] { param0, param1 });
            else
                return TwistHStartAngle_ImplIIKChainControl(param0, param1);
        }

        private float TwistHStartAngle_ImplIIKChainControl(int param0, IInterval param1)
        {
            // The interval proxy is unwrapped so the native call fills the host interval the
            // caller passed in; a null interval is forwarded as null.
            return Impl.TwistHStartAngle(param0, param1 != null ? (Autodesk.Max.IInterval)param1.Implementation : null);
        }

        /// <summary>
        /// This the rotation controller describing a triangular twist limit around the 
        /// ? axis. Although we are using euler angle with (0-?) Triangle, this is 
        /// suited door joints or generic appendages which exhibit a limit span to perform 
        /// overall rotation about an axis. 
        /// </summary>
        /// <param Name="param0">? axis member.</param>
        /// <param Name="param1">The validity interval of the return value.</param>
        /// <returns>The angle of the triangle about ? axis.</returns>
        public float TwistHEndAngle(int param0, IInterval param1)
        {
            if (InvokeRequired)
                return (float)Invoke(new TwistHEndAngleHandler(TwistHEndAngle_ImplIIKChainControl), new object[] { param0, param1 });
            else
                return TwistHEndAngle_ImplIIKChainControl(param0, param1);
        }

        private float TwistHEndAngle_ImplIIKChainControl(int param0, IInterval param1)
        {
            return Impl.TwistHEndAngle(param0, param1 != null ? (Autodesk.Max.IInterval)param1.Implementation : null);
        }

        /// <summary>
        /// This the joint at the base of the structure (closest to the root). The 
        /// rotation controller of this joint may need to orient the plane of a 
        /// 3-joint chain with respect to its parent coordinate space. 
        /// </summary>
        public IINode StartJoint
        {
            get
            {
                // The native node is fetched on the owning thread first, and only then wrapped;
                // wrapping happens on the calling thread because the wrapper stores the
                // synchronizer rather than touching the host.
                IINode iinode = InvokeRequired ? (IINode)Invoke(new StartJointHandler(StartJoint_ImplIIKChainControl), new object[] { }) : StartJoint_ImplIIKChainControl();
    			// A null node is returned as null rather than wrapped, so callers can test for the
    			// absence of a joint directly.
    			if (iinode == null)
    				return null;
                else
                	return new RINode(iinode, __Sync);
            }
        }

        private IINode StartJoint_ImplIIKChainControl()
        {
            return Impl.StartJoint;
        }

        /// <summary>
        /// This the end joint (or end effector) of the structure. Its transform 
        /// (local to its parent) will be used as the goal in evaluating error 
        /// values after each iteration of the solver. Typically the goal would 
        /// be to position and align the joint with a target object which the 
        /// control has acquired. 
        /// </summary>
        public IINode EndJoint
        {
            get
            {
                IINode iinode = InvokeRequired ? (IINode)Invoke(new EndJointHandler(EndJoint_ImplIIKChainControl), new object[] { }) : EndJoint_ImplIIKChainControl();
    			if (iinode == null)
    				return null;
                else
                	return new RINode(iinode, __Sync);
            }
        }

        private IINode EndJoint_ImplIIKChainControl()
        {
            return Impl.EndJoint;
        }

        /// <summary>
        /// This uniquely identifies the end joint node which this IK chain controller 
        /// is driving. It is necessary that the wrapper track the chain control node. 
        /// Typically, the IK solver sub-system will tinker with controller replacement 
        /// in the course of its business. 
        /// </summary>
        public IINode Node
        {
            get
            {
                // This is the node driven by this controller, which may differ from EndJoint; each
                // read asks the host again instead of caching, because the host can replace
                // controllers.
                IINode iinode = InvokeRequired ? (IINode)Invoke(new NodeHandler(Node_ImplIIKChainControl), new object[] { }) : Node_ImplIIKChainControl();
    			if (iinode == null)
    				return null;
                else
                	return new RINode(iinode, __Sync);
            }
        }

        private IINode Node_ImplIIKChainControl()
        {
            return Impl.Node;
        }

        /// <summary>
        /// This computes a rotation normal for a 3-joint chain this plugin belongs to. 
        /// When acquiring a goal, all of the joints in the chain are repositioned such 
        /// that the 3-joint orientation normal essentially remains fixed. This is the 
        /// best we can do in controlling appendage twist. A feature which could be added 
        /// in the future (isn't presently) might be to solve for twist by visiting 
        /// multiple orientations or by post-processing. Alternatively, the swivel angle 
        /// facility provides an interface to tick out control over twist. 
        /// </summary>
        /// <returns>The normal for the 3-joint chain.</returns>
        /// <param Name="t">Time to evaluate at.</param>
        /// <param Name="valid">The validity interval of the return value.</param>
        public IPoint3 ChainNormal(int t, IInterval valid)
        {
            // The valid interval is passed along so the host can narrow it; the returned point is
            // wrapped to keep later access marshalled.
            IPoint3 ipoint3 = InvokeRequired ? (IPoint3)Invoke(new ChainNormalHandler(ChainNormal_ImplIIKChainControl), new object[] { t, valid }) : ChainNormal_ImplIIKChainControl(t, valid);
    			if (ipoint3 == null)
    				return null;
                else
                	return new RPoint3(ipoint3, __Sync);
        }

        private IPoint3 ChainNormal_ImplIIKChainControl(int t, IInterval valid)
        {
            // A null interval is forwarded as null after the proxy is unwrapped.
            return Impl.ChainNormal(t, valid != null ? (Autodesk.Max.IInterval)valid.Implementation : null);
        }

        /// <summary>
        /// This determines the coordinate space within which the 3-joint IK chain is 
        /// solved. As joints are repositioned, the solution is projected onto this 
        /// coordinate plane. The position of the plane is almost irrelevant, only its 
        /// normal matters. 
        /// </summary>
        /// <returns>The coordinate space within which the 3-joint IK chain is solved.</returns>
        /// <param Name="t">Time to evaluate at.</param>
        public IPoint3 InitPlane(int t)
        {
            // Only the normal of the returned plane is meaningful to the solver; the result is
            // wrapped like other points.
            IPoint3 ipoint3 = InvokeRequired ? (IPoint3)Invoke(new InitPlaneHandler(InitPlane_ImplIIKChainControl), new object[] { t }) : InitPlane_ImplIIKChainControl(t);
    			if (ipoint3 == null)
    				return null;
                else
                	return new RPoint3(ipoint3, __Sync);
        }

        private IPoint3 InitPlane_ImplIIKChainControl(int t)
        {
            return Impl.InitPlane(t);
        }

        /// <summary>
        /// The end effector axis is the local axis (in 3-space within the initialization plane) 
        /// and a corresponding local direction (X=0, Y=1, or Z=2) about which the normal is 
        /// constructed. 
        /// </summary>
        /// <returns>The end effector axis.</returns>
        /// <param Name="t">Time to evaluate at.</param>
        public IPoint3 InitEEAxis(int t)
        {
            IPoint3 ipoint3 = InvokeRequired ? (IPoint3)Invoke(new InitEEAxisHandler(InitEEAxis_ImplIIKChainControl), new object[] { t }) : InitEEAxis_ImplIIKChainControl(t);
    			if (ipoint3 == null)
    				return null;
                else
                	return new RPoint3(ipoint3, __Sync);
        }

        private IPoint3 InitEEAxis_ImplIIKChainControl(int t)
        {
            return Impl.InitEEAxis(t);
        }

        /// <summary>
        /// The total length of the IK chain is what we actually need, but this represents 
        /// the rest-length of the structure. 
        /// </summary>
        /// <returns>The total length of the IK chain</returns>
        /// <param Name="t">Time to evaluate at.</param>
        public float InitChainLength(int t)
        {
            if (InvokeRequired)
                return (float)Invoke(new InitChainLengthHandler(InitChainLength_ImplIIKChainControl), new object[] { t });
            else
                return InitChainLength_ImplIIKChainControl(t);
        }

        private float InitChainLength_ImplIIKChainControl(int t)
        {
            return Impl.InitChainLength(t);
        }

        /// <summary>
        /// Add controller that offers the user the option of specifying the swivel angle of a 3-joint IK chain.
        /// </summary>
        /// <param Name="param0">Time to evaluate at.</param>
        /// <param Name="param1">The validity interval of the return value.</param>
        /// <returns>A controller that offers the user the option of specifying the 
        /// swivel angle of a 3-joint IK chain</returns>
        public float SwivelAngle(int param0, IInterval param1)
        {
            if (InvokeRequired)
                return (float)Invoke(new SwivelAngleHandler(SwivelAngle_ImplIIKChainControl), new object[] { param0, param1 });
            else
                return SwivelAngle_ImplIIKChainControl(param0, param1);
        }

        private float SwivelAngle_ImplIIKChainControl(int param0, IInterval param1)
        {
            return Impl.SwivelAngle(param0, param1 != null ? (Autodesk.Max.IInterval)param1.Implementation : null);
        }

        /// <summary>
        /// The default zero plane map returns back a zero-plane map (which is an 
        /// array of type IKArray.IZPMI_Element). The zero plane map is computed 
        /// from a weighting detail stored in the IK chain controller. This 
        /// function typically is used to reset the IK chain controllers weighting 
        /// detail by overriding the function to do nothing, return back a 
        /// NULL pointer, zero the length field in the map. 
        /// </summary>
        /// <returns>The zero plane map.</returns>
        /// <param Name="t">Time to evaluate at.</param>
        public Autodesk.Max.IKSys.IZeroPlaneMap DefaultZeroPlaneMap(int t)
        {
            // The zero-plane map may come back null, which is passed on as null; otherwise it is
            // wrapped so its elements are also read on the owning thread.
            Autodesk.Max.IKSys.IZeroPlaneMap izeroplanemap = InvokeRequired ? (Autodesk.Max.IKSys.IZeroPlaneMap)Invoke(new DefaultZeroPlaneMapHandler(DefaultZeroPlaneMap_ImplIIKChainControl), new object[] { t }) : DefaultZeroPlaneMap_ImplIIKChainControl(t);
    			if (izeroplanemap == null)
    				return null;
                else
                	return new Autodesk.Max.Remoting.IKSys.RZeroPlaneMap(izeroplanemap, __Sync);
        }

        private Autodesk.Max.IKSys.IZeroPlaneMap DefaultZeroPlaneMap_ImplIIKChainControl(int t)
        {
            return Impl.DefaultZeroPlaneMap(t);
        }

        /// <summary>
        /// Returns back the swivel angle parent space specifier.
        /// </summary>
        public Autodesk.Max.IIKChainControl.SAParentSpace SwivelAngleParent
        {
            get
            {
                // The enum value needs no wrapping, so it is unboxed and returned directly after
                // marshalling.
                return InvokeRequired ? (Autodesk.Max.IIKChainControl.SAParentSpace)Invoke(new SwivelAngleParentHandler(SwivelAngleParent_ImplIIKChainControl), new object[] { }) : SwivelAngleParent_ImplIIKChainControl();
            }
        }

        private Autodesk.Max.IIKChainControl.SAParentSpace SwivelAngleParent_ImplIIKChainControl()
        {
            return Impl.SwivelAngleParent;
        }

        /// <summary>
        /// Get the IK solver.
        /// </summary>
        public IIKSolver Solver
        {
            get
            {
                // A null solver is returned as null; otherwise the solver is wrapped with this
                // proxy's synchronizer.
                IIKSolver iiksolver = InvokeRequired ? (IIKSolver)Invoke(new SolverHandler(Solver_ImplIIKChainControl), new object[] { }) : Solver_ImplIIKChainControl();
    			if (iiksolver == null)
    				return null;
                else
                	return new RIKSolver(iiksolver, __Sync);
            }
        }

        private IIKSolver Solver_ImplIIKChainControl()
        {
            return Impl.Solver;
        }

        /// <summary>
        /// Determines whether the solver is enabled at a particular time.
        /// </summary>
        /// <param Name="param0">At which time to evaluate it.</param>
        /// <param Name="param1">The interval in which the returned value is guaranteed valid.</param>
        /// <returns>whether the solver is enabled.</returns>
        public bool SolverEnabled(int param0, IInterval param1)
        {
            if (InvokeRequired)
                return (bool)Invoke(new SolverEnabledHandler(SolverEnabled_ImplIIKChainControl), new object[] { param0, param1 });
            else
                return SolverEnabled_ImplIIKChainControl(param0, param1);
        }

        private bool SolverEnabled_ImplIIKChainControl(int param0, IInterval param1)
        {
            // The interval receives the span over which the enabled state holds; a null interval
            // is forwarded as null.
            return Impl.SolverEnabled(param0, param1 != null ? (Autodesk.Max.IInterval)param1.Implementation : null);
        }

        /// <summary>
        /// Determines where the autoenabled state of the chain can be overridden or not.
        /// This is usually enabled for the controller describing the end node 
        /// of an IK Joint Chain Controller -- again, there is generally no practical 
        /// use to prohibiting modification of this state. 
        /// </summary>
        public bool CanAutoEnable
        {
            get
            {
                return InvokeRequired ? (bool)Invoke(new CanAutoEnableHandler(CanAutoEnable_ImplIIKChainControl), new object[] { }) : CanAutoEnable_ImplIIKChainControl();
            }
        }

        private bool CanAutoEnable_ImplIIKChainControl()
        {
            return Impl.CanAutoEnable;
        }

        /// <summary>
        /// If the chain controller is enabled via autoenablement. This guys ses 
        /// as a flag which can add some semantic meaning to a controller. 
        /// Currently this is used when the end joint is diassociated from its 
        /// 3-joint chain due to a change in the IK chain driver types, or other 
        /// unlink operation: the end joint of the chain becomes a singleton and an 
        /// orientation controller will be given to it. That gets autoenabled 
        /// only so we know what it is supposed to be were we to re-associate it 
        /// with a 3-joint IK chain. 
        /// </summary>
        public bool AutoEnableSet
        {
            get
            {
                return InvokeRequired ? (bool)Invoke(new AutoEnableSetHandler(AutoEnableSet_ImplIIKChainControl), new object[] { }) : AutoEnableSet_ImplIIKChainControl();
            }
        }

        private bool AutoEnableSet_ImplIIKChainControl()
        {
            return Impl.AutoEnableSet;
        }

        /// <summary>
        /// Determines the validity of the IK chain controller. This is based on things 
        /// like whether all of the joints in a 3-joint chain are part of the IK 
        /// joint chain in the correct order, and whether all DOFs being controlled 
        /// are valid. 
        /// </summary>
        public bool Valid
        {
            get
            {
                return InvokeRequired ? (bool)Invoke(new ValidHandler(Valid_ImplIIKChainControl), new object[] { }) : Valid_ImplIIKChainControl();
            }
        }

        private bool Valid_ImplIIKChainControl()
        {
            return Impl.Valid;
        }

        /// <summary>
        /// Goal interface Id is the unique identifier of the interface object that the 
        /// chain control acquires as the goal. 
        /// 
        /// Now that there are both local and world space orientation controls in the
        /// SDK, users can decide whether or not they would like to acquire a goals
        /// local or world space orientation.  If the controller in the end node by
        /// default chooses an orienttion controller of type IOrientationX_ID*
        /// it asks for the world controller.  If it asks for IOrientationX_IDEx*
        /// it will get the local space goal cropped from the controller
        /// </summary>
        public IInterface_ID GoalInterfaceID
        {
            get
            {
                // The interface id is wrapped so its own members are queried on the owning thread.
                IInterface_ID iinterface_id = InvokeRequired ? (IInterface_ID)Invoke(new GoalInterfaceIDHandler(GoalInterfaceID_ImplIIKChainControl), new object[] { }) : GoalInterfaceID_ImplIIKChainControl();
    			if (iinterface_id == null)
    				return null;
                else
                	return new RInterface_ID(iinterface_id, __Sync);
            }
        }

        private IInterface_ID GoalInterfaceID_ImplIIKChainControl()
        {
            return Impl.GoalInterfaceID;
        }

        /// <summary>
        /// Goal interface Id is the unique identifier of the interface object that the 
        /// chain control acquires as the goal. 
        /// 
        /// Now that there are both local and world space orientation controls in the
        /// SDK, users can decide whether or not they would like to acquire a goals
        /// local or world space orientation.  If the controller in the end node by
        /// default chooses an orienttion controller of type IOrientationX_ID*
        /// it asks for the world controller.  If it asks for IOrientationX_IDEx*
        /// it will get the local space goal cropped from the controller
        /// </summary>
        /// <param Name="param0">when to evaluate it.</param>
        /// <param Name="param1">The interval in which the returned value is guaranteed valid.</param>
        /// <param Name="parent_of_start_joint">the proper space matrix in which the goal is located in.</param>
        /// <returns>The goal acquired</returns>
        public IBaseInterface AcquireGoal(int param0, IInterval param1, IMatrix3 parent_of_start_joint)
        {
            // The raw goal is upcast and wrapped with the same synchronizer, so the caller
            // receives a proxy that marshals its own calls to the owning thread. The native call
            // itself runs on that thread when InvokeRequired is true.
            return (IBaseInterface)Utilities.UpCast(InvokeRequired ? (IBaseInterface)Invoke(new AcquireGoalHandler(AcquireGoal_ImplIIKChainControl), new object[] { param0, param1, parent_of_start_joint }) : AcquireGoal_ImplIIKChainControl(param0, param1, parent_of_start_joint), __Sync);
        }

        private IBaseInterface AcquireGoal_ImplIIKChainControl(int param0, IInterval param1, IMatrix3 parent_of_start_joint)
        {
            // Both proxy arguments are unwrapped to their native implementations before the call,
            // since the underlying controller expects host objects rather than proxies. A null
            // interval or matrix is passed through as null. Each argument must implement
            // IImplementable, or the "as" yields null and the cast of Implementation throws
            // NullReferenceException.
            return Impl.AcquireGoal(param0, param1 != null ? (Autodesk.Max.IInterval)param1.Implementation : null, parent_of_start_joint != null ? (Autodesk.Max.IMatrix3)parent_of_start_joint.Implementation : null);
        }

#region delegates

        /// <summary>
        /// One delegate per marshalled member; each matches the signature of its private
        /// implementation so Invoke can call it with an object array of arguments.
        /// </summary>
        private delegate IBaseInterface AcquireGoalHandler(int param0, IInterval param1, IMatrix3 parent_of_start_joint);

        private delegate float TwistHStartAngleHandler(int param0, IInterval param1);

        private delegate float TwistHEndAngleHandler(int param0, IInterval param1);

        private delegate IINode StartJointHandler();

        private delegate IINode EndJointHandler();

        private delegate IINode NodeHandler();

        private delegate IPoint3 ChainNormalHandler(int t, IInterval valid);

        private delegate IPoint3 InitPlaneHandler(int t);

        private delegate IPoint3 InitEEAxisHandler(int t);

        private delegate float InitChainLengthHandler(int t);

        private delegate float SwivelAngleHandler(int param0, IInterval param1);

        private delegate Autodesk.Max.IKSys.IZeroPlaneMap DefaultZeroPlaneMapHandler(int t);

        private delegate Autodesk.Max.IIKChainControl.SAParentSpace SwivelAngleParentHandler();

        private delegate IIKSolver SolverHandler();

        private delegate bool SolverEnabledHandler(int param0, IInterval param1);

        private delegate bool CanAutoEnableHandler();

        private delegate bool AutoEnableSetHandler();

        private delegate bool ValidHandler();

        private delegate IInterface_ID GoalInterfaceIDHandler();

#endregion

    }
}
