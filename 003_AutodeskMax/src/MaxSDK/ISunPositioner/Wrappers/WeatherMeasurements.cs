/*
 * Wraps a native sun-positioner weather-measurement record. It exposes that record's first float
 * field, diffuse horizontal illuminance, as a read-write property over the native memory. An
 * ownership flag given at construction decides whether disposal frees the record. The record is
 * freed at most once, because the flag is cleared after the delete. Equality and hashing use the
 * native address, so wrappers are interchangeable only when they point at the same record.
 */
using Autodesk.Max;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using MaxSDK;

namespace Autodesk.Max.MaxSDK.ISunPositioner.Wrappers
{
	public partial class WeatherMeasurements : IImplementable, IUnmanagedContainerWeatherMeasurements, IWeatherMeasurements
	{
		private unsafe global::MaxSDK.ISunPositioner.WeatherMeasurements* unmanaged_;

		/// <summary>
		/// Only an owning wrapper deletes the native record. Wrappers created with false, for
		/// example by a marshaler, leave it alone.
		/// </summary>
		protected bool owning_;

		private unsafe void ReleaseUnmanaged()
		{
			if (this.owning_)
			{
				global::MaxSDK.ISunPositioner.WeatherMeasurements* native = this.@unmanaged();
				if (native != null)
				{
					unsafe
					{
						checked
						{
							Module1.@delete(native, 16UL);
						}
					}
					this.owning_ = false;
				}
			}
		}

		public unsafe WeatherMeasurements(global::MaxSDK.ISunPositioner.WeatherMeasurements* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			this.unmanaged_ = @unmanaged;
			this.owning_ = owning;
		}

		public virtual unsafe global::MaxSDK.ISunPositioner.WeatherMeasurements* @unmanaged()
		{
			return this.unmanaged_;
		}

		public static unsafe global::MaxSDK.ISunPositioner.WeatherMeasurements* __ConvertToUnmanaged(IWeatherMeasurements @managed)
		{
			if (@managed == null)
			{
				return null;
			}
			return ((IUnmanagedContainerWeatherMeasurements)@managed.Implementation).unmanagedWeatherMeasurements();
		}

		public virtual unsafe global::MaxSDK.ISunPositioner.WeatherMeasurements* unmanagedWeatherMeasurements()
		{
			return this.@unmanaged();
		}

		public unsafe virtual IntPtr NativePointer
		{
			get
			{
				return (IntPtr)this.@unmanaged();
			}
		}

		public virtual object Implementation
		{
			get
			{
				return this;
			}
		}

		public override unsafe int GetHashCode()
		{
			IntPtr intPtr = (IntPtr)this.@unmanaged();
			// Hashing the address keeps GetHashCode consistent with Equals, which also compares
			// addresses.
			return intPtr.GetHashCode();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IWeatherMeasurements other)
		{
			if (other == null)
			{
				return false;
			}
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			return this.Equals(obj as IWeatherMeasurements);
		}

		public unsafe virtual float DiffuseHorizontalIlluminance
		{
			get
			{
				// The illuminance is the float at offset zero of the native record, read and
				// written directly with no managed copy.
				return unchecked(*(float*)this.@unmanaged());
			}
			set
			{
				unchecked
				{
					*(float*)this.@unmanaged() = value;
				}
			}
		}

		~WeatherMeasurements()
		{
			Dispose(false);
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			this.ReleaseUnmanaged();
		}

		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
