/*
 * Wraps an IIOurBipExport so that each of its calls runs on the thread behind an
 * ISynchronizeInvoke, and makes the wrapper take its identity from the wrapped object. Public
 * methods test InvokeRequired. When it is set they marshal through Invoke with a private delegate
 * bound to an _ImplIOurBipExport method; otherwise they call that method directly. Those methods
 * are the only code that calls the wrapped object's members, and they unwrap IINode, IPoint3,
 * IQuat and IScaleValue arguments to their Implementation, while numbers and IntPtr values pass
 * through unchanged. Returned points, rotations and scales are wrapped in new proxies that share
 * the synchronizer, and hashing and equality defer to the underlying implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Plugins;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Scripting;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Unlike the snap-manager proxy, this class derives from Proxy directly. Proxy only receives
	/// the synchronizer, and the wrapped object is kept in this class's own field.
	/// </summary>
	public class RIOurBipExport : Proxy, IImplementable, IIOurBipExport
	{
		/// <summary>
		/// Assigned once in the constructor and never changed. The constructor does not check it,
		/// so a null impl shows up only when Implementation or a forwarding method first reads it.
		/// </summary>
		private IIOurBipExport impl;
		public RIOurBipExport(IIOurBipExport impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}
		
		/// <summary>
		/// Used by every _Impl method. It returns the stored wrapper itself, whereas Implementation
		/// goes one step further and returns impl.Implementation.
		/// </summary>
		internal IIOurBipExport Impl
		{
			get { return impl; }
		}
		
		#region IDisposable implementation
		public virtual void Dispose()
		{
		}
		#endregion
			
		/// <summary>
		/// Gets the underlying InterfaceServer or base object of the proxy
		/// </summary>
		public object Implementation
		{
			// Reports what the wrapped object exposes as its own implementation, not impl.
			// Hashing, equality and the native pointer all build on this value.
			get { return impl.Implementation; }
		}

		#region INativeObject Members
		IntPtr INativeObject.NativePointer
		{
			// Casts Implementation to INativeObject. If the underlying object does not implement
			// that interface, this explicit getter throws InvalidCastException.
			get { return ((INativeObject)Implementation).NativePointer; }
		}
		#endregion

		public override int GetHashCode()
		{
			// Hashing the underlying object keeps GetHashCode consistent with Equals: two proxies
			// over the same implementation produce the same hash.
			return Implementation.GetHashCode();
		}
		
		public override bool Equals(object obj) 
		{
			if (obj == null)
				return false;
			// For an object that is not an IIOurBipExport, the as cast gives null and the typed
			// overload returns false. The check above only handles a null argument.
			return Equals(obj as IIOurBipExport);
		}
		
		public bool Equals(IIOurBipExport other)
		{
			if (other == null)
				return false;
			// Compares implementations rather than proxies. Two RIOurBipExport instances built
			// around the same object are equal, and so is any IIOurBipExport whose Implementation
			// compares equal.
			return Implementation.Equals(other.Implementation);
		}
		
		#region Methods
		
		public void SetSubAnim(int i)
		{
			// Dispatch shared by every method below: when InvokeRequired is set, the arguments are
			// boxed into an object array in the delegate's parameter order and Invoke runs the
			// _Impl method on the owning thread; otherwise that method runs on the current thread.
			if (InvokeRequired)
				Invoke(new SetSubAnimHandler(SetSubAnim_ImplIOurBipExport), new object[]{i});
			else
				SetSubAnim_ImplIOurBipExport(i);
		}

		private delegate void SetSubAnimHandler(int i);
		private void SetSubAnim_ImplIOurBipExport(int i)
		{
			Impl.SetSubAnim(i);
		}

		public void RemoveNonUniformScale(bool onOFF)
		{
			if (InvokeRequired)
				Invoke(new RemoveNonUniformScaleHandler(RemoveNonUniformScale_ImplIOurBipExport), new object[]{onOFF});
			else
				RemoveNonUniformScale_ImplIOurBipExport(onOFF);
		}

		private delegate void RemoveNonUniformScaleHandler(bool onOFF);
		private void RemoveNonUniformScale_ImplIOurBipExport(bool onOFF)
		{
			Impl.RemoveNonUniformScale(onOFF);
		}

		public void BeginFigureMode(int redraw)
		{
			// The redraw value is forwarded untouched for both BeginFigureMode and EndFigureMode.
			// The proxy keeps no figure-mode state and does not check that the two calls are
			// paired.
			if (InvokeRequired)
				Invoke(new BeginFigureModeHandler(BeginFigureMode_ImplIOurBipExport), new object[]{redraw});
			else
				BeginFigureMode_ImplIOurBipExport(redraw);
		}

		private delegate void BeginFigureModeHandler(int redraw);
		private void BeginFigureMode_ImplIOurBipExport(int redraw)
		{
			Impl.BeginFigureMode(redraw);
		}

		public void EndFigureMode(int redraw)
		{
			if (InvokeRequired)
				Invoke(new EndFigureModeHandler(EndFigureMode_ImplIOurBipExport), new object[]{redraw});
			else
				EndFigureMode_ImplIOurBipExport(redraw);
		}

		private delegate void EndFigureModeHandler(int redraw);
		private void EndFigureMode_ImplIOurBipExport(int redraw)
		{
			Impl.EndFigureMode(redraw);
		}

		public IScaleValue GetBipedScale(int t, IINode node)
		{
			IScaleValue _retval;
			// The scale is fetched on the owning thread but wrapped afterwards on the calling
			// thread. A non-null result becomes a new RScaleValue bound to __Sync, so its own
			// members are marshalled too, and null stays null.
			if (!InvokeRequired)
				_retval = GetBipedScale_ImplIOurBipExport(t, node);
			else
				_retval = (IScaleValue)Invoke(new GetBipedScaleHandler(GetBipedScale_ImplIOurBipExport), new object[]{t, node});
			if (_retval == null)
				return null;
			else
				return new RScaleValue(_retval, __Sync);
		}

		private delegate IScaleValue GetBipedScaleHandler(int t, IINode node);
		private IScaleValue GetBipedScale_ImplIOurBipExport(int t, IINode node)
		{
			// The node is unwrapped inside the method that Invoke may run on the owning thread, so
			// the wrapped object gets the IINode's Implementation and never the caller's proxy. A
			// null node is forwarded as null.
			return Impl.GetBipedScale(t, node != null ? (IINode)(node.Implementation) : null);
		}

		public IPoint3 GetBipedPosition(int t, IINode node)
		{
			IPoint3 _retval;
			if (!InvokeRequired)
				_retval = GetBipedPosition_ImplIOurBipExport(t, node);
			else
				_retval = (IPoint3)Invoke(new GetBipedPositionHandler(GetBipedPosition_ImplIOurBipExport), new object[]{t, node});
			// Same wrapping rule as GetBipedScale, here producing an RPoint3.
			if (_retval == null)
				return null;
			else
				return new RPoint3(_retval, __Sync);
		}

		private delegate IPoint3 GetBipedPositionHandler(int t, IINode node);
		private IPoint3 GetBipedPosition_ImplIOurBipExport(int t, IINode node)
		{
			return Impl.GetBipedPosition(t, node != null ? (IINode)(node.Implementation) : null);
		}

		public IQuat GetBipedRotation(int t, IINode node)
		{
			IQuat _retval;
			if (!InvokeRequired)
				_retval = GetBipedRotation_ImplIOurBipExport(t, node);
			else
				_retval = (IQuat)Invoke(new GetBipedRotationHandler(GetBipedRotation_ImplIOurBipExport), new object[]{t, node});
			// Same wrapping rule, producing an RQuat that shares the synchronizer.
			if (_retval == null)
				return null;
			else
				return new RQuat(_retval, __Sync);
		}

		private delegate IQuat GetBipedRotationHandler(int t, IINode node);
		private IQuat GetBipedRotation_ImplIOurBipExport(int t, IINode node)
		{
			return Impl.GetBipedRotation(t, node != null ? (IINode)(node.Implementation) : null);
		}

		public void SetBipedScale(IScaleValue scale, int t, IINode node)
		{
			if (InvokeRequired)
				Invoke(new SetBipedScaleHandler(SetBipedScale_ImplIOurBipExport), new object[]{scale, t, node});
			else
				SetBipedScale_ImplIOurBipExport(scale, t, node);
		}

		private delegate void SetBipedScaleHandler(IScaleValue scale, int t, IINode node);
		private void SetBipedScale_ImplIOurBipExport(IScaleValue scale, int t, IINode node)
		{
			// Each proxy argument is unwrapped on its own, so scale and node may each be null
			// independently, while the frame value t passes through as is.
			Impl.SetBipedScale(scale != null ? (IScaleValue)(scale.Implementation) : null, t, node != null ? (IINode)(node.Implementation) : null);
		}

		public void SetBipedPosition(IPoint3 p, int t, IINode node)
		{
			if (InvokeRequired)
				Invoke(new SetBipedPositionHandler(SetBipedPosition_ImplIOurBipExport), new object[]{p, t, node});
			else
				SetBipedPosition_ImplIOurBipExport(p, t, node);
		}

		private delegate void SetBipedPositionHandler(IPoint3 p, int t, IINode node);
		private void SetBipedPosition_ImplIOurBipExport(IPoint3 p, int t, IINode node)
		{
			Impl.SetBipedPosition(p != null ? (IPoint3)(p.Implementation) : null, t, node != null ? (IINode)(node.Implementation) : null);
		}

		public void SetBipedRotation(IQuat q, int t, IINode node, int global_reference)
		{
			if (InvokeRequired)
				Invoke(new SetBipedRotationHandler(SetBipedRotation_ImplIOurBipExport), new object[]{q, t, node, global_reference});
			else
				SetBipedRotation_ImplIOurBipExport(q, t, node, global_reference);
		}

		private delegate void SetBipedRotationHandler(IQuat q, int t, IINode node, int global_reference);
		private void SetBipedRotation_ImplIOurBipExport(IQuat q, int t, IINode node, int global_reference)
		{
			// Only q and node are unwrapped. global_reference is an int that is forwarded without
			// interpretation.
			Impl.SetBipedRotation(q != null ? (IQuat)(q.Implementation) : null, t, node != null ? (IINode)(node.Implementation) : null, global_reference);
		}

		public void ScaleBiped(float scale)
		{
			if (InvokeRequired)
				Invoke(new ScaleBipedHandler(ScaleBiped_ImplIOurBipExport), new object[]{scale});
			else
				ScaleBiped_ImplIOurBipExport(scale);
		}

		private delegate void ScaleBipedHandler(float scale);
		private void ScaleBiped_ImplIOurBipExport(float scale)
		{
			Impl.ScaleBiped(scale);
		}

		public float Height 
		{ 
			get 
			{
				// Unboxing must match the delegate's float return type exactly; casting the boxed
				// float to double or int here would throw.
				if (!InvokeRequired)
					return Height_ImplIOurBipExport();
				else
					return (float)Invoke(new HeightHandler(Height_ImplIOurBipExport));
			}
		}
		
		private delegate float HeightHandler();
		private float Height_ImplIOurBipExport()
		{
			return Impl.Height;
		}

		public void GetVelocity(int frame, IPoint3 vel)
		{
			if (InvokeRequired)
				Invoke(new GetVelocityHandler(GetVelocity_ImplIOurBipExport), new object[]{frame, vel});
			else
				GetVelocity_ImplIOurBipExport(frame, vel);
		}

		private delegate void GetVelocityHandler(int frame, IPoint3 vel);
		private void GetVelocity_ImplIOurBipExport(int frame, IPoint3 vel)
		{
			// vel is unwrapped before the call, so the wrapped object receives the object that the
			// caller's proxy wraps, not the proxy itself.
			Impl.GetVelocity(frame, vel != null ? (IPoint3)(vel.Implementation) : null);
		}

		public void GetProjectedVel(int frame, IPoint3 vel)
		{
			if (InvokeRequired)
				Invoke(new GetProjectedVelHandler(GetProjectedVel_ImplIOurBipExport), new object[]{frame, vel});
			else
				GetProjectedVel_ImplIOurBipExport(frame, vel);
		}

		private delegate void GetProjectedVelHandler(int frame, IPoint3 vel);
		private void GetProjectedVel_ImplIOurBipExport(int frame, IPoint3 vel)
		{
			// Same unwrapping as GetVelocity; the proxy itself does not read vel before or after
			// the call.
			Impl.GetProjectedVel(frame, vel != null ? (IPoint3)(vel.Implementation) : null);
		}

		public void SendDesiredProperties(int frame, IPoint3 pos, IPoint3 vel, IPoint3 goal, int goal_exists, int stop_needed, int stop_time, float stop_distance, float speed_change)
		{
			// Invoke passes the array to the delegate by position, so the nine values must stay in
			// SendDesiredPropertiesHandler's parameter order. Swapping two ints, such as
			// goal_exists and stop_needed, would compile but deliver the wrong values.
			if (InvokeRequired)
				Invoke(new SendDesiredPropertiesHandler(SendDesiredProperties_ImplIOurBipExport), new object[]{frame, pos, vel, goal, goal_exists, stop_needed, stop_time, stop_distance, speed_change});
			else
				SendDesiredProperties_ImplIOurBipExport(frame, pos, vel, goal, goal_exists, stop_needed, stop_time, stop_distance, speed_change);
		}

		private delegate void SendDesiredPropertiesHandler(int frame, IPoint3 pos, IPoint3 vel, IPoint3 goal, int goal_exists, int stop_needed, int stop_time, float stop_distance, float speed_change);
		private void SendDesiredProperties_ImplIOurBipExport(int frame, IPoint3 pos, IPoint3 vel, IPoint3 goal, int goal_exists, int stop_needed, int stop_time, float stop_distance, float speed_change)
		{
			// The three IPoint3 arguments are unwrapped one by one, each forwarded as null if
			// null, and the six scalar arguments pass through unchanged.
			Impl.SendDesiredProperties(frame, pos != null ? (IPoint3)(pos.Implementation) : null, vel != null ? (IPoint3)(vel.Implementation) : null, goal != null ? (IPoint3)(goal.Implementation) : null, goal_exists, stop_needed, stop_time, stop_distance, speed_change);
		}

		public void GetRedirectedVel(int frame, IPoint3 desiredVel, IPoint3 vel, IPoint3 biped_skel_dir, int after_avoid_pass_flag, int avoid_needed)
		{
			if (InvokeRequired)
				Invoke(new GetRedirectedVelHandler(GetRedirectedVel_ImplIOurBipExport), new object[]{frame, desiredVel, vel, biped_skel_dir, after_avoid_pass_flag, avoid_needed});
			else
				GetRedirectedVel_ImplIOurBipExport(frame, desiredVel, vel, biped_skel_dir, after_avoid_pass_flag, avoid_needed);
		}

		private delegate void GetRedirectedVelHandler(int frame, IPoint3 desiredVel, IPoint3 vel, IPoint3 biped_skel_dir, int after_avoid_pass_flag, int avoid_needed);
		private void GetRedirectedVel_ImplIOurBipExport(int frame, IPoint3 desiredVel, IPoint3 vel, IPoint3 biped_skel_dir, int after_avoid_pass_flag, int avoid_needed)
		{
			// desiredVel, vel and biped_skel_dir are unwrapped separately, while the two int flags
			// are forwarded as given.
			Impl.GetRedirectedVel(frame, desiredVel != null ? (IPoint3)(desiredVel.Implementation) : null, vel != null ? (IPoint3)(vel.Implementation) : null, biped_skel_dir != null ? (IPoint3)(biped_skel_dir.Implementation) : null, after_avoid_pass_flag, avoid_needed);
		}

		public void SetAfterAvoidVel(int frame, IPoint3 vel, IPoint3 bip_vel_before_avoid, IPoint3 bip_vel_after_avoid)
		{
			if (InvokeRequired)
				Invoke(new SetAfterAvoidVelHandler(SetAfterAvoidVel_ImplIOurBipExport), new object[]{frame, vel, bip_vel_before_avoid, bip_vel_after_avoid});
			else
				SetAfterAvoidVel_ImplIOurBipExport(frame, vel, bip_vel_before_avoid, bip_vel_after_avoid);
		}

		private delegate void SetAfterAvoidVelHandler(int frame, IPoint3 vel, IPoint3 bip_vel_before_avoid, IPoint3 bip_vel_after_avoid);
		private void SetAfterAvoidVel_ImplIOurBipExport(int frame, IPoint3 vel, IPoint3 bip_vel_before_avoid, IPoint3 bip_vel_after_avoid)
		{
			// All three point arguments are unwrapped before forwarding; frame passes unchanged.
			Impl.SetAfterAvoidVel(frame, vel != null ? (IPoint3)(vel.Implementation) : null, bip_vel_before_avoid != null ? (IPoint3)(bip_vel_before_avoid.Implementation) : null, bip_vel_after_avoid != null ? (IPoint3)(bip_vel_after_avoid.Implementation) : null);
		}

		public void EndFlow(int end_frame)
		{
			if (InvokeRequired)
				Invoke(new EndFlowHandler(EndFlow_ImplIOurBipExport), new object[]{end_frame});
			else
				EndFlow_ImplIOurBipExport(end_frame);
		}

		private delegate void EndFlowHandler(int end_frame);
		private void EndFlow_ImplIOurBipExport(int end_frame)
		{
			Impl.EndFlow(end_frame);
		}

		public void InitializeFlow(IPoint3 pos, IPoint3 vel, IntPtr max_speed, int start_frame, int use_random_start)
		{
			if (InvokeRequired)
				Invoke(new InitializeFlowHandler(InitializeFlow_ImplIOurBipExport), new object[]{pos, vel, max_speed, start_frame, use_random_start});
			else
				InitializeFlow_ImplIOurBipExport(pos, vel, max_speed, start_frame, use_random_start);
		}

		private delegate void InitializeFlowHandler(IPoint3 pos, IPoint3 vel, IntPtr max_speed, int start_frame, int use_random_start);
		private void InitializeFlow_ImplIOurBipExport(IPoint3 pos, IPoint3 vel, IntPtr max_speed, int start_frame, int use_random_start)
		{
			// Unlike the IPoint3 arguments, the IntPtr max_speed is forwarded without unwrapping.
			// The proxy neither reads nor releases the memory it points to.
			Impl.InitializeFlow(pos != null ? (IPoint3)(pos.Implementation) : null, vel != null ? (IPoint3)(vel.Implementation) : null, max_speed, start_frame, use_random_start);
		}

		public void FinishBacktrack()
		{
			// Parameterless calls still give Invoke an empty object array, which matches the
			// zero-parameter delegate.
			if (InvokeRequired)
				Invoke(new FinishBacktrackHandler(FinishBacktrack_ImplIOurBipExport), new object[]{});
			else
				FinishBacktrack_ImplIOurBipExport();
		}

		private delegate void FinishBacktrackHandler();
		private void FinishBacktrack_ImplIOurBipExport()
		{
			// The Start and Finish calls for backtracking and retracing are forwarded one by one.
			// The proxy records no state between them and enforces no order.
			Impl.FinishBacktrack();
		}

		public void StartBacktrack()
		{
			if (InvokeRequired)
				Invoke(new StartBacktrackHandler(StartBacktrack_ImplIOurBipExport), new object[]{});
			else
				StartBacktrack_ImplIOurBipExport();
		}

		private delegate void StartBacktrackHandler();
		private void StartBacktrack_ImplIOurBipExport()
		{
			Impl.StartBacktrack();
		}

		public void FinishRetrace()
		{
			if (InvokeRequired)
				Invoke(new FinishRetraceHandler(FinishRetrace_ImplIOurBipExport), new object[]{});
			else
				FinishRetrace_ImplIOurBipExport();
		}

		private delegate void FinishRetraceHandler();
		private void FinishRetrace_ImplIOurBipExport()
		{
			Impl.FinishRetrace();
		}

		public void StartRetrace()
		{
			if (InvokeRequired)
				Invoke(new StartRetraceHandler(StartRetrace_ImplIOurBipExport), new object[]{});
			else
				StartRetrace_ImplIOurBipExport();
		}

		private delegate void StartRetraceHandler();
		private void StartRetrace_ImplIOurBipExport()
		{
			Impl.StartRetrace();
		}

		public void ClearPathsAhead()
		{
			if (InvokeRequired)
				Invoke(new ClearPathsAheadHandler(ClearPathsAhead_ImplIOurBipExport), new object[]{});
			else
				ClearPathsAhead_ImplIOurBipExport();
		}

		private delegate void ClearPathsAheadHandler();
		private void ClearPathsAhead_ImplIOurBipExport()
		{
			Impl.ClearPathsAhead();
		}

		public void GetBackTrackingFrame(IntPtr backtrack_frame, int last_frame)
		{
			if (InvokeRequired)
				Invoke(new GetBackTrackingFrameHandler(GetBackTrackingFrame_ImplIOurBipExport), new object[]{backtrack_frame, last_frame});
			else
				GetBackTrackingFrame_ImplIOurBipExport(backtrack_frame, last_frame);
		}

		private delegate void GetBackTrackingFrameHandler(IntPtr backtrack_frame, int last_frame);
		private void GetBackTrackingFrame_ImplIOurBipExport(IntPtr backtrack_frame, int last_frame)
		{
			// backtrack_frame is a raw pointer passed straight through, so whatever the wrapped
			// object does with it happens at that address, not in anything the proxy manages.
			Impl.GetBackTrackingFrame(backtrack_frame, last_frame);
		}

		public void GetPosition(int frame, IPoint3 pos)
		{
			if (InvokeRequired)
				Invoke(new GetPositionHandler(GetPosition_ImplIOurBipExport), new object[]{frame, pos});
			else
				GetPosition_ImplIOurBipExport(frame, pos);
		}

		private delegate void GetPositionHandler(int frame, IPoint3 pos);
		private void GetPosition_ImplIOurBipExport(int frame, IPoint3 pos)
		{
			Impl.GetPosition(frame, pos != null ? (IPoint3)(pos.Implementation) : null);
		}

		public void SetFlowHeight(int frame, float height)
		{
			if (InvokeRequired)
				Invoke(new SetFlowHeightHandler(SetFlowHeight_ImplIOurBipExport), new object[]{frame, height});
			else
				SetFlowHeight_ImplIOurBipExport(frame, height);
		}

		private delegate void SetFlowHeightHandler(int frame, float height);
		private void SetFlowHeight_ImplIOurBipExport(int frame, float height)
		{
			Impl.SetFlowHeight(frame, height);
		}

		public bool IsReadyForCrowdComputation(int starttype)
		{
			// The bool comes back boxed from Invoke and is unboxed by the cast; the direct path
			// returns it unboxed.
			if (!InvokeRequired)
				return IsReadyForCrowdComputation_ImplIOurBipExport(starttype);
			else
				return (bool)Invoke(new IsReadyForCrowdComputationHandler(IsReadyForCrowdComputation_ImplIOurBipExport), new object[]{starttype});
		}

		private delegate bool IsReadyForCrowdComputationHandler(int starttype);
		private bool IsReadyForCrowdComputation_ImplIOurBipExport(int starttype)
		{
			return Impl.IsReadyForCrowdComputation(starttype);
		}

		public void SetStartFrame(int startframe)
		{
			if (InvokeRequired)
				Invoke(new SetStartFrameHandler(SetStartFrame_ImplIOurBipExport), new object[]{startframe});
			else
				SetStartFrame_ImplIOurBipExport(startframe);
		}

		private delegate void SetStartFrameHandler(int startframe);
		private void SetStartFrame_ImplIOurBipExport(int startframe)
		{
			// startframe is forwarded as given, with no range check in the proxy.
			Impl.SetStartFrame(startframe);
		}

		public void InitializeMoflowAnalysis()
		{
			if (InvokeRequired)
				Invoke(new InitializeMoflowAnalysisHandler(InitializeMoflowAnalysis_ImplIOurBipExport), new object[]{});
			else
				InitializeMoflowAnalysis_ImplIOurBipExport();
		}

		private delegate void InitializeMoflowAnalysisHandler();
		private void InitializeMoflowAnalysis_ImplIOurBipExport()
		{
			Impl.InitializeMoflowAnalysis();
		}

		public void SetDetourAngle(float angle)
		{
			if (InvokeRequired)
				Invoke(new SetDetourAngleHandler(SetDetourAngle_ImplIOurBipExport), new object[]{angle});
			else
				SetDetourAngle_ImplIOurBipExport(angle);
		}

		private delegate void SetDetourAngleHandler(float angle);
		private void SetDetourAngle_ImplIOurBipExport(float angle)
		{
			// The angle is forwarded as given; the proxy applies no range or unit check.
			Impl.SetDetourAngle(angle);
		}
		#endregion
	}
}
