/*
 * Wraps a delegate object so its queries and display calls can be made from any thread. Apart from
 * Dispose and the identity members, each public member tests InvokeRequired. It then either calls
 * its _ImplIDelegate method in place, or passes that method to Invoke as the matching private
 * delegate type with its arguments in an object array. Node, point and colour arguments are
 * unwrapped to their Implementation before reaching impl. Point and matrix results are rewrapped
 * as RPoint3 or RMatrix3 with __Sync, while bool, int and float results come back unboxed from
 * Invoke. Equality and hashing follow the underlying Implementation, not the proxy instance.
 */
namespace Autodesk.Max.Remoting {

	public class RIDelegate:Proxy,IImplementable,IIDelegate {
	 /// <summary>
	 /// The wrapped object, set once by the constructor and read through Impl by every
	 /// _ImplIDelegate method. Nothing here checks it for null, so a null impl throws on the first
	 /// member that reads it.
	 /// </summary>
	 private	IIDelegate impl;

	public RIDelegate(IIDelegate impl, System.ComponentModel.ISynchronizeInvoke sync):base(sync) {
		this.impl=impl;
	}

	// returns the implementation which is the actual object.
	internal IIDelegate Impl { get { return impl; } }
	virtual public void Dispose() { }
	/// <summary>
	/// Returns impl's Implementation instead of impl itself, so the identity members below work on
	/// the object impl stands for.
	/// </summary>
	public object Implementation { get { return impl.Implementation; } }
	/// <summary>
	/// Hashing on Implementation keeps GetHashCode consistent with Equals: two RIDelegate proxies
	/// over the same underlying object produce the same hash.
	/// </summary>
	public override int GetHashCode() { return Implementation.GetHashCode(); }
	public override bool Equals(object obj) {
		if(obj==null) return false;
		// Anything that is not an IIDelegate becomes null through the as cast and compares
		// unequal. Another IIDelegate is compared by its Implementation, so it need not be an
		// RIDelegate.
		return Equals(obj as IIDelegate);
	}
	
	public bool Equals(IIDelegate other) {
		if(other==null) return false;
		return Implementation.Equals(other.Implementation);
	}
	
	/// <summary>
	/// Explicit implementation, so NativePointer is reached only through an INativeObject
	/// reference; the cast throws if Implementation is not an INativeObject.
	/// </summary>
	nint INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

	public bool IsConstrainedInZ { 
			get {
			if(!InvokeRequired)
					return IsConstrainedInZ_ImplIDelegate();
			else
					return (bool)Invoke(new IsConstrainedInZHandler(IsConstrainedInZ_ImplIDelegate),new object[]{});
		}
	}
	bool IsConstrainedInZ_ImplIDelegate() { return Impl.IsConstrainedInZ; }

	public float GetAverageSpeed(int t) {
		if(!InvokeRequired)
				return GetAverageSpeed_ImplIDelegate(t);
		else
				return (float)Invoke(new GetAverageSpeedHandler(GetAverageSpeed_ImplIDelegate),new object[]{t});
	}
	float GetAverageSpeed_ImplIDelegate(int t) { return Impl.GetAverageSpeed(t); }

	public float GetMaxAccel(int t) {
		if(!InvokeRequired)
				return GetMaxAccel_ImplIDelegate(t);
		else
				return (float)Invoke(new GetMaxAccelHandler(GetMaxAccel_ImplIDelegate),new object[]{t});
	}
	float GetMaxAccel_ImplIDelegate(int t) { return Impl.GetMaxAccel(t); }

	public float GetMaxHeadingVel(int t) {
		if(!InvokeRequired)
				return GetMaxHeadingVel_ImplIDelegate(t);
		else
				return (float)Invoke(new GetMaxHeadingVelHandler(GetMaxHeadingVel_ImplIDelegate),new object[]{t});
	}
	float GetMaxHeadingVel_ImplIDelegate(int t) { return Impl.GetMaxHeadingVel(t); }

	public float GetMaxHeadingAccel(int t) {
		if(!InvokeRequired)
				return GetMaxHeadingAccel_ImplIDelegate(t);
		else
				return (float)Invoke(new GetMaxHeadingAccelHandler(GetMaxHeadingAccel_ImplIDelegate),new object[]{t});
	}
	float GetMaxHeadingAccel_ImplIDelegate(int t) { return Impl.GetMaxHeadingAccel(t); }

	public float GetMaxPitchVel(int t) {
		if(!InvokeRequired)
				return GetMaxPitchVel_ImplIDelegate(t);
		else
				return (float)Invoke(new GetMaxPitchVelHandler(GetMaxPitchVel_ImplIDelegate),new object[]{t});
	}
	float GetMaxPitchVel_ImplIDelegate(int t) { return Impl.GetMaxPitchVel(t); }

	public float GetMaxPitchAccel(int t) {
		if(!InvokeRequired)
				return GetMaxPitchAccel_ImplIDelegate(t);
		else
				return (float)Invoke(new GetMaxPitchAccelHandler(GetMaxPitchAccel_ImplIDelegate),new object[]{t});
	}
	float GetMaxPitchAccel_ImplIDelegate(int t) { return Impl.GetMaxPitchAccel(t); }

	public float GetMaxIncline(int t) {
		if(!InvokeRequired)
				return GetMaxIncline_ImplIDelegate(t);
		else
				return (float)Invoke(new GetMaxInclineHandler(GetMaxIncline_ImplIDelegate),new object[]{t});
	}
	float GetMaxIncline_ImplIDelegate(int t) { return Impl.GetMaxIncline(t); }

	public float GetMaxDecline(int t) {
		if(!InvokeRequired)
				return GetMaxDecline_ImplIDelegate(t);
		else
				return (float)Invoke(new GetMaxDeclineHandler(GetMaxDecline_ImplIDelegate),new object[]{t});
	}
	float GetMaxDecline_ImplIDelegate(int t) { return Impl.GetMaxDecline(t); }

	public bool OkToDisplayMyForces { 
			get {
			if(!InvokeRequired)
					return OkToDisplayMyForces_ImplIDelegate();
			else
					return (bool)Invoke(new OkToDisplayMyForcesHandler(OkToDisplayMyForces_ImplIDelegate),new object[]{});
		}
	}
	bool OkToDisplayMyForces_ImplIDelegate() { return Impl.OkToDisplayMyForces; }

	public bool OkToDisplayMyVelocity { 
			get {
			if(!InvokeRequired)
					return OkToDisplayMyVelocity_ImplIDelegate();
			else
					return (bool)Invoke(new OkToDisplayMyVelocityHandler(OkToDisplayMyVelocity_ImplIDelegate),new object[]{});
		}
	}
	bool OkToDisplayMyVelocity_ImplIDelegate() { return Impl.OkToDisplayMyVelocity; }

	public bool OkToDisplayMyCogStates { 
			get {
			if(!InvokeRequired)
					return OkToDisplayMyCogStates_ImplIDelegate();
			else
					return (bool)Invoke(new OkToDisplayMyCogStatesHandler(OkToDisplayMyCogStates_ImplIDelegate),new object[]{});
		}
	}
	bool OkToDisplayMyCogStates_ImplIDelegate() { return Impl.OkToDisplayMyCogStates; }

	public IMatrix3 GetTM(IINode node, int t) { 
		IMatrix3 val = InvokeRequired ? (IMatrix3)Invoke(new GetTMHandler(GetTM_ImplIDelegate),new object[]{node,t})
			: GetTM_ImplIDelegate(node,t);
		// GetTM_ImplIDelegate unwraps node on the owning thread. A non-null matrix is wrapped in a
		// new RMatrix3 with __Sync, and a null result is returned as null.
		return val==null ? null : new RMatrix3(val, __Sync); 
		}
	IMatrix3 GetTM_ImplIDelegate(IINode node, int t) { return Impl.GetTM(node==null ? null : (IINode)node.Implementation,t); }

	public IPoint3 CurrentPosition { 
			get {
		IPoint3 val = InvokeRequired ? (IPoint3)Invoke(new CurrentPositionHandler(CurrentPosition_ImplIDelegate),new object[]{})
			: CurrentPosition_ImplIDelegate();
		// CurrentPosition, CurrentVelocity and PreviousVelocity each build a new RPoint3 per read,
		// so repeated reads return distinct wrapper instances.
		return val==null ? null : new RPoint3(val, __Sync); 
		}
	}
	IPoint3 CurrentPosition_ImplIDelegate() { return Impl.CurrentPosition; }

	public IPoint3 CurrentVelocity { 
			get {
		IPoint3 val = InvokeRequired ? (IPoint3)Invoke(new CurrentVelocityHandler(CurrentVelocity_ImplIDelegate),new object[]{})
			: CurrentVelocity_ImplIDelegate();
		return val==null ? null : new RPoint3(val, __Sync); 
		}
	}
	IPoint3 CurrentVelocity_ImplIDelegate() { return Impl.CurrentVelocity; }

	public IPoint3 PreviousVelocity { 
			get {
		IPoint3 val = InvokeRequired ? (IPoint3)Invoke(new PreviousVelocityHandler(PreviousVelocity_ImplIDelegate),new object[]{})
			: PreviousVelocity_ImplIDelegate();
		return val==null ? null : new RPoint3(val, __Sync); 
		}
	}
	IPoint3 PreviousVelocity_ImplIDelegate() { return Impl.PreviousVelocity; }

	public float CurrentSpeed { 
			get {
			if(!InvokeRequired)
					return CurrentSpeed_ImplIDelegate();
			else
					return (float)Invoke(new CurrentSpeedHandler(CurrentSpeed_ImplIDelegate),new object[]{});
		}
	}
	float CurrentSpeed_ImplIDelegate() { return Impl.CurrentSpeed; }

	public IPoint3 GetSimStartVelocity(IINode n, int StartTime) { 
		IPoint3 val = InvokeRequired ? (IPoint3)Invoke(new GetSimStartVelocityHandler(GetSimStartVelocity_ImplIDelegate),new object[]{n,StartTime})
			: GetSimStartVelocity_ImplIDelegate(n,StartTime);
		return val==null ? null : new RPoint3(val, __Sync); 
		}
	/// <summary>
	/// n is unwrapped here rather than in GetSimStartVelocity. When the call is marshalled, the
	/// proxy itself travels in the argument array and is unwrapped on the owning thread.
	/// </summary>
	IPoint3 GetSimStartVelocity_ImplIDelegate(IINode n, int StartTime) { return Impl.GetSimStartVelocity(n==null ? null : (IINode)n.Implementation,StartTime); }

	public void LineDisplay(IPoint3 pt1, IPoint3 pt2, IColor clr, bool scale) { 
		if(InvokeRequired)
			Invoke(new LineDisplayHandler(LineDisplay_ImplIDelegate),new object[]{pt1,pt2,clr,scale});
		else
			LineDisplay_ImplIDelegate(pt1,pt2,clr,scale);
		}
	/// <summary>
	/// pt1, pt2 and clr are unwrapped one by one, with each null passed on as null; scale is a
	/// value and goes through unchanged.
	/// </summary>
	void LineDisplay_ImplIDelegate(IPoint3 pt1, IPoint3 pt2, IColor clr, bool scale) { Impl.LineDisplay(pt1==null ? null : (IPoint3)pt1.Implementation,pt2==null ? null : (IPoint3)pt2.Implementation,clr==null ? null : (IColor)clr.Implementation,scale); }

	public void BboxDisplay(IPoint3 pt1, IPoint3 pt2, IColor clr) { 
		if(InvokeRequired)
			Invoke(new BboxDisplayHandler(BboxDisplay_ImplIDelegate),new object[]{pt1,pt2,clr});
		else
			BboxDisplay_ImplIDelegate(pt1,pt2,clr);
		}
	void BboxDisplay_ImplIDelegate(IPoint3 pt1, IPoint3 pt2, IColor clr) { Impl.BboxDisplay(pt1==null ? null : (IPoint3)pt1.Implementation,pt2==null ? null : (IPoint3)pt2.Implementation,clr==null ? null : (IColor)clr.Implementation); }

	public void SphereDisplay(IPoint3 pt1, float radius, IColor clr) { 
		if(InvokeRequired)
			Invoke(new SphereDisplayHandler(SphereDisplay_ImplIDelegate),new object[]{pt1,radius,clr});
		else
			SphereDisplay_ImplIDelegate(pt1,radius,clr);
		}
	/// <summary>
	/// radius needs no unwrapping and is boxed as a float in the argument array when the call is
	/// marshalled.
	/// </summary>
	void SphereDisplay_ImplIDelegate(IPoint3 pt1, float radius, IColor clr) { Impl.SphereDisplay(pt1==null ? null : (IPoint3)pt1.Implementation,radius,clr==null ? null : (IColor)clr.Implementation); }

	public void TextDisplay(IPoint3 pt1, IColor clr, string str) { 
		if(InvokeRequired)
			Invoke(new TextDisplayHandler(TextDisplay_ImplIDelegate),new object[]{pt1,clr,str});
		else
			TextDisplay_ImplIDelegate(pt1,clr,str);
		}
	/// <summary>
	/// str is a plain string and is passed as it is; only the point and colour are unwrapped.
	/// </summary>
	void TextDisplay_ImplIDelegate(IPoint3 pt1, IColor clr, string str) { Impl.TextDisplay(pt1==null ? null : (IPoint3)pt1.Implementation,clr==null ? null : (IColor)clr.Implementation,str); }

	public bool IsComputing { 
			get {
			if(!InvokeRequired)
					return IsComputing_ImplIDelegate();
			else
					return (bool)Invoke(new IsComputingHandler(IsComputing_ImplIDelegate),new object[]{});
		}
	}
	bool IsComputing_ImplIDelegate() { return Impl.IsComputing; }

	public bool IsAssignmentActive(int AssignIndex, int t) {
		if(!InvokeRequired)
				return IsAssignmentActive_ImplIDelegate(AssignIndex,t);
		else
				return (bool)Invoke(new IsAssignmentActiveHandler(IsAssignmentActive_ImplIDelegate),new object[]{AssignIndex,t});
	}
	/// <summary>
	/// Both ints go into the argument array as AssignIndex, then t, matching
	/// IsAssignmentActiveHandler; no range check on AssignIndex happens in this layer.
	/// </summary>
	bool IsAssignmentActive_ImplIDelegate(int AssignIndex, int t) { return Impl.IsAssignmentActive(AssignIndex,t); }

	public int Index { 
			get {
			if(!InvokeRequired)
					return Index_ImplIDelegate();
			else
					return (int)Invoke(new IndexHandler(Index_ImplIDelegate),new object[]{});
		}
	}
	int Index_ImplIDelegate() { return Impl.Index; }

	public int RandId { 
			get {
			if(!InvokeRequired)
					return RandId_ImplIDelegate();
			else
					return (int)Invoke(new RandIdHandler(RandId_ImplIDelegate),new object[]{});
		}
	}
	int RandId_ImplIDelegate() { return Impl.RandId; }

	public bool ComputingBiped { 
			get {
			if(!InvokeRequired)
					return ComputingBiped_ImplIDelegate();
			else
					return (bool)Invoke(new ComputingBipedHandler(ComputingBiped_ImplIDelegate),new object[]{});
		}
	}
	bool ComputingBiped_ImplIDelegate() { return Impl.ComputingBiped; }

	public bool ReactToMe { 
			get {
			if(!InvokeRequired)
					return ReactToMe_ImplIDelegate();
			else
					return (bool)Invoke(new ReactToMeHandler(ReactToMe_ImplIDelegate),new object[]{});
		}
	}
	bool ReactToMe_ImplIDelegate() { return Impl.ReactToMe; }

	public void ClearBacktracking() { 
		if(InvokeRequired)
			Invoke(new ClearBacktrackingHandler(ClearBacktracking_ImplIDelegate),new object[]{});
		else
			ClearBacktracking_ImplIDelegate();
		}
	void ClearBacktracking_ImplIDelegate() { Impl.ClearBacktracking(); }

	public bool NeedsBacktracking { 
			get {
			if(!InvokeRequired)
					return NeedsBacktracking_ImplIDelegate();
			else
					return (bool)Invoke(new NeedsBacktrackingHandler(NeedsBacktracking_ImplIDelegate),new object[]{});
		}
	}
	bool NeedsBacktracking_ImplIDelegate() { return Impl.NeedsBacktracking; }

	public void SetBacktracking(int frame) { 
		if(InvokeRequired)
			Invoke(new SetBacktrackingHandler(SetBacktracking_ImplIDelegate),new object[]{frame});
		else
			SetBacktracking_ImplIDelegate(frame);
		}
	/// <summary>
	/// frame is forwarded unchanged, with no range check in this layer.
	/// </summary>
	void SetBacktracking_ImplIDelegate(int frame) { Impl.SetBacktracking(frame); }
	/// <summary>
	/// There is one private delegate type per _ImplIDelegate method. Invoke needs a concrete
	/// delegate type, and its parameter list fixes the count and order of the object array each
	/// public member builds.
	/// </summary>
	delegate bool IsConstrainedInZHandler();
	delegate float GetAverageSpeedHandler(int t); 
	delegate float GetMaxAccelHandler(int t); 
	delegate float GetMaxHeadingVelHandler(int t); 
	delegate float GetMaxHeadingAccelHandler(int t); 
	delegate float GetMaxPitchVelHandler(int t); 
	delegate float GetMaxPitchAccelHandler(int t); 
	delegate float GetMaxInclineHandler(int t); 
	delegate float GetMaxDeclineHandler(int t); 
	delegate bool OkToDisplayMyForcesHandler();
	delegate bool OkToDisplayMyVelocityHandler();
	delegate bool OkToDisplayMyCogStatesHandler();
	delegate IMatrix3 GetTMHandler(IINode node, int t); 
	delegate IPoint3 CurrentPositionHandler();
	delegate IPoint3 CurrentVelocityHandler();
	delegate IPoint3 PreviousVelocityHandler();
	delegate float CurrentSpeedHandler();
	delegate IPoint3 GetSimStartVelocityHandler(IINode n, int StartTime); 
	delegate void LineDisplayHandler(IPoint3 pt1, IPoint3 pt2, IColor clr, bool scale); 
	delegate void BboxDisplayHandler(IPoint3 pt1, IPoint3 pt2, IColor clr); 
	delegate void SphereDisplayHandler(IPoint3 pt1, float radius, IColor clr); 
	delegate void TextDisplayHandler(IPoint3 pt1, IColor clr, string str); 
	delegate bool IsComputingHandler();
	delegate bool IsAssignmentActiveHandler(int AssignIndex, int t);
	delegate int IndexHandler();
	delegate int RandIdHandler();
	delegate bool ComputingBipedHandler();
	delegate bool ReactToMeHandler();
	delegate void ClearBacktrackingHandler();
	delegate bool NeedsBacktrackingHandler();
	delegate void SetBacktrackingHandler(int frame); 
	}
}
