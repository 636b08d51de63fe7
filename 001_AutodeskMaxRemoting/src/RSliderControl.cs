/*
 * Seven properties each forward one read or write to the native ISliderControl. Their values are
 * plain float, int or bool, so nothing is wrapped or unwrapped. Each marshalled access is a
 * separate blocking Invoke, so reading Min, Max and Value in turn takes three round trips, and the
 * control can change between them.
 */
using System.ComponentModel;
using System.Windows;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Remoting wrapper for a slider rollout control. Its property accessors touch the native
	/// control on the owning thread, through Invoke when needed.
	/// </summary>
	public class RSliderControl : RAnimatableRolloutControl, ISliderControl
	{
		/// <summary>
		/// Re-types the inherited Implementation as ISliderControl and hides the base Impl.
		/// </summary>
		internal new ISliderControl Impl { get { return (ISliderControl) Implementation; } }

		public RSliderControl(ISliderControl impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}

		/// <summary>
		/// When marshalled, the lambda calls this getter again on the owning thread, and the float
		/// is unboxed from the object that Invoke returns.
		/// </summary>
		public float Value
		{
			get
			{ if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Value));
				return Impl.Value;
			}

			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Value = value)); return; }
				Impl.Value = value;
			}
		}

		public float Max
		{
			get
			{ if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Max));
				return Impl.Max;
			}

			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Max = value)); return; }
				Impl.Max = value;
			}
		}

		public float Min
		{
			get
			{ if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Min));
				return Impl.Min;
			}

			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Min = value)); return; }
				Impl.Min = value;
			}
		}

		/// <summary>
		/// Ticks and SliderType are ints and Vertical and Sliding are bools, all passed to Impl
		/// unchanged; this wrapper applies no range or value checks.
		/// </summary>
		public int Ticks
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Ticks));
				return Impl.Ticks;
			}

			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Ticks = value)); return; }
				Impl.Ticks = value;
			}
		}

		public int SliderType
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.SliderType));
				return Impl.SliderType;
			}

			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.SliderType = value)); return; }
				Impl.SliderType = value;
			}
		}

		public bool Vertical
		{
			get
			{ if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.Vertical));
				return Impl.Vertical;
			}

			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Vertical = value)); return; }
				Impl.Vertical = value;
			}
		}

		public bool Sliding
		{
			get
			{ if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.Sliding));
				return Impl.Sliding;
			}

			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Sliding = value)); return; }
				Impl.Sliding = value;
			}
		}
	}
}
