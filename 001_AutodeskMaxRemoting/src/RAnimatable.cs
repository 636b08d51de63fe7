/*
 * Wraps an IAnimatable so that each of its members can be called through a synchronizing object.
 * Every public member checks InvokeRequired and then does one of two things: it passes a delegate
 * bound to its private _ImplAnimatable twin to Invoke, or it calls that twin directly. The twin
 * reads Impl and forwards the call unchanged. Each private delegate type exists only so that
 * Invoke has a delegate whose signature matches its twin. The class is partial, and its other
 * parts repeat this pattern for the rest of the IAnimatable and IInterfaceServer members.
 */
#pragma warning disable 1591
namespace Autodesk.Max.Remoting
{ 
	using System;
	
	public partial class RAnimatable : Autodesk.Max.Remoting.MaxSDK.Util.RNoncopyable, IAnimatable
	{
		/// <summary>
		/// The cast is made on every access instead of being stored, so Impl always reflects the
		/// Implementation the base holds. If that object is not an IAnimatable, the cast throws
		/// InvalidCastException at the first forwarded call.
		/// </summary>
		internal IAnimatable Impl{get{ return (IAnimatable)Implementation;}}
		/// <summary>
		/// Both arguments go to the base constructor, and this part of the class keeps no state of
		/// its own.
		/// </summary>
		public RAnimatable(IAnimatable impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
		{
		}
		private delegate string NodeNameHandler ();
		/// <summary>
		/// The getter either invokes NodeNameHandler and casts the object result to string, or
		/// calls the twin directly, so both paths return the same type.
		/// </summary>
		public string NodeName{get{ return InvokeRequired? (string)Invoke(new NodeNameHandler(NodeName_ImplAnimatable)) : NodeName_ImplAnimatable();}}
		private string NodeName_ImplAnimatable()
		{
			return(Impl).NodeName;
		}
		private delegate void EditTrackHandler ();
		/// <summary>
		/// Void members return early after Invoke so that the direct call below runs only on the
		/// non-marshalled path. Without that return the forwarded call would run twice.
		/// </summary>
		public void EditTrack()
		{
			if (InvokeRequired)
			{
				Invoke(new EditTrackHandler(EditTrack_ImplAnimatable));
				return;
			}
			EditTrack_ImplAnimatable();
		}
		private void EditTrack_ImplAnimatable()
		{
			Impl.EditTrack();
		}
		private delegate bool SubAnimSetKeyBufferPresentHandler (int subNum);
		public bool SubAnimSetKeyBufferPresent(int subNum)
		{
			// Invoke returns object, so the bool result is unboxed by the cast before it is
			// returned.
			return InvokeRequired? (bool)Invoke(new SubAnimSetKeyBufferPresentHandler(SubAnimSetKeyBufferPresent_ImplAnimatable),subNum) : SubAnimSetKeyBufferPresent_ImplAnimatable(subNum);
		}
		private bool SubAnimSetKeyBufferPresent_ImplAnimatable(int subNum)
		{
			return Impl.SubAnimSetKeyBufferPresent(subNum);
		}
		private delegate bool SetKeyBufferPresentHandler ();
		public bool SetKeyBufferPresent{get{ return InvokeRequired? (bool)Invoke(new SetKeyBufferPresentHandler(SetKeyBufferPresent_ImplAnimatable)) : SetKeyBufferPresent_ImplAnimatable();}}
		private bool SetKeyBufferPresent_ImplAnimatable()
		{
			return(Impl).SetKeyBufferPresent;
		}
		private delegate void SubAnimCommitSetKeyBufferHandler (int t, int subNum);
		/// <summary>
		/// Arguments go to Invoke in the delegate's parameter order, t and then subNum. Both are
		/// int, so swapping them would still compile but would bind each value to the wrong
		/// parameter.
		/// </summary>
		public void SubAnimCommitSetKeyBuffer(int t, int subNum)
		{
			if (InvokeRequired)
			{
				Invoke(new SubAnimCommitSetKeyBufferHandler(SubAnimCommitSetKeyBuffer_ImplAnimatable),t, subNum);
				return;
			}
			SubAnimCommitSetKeyBuffer_ImplAnimatable(t, subNum);
		}
		private void SubAnimCommitSetKeyBuffer_ImplAnimatable(int t, int subNum)
		{
			Impl.SubAnimCommitSetKeyBuffer(t, subNum);
		}
		private delegate void CommitSetKeyBufferHandler (int t);
		public void CommitSetKeyBuffer(int t)
		{
			if (InvokeRequired)
			{
				Invoke(new CommitSetKeyBufferHandler(CommitSetKeyBuffer_ImplAnimatable),t);
				return;
			}
			CommitSetKeyBuffer_ImplAnimatable(t);
		}
		private void CommitSetKeyBuffer_ImplAnimatable(int t)
		{
			Impl.CommitSetKeyBuffer(t);
		}
		private delegate void SubAnimRevertSetKeyBufferHandler (int subNum);
		public void SubAnimRevertSetKeyBuffer(int subNum)
		{
			if (InvokeRequired)
			{
				Invoke(new SubAnimRevertSetKeyBufferHandler(SubAnimRevertSetKeyBuffer_ImplAnimatable),subNum);
				return;
			}
			SubAnimRevertSetKeyBuffer_ImplAnimatable(subNum);
		}
		private void SubAnimRevertSetKeyBuffer_ImplAnimatable(int subNum)
		{
			Impl.SubAnimRevertSetKeyBuffer(subNum);
		}
		private delegate void RevertSetKeyBufferHandler ();
		public void RevertSetKeyBuffer()
		{
			if (InvokeRequired)
			{
				Invoke(new RevertSetKeyBufferHandler(RevertSetKeyBuffer_ImplAnimatable));
				return;
			}
			RevertSetKeyBuffer_ImplAnimatable();
		}
		private void RevertSetKeyBuffer_ImplAnimatable()
		{
			Impl.RevertSetKeyBuffer();
		}
		private delegate IntPtr TrackViewWinProcHandler (IntPtr hwnd, uint message, UIntPtr wParam, IntPtr lParam);
		public IntPtr TrackViewWinProc(IntPtr hwnd, uint message, UIntPtr wParam, IntPtr lParam)
		{
			// The pointer, handle and message arguments are value types, so Invoke receives them
			// boxed, and the (IntPtr) cast unboxes the result again.
			return InvokeRequired? (IntPtr)Invoke(new TrackViewWinProcHandler(TrackViewWinProc_ImplAnimatable),hwnd, message, wParam, lParam) : TrackViewWinProc_ImplAnimatable(hwnd, message, wParam, lParam);
		}
		private IntPtr TrackViewWinProc_ImplAnimatable(IntPtr hwnd, uint message, UIntPtr wParam, IntPtr lParam)
		{
			return Impl.TrackViewWinProc(hwnd, message, wParam, lParam);
		}
		private delegate string ClassName_Handler ();
		public string ClassName_{get{ return InvokeRequired? (string)Invoke(new ClassName_Handler(ClassName__ImplAnimatable)) : ClassName__ImplAnimatable();}}
		private string ClassName__ImplAnimatable()
		{
			return(Impl).ClassName_;
		}
		private delegate bool IsRefMakerHandler ();
		public bool IsRefMaker{get{ return InvokeRequired? (bool)Invoke(new IsRefMakerHandler(IsRefMaker_ImplAnimatable)) : IsRefMaker_ImplAnimatable();}}
		private bool IsRefMaker_ImplAnimatable()
		{
			return(Impl).IsRefMaker;
		}
		private delegate bool IsParamBlockDesc2UsedHandler (IParamBlockDesc2 desc);
		public bool IsParamBlockDesc2Used(IParamBlockDesc2 desc)
		{
			return InvokeRequired? (bool)Invoke(new IsParamBlockDesc2UsedHandler(IsParamBlockDesc2Used_ImplAnimatable),desc) : IsParamBlockDesc2Used_ImplAnimatable(desc);
		}
		private bool IsParamBlockDesc2Used_ImplAnimatable(IParamBlockDesc2 desc)
		{
			// desc is a wrapper, so the twin passes its Implementation to Impl. A null desc is
			// forwarded as null instead of throwing.
			return Impl.IsParamBlockDesc2Used((desc != null) ? (IParamBlockDesc2)(desc.Implementation) : null);
		}
		private delegate bool GetMacroRecorderNameHandler (bool used_as_rhs_value, ref string objectSpecifiedName);
		/// <summary>
		/// On the marshalled path the arguments travel in an object array, so objectSpecifiedName
		/// is read back from that array after the call. The direct path passes it by reference.
		/// </summary>
		public bool GetMacroRecorderName(bool used_as_rhs_value, ref string objectSpecifiedName)
		{
			if (InvokeRequired)
			{
				// The array is kept in a local so that element 1 can be read after Invoke. Passing
				// the values inline would leave nothing to read back.
				object[] args = new object[] { used_as_rhs_value, objectSpecifiedName };
				bool result = (bool)Invoke(new GetMacroRecorderNameHandler(GetMacroRecorderName_ImplAnimatable), args);
				objectSpecifiedName = (string)args[1];
				return result;
			}
			return GetMacroRecorderName_ImplAnimatable(used_as_rhs_value, ref objectSpecifiedName);
		}
		private bool GetMacroRecorderName_ImplAnimatable(bool used_as_rhs_value, ref string objectSpecifiedName)
		{
			return Impl.GetMacroRecorderName(used_as_rhs_value, ref objectSpecifiedName);
		}
	}
}
#pragma warning restore
