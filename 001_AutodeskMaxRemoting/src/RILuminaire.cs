/*
 * Wraps a luminaire interface so its members can be called from any thread. Each public member
 * checks InvokeRequired; when it is true, the member packs its arguments into an object array and
 * runs its private _ImplILuminaire twin through Invoke with a matching delegate, and otherwise it
 * calls the twin directly. The twins unwrap incoming wrapper arguments to their Implementation
 * before calling Impl. The public getters wrap returned points in RPoint3, bound to the same
 * __Sync. Members that take time by ref copy the value back out of the argument array after
 * Invoke, so the caller sees what the marshalled call left in that slot.
 */
using System.Runtime.Remoting;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting 
{
	public class RILuminaire : RFPMixinInterface, IILuminaire
	{
		/// <summary>
		/// Casts the base Implementation to the luminaire interface, and every _Impl twin reaches
		/// the wrapped object through it; an Implementation of another type would make the cast
		/// throw.
		/// </summary>
		internal IILuminaire Impl
		{
			get { return (IILuminaire)Implementation; }
		}
		public RILuminaire(IILuminaire impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{

		}

		#region Delegates
		/// <summary>
		/// Each delegate mirrors one private twin's signature so Invoke has a typed target, and a
		/// trailing underscore separates overloads; for example, GetDimmerHandler_ binds the
		/// one-argument GetDimmer_ImplILuminaire rather than the two-argument one.
		/// </summary>
		delegate float GetDimmerHandler(int time, IInterval valid );
		delegate float GetDimmerHandler_(int time );
		delegate IPoint3 GetRGBFilterColorHandler(ref int time, IInterval valid );
		delegate IPoint3 GetRGBFilterColorHandler_(ref int time );
		delegate bool GetUseStateHandler(ref int time, IInterval valid );
		delegate bool GetUseStateHandler_(ref int time );
		delegate void SetDimmerHandler(float value, int time );
		delegate void SetRGBFilterColorHandler(IPoint3 value, ref int time );
		delegate void SetUseStateHandler(bool onOff, ref int time );
		#endregion
		
		public void SetDimmer(float value, int time )
		{
			// Here time is taken by value, so unlike the ref members nothing is read back from the
			// argument array after Invoke.
			if (InvokeRequired) 
                Invoke(new SetDimmerHandler(SetDimmer_ImplILuminaire), new object[] { value, time });
			else
                SetDimmer_ImplILuminaire(value, time );
		}
        void SetDimmer_ImplILuminaire (float value, int time )
		{
             Impl.SetDimmer(value, time );
		}
		public float GetDimmer(int time, IInterval valid )
		{
			float retval;

			if (InvokeRequired)
                retval = (float)Invoke(new GetDimmerHandler(GetDimmer_ImplILuminaire), new object[] { time, valid });
			else
                retval = GetDimmer_ImplILuminaire(time, valid );

			return retval;
		}
        float GetDimmer_ImplILuminaire(int time, IInterval valid )
		{
            // A null interval is passed on as null; otherwise the wrapper's Implementation is what
            // reaches Impl, so the wrapped object receives the underlying interval rather than the
            // wrapper.
            return Impl.GetDimmer(time, (valid!=null) ? ((IInterval)valid.Implementation) : null );
		}
		public float GetDimmer(int time )
		{
			float retval;

			if (InvokeRequired)
                retval = (float)Invoke(new GetDimmerHandler_(GetDimmer_ImplILuminaire), new object[] { time });
			else
                retval = GetDimmer_ImplILuminaire(time );

			return retval;
		}
        float GetDimmer_ImplILuminaire(int time )
		{
            return Impl.GetDimmer(time);
		}

		public void SetRGBFilterColor(IPoint3 value, ref int time )
		{
			if (InvokeRequired) 
			{
                // The array is kept in a local so its ref slot can be read after Invoke; time sits
                // at index 1 because value occupies index 0.
                object[] args = new object[] { value, time };
                Invoke(new SetRGBFilterColorHandler(SetRGBFilterColor_ImplILuminaire), args);
                time = (int)args[1];
			}
			else
                SetRGBFilterColor_ImplILuminaire(value, ref time );
		}
        void SetRGBFilterColor_ImplILuminaire (IPoint3 value, ref int time )
		{
             Impl.SetRGBFilterColor((value!=null) ? ((IPoint3)value.Implementation) : null, ref time );
		}
		public IPoint3 GetRGBFilterColor(ref int time, IInterval valid )
		{
			IPoint3 retval;

			if (InvokeRequired)
			{
                object[] args = new object[] { time, valid };
                retval = (IPoint3)Invoke(new GetRGBFilterColorHandler(GetRGBFilterColor_ImplILuminaire), args);
                // In this member time is the first argument, so for args {time, valid} the updated
                // value is read from args[0].
                time = (int)args[0];
			}
			else
                retval = GetRGBFilterColor_ImplILuminaire(ref time, valid );

			// The raw point from Impl is wrapped in an RPoint3 that uses this wrapper's __Sync, so
			// later calls on it are marshalled the same way; a null result stays null.
			return ( (retval != null)
			? new RPoint3(retval, this.__Sync)
			: null );
		}
        IPoint3 GetRGBFilterColor_ImplILuminaire(ref int time, IInterval valid )
		{
            return Impl.GetRGBFilterColor(ref time, (valid!=null) ? ((IInterval)valid.Implementation) : null );
		}
		public IPoint3 GetRGBFilterColor(ref int time )
		{
			IPoint3 retval;

			if (InvokeRequired)
			{
                object[] args = new object[] { time };
                retval = (IPoint3)Invoke(new GetRGBFilterColorHandler_(GetRGBFilterColor_ImplILuminaire), args);
                time = (int)args[0];
			}
			else
                retval = GetRGBFilterColor_ImplILuminaire(ref time );

			return ( (retval != null)
			? new RPoint3(retval, this.__Sync)
			: null );
		}
        IPoint3 GetRGBFilterColor_ImplILuminaire(ref int time )
		{
            return Impl.GetRGBFilterColor(ref time);
		}

		public void SetUseState(bool onOff, ref int time )
		{
			if (InvokeRequired) 
			{
                object[] args = new object[] { onOff, time };
                Invoke(new SetUseStateHandler(SetUseState_ImplILuminaire), args);
                // This uses the same read-back as SetRGBFilterColor: onOff holds index 0, so time
                // comes from index 1.
                time = (int)args[1];
			}
			else
                SetUseState_ImplILuminaire(onOff, ref time );
		}
        void SetUseState_ImplILuminaire (bool onOff, ref int time )
		{
             Impl.SetUseState(onOff, ref time );
		}
		public bool GetUseState(ref int time, IInterval valid )
		{
			// A bool needs no wrapper, so the result of either path is returned unchanged.
			bool retval;

			if (InvokeRequired)
			{
                object[] args = new object[] { time, valid };
                retval = (bool)Invoke(new GetUseStateHandler(GetUseState_ImplILuminaire), args);
                time = (int)args[0];
			}
			else
                retval = GetUseState_ImplILuminaire(ref time, valid );

			return retval;
		}
        bool GetUseState_ImplILuminaire(ref int time, IInterval valid )
		{
            return Impl.GetUseState(ref time, (valid!=null) ? ((IInterval)valid.Implementation) : null );
		}
		public bool GetUseState(ref int time )
		{
			bool retval;

			if (InvokeRequired)
			{
                object[] args = new object[] { time };
                retval = (bool)Invoke(new GetUseStateHandler_(GetUseState_ImplILuminaire), args);
                time = (int)args[0];
			}
			else
                retval = GetUseState_ImplILuminaire(ref time );

			return retval;
		}
        bool GetUseState_ImplILuminaire(ref int time )
		{
            return Impl.GetUseState(ref time);
		}
	}
}
