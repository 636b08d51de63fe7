/*
 * Exposes a Populate seat's gender, single flag and height as read-write properties that run on
 * the owning thread. Each property has a getter and a setter _Impl overload with the same name,
 * and two private delegate types per property choose which overload Invoke receives: the
 * parameterless one for reads and the one-argument one for writes.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Populate;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Containers;

namespace Autodesk.Max.Remoting.MaxSDK.Populate
{
public class RIPopulateSeat : RBaseInterface, IIPopulateSeat
{
	internal new IIPopulateSeat Impl
	{
		get {return (IIPopulateSeat)Implementation;}
	}
	
	public RIPopulateSeat(IIPopulateSeat impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {}

	private delegate IPopulateSeat.SeatGenderType GenderHandler();
	private delegate void GenderHandlerSetter(IPopulateSeat.SeatGenderType gender);
	public IPopulateSeat.SeatGenderType Gender
	{
		get {
			if (!InvokeRequired) return Gender_ImplIPopulateSeat();
			else return (IPopulateSeat.SeatGenderType)Invoke(new GenderHandler(Gender_ImplIPopulateSeat));
			}
		set {
			// The signature of GenderHandlerSetter is what picks the one-argument overload out of
			// the two Gender_ImplIPopulateSeat methods.
			if (InvokeRequired) Invoke(new GenderHandlerSetter(Gender_ImplIPopulateSeat), value);
			else Gender_ImplIPopulateSeat(value);
			}
	}
	private IPopulateSeat.SeatGenderType Gender_ImplIPopulateSeat()
	{
		return Impl.Gender;
	}
	private void Gender_ImplIPopulateSeat(IPopulateSeat.SeatGenderType gender)
	{
		Impl.Gender = gender;
	}
	
	private delegate bool SingleHandler();
	private delegate void SingleHandlerSetter(bool single);
	public bool Single
	{
		get {
			if (!InvokeRequired) return Single_ImplIPopulateSeat();
			else return (bool)Invoke(new SingleHandler(Single_ImplIPopulateSeat));
			}
		set {
			// Single is written through the same overload choice as Gender.
			if (InvokeRequired) Invoke(new SingleHandlerSetter(Single_ImplIPopulateSeat), value);
			else Single_ImplIPopulateSeat(value);
			}
	}
	private bool Single_ImplIPopulateSeat()
	{
		return Impl.Single;
	}
	private void Single_ImplIPopulateSeat(bool single)
	{
		Impl.Single = single;
	}
	
	private delegate float HeightHandler();
	private delegate void HeightHandlerSetter(float height);
	public float Height
	{
		get {
			if (!InvokeRequired) return Height_ImplIPopulateSeat();
			else return (float)Invoke(new HeightHandler(Height_ImplIPopulateSeat));
			}
		// Height is written as given; this proxy makes no range or sign check.
		set {
			if (InvokeRequired) Invoke(new HeightHandlerSetter(Height_ImplIPopulateSeat), value);
			else Height_ImplIPopulateSeat(value);
			}
	}
	private float Height_ImplIPopulateSeat()
	{
		return Impl.Height;
	}
	private void Height_ImplIPopulateSeat(float height)
	{
		Impl.Height = height;
	}
}
}
