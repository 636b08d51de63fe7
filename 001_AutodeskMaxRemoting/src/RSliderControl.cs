using System.ComponentModel;
using System.Windows;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Remoting wrapper for a slider rollout control. Its property accessors are not marshalled and
	/// touch the native control directly on the calling thread.
	/// </summary>
	public class RSliderControl : RAnimatableRolloutControl, ISliderControl
	{
		internal new ISliderControl Impl { get { return (ISliderControl) Implementation; } }

		public RSliderControl(ISliderControl impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}

		public float Value
		{
			get
			{
				return Impl.Value;
			}

			set
			{
				// No range check is made against Min or Max here.
				Impl.Value = value;
			}
		}

		public float Max
		{
			get
			{
				return Impl.Max;
			}

			set
			{
				Impl.Max = value;
			}
		}

		public float Min
		{
			get
			{
				return Impl.Min;
			}

			set
			{
				Impl.Min = value;
			}
		}

		public int Ticks
		{
			get
			{
				return Impl.Ticks;
			}

			set
			{
				Impl.Ticks = value;
			}
		}

		public int SliderType
		{
			get
			{
				return Impl.SliderType;
			}

			set
			{
				Impl.SliderType = value;
			}
		}

		public bool Vertical
		{
			get
			{
				return Impl.Vertical;
			}

			set
			{
				Impl.Vertical = value;
			}
		}

		public bool Sliding
		{
			get
			{
				return Impl.Sliding;
			}

			set
			{
				Impl.Sliding = value;
			}
		}
	}
}
