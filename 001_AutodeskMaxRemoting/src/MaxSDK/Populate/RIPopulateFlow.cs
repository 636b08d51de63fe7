/*
 * Exposes a populate flow object through the IIPopulateFlow interface while moving each property
 * and method call onto the thread behind the ISynchronizeInvoke passed to the constructor. Every
 * public member follows one pattern: when InvokeRequired is true, it wraps a private
 * _ImplIPopulateFlow method in a matching private delegate, boxes the arguments into an object
 * array, sends them through Invoke and unboxes the result; otherwise it calls that method
 * directly. The private methods are the only code that reads Impl. Points and colors are unwrapped
 * on the way in and rewrapped with the same synchronizer on the way out.
 */
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Populate;
namespace Autodesk.Max.Remoting.MaxSDK.Populate {
	/// <summary>
	/// Adds the IIPopulateFlow members on top of RFPMixinInterface, which receives the wrapped
	/// object and the synchronizer; this class declares no fields, so all of its state is whatever
	/// the base stores.
	/// </summary>
	public class RIPopulateFlow : RFPMixinInterface, IIPopulateFlow {
		/// <summary>
		/// Casts the base's Implementation back to IIPopulateFlow; the constructor hands impl to
		/// the base, so the cast matches what was passed in. Only the private _ImplIPopulateFlow
		/// helpers read it, so the wrapped object is reached either on the synchronizer's thread or
		/// when no marshalling was needed.
		/// </summary>
		internal IIPopulateFlow Impl {
			get { return (IIPopulateFlow)Implementation; }
		}

		/// <summary>
		/// Passes impl and sync straight to the base and does nothing else, so every later member
		/// depends on the base having kept both.
		/// </summary>
		public RIPopulateFlow(IIPopulateFlow impl, ISynchronizeInvoke sync) : base(impl, sync) {
		}

		#region Properties
        /// <summary>
        /// Read-only on this wrapper; width changes go through SetPathWidth, which reports its
        /// outcome as a bool instead of through a setter.
        /// </summary>
        public float PathWidth {
			get {
				// Example: read from another thread, InvokeRequired is true, an empty argument
				// array goes through Invoke, PathWidth_ImplIPopulateFlow runs on the
				// synchronizer's thread, and its float comes back boxed as object before the cast
				// unboxes it. On the synchronizer's thread the helper is simply called.
				if (InvokeRequired)
					return (float)Invoke(new PathWidthHandler(PathWidth_ImplIPopulateFlow), new object[] {  });
				else return PathWidth_ImplIPopulateFlow();
			}
		}
		/// <summary>
		/// Each private delegate copies the signature of the helper it wraps, so Invoke can call
		/// that helper with the boxed arguments; a mismatch between delegate and helper shows up
		/// only at run time, not at compile time.
		/// </summary>
		private delegate float PathWidthHandler();
		private float PathWidth_ImplIPopulateFlow() {
			return Impl.PathWidth;
		}

        /// <summary>
        /// Same read-only pattern as PathWidth; SetLaneWidth is the matching write path.
        /// </summary>
        public float LaneWidth {
			get {
				if (InvokeRequired)
					return (float)Invoke(new LaneWidthHandler(LaneWidth_ImplIPopulateFlow), new object[] {  });
				else return LaneWidth_ImplIPopulateFlow();
			}
		}
		private delegate float LaneWidthHandler();
		private float LaneWidth_ImplIPopulateFlow() {
			return Impl.LaneWidth;
		}

		/// <summary>
		/// The only property here with both accessors; the getter and setter are marshalled
		/// independently, so a read followed by a write makes two separate trips through Invoke.
		/// </summary>
		public bool PortalUnified {
			get {
				if (InvokeRequired)
					return (bool)Invoke(new PortalUnifiedHandler(PortalUnified_ImplIPopulateFlow), new object[] {  });
				else return PortalUnified_ImplIPopulateFlow();
			}
			// Invoke's return value is ignored here because the setter helper is void; the new
			// value travels as the single element of the argument array.
			set {
				if (InvokeRequired)
					Invoke(new PortalUnifiedHandlerSetter(PortalUnified_ImplIPopulateFlow), new object[] { value });
				else PortalUnified_ImplIPopulateFlow(value);
			}
		}
		private delegate bool PortalUnifiedHandler();
		private bool PortalUnified_ImplIPopulateFlow() {
			return Impl.PortalUnified;
		}
		/// <summary>
		/// Getter and setter helpers share one name and differ only by the bool parameter; the
		/// delegate type built in each accessor decides which overload is bound.
		/// </summary>
		private delegate void PortalUnifiedHandlerSetter(bool unified);
		private void PortalUnified_ImplIPopulateFlow(bool unified) {
			Impl.PortalUnified = unified;
		}

        /// <summary>
        /// The enum comes back from Invoke boxed and is unboxed to IPopulateFlow.LaneWeaveType;
        /// SetLaneWeave is the matching write path.
        /// </summary>
        public IPopulateFlow.LaneWeaveType LaneWeave {
			get {
				if (InvokeRequired)
					return (IPopulateFlow.LaneWeaveType)Invoke(new LaneWeaveHandler(LaneWeave_ImplIPopulateFlow), new object[] {  });
				else return LaneWeave_ImplIPopulateFlow();
			}
		}
		private delegate IPopulateFlow.LaneWeaveType LaneWeaveHandler();
		private IPopulateFlow.LaneWeaveType LaneWeave_ImplIPopulateFlow() {
			return Impl.LaneWeave;
		}

        /// <summary>
        /// t is passed through unchanged in both branches; it is boxed into the argument array only
        /// when the call has to be marshalled.
        /// </summary>
        public float GetDensity2(int t) {
			if (InvokeRequired)
				return (float)Invoke(new GetDensity2Handler(GetDensity2_ImplIPopulateFlow), new object[] { t });
			else return GetDensity2_ImplIPopulateFlow(t);
		}
		private delegate float GetDensity2Handler(int t);
		private float GetDensity2_ImplIPopulateFlow(int t) {
			return Impl.GetDensity2(t);
		}

        public float GetSpeed2(int t) {
			if (InvokeRequired)
				return (float)Invoke(new GetSpeed2Handler(GetSpeed2_ImplIPopulateFlow), new object[] { t });
			else return GetSpeed2_ImplIPopulateFlow(t);
		}
		private delegate float GetSpeed2Handler(int t);
		private float GetSpeed2_ImplIPopulateFlow(int t) {
			return Impl.GetSpeed2(t);
		}

        public float GetRunningPercent2(int t) {
			if (InvokeRequired)
				return (float)Invoke(new GetRunningPercent2Handler(GetRunningPercent2_ImplIPopulateFlow), new object[] { t });
			else return GetRunningPercent2_ImplIPopulateFlow(t);
		}
		private delegate float GetRunningPercent2Handler(int t);
		private float GetRunningPercent2_ImplIPopulateFlow(int t) {
			return Impl.GetRunningPercent2(t);
		}

        public float GetGenderPercent2(int t) {
			if (InvokeRequired)
				return (float)Invoke(new GetGenderPercent2Handler(GetGenderPercent2_ImplIPopulateFlow), new object[] { t });
			else return GetGenderPercent2_ImplIPopulateFlow(t);
		}
		private delegate float GetGenderPercent2Handler(int t);
		private float GetGenderPercent2_ImplIPopulateFlow(int t) {
			return Impl.GetGenderPercent2(t);
		}

        /// <summary>
        /// Reports Impl's count as is; the index-based point methods below do not compare their
        /// index against it.
        /// </summary>
        public int NumPoints {
			get {
				if (InvokeRequired)
					return (int)Invoke(new NumPointsHandler(NumPoints_ImplIPopulateFlow), new object[] {  });
				else return NumPoints_ImplIPopulateFlow();
			}
		}
		private delegate int NumPointsHandler();
		private int NumPoints_ImplIPopulateFlow() {
			return Impl.NumPoints;
		}

        /// <summary>
        /// Forwards the wrapped object's own check; no other member of this class reads it before
        /// editing points.
        /// </summary>
        public bool IsPathUsable {
			get {
				if (InvokeRequired)
					return (bool)Invoke(new IsPathUsableHandler(IsPathUsable_ImplIPopulateFlow), new object[] {  });
				else return IsPathUsable_ImplIPopulateFlow();
			}
		}
		private delegate bool IsPathUsableHandler();
		private bool IsPathUsable_ImplIPopulateFlow() {
			return Impl.IsPathUsable;
		}

        public float DefaultPathWidth {
			get {
				if (InvokeRequired)
					return (float)Invoke(new DefaultPathWidthHandler(DefaultPathWidth_ImplIPopulateFlow), new object[] {  });
				else return DefaultPathWidth_ImplIPopulateFlow();
			}
		}
		private delegate float DefaultPathWidthHandler();
		private float DefaultPathWidth_ImplIPopulateFlow() {
			return Impl.DefaultPathWidth;
		}

		/// <summary>
		/// Read-only here; SetPositionSeed is the write path, and its bool result comes from the
		/// wrapped object.
		/// </summary>
		public int PositionSeed {
			get {
				if (InvokeRequired)
					return (int)Invoke(new PositionSeedHandler(PositionSeed_ImplIPopulateFlow), new object[] {  });
				else return PositionSeed_ImplIPopulateFlow();
			}
		}
		private delegate int PositionSeedHandler();
		private int PositionSeed_ImplIPopulateFlow() {
			return Impl.PositionSeed;
		}

		public int GenderSeed {
			get {
				if (InvokeRequired)
					return (int)Invoke(new GenderSeedHandler(GenderSeed_ImplIPopulateFlow), new object[] {  });
				else return GenderSeed_ImplIPopulateFlow();
			}
		}
		private delegate int GenderSeedHandler();
		private int GenderSeed_ImplIPopulateFlow() {
			return Impl.GenderSeed;
		}

		#endregion

		#region Methods
        /// <summary>
        /// Returns the wrapped object's bool unchanged; this class does no range checking, so any
        /// float width reaches Impl as given.
        /// </summary>
        public bool SetPathWidth(float width) {
			if (InvokeRequired)
				return (bool)Invoke(new SetPathWidthHandler(SetPathWidth_ImplIPopulateFlow), new object[] { width });
			else return SetPathWidth_ImplIPopulateFlow(width);
		}
		private delegate bool SetPathWidthHandler(float width);
		private bool SetPathWidth_ImplIPopulateFlow(float width) {
			return Impl.SetPathWidth(width);
		}

        public bool SetLaneWidth(float width) {
			if (InvokeRequired)
				return (bool)Invoke(new SetLaneWidthHandler(SetLaneWidth_ImplIPopulateFlow), new object[] { width });
			else return SetLaneWidth_ImplIPopulateFlow(width);
		}
		private delegate bool SetLaneWidthHandler(float width);
		private bool SetLaneWidth_ImplIPopulateFlow(float width) {
			return Impl.SetLaneWidth(width);
		}

        /// <summary>
        /// The enum value is boxed into the argument array and unboxed by the delegate call on the
        /// other thread, so it arrives as the same LaneWeaveType.
        /// </summary>
        public bool SetLaneWeave(IPopulateFlow.LaneWeaveType weave) {
			if (InvokeRequired)
				return (bool)Invoke(new SetLaneWeaveHandler(SetLaneWeave_ImplIPopulateFlow), new object[] { weave });
			else return SetLaneWeave_ImplIPopulateFlow(weave);
		}
		private delegate bool SetLaneWeaveHandler(IPopulateFlow.LaneWeaveType weave);
		private bool SetLaneWeave_ImplIPopulateFlow(IPopulateFlow.LaneWeaveType weave) {
			return Impl.SetLaneWeave(weave);
		}

        public bool SetPositionSeed(int seed) {
			if (InvokeRequired)
				return (bool)Invoke(new SetPositionSeedHandler(SetPositionSeed_ImplIPopulateFlow), new object[] { seed });
			else return SetPositionSeed_ImplIPopulateFlow(seed);
		}
		private delegate bool SetPositionSeedHandler(int seed);
		private bool SetPositionSeed_ImplIPopulateFlow(int seed) {
			return Impl.SetPositionSeed(seed);
		}

        public bool SetGenderSeed(int seed) {
			if (InvokeRequired)
				return (bool)Invoke(new SetGenderSeedHandler(SetGenderSeed_ImplIPopulateFlow), new object[] { seed });
			else return SetGenderSeed_ImplIPopulateFlow(seed);
		}
		private delegate bool SetGenderSeedHandler(int seed);
		private bool SetGenderSeed_ImplIPopulateFlow(int seed) {
			return Impl.SetGenderSeed(seed);
		}

        /// <summary>
        /// Paired with GetDensity2 further up; the two are forwarded separately, and this class
        /// does not relate them.
        /// </summary>
        public float GetDensity(int t) {
			if (InvokeRequired)
				return (float)Invoke(new GetDensityHandler(GetDensity_ImplIPopulateFlow), new object[] { t });
			else return GetDensity_ImplIPopulateFlow(t);
		}
		private delegate float GetDensityHandler(int t);
		private float GetDensity_ImplIPopulateFlow(int t) {
			return Impl.GetDensity(t);
		}

        /// <summary>
        /// The array order { t, density } matches the delegate's parameter order (int, float);
        /// Invoke binds arguments by position, so swapping them would fail when the boxed values
        /// are matched to the parameters.
        /// </summary>
        public bool SetDensity(int t, float density) {
			if (InvokeRequired)
				return (bool)Invoke(new SetDensityHandler(SetDensity_ImplIPopulateFlow), new object[] { t, density });
			else return SetDensity_ImplIPopulateFlow(t, density);
		}
		private delegate bool SetDensityHandler(int t, float density);
		private bool SetDensity_ImplIPopulateFlow(int t, float density) {
			return Impl.SetDensity(t, density);
		}

        public float GetSpeed(int t) {
			if (InvokeRequired)
				return (float)Invoke(new GetSpeedHandler(GetSpeed_ImplIPopulateFlow), new object[] { t });
			else return GetSpeed_ImplIPopulateFlow(t);
		}
		private delegate float GetSpeedHandler(int t);
		private float GetSpeed_ImplIPopulateFlow(int t) {
			return Impl.GetSpeed(t);
		}

        public bool SetSpeed(int t, float speed) {
			if (InvokeRequired)
				return (bool)Invoke(new SetSpeedHandler(SetSpeed_ImplIPopulateFlow), new object[] { t, speed });
			else return SetSpeed_ImplIPopulateFlow(t, speed);
		}
		private delegate bool SetSpeedHandler(int t, float speed);
		private bool SetSpeed_ImplIPopulateFlow(int t, float speed) {
			return Impl.SetSpeed(t, speed);
		}

        public float GetRunningPercent(int t) {
			if (InvokeRequired)
				return (float)Invoke(new GetRunningPercentHandler(GetRunningPercent_ImplIPopulateFlow), new object[] { t });
			else return GetRunningPercent_ImplIPopulateFlow(t);
		}
		private delegate float GetRunningPercentHandler(int t);
		private float GetRunningPercent_ImplIPopulateFlow(int t) {
			return Impl.GetRunningPercent(t);
		}

        /// <summary>
        /// Same shape as SetDensity: t first, then the value, both boxed into the array only when
        /// marshalling is needed.
        /// </summary>
        public bool SetRunningPercent(int t, float runPercent) {
			if (InvokeRequired)
				return (bool)Invoke(new SetRunningPercentHandler(SetRunningPercent_ImplIPopulateFlow), new object[] { t, runPercent });
			else return SetRunningPercent_ImplIPopulateFlow(t, runPercent);
		}
		private delegate bool SetRunningPercentHandler(int t, float runPercent);
		private bool SetRunningPercent_ImplIPopulateFlow(int t, float runPercent) {
			return Impl.SetRunningPercent(t, runPercent);
		}

        public float GetGenderPercent(int t) {
			if (InvokeRequired)
				return (float)Invoke(new GetGenderPercentHandler(GetGenderPercent_ImplIPopulateFlow), new object[] { t });
			else return GetGenderPercent_ImplIPopulateFlow(t);
		}
		private delegate float GetGenderPercentHandler(int t);
		private float GetGenderPercent_ImplIPopulateFlow(int t) {
			return Impl.GetGenderPercent(t);
		}

        public bool SetGenderPercent(int t, float genderPercent) {
			if (InvokeRequired)
				return (bool)Invoke(new SetGenderPercentHandler(SetGenderPercent_ImplIPopulateFlow), new object[] { t, genderPercent });
			else return SetGenderPercent_ImplIPopulateFlow(t, genderPercent);
		}
		private delegate bool SetGenderPercentHandler(int t, float genderPercent);
		private bool SetGenderPercent_ImplIPopulateFlow(int t, float genderPercent) {
			return Impl.SetGenderPercent(t, genderPercent);
		}

        /// <summary>
        /// Forwarded separately from SetDensity; any link between the numbered and unnumbered
        /// variants lives in the wrapped object, not here.
        /// </summary>
        public bool SetDensity2(int t, float density) {
			if (InvokeRequired)
				return (bool)Invoke(new SetDensity2Handler(SetDensity2_ImplIPopulateFlow), new object[] { t, density });
			else return SetDensity2_ImplIPopulateFlow(t, density);
		}
		private delegate bool SetDensity2Handler(int t, float density);
		private bool SetDensity2_ImplIPopulateFlow(int t, float density) {
			return Impl.SetDensity2(t, density);
		}

        public bool SetSpeed2(int t, float speed) {
			if (InvokeRequired)
				return (bool)Invoke(new SetSpeed2Handler(SetSpeed2_ImplIPopulateFlow), new object[] { t, speed });
			else return SetSpeed2_ImplIPopulateFlow(t, speed);
		}
		private delegate bool SetSpeed2Handler(int t, float speed);
		private bool SetSpeed2_ImplIPopulateFlow(int t, float speed) {
			return Impl.SetSpeed2(t, speed);
		}

        public bool SetRunningPercent2(int t, float runPercent) {
			if (InvokeRequired)
				return (bool)Invoke(new SetRunningPercent2Handler(SetRunningPercent2_ImplIPopulateFlow), new object[] { t, runPercent });
			else return SetRunningPercent2_ImplIPopulateFlow(t, runPercent);
		}
		private delegate bool SetRunningPercent2Handler(int t, float runPercent);
		private bool SetRunningPercent2_ImplIPopulateFlow(int t, float runPercent) {
			return Impl.SetRunningPercent2(t, runPercent);
		}

        public bool SetGenderPercent2(int t, float genderPercent) {
			if (InvokeRequired)
				return (bool)Invoke(new SetGenderPercent2Handler(SetGenderPercent2_ImplIPopulateFlow), new object[] { t, genderPercent });
			else return SetGenderPercent2_ImplIPopulateFlow(t, genderPercent);
		}
		private delegate bool SetGenderPercent2Handler(int t, float genderPercent);
		private bool SetGenderPercent2_ImplIPopulateFlow(int t, float genderPercent) {
			return Impl.SetGenderPercent2(t, genderPercent);
		}

        /// <summary>
        /// Fetches the raw point, marshalled if needed, and wraps it on the calling thread in an
        /// RPoint3 that shares __Sync, so calls made later on the returned point follow the same
        /// marshalling rule.
        /// </summary>
        public IPoint3 GetPoint(int i) {
			IPoint3 result = null;
			if (InvokeRequired)
				result = (IPoint3)Invoke(new GetPointHandler(GetPoint_ImplIPopulateFlow), new object[] { i });
			else result = GetPoint_ImplIPopulateFlow(i);
			// A null from Impl stays null rather than becoming a wrapper around nothing; otherwise
			// a new wrapper is created on each call.
			return result == null ? null : new RPoint3(result, __Sync);
		}
		private delegate IPoint3 GetPointHandler(int i);
		private IPoint3 GetPoint_ImplIPopulateFlow(int i) {
			return Impl.GetPoint(i);
		}

        public bool CanAddPoint(IPoint3 pt) {
			if (InvokeRequired)
				return (bool)Invoke(new CanAddPointHandler(CanAddPoint_ImplIPopulateFlow), new object[] { pt });
			else return CanAddPoint_ImplIPopulateFlow(pt);
		}
		private delegate bool CanAddPointHandler(IPoint3 pt);
		private bool CanAddPoint_ImplIPopulateFlow(IPoint3 pt) {
			// Hands Impl the object behind the caller's point (pt.Implementation) instead of the
			// point itself, and forwards null as null. The unwrapping runs inside the helper, so
			// when marshalled it happens on the synchronizer's thread.
			return Impl.CanAddPoint(pt == null ? null : (IPoint3)pt.Implementation);
		}

        /// <summary>
        /// Does not consult CanAddPoint; calling that check first is left to the caller. The helper
        /// is void, so nothing is returned from Invoke.
        /// </summary>
        public void AddPoint(IPoint3 pt) {
			if (InvokeRequired)
				Invoke(new AddPointHandler(AddPoint_ImplIPopulateFlow), new object[] { pt });
			else AddPoint_ImplIPopulateFlow(pt);
		}
		private delegate void AddPointHandler(IPoint3 pt);
		private void AddPoint_ImplIPopulateFlow(IPoint3 pt) {
			// Same unwrapping as CanAddPoint: the underlying point object, or null, is what
			// reaches Impl.
			Impl.AddPoint(pt == null ? null : (IPoint3)pt.Implementation);
		}

        public bool CanInsertPoint(int index, IPoint3 pt) {
			if (InvokeRequired)
				return (bool)Invoke(new CanInsertPointHandler(CanInsertPoint_ImplIPopulateFlow), new object[] { index, pt });
			else return CanInsertPoint_ImplIPopulateFlow(index, pt);
		}
		private delegate bool CanInsertPointHandler(int index, IPoint3 pt);
		private bool CanInsertPoint_ImplIPopulateFlow(int index, IPoint3 pt) {
			return Impl.CanInsertPoint(index, pt == null ? null : (IPoint3)pt.Implementation);
		}

        /// <summary>
        /// Does not call CanInsertPoint first; index and point go to Impl in that order and the
        /// bool result is Impl's own.
        /// </summary>
        public bool InsertPoint(int index, IPoint3 pt) {
			if (InvokeRequired)
				return (bool)Invoke(new InsertPointHandler(InsertPoint_ImplIPopulateFlow), new object[] { index, pt });
			else return InsertPoint_ImplIPopulateFlow(index, pt);
		}
		private delegate bool InsertPointHandler(int index, IPoint3 pt);
		private bool InsertPoint_ImplIPopulateFlow(int index, IPoint3 pt) {
			return Impl.InsertPoint(index, pt == null ? null : (IPoint3)pt.Implementation);
		}

        /// <summary>
        /// Replaces by index with the same point unwrapping; no check against NumPoints happens
        /// here.
        /// </summary>
        public bool SetPoint(int index, IPoint3 pt) {
			if (InvokeRequired)
				return (bool)Invoke(new SetPointHandler(SetPoint_ImplIPopulateFlow), new object[] { index, pt });
			else return SetPoint_ImplIPopulateFlow(index, pt);
		}
		private delegate bool SetPointHandler(int index, IPoint3 pt);
		private bool SetPoint_ImplIPopulateFlow(int index, IPoint3 pt) {
			return Impl.SetPoint(index, pt == null ? null : (IPoint3)pt.Implementation);
		}

        /// <summary>
        /// index goes straight to Impl; whether an out-of-range index fails or returns false is up
        /// to the wrapped object.
        /// </summary>
        public bool DeletePoint(int index) {
			if (InvokeRequired)
				return (bool)Invoke(new DeletePointHandler(DeletePoint_ImplIPopulateFlow), new object[] { index });
			else return DeletePoint_ImplIPopulateFlow(index);
		}
		private delegate bool DeletePointHandler(int index);
		private bool DeletePoint_ImplIPopulateFlow(int index) {
			return Impl.DeletePoint(index);
		}

        public bool SetPointSelected(int index, bool selected) {
			if (InvokeRequired)
				return (bool)Invoke(new SetPointSelectedHandler(SetPointSelected_ImplIPopulateFlow), new object[] { index, selected });
			else return SetPointSelected_ImplIPopulateFlow(index, selected);
		}
		private delegate bool SetPointSelectedHandler(int index, bool selected);
		private bool SetPointSelected_ImplIPopulateFlow(int index, bool selected) {
			return Impl.SetPointSelected(index, selected);
		}

        /// <summary>
        /// CreateRamp, DeleteRamp and IsRamp each forward a single index and return Impl's bool;
        /// nothing in this class keeps ramp state between calls.
        /// </summary>
        public bool CreateRamp(int index) {
			if (InvokeRequired)
				return (bool)Invoke(new CreateRampHandler(CreateRamp_ImplIPopulateFlow), new object[] { index });
			else return CreateRamp_ImplIPopulateFlow(index);
		}
		private delegate bool CreateRampHandler(int index);
		private bool CreateRamp_ImplIPopulateFlow(int index) {
			return Impl.CreateRamp(index);
		}

        public bool DeleteRamp(int index) {
			if (InvokeRequired)
				return (bool)Invoke(new DeleteRampHandler(DeleteRamp_ImplIPopulateFlow), new object[] { index });
			else return DeleteRamp_ImplIPopulateFlow(index);
		}
		private delegate bool DeleteRampHandler(int index);
		private bool DeleteRamp_ImplIPopulateFlow(int index) {
			return Impl.DeleteRamp(index);
		}

        public bool IsRamp(int index) {
			if (InvokeRequired)
				return (bool)Invoke(new IsRampHandler(IsRamp_ImplIPopulateFlow), new object[] { index });
			else return IsRamp_ImplIPopulateFlow(index);
		}
		private delegate bool IsRampHandler(int index);
		private bool IsRamp_ImplIPopulateFlow(int index) {
			return Impl.IsRamp(index);
		}

        public bool IsLanding(int index) {
			if (InvokeRequired)
				return (bool)Invoke(new IsLandingHandler(IsLanding_ImplIPopulateFlow), new object[] { index });
			else return IsLanding_ImplIPopulateFlow(index);
		}
		private delegate bool IsLandingHandler(int index);
		private bool IsLanding_ImplIPopulateFlow(int index) {
			return Impl.IsLanding(index);
		}

        /// <summary>
        /// Returns Impl's float for index as is; SetCreasePercent is the matching write path.
        /// </summary>
        public float GetCreasePercent(int index) {
			if (InvokeRequired)
				return (float)Invoke(new GetCreasePercentHandler(GetCreasePercent_ImplIPopulateFlow), new object[] { index });
			else return GetCreasePercent_ImplIPopulateFlow(index);
		}
		private delegate float GetCreasePercentHandler(int index);
		private float GetCreasePercent_ImplIPopulateFlow(int index) {
			return Impl.GetCreasePercent(index);
		}

        public bool SetCreasePercent(int index, float percent) {
			if (InvokeRequired)
				return (bool)Invoke(new SetCreasePercentHandler(SetCreasePercent_ImplIPopulateFlow), new object[] { index, percent });
			else return SetCreasePercent_ImplIPopulateFlow(index, percent);
		}
		private delegate bool SetCreasePercentHandler(int index, float percent);
		private bool SetCreasePercent_ImplIPopulateFlow(int index, float percent) {
			return Impl.SetCreasePercent(index, percent);
		}

        /// <summary>
        /// Unlike CreateRamp, this is void, so the caller gets no result back from either branch.
        /// </summary>
        public void SetRamp(int index) {
			if (InvokeRequired)
				Invoke(new SetRampHandler(SetRamp_ImplIPopulateFlow), new object[] { index });
			else SetRamp_ImplIPopulateFlow(index);
		}
		private delegate void SetRampHandler(int index);
		private void SetRamp_ImplIPopulateFlow(int index) {
			Impl.SetRamp(index);
		}

        /// <summary>
        /// forceComputation is forwarded unchanged; the bool result is the wrapped object's.
        /// </summary>
        public bool ComputeSides(bool forceComputation) {
			if (InvokeRequired)
				return (bool)Invoke(new ComputeSidesHandler(ComputeSides_ImplIPopulateFlow), new object[] { forceComputation });
			else return ComputeSides_ImplIPopulateFlow(forceComputation);
		}
		private delegate bool ComputeSidesHandler(bool forceComputation);
		private bool ComputeSides_ImplIPopulateFlow(bool forceComputation) {
			return Impl.ComputeSides(forceComputation);
		}

        /// <summary>
        /// Built like GetPoint: the raw color is fetched, marshalled if needed, then wrapped in an
        /// RColor sharing __Sync, with null passed back as null.
        /// </summary>
        public IColor InvalidPathColor {
			get {
				IColor result = null;
				if (InvokeRequired)
					result = (IColor)Invoke(new InvalidPathColorHandler(InvalidPathColor_ImplIPopulateFlow), new object[] {  });
				else result = InvalidPathColor_ImplIPopulateFlow();
				return result == null ? null : new RColor(result, __Sync);
			}
		}
		private delegate IColor InvalidPathColorHandler();
		private IColor InvalidPathColor_ImplIPopulateFlow() {
			return Impl.InvalidPathColor;
		}

        /// <summary>
        /// Paired with RestoreLastKnownGoodPoints; each call is a separate trip through Invoke, so
        /// this wrapper does not hold other threads off between a store, later edits and a restore.
        /// </summary>
        public void StoreLastKnownGoodPoints() {
			if (InvokeRequired)
				Invoke(new StoreLastKnownGoodPointsHandler(StoreLastKnownGoodPoints_ImplIPopulateFlow), new object[] {  });
			else StoreLastKnownGoodPoints_ImplIPopulateFlow();
		}
		private delegate void StoreLastKnownGoodPointsHandler();
		private void StoreLastKnownGoodPoints_ImplIPopulateFlow() {
			Impl.StoreLastKnownGoodPoints();
		}

        /// <summary>
        /// Void like StoreLastKnownGoodPoints, so the caller gets no result either way.
        /// </summary>
        public void RestoreLastKnownGoodPoints() {
			if (InvokeRequired)
				Invoke(new RestoreLastKnownGoodPointsHandler(RestoreLastKnownGoodPoints_ImplIPopulateFlow), new object[] {  });
			else RestoreLastKnownGoodPoints_ImplIPopulateFlow();
		}
		private delegate void RestoreLastKnownGoodPointsHandler();
		private void RestoreLastKnownGoodPoints_ImplIPopulateFlow() {
			Impl.RestoreLastKnownGoodPoints();
		}

		#endregion
	}
}
