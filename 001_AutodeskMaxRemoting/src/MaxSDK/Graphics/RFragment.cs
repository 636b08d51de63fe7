/*
 * Wraps a graphics fragment object in a proxy so that calls into it can be routed through the
 * ISynchronizeInvoke given at construction. Each public member other than the constructor checks
 * InvokeRequired. If it is true, the member passes a private delegate and a boxed argument array
 * to Invoke. If not, it calls its private _ImplFragment helper directly. Either way the helper
 * forwards to Impl. Interface-typed arguments are unwrapped to their Implementation before they
 * reach the wrapped object, and interface-typed results come back in new proxies that share the
 * same synchronizer. A null argument or result stays null.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

#pragma warning disable 1591

namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
	public partial class RFragment : RARefObject, Autodesk.Max.MaxSDK.Graphics.IFragment
	{
		/// <summary>
		/// Hides the base Impl with a typed view; the cast assumes Implementation returns an
		/// IFragment, otherwise it throws InvalidCastException.
		/// </summary>
		internal new Autodesk.Max.MaxSDK.Graphics.IFragment Impl { get { return (Autodesk.Max.MaxSDK.Graphics.IFragment)Implementation; } }

		/// <summary>
		/// The synchronizer is handed to the base class, which supplies InvokeRequired, Invoke and
		/// __Sync to every member here.
		/// </summary>
		public RFragment(Autodesk.Max.MaxSDK.Graphics.IFragment impl, ISynchronizeInvoke sync) : base(impl, sync) { }

		public bool Evaluate(IntPtr evaluationContext)
		{
			// For example, a call from another thread packs the pointer into a one-element array,
			// Invoke runs Evaluate_ImplFragment, and the returned object is unboxed by the (bool)
			// cast; the pointer itself is passed on unchanged.
			return InvokeRequired ? (bool)Invoke(new EvaluateHandler(Evaluate_ImplFragment), new object[] { evaluationContext }) : Evaluate_ImplFragment(evaluationContext);
		}

		bool Evaluate_ImplFragment(IntPtr evaluationContext)
		{
			return Impl.Evaluate(evaluationContext);
		}

		/// <summary>
		/// Each marshalled member has its own private delegate type whose signature matches its
		/// helper, since Invoke needs a concrete delegate to bind.
		/// </summary>
		private delegate bool EvaluateHandler(IntPtr evaluationContext);

		public bool ReEvaluate(IntPtr evaluationContext)
		{
			return InvokeRequired ? (bool)Invoke(new ReEvaluateHandler(ReEvaluate_ImplFragment), new object[] { evaluationContext }) : ReEvaluate_ImplFragment(evaluationContext);
		}

		bool ReEvaluate_ImplFragment(IntPtr evaluationContext)
		{
			return Impl.ReEvaluate(evaluationContext);
		}

		private delegate bool ReEvaluateHandler(IntPtr evaluationContext);

		/// <summary>
		/// Value results such as this uint are returned directly with no wrapping; only the
		/// unboxing cast is added on the marshalled path.
		/// </summary>
		public uint NumberOfInputs { get { return InvokeRequired ? (uint)Invoke(new NumberOfInputsHandler(NumberOfInputs_ImplFragment), new object[] { }) : NumberOfInputs_ImplFragment(); } }

		uint NumberOfInputs_ImplFragment()
		{
			return Impl.NumberOfInputs;
		}

		private delegate uint NumberOfInputsHandler();

		public uint NumberOfOutputs { get { return InvokeRequired ? (uint)Invoke(new NumberOfOutputsHandler(NumberOfOutputs_ImplFragment), new object[] { }) : NumberOfOutputs_ImplFragment(); } }

		uint NumberOfOutputs_ImplFragment()
		{
			return Impl.NumberOfOutputs;
		}

		private delegate uint NumberOfOutputsHandler();

		public bool GetFlag(Autodesk.Max.MaxSDK.Graphics.FragmentFlags flag)
		{
			return InvokeRequired ? (bool)Invoke(new GetFlagHandler(GetFlag_ImplFragment), new object[] { flag }) : GetFlag_ImplFragment(flag);
		}

		bool GetFlag_ImplFragment(Autodesk.Max.MaxSDK.Graphics.FragmentFlags flag)
		{
			return Impl.GetFlag(flag);
		}

		private delegate bool GetFlagHandler(Autodesk.Max.MaxSDK.Graphics.FragmentFlags flag);

		public void SetFlag(Autodesk.Max.MaxSDK.Graphics.FragmentFlags flag, bool onOff)
		{
			if (InvokeRequired)
				Invoke(new SetFlagHandler(SetFlag_ImplFragment), new object[] { flag, onOff });
			else
				SetFlag_ImplFragment(flag, onOff);
		}

		void SetFlag_ImplFragment(Autodesk.Max.MaxSDK.Graphics.FragmentFlags flag, bool onOff)
		{
			Impl.SetFlag(flag, onOff);
		}

		private delegate void SetFlagHandler(Autodesk.Max.MaxSDK.Graphics.FragmentFlags flag, bool onOff);

		public Autodesk.Max.MaxSDK.Graphics.IFragment Parent 
		{
			get
			{
				// The getter and setter helpers share the name Parent_ImplFragment, and the
				// delegate type (ParentHandler here, ParentHandlerSetter below) selects which
				// overload is bound.
				var el = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IFragment)Invoke(new ParentHandler(Parent_ImplFragment), new object[] {  }) : Parent_ImplFragment();
				// Each read creates a new RFragment around the returned parent, so repeated reads
				// give distinct proxy instances that use the same synchronizer.
				return el == null ? null : new RFragment(el, __Sync);
			}
			set
			{
				if (InvokeRequired)
					Invoke(new ParentHandlerSetter(Parent_ImplFragment), new object[] { value });
				else
					Parent_ImplFragment(value);
			}
		}

		Autodesk.Max.MaxSDK.Graphics.IFragment Parent_ImplFragment()
		{
			return Impl.Parent;
		}

		void Parent_ImplFragment(Autodesk.Max.MaxSDK.Graphics.IFragment pParent)
		{
			// The parent is stored as its Implementation, so the wrapped fragment links to the
			// underlying object and not to any proxy; null clears the parent.
			Impl.Parent = pParent == null ? null : ((Autodesk.Max.MaxSDK.Graphics.IFragment)pParent.Implementation);
		}

		private delegate Autodesk.Max.MaxSDK.Graphics.IFragment ParentHandler();

		private delegate void ParentHandlerSetter(Autodesk.Max.MaxSDK.Graphics.IFragment pParent);

		public Autodesk.Max.MaxSDK.Graphics.IIVariableDictionary ParameterTable
		{
			get
			{
				var el = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IIVariableDictionary)Invoke(new ParameterTableHandler(ParameterTable_ImplFragment), new object[] {  }) : ParameterTable_ImplFragment();
				// The dictionary is wrapped so that calls made on it later are also routed through
				// the same synchronizer.
				return el == null ? null : new RIVariableDictionary(el, __Sync);
			}
		}

		Autodesk.Max.MaxSDK.Graphics.IIVariableDictionary ParameterTable_ImplFragment()
		{
			return Impl.ParameterTable;
		}

		private delegate Autodesk.Max.MaxSDK.Graphics.IIVariableDictionary ParameterTableHandler();

		public bool OnMessage(Autodesk.Max.MaxSDK.Graphics.IFragmentMessageParameter param)
		{
			return InvokeRequired ? (bool)Invoke(new OnMessageHandler(OnMessage_ImplFragment), new object[] { param }) : OnMessage_ImplFragment(param);
		}

		bool OnMessage_ImplFragment(Autodesk.Max.MaxSDK.Graphics.IFragmentMessageParameter param)
		{
			// The message parameter is unwrapped before forwarding; null is passed on as null.
			return Impl.OnMessage(param == null ? null : ((Autodesk.Max.MaxSDK.Graphics.IFragmentMessageParameter)param.Implementation));
		}

		private delegate bool OnMessageHandler(Autodesk.Max.MaxSDK.Graphics.IFragmentMessageParameter param);

		public uint TimerTicks { get { return InvokeRequired ? (uint)Invoke(new TimerTicksHandler(TimerTicks_ImplFragment), new object[] { }) : TimerTicks_ImplFragment(); } }

		uint TimerTicks_ImplFragment()
		{
			return Impl.TimerTicks;
		}

		private delegate uint TimerTicksHandler();

		public ITab<uint> RegisteredMessageIDs
		{
			get
			{
				var el = InvokeRequired ? (ITab<uint>)Invoke(new RegisteredMessageIDsHandler(RegisteredMessageIDs_ImplFragment), new object[] {  }) : RegisteredMessageIDs_ImplFragment();
				// The returned tab of message IDs is wrapped in an RTab<uint> that shares this
				// proxy's synchronizer.
				return el == null ? null : new RTab<uint>(el, __Sync);
			}
		}

		ITab<uint> RegisteredMessageIDs_ImplFragment()
		{
			return Impl.RegisteredMessageIDs;
		}

		private delegate ITab<uint> RegisteredMessageIDsHandler();

		public Autodesk.Max.IClass_ID ClassID
		{
			get
			{
				var el = InvokeRequired ? (Autodesk.Max.IClass_ID)Invoke(new ClassIDHandler(ClassID_ImplFragment), new object[] {  }) : ClassID_ImplFragment();
				return el == null ? null : new RClass_ID(el, __Sync);
			}
		}

		Autodesk.Max.IClass_ID ClassID_ImplFragment()
		{
			return Impl.ClassID;
		}

		private delegate Autodesk.Max.IClass_ID ClassIDHandler();

		public Autodesk.Max.MaxSDK.Graphics.IInput CreateInput(Autodesk.Max.IClass_ID typeID)
		{
			var el = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IInput)Invoke(new CreateInputHandler(CreateInput_ImplFragment), new object[] { typeID }) : CreateInput_ImplFragment(typeID);
			// The created input is wrapped in an RInput; a null result from the wrapped object
			// stays null.
			return el == null ? null : new RInput(el, __Sync);
		}

		Autodesk.Max.MaxSDK.Graphics.IInput CreateInput_ImplFragment(Autodesk.Max.IClass_ID typeID)
		{
			// The type ID is unwrapped so that the wrapped object receives the underlying class
			// ID; CreateOutput below follows the same pattern.
			return Impl.CreateInput(typeID == null ? null : ((Autodesk.Max.IClass_ID)typeID.Implementation));
		}

		private delegate Autodesk.Max.MaxSDK.Graphics.IInput CreateInputHandler(Autodesk.Max.IClass_ID typeID);

		public Autodesk.Max.MaxSDK.Graphics.IOutput CreateOutput(Autodesk.Max.IClass_ID typeID)
		{
			var el = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IOutput)Invoke(new CreateOutputHandler(CreateOutput_ImplFragment), new object[] { typeID }) : CreateOutput_ImplFragment(typeID);
			return el == null ? null : new ROutput(el, __Sync);
		}

		Autodesk.Max.MaxSDK.Graphics.IOutput CreateOutput_ImplFragment(Autodesk.Max.IClass_ID typeID)
		{
			return Impl.CreateOutput(typeID == null ? null : ((Autodesk.Max.IClass_ID)typeID.Implementation));
		}

		private delegate Autodesk.Max.MaxSDK.Graphics.IOutput CreateOutputHandler(Autodesk.Max.IClass_ID typeID);

		public void HandleFlagChanged(Autodesk.Max.MaxSDK.Graphics.FragmentFlags flag, bool oldValue)
		{
			if (InvokeRequired)
				Invoke(new HandleFlagChangedHandler(HandleFlagChanged_ImplFragment), new object[] { flag, oldValue });
			else
				HandleFlagChanged_ImplFragment(flag, oldValue);
		}

		void HandleFlagChanged_ImplFragment(Autodesk.Max.MaxSDK.Graphics.FragmentFlags flag, bool oldValue)
		{
			Impl.HandleFlagChanged(flag, oldValue);
		}

		private delegate void HandleFlagChangedHandler(Autodesk.Max.MaxSDK.Graphics.FragmentFlags flag, bool oldValue);

		/// <summary>
		/// Only the sub-fragment argument is unwrapped; the flag and the old value are passed
		/// through as they are.
		/// </summary>
		public void HandleSubFragmentFlagChanged(Autodesk.Max.MaxSDK.Graphics.IFragment pSubFragment, Autodesk.Max.MaxSDK.Graphics.FragmentFlags flag, bool oldValue)
		{
			if (InvokeRequired)
				Invoke(new HandleSubFragmentFlagChangedHandler(HandleSubFragmentFlagChanged_ImplFragment), new object[] { pSubFragment, flag, oldValue });
			else
				HandleSubFragmentFlagChanged_ImplFragment(pSubFragment, flag, oldValue);
		}

		void HandleSubFragmentFlagChanged_ImplFragment(Autodesk.Max.MaxSDK.Graphics.IFragment pSubFragment, Autodesk.Max.MaxSDK.Graphics.FragmentFlags flag, bool oldValue)
		{
			Impl.HandleSubFragmentFlagChanged(pSubFragment == null ? null : ((Autodesk.Max.MaxSDK.Graphics.IFragment)pSubFragment.Implementation), flag, oldValue);
		}

		private delegate void HandleSubFragmentFlagChangedHandler(Autodesk.Max.MaxSDK.Graphics.IFragment pSubFragment, Autodesk.Max.MaxSDK.Graphics.FragmentFlags flag, bool oldValue);

		public bool DoEvaluate(IntPtr evaluationContext)
		{
			// Follows the same marshalling path as Evaluate and ReEvaluate, but forwards to the
			// wrapped object's DoEvaluate.
			return InvokeRequired ? (bool)Invoke(new DoEvaluateHandler(DoEvaluate_ImplFragment), new object[] { evaluationContext }) : DoEvaluate_ImplFragment(evaluationContext);
		}

		bool DoEvaluate_ImplFragment(IntPtr evaluationContext)
		{
			return Impl.DoEvaluate(evaluationContext);
		}

		private delegate bool DoEvaluateHandler(IntPtr evaluationContext);

	}
}
