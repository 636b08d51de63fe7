using System;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	#pragma warning disable
	
	/// <summary>
	/// Description of IDaylightSystem.	
	/// </summary>
	public class RIDaylightSystem : RFPMixinInterface, IIDaylightSystem
	{
		/// <summary>
		/// Typed view of the wrapped daylight system; the cast throws if the base holds a different
		/// type.
		/// </summary>
		internal new IIDaylightSystem Impl { get { return (IIDaylightSystem)Implementation; } }
		#region Proxy-Only Constructor
		public RIDaylightSystem (IIDaylightSystem impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {}
		#endregion
		/// <summary>Returns the Sun Light Object.</summary>
		public ILightObject Sun
		{
			get
			{
				// UpCast runs on the calling thread after the marshalled read and wraps the
				// returned light object with the same sync, so the result is again a marshalling
				// proxy.
				return (ILightObject)Utilities.UpCast((InvokeRequired ? (ILightObject)Invoke(new SunHandler(Sun_ImplIDaylightSystem), new object[]{}) : Sun_ImplIDaylightSystem()), __Sync);
			}
		}
		private ILightObject Sun_ImplIDaylightSystem()
		{
			
			return Impl.Sun;
		}
		
		/// <summary>Returns the Sky Light Object.</summary>
		public ILightObject Sky
		{
			get
			{
				return (ILightObject)Utilities.UpCast((InvokeRequired ? (ILightObject)Invoke(new SkyHandler(Sky_ImplIDaylightSystem), new object[]{}) : Sky_ImplIDaylightSystem()), __Sync);
			}
		}
		private ILightObject Sky_ImplIDaylightSystem()
		{
			
			return Impl.Sky;
		}
		
		/// <summary>Sets/Gets the position of the System. If the Daylight System has an IFPValue attached to it, then this will hold the "manual" position setting.</summary>
		public IPoint3 Position
		{
			get
			{
				// The point is fetched on the owning thread and then wrapped in a fresh RPoint3;
				// changing that copy's fields acts on the wrapped point, but assigning Position is
				// what the setter marshals.
				var qResult = InvokeRequired ? (IPoint3)Invoke(new PositionHandler(Position_ImplIDaylightSystem), new object[]{}) : Position_ImplIDaylightSystem();
				return (qResult != null) ? new RPoint3(qResult, __Sync) : null;
			}
			set
			{
				if (InvokeRequired)
				{
					// The setter uses a separate delegate type because the getter and setter _Impl
					// methods share one name and differ only by signature.
					Invoke(new PositionHandlerSetter(Position_ImplIDaylightSystem), new object[]{value});
					return;
				}
				Position_ImplIDaylightSystem(value);
			}
		}
		private IPoint3 Position_ImplIDaylightSystem()
		{
			
			return Impl.Position;
		}
		private void Position_ImplIDaylightSystem(IPoint3 position)
		{
			
			// The incoming point is unwrapped before assignment; null is assigned as null.
			Impl.Position = ((position != null) ? ((Autodesk.Max.IPoint3)(position as IImplementable).Implementation) : null);
		}
		
		/// <summary>Sets/Gets the scale of the Orbital Ray of the Sun. If set to 0 the Orbital Ray will be hidden. Note that this value must be positive to have any effect.</summary>
		public float OrbitalScale
		{
			get
			{
				if (InvokeRequired)
				{
					// Float and bool results are boxed by Invoke and unboxed here; the cast must
					// match the handler's return type exactly or an InvalidCastException follows.
					return (float)Invoke(new OrbitalScaleHandler(OrbitalScale_ImplIDaylightSystem), new object[]{});
				}
				return OrbitalScale_ImplIDaylightSystem();
			}
			set
			{
				if (InvokeRequired)
				{
					Invoke(new OrbitalScaleHandlerSetter(OrbitalScale_ImplIDaylightSystem), new object[]{value});
					return;
				}
				OrbitalScale_ImplIDaylightSystem(value);
			}
		}
		private float OrbitalScale_ImplIDaylightSystem()
		{
			
			return Impl.OrbitalScale;
		}
		private void OrbitalScale_ImplIDaylightSystem(float orbScale)
		{
			
			// No range check is made here; the value is stored as given, including zero and
			// negative values.
			Impl.OrbitalScale = orbScale;
		}
		
		/// <summary>Sets/Gets the Angle of the north direction in degrees (0/360 is north, 90 is east)</summary>
		public float NorthDirection
		{
			get
			{
				if (InvokeRequired)
				{
					return (float)Invoke(new NorthDirectionHandler(NorthDirection_ImplIDaylightSystem), new object[]{});
				}
				return NorthDirection_ImplIDaylightSystem();
			}
			set
			{
				if (InvokeRequired)
				{
					Invoke(new NorthDirectionHandlerSetter(NorthDirection_ImplIDaylightSystem), new object[]{value});
					return;
				}
				NorthDirection_ImplIDaylightSystem(value);
			}
		}
		private float NorthDirection_ImplIDaylightSystem()
		{
			
			return Impl.NorthDirection;
		}
		private void NorthDirection_ImplIDaylightSystem(float angle)
		{
			
			// The angle is forwarded as given, in degrees, with no wrapping into 0 to 360.
			Impl.NorthDirection = angle;
		}
		
		/// <summary>Sets/Gets the value for the diameter of the Compass for the Daylight System in Meters.</summary>
		public float CompassDiameter
		{
			get
			{
				if (InvokeRequired)
				{
					return (float)Invoke(new CompassDiameterHandler(CompassDiameter_ImplIDaylightSystem), new object[]{});
				}
				return CompassDiameter_ImplIDaylightSystem();
			}
			set
			{
				if (InvokeRequired)
				{
					Invoke(new CompassDiameterHandlerSetter(CompassDiameter_ImplIDaylightSystem), new object[]{value});
					return;
				}
				CompassDiameter_ImplIDaylightSystem(value);
			}
		}
		private float CompassDiameter_ImplIDaylightSystem()
		{
			
			return Impl.CompassDiameter;
		}
		private void CompassDiameter_ImplIDaylightSystem(float compassDiameter)
		{
			
			Impl.CompassDiameter = compassDiameter;
		}
		
		/// <summary>Sets/Gets the time of the Daylight System. If the Daylight System has an IFPValue attached to it, then this will hold the "manual" position setting.</summary>
		public IPoint3 TimeOfDay
		{
			get
			{
				var qResult = InvokeRequired ? (IPoint3)Invoke(new TimeOfDayHandler(TimeOfDay_ImplIDaylightSystem), new object[]{}) : TimeOfDay_ImplIDaylightSystem();
				// As with Position, each read returns a new RPoint3 wrapper around the time point.
				return (qResult != null) ? new RPoint3(qResult, __Sync) : null;
			}
			set
			{
				if (InvokeRequired)
				{
					Invoke(new TimeOfDayHandlerSetter(TimeOfDay_ImplIDaylightSystem), new object[]{value});
					return;
				}
				TimeOfDay_ImplIDaylightSystem(value);
			}
		}
		private IPoint3 TimeOfDay_ImplIDaylightSystem()
		{
			
			return Impl.TimeOfDay;
		}
		private void TimeOfDay_ImplIDaylightSystem(IPoint3 time)
		{
			
			// Time is unwrapped like Position; null is forwarded as null.
			Impl.TimeOfDay = ((time != null) ? ((Autodesk.Max.IPoint3)(time as IImplementable).Implementation) : null);
		}
		
		/// <summary>Sets/Gets the Date of the Daylight System. If the Daylight System has an IFPValue attached to it, then this will hold the "manual" position setting.</summary>
		public IPoint3 Date
		{
			get
			{
				var qResult = InvokeRequired ? (IPoint3)Invoke(new DateHandler(Date_ImplIDaylightSystem), new object[]{}) : Date_ImplIDaylightSystem();
				// The date point is wrapped per read like the other IPoint3 properties.
				return (qResult != null) ? new RPoint3(qResult, __Sync) : null;
			}
			set
			{
				if (InvokeRequired)
				{
					Invoke(new DateHandlerSetter(Date_ImplIDaylightSystem), new object[]{value});
					return;
				}
				Date_ImplIDaylightSystem(value);
			}
		}
		private IPoint3 Date_ImplIDaylightSystem()
		{
			
			return Impl.Date;
		}
		private void Date_ImplIDaylightSystem(IPoint3 date)
		{
			
			Impl.Date = ((date != null) ? ((Autodesk.Max.IPoint3)(date as IImplementable).Implementation) : null);
		}
		
		/// <summary>Sets the latitude and longitude.  These values are currently only set by setting the project location via the Geographic Location dialog box.</summary>
		public void SetLatLong( float latitude,  float longitude)
		{
			if (InvokeRequired)
			{
				// Latitude and longitude are boxed in this order; swapping them in the array would
				// swap them in the call.
				Invoke(new SetLatLongHandler(SetLatLong_ImplIDaylightSystem), new object[]{latitude, longitude});
				return;
			}
			
			SetLatLong_ImplIDaylightSystem(latitude, longitude);
		}
		private void SetLatLong_ImplIDaylightSystem( float latitude,  float longitude)
		{
			
			Impl.SetLatLong(latitude, longitude);
		}
		
		/// <summary>Returns the latitude.</summary>
		public float Latitude
		{
			get
			{
				if (InvokeRequired)
				{
					return (float)Invoke(new LatitudeHandler(Latitude_ImplIDaylightSystem), new object[]{});
				}
				return Latitude_ImplIDaylightSystem();
			}
		}
		private float Latitude_ImplIDaylightSystem()
		{
			
			return (Impl.Latitude);
		}
		
		/// <summary>Returns the longitude.</summary>
		public float Longitude
		{
			get
			{
				if (InvokeRequired)
				{
					// Latitude and Longitude are read-only here; SetLatLong is the only way to
					// change them through this proxy.
					return (float)Invoke(new LongitudeHandler(Longitude_ImplIDaylightSystem), new object[]{});
				}
				return Longitude_ImplIDaylightSystem();
			}
		}
		private float Longitude_ImplIDaylightSystem()
		{
			
			return (Impl.Longitude);
		}
		
		/// <summary>Sets/Gets the status of Summer Time Support.</summary>
		public bool DaylightSavingTime
		{
			get
			{
				if (InvokeRequired)
				{
					return (bool)Invoke(new DaylightSavingTimeHandler(DaylightSavingTime_ImplIDaylightSystem), new object[]{});
				}
				return DaylightSavingTime_ImplIDaylightSystem();
			}
			set
			{
				if (InvokeRequired)
				{
					// The flag is boxed into the argument array and unboxed when the setter
					// delegate runs on the owning thread.
					Invoke(new DaylightSavingTimeHandlerSetter(DaylightSavingTime_ImplIDaylightSystem), new object[]{value});
					return;
				}
				DaylightSavingTime_ImplIDaylightSystem(value);
			}
		}
		private bool DaylightSavingTime_ImplIDaylightSystem()
		{
			
			return Impl.DaylightSavingTime;
		}
		private void DaylightSavingTime_ImplIDaylightSystem(bool isDaylightSavingTime)
		{
			
			Impl.DaylightSavingTime = isDaylightSavingTime;
		}
		
		private delegate float CompassDiameterHandler();
		private delegate void CompassDiameterHandlerSetter(float compassDiameter);
		private delegate IPoint3 DateHandler();
		private delegate void DateHandlerSetter(IPoint3 date);
		private delegate bool DaylightSavingTimeHandler();
		private delegate void DaylightSavingTimeHandlerSetter(bool isDaylightSavingTime);
		private delegate float LatitudeHandler();
		private delegate float LongitudeHandler();
		private delegate float NorthDirectionHandler();
		private delegate void NorthDirectionHandlerSetter(float angle);
		private delegate float OrbitalScaleHandler();
		private delegate void OrbitalScaleHandlerSetter(float orbScale);
		private delegate IPoint3 PositionHandler();
		private delegate void PositionHandlerSetter(IPoint3 position);
		private delegate void SetLatLongHandler(float latitude, float longitude);
		private delegate ILightObject SkyHandler();
		private delegate ILightObject SunHandler();
		private delegate IPoint3 TimeOfDayHandler();
		private delegate void TimeOfDayHandlerSetter(IPoint3 time);
	}
	
	#pragma warning restore
}
