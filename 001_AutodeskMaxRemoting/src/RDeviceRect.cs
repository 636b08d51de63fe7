/*
 * Wraps a native device rectangle and forwards its four float edges, re-dispatching every getter
 * and setter through Invoke onto the synchronizing thread when InvokeRequired is set. Equality and
 * hashing go through the underlying Implementation, so two wrappers around the same native object
 * compare equal; Dispose releases nothing.
 */
namespace Autodesk.Max.Remoting
{
	using __CPP = Autodesk.Max;

	/// <summary>
	/// Represents primitive device coordinates. 
	/// </summary>
	public partial class RDeviceRect : global::Autodesk.Max.Remoting.Proxy, global::Autodesk.Max.IDeviceRect
	{
		/// <summary>
		/// Assigned once by the constructor and read by every accessor through Impl.
		/// </summary>
		private __CPP.IDeviceRect impl;

		/// <summary>
		/// ctor.
		/// </summary>
		public RDeviceRect(__CPP.IDeviceRect impl, global::System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}

		internal __CPP.IDeviceRect Impl { get { return this.impl; } }

		/// <summary>
		/// Dispose.
		/// </summary>
		public virtual void Dispose()
		{
		}

		///<inheritdoc />
		public object Implementation { get { return this.impl.Implementation; } }

		///<inheritdoc />
		nint global::Autodesk.Max.INativeObject.NativePointer { get { return ((global::Autodesk.Max.INativeObject)this.Implementation).NativePointer; } }

		///<inheritdoc />
		public override int GetHashCode()
		{
			// Hashes the wrapped object, matching Equals so equal wrappers land in the same
			// bucket.
			return this.Implementation.GetHashCode();
		}

		///<inheritdoc />
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			// Objects that are not IDeviceRect become null here and compare unequal.
			return Equals(obj as global::Autodesk.Max.IDeviceRect);
		}

		///<inheritdoc />
		public bool Equals(global::Autodesk.Max.IDeviceRect other)
		{
			if (other == null)
				return false;
			// Compares the wrapped implementations, not the wrapper instances.
			return this.Implementation.Equals(other.Implementation);
		}

		/// <summary>
		/// Top in primitive device coordinates.
		/// </summary>
		public float Top
		{
			// Off the synchronizing thread the getter re-enters itself through Invoke, and that
			// second call takes the direct path below.
			get
			{ if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Top));
				return Impl.Top;
			}
			// Setters return right after the marshalled call, so the value is written once.
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Top = value)); return; }
				Impl.Top = value;
			}
		}

		/// <summary>
		/// Left in primitive device coordinates.
		/// </summary>
		public float Left
		{
			get
			{ if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Left));
				return Impl.Left;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Left = value)); return; }
				Impl.Left = value;
			}
		}

		/// <summary>
		/// Bottom in primitive device coordinates.
		/// </summary>
		public float Bottom
		{
			get
			{ if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Bottom));
				return Impl.Bottom;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Bottom = value)); return; }
				Impl.Bottom = value;
			}
		}

		/// <summary>
		/// Right in primitive device coordinates.
		/// </summary>
		public float Right
		{
			get
			{ if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Right));
				return Impl.Right;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Right = value)); return; }
				Impl.Right = value;
			}
		}
	}
}
