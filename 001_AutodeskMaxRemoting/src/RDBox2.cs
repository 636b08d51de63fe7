/*
 * Wraps an IDBox2 in a proxy that runs its box operations through the synchronizer given at
 * construction. Each operation calls the wrapped box directly when InvokeRequired is false and
 * goes through Invoke otherwise. Point and box arguments are unwrapped to their Implementation
 * before reaching impl. Point and box results come back in new RDPoint2 or RDBox2 objects sharing
 * __Sync. Hashing and equality compare the wrapped object's Implementation rather than proxy
 * references.
 */
using System;
using System.ComponentModel;

using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
using Object = System.Object;
#pragma warning disable 1591
	
	/// <summary>
	/// Unlike RDADMgr, this proxy keeps the wrapped object in its own impl field and passes only
	/// the synchronizer to Proxy.
	/// </summary>
	public class RDBox2 : Proxy, IImplementable,IDBox2
	{
		private IDBox2 impl;
		
		public RDBox2(IDBox2 impl, ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}
		
		internal IDBox2 Impl { get { return impl; } }
		
		public virtual void Dispose()
		{
		}
		
		/// <summary>
		/// Returns impl's own Implementation rather than impl itself, so unwrapping an RDBox2
		/// reaches one level below the object held in impl.
		/// </summary>
		public Object Implementation { get { return impl.Implementation; } }
		
		/// <summary>
		/// Explicit interface member whose cast throws InvalidCastException when Implementation is
		/// not an INativeObject.
		/// </summary>
		IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
		
		/// <summary>
		/// Returns the hash code for this instance.
		/// </summary>
		/// <returns>A 32-bit signed integer that is the hash code for this instance.</returns>
		public override int GetHashCode()
		{
			// Uses the same Implementation that Equals compares, so equal proxies produce equal
			// hash codes.
			return Implementation.GetHashCode();
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="Object"/> is equal to the current <see cref="RDBox2"/>.
		/// </summary>
		/// <param name="obj">The <see cref="Object"/> to compare with the current <see cref="RDBox2"/>.</param>
		/// <returns>true if the specified <see cref="Object"/> is equal to the current <see cref="RDBox2"/>; otherwise, false.</returns>
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			// An object that is not an IDBox2 becomes null through the as cast, so the typed
			// overload returns false for it.
			return Equals(obj as IDBox2);
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="IDBox2"/> is equal to the current <see cref="RDBox2"/>.
		/// </summary>
		/// <param name="other">The <see cref="IDBox2"/> to compare with the current <see cref="RDBox2"/>.</param>
		/// <returns>true if the specified <see cref="IDBox2"/> is equal to the current <see cref="RDBox2"/>; otherwise, false.</returns>
		public bool Equals(IDBox2 other)
		{
			if (other == null)
				return false;
			// Two distinct RDBox2 instances around the same underlying object compare equal. This
			// matters because getters here build a new wrapper on every read.
			return Implementation.Equals(other.Implementation);
		}

		public IDPoint2 Pmin
		{
			// When marshalling, the lambda re-enters this getter through Invoke, where
			// InvokeRequired is false, so the RDPoint2 wrapper is built on that side and returned
			// ready-made; each read yields a new wrapper.
			get { if (InvokeRequired) return (IDPoint2)Invoke(new System.Func<IDPoint2>(() => this.Pmin)); var v_ = impl.Pmin; return v_ == null ? null : new RDPoint2(v_, __Sync); }
			// The setter accepts any IDPoint2 or null; it is unwrapped through IImplementable.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Pmin = value)); return; } impl.Pmin = value == null ? null : (IDPoint2)value.Implementation; }
		}
		public IDPoint2 Pmax
		{
			get { if (InvokeRequired) return (IDPoint2)Invoke(new System.Func<IDPoint2>(() => this.Pmax)); var v_ = impl.Pmax; return v_ == null ? null : new RDPoint2(v_, __Sync); }
			// Re-enters itself through Invoke like the Pmin setter; value is unwrapped before impl
			// stores it.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Pmax = value)); return; } impl.Pmax = value == null ? null : (IDPoint2)value.Implementation; }
		}

		private delegate void InitHandler();

		public void Init()
		{
			if (!InvokeRequired)
				Init_ImplDBox2();
			else
				 Invoke(new InitHandler(Init_ImplDBox2), new object[]{});
		}

		private void Init_ImplDBox2()
		{
			Impl.Init();
		}

		private delegate IDPoint2 MinHandler();

		public IDPoint2 Min
		{
			get
			{
				IDPoint2 m = (!InvokeRequired)
					? Min_ImplDBox2()
					: (IDPoint2)Invoke(new MinHandler(Min_ImplDBox2), new object[]{});
				// Unlike Pmin, the raw point crosses Invoke and is wrapped here on the calling
				// thread; a null result stays null.
				return (m == null) ? null : new RDPoint2(m, __Sync);
			}
		}

		private IDPoint2 Min_ImplDBox2()
		{
			return Impl.Min;
		}

		private delegate IDPoint2 MaxHandler();

		public IDPoint2 Max
		{
			get
			{
				IDPoint2 m = (!InvokeRequired)
					? Max_ImplDBox2()
					: (IDPoint2)Invoke(new MaxHandler(Max_ImplDBox2), new object[]{});
				return (m == null) ? null : new RDPoint2(m, __Sync);
			}
		}

		private IDPoint2 Max_ImplDBox2()
		{
			return Impl.Max;
		}

		private delegate IDPoint2 CenterHandler();

		public IDPoint2 Center
		{
			get
			{
				IDPoint2 m = (!InvokeRequired)
					? Center_ImplDBox2()
					: (IDPoint2)Invoke(new CenterHandler(Center_ImplDBox2), new object[]{});
				return (m == null) ? null : new RDPoint2(m, __Sync);
			}
		}

		private IDPoint2 Center_ImplDBox2()
		{
			return Impl.Center;
		}

		private delegate IDPoint2 WidthHandler();

		public IDPoint2 Width
		{
			get
			{
				IDPoint2 m = (!InvokeRequired)
					? Width_ImplDBox2()
					: (IDPoint2)Invoke(new WidthHandler(Width_ImplDBox2), new object[]{});
				return (m == null) ? null : new RDPoint2(m, __Sync);
			}
		}

		private IDPoint2 Width_ImplDBox2()
		{
			return Impl.Width;
		}

		private delegate IDBox2 IncreaseByHandler(IDPoint2 p);

		public IDBox2 IncreaseBy(IDPoint2 p)
		{
			IDBox2 m = (!InvokeRequired)
					? IncreaseBy_ImplDBox2(p)
					: (IDBox2)Invoke(new IncreaseByHandler(IncreaseBy_ImplDBox2), new object[]{p});
				// The box impl produces is returned in a new RDBox2 on the same synchronizer, or
				// as null.
				return (m == null) ? null : new RDBox2(m, __Sync);
		}

		private IDBox2 IncreaseBy_ImplDBox2(IDPoint2 p)
		{
			return Impl.IncreaseBy((p == null) ? null : (IDPoint2)(p.Implementation));
		}

		/// <summary>
		/// The trailing underscore keeps this delegate apart from IncreaseByHandler, and its
		/// parameter type selects which IncreaseBy_ImplDBox2 overload the method group binds to.
		/// </summary>
		private delegate IDBox2 IncreaseByHandler_(IDBox2 b);

		public IDBox2 IncreaseBy(IDBox2 b)
		{
			IDBox2 m = (!InvokeRequired)
					? IncreaseBy_ImplDBox2(b)
					: (IDBox2)Invoke(new IncreaseByHandler_(IncreaseBy_ImplDBox2), new object[]{b});
				return (m == null) ? null : new RDBox2(m, __Sync);
		}

		private IDBox2 IncreaseBy_ImplDBox2(IDBox2 b)
		{
			return Impl.IncreaseBy((b == null) ? null : (IDBox2)(b.Implementation));
		}

		private delegate void ScaleHandler(double s);

		public void Scale(double s)
		{
			// s is passed on unchanged with no range check here, so zero or negative factors reach
			// impl as given.
			if (!InvokeRequired)
				Scale_ImplDBox2(s);
			else
				 Invoke(new ScaleHandler(Scale_ImplDBox2), new object[]{s});
		}

		private void Scale_ImplDBox2(double s)
		{
			Impl.Scale(s);
		}

		private delegate void TranslateHandler(IDPoint2 p);

		public void Translate(IDPoint2 p)
		{
			if (!InvokeRequired)
				Translate_ImplDBox2(p);
			else
				 Invoke(new TranslateHandler(Translate_ImplDBox2), new object[]{p});
		}

		private void Translate_ImplDBox2(IDPoint2 p)
		{
			Impl.Translate((p == null) ? null : (IDPoint2)(p.Implementation));
		}

		private delegate void EnlargeByHandler(double s);

		public void EnlargeBy(double s)
		{
			if (!InvokeRequired)
				EnlargeBy_ImplDBox2(s);
			else
				 Invoke(new EnlargeByHandler(EnlargeBy_ImplDBox2), new object[]{s});
		}

		private void EnlargeBy_ImplDBox2(double s)
		{
			Impl.EnlargeBy(s);
		}

		private delegate bool IsEmptyHandler();

		public bool IsEmpty
		{
			get
			{
				if (!InvokeRequired)
					return IsEmpty_ImplDBox2();
				else
					return (bool)Invoke(new IsEmptyHandler(IsEmpty_ImplDBox2), new object[]{});
			}
		}

		private bool IsEmpty_ImplDBox2()
		{
			return Impl.IsEmpty;
		}

		private delegate int ContainsHandler(IDPoint2 p);

		public int Contains(IDPoint2 p)
		{
			if (!InvokeRequired)
				return Contains_ImplDBox2(p);
			else
				return (int)Invoke(new ContainsHandler(Contains_ImplDBox2), new object[]{p});
		}

		private int Contains_ImplDBox2(IDPoint2 p)
		{
			// The int from impl is returned as given; this layer does not interpret it.
			return Impl.Contains((p == null) ? null : (IDPoint2)(p.Implementation));
		}

		/// <summary>
		/// Selects the box overload of Contains_ImplDBox2 the same way IncreaseByHandler_ does for
		/// IncreaseBy.
		/// </summary>
		private delegate int ContainsHandler_(IDBox2 b);

		public int Contains(IDBox2 b)
		{
			if (!InvokeRequired)
				return Contains_ImplDBox2(b);
			else
				return (int)Invoke(new ContainsHandler_(Contains_ImplDBox2), new object[]{b});
		}

		private int Contains_ImplDBox2(IDBox2 b)
		{
			return Impl.Contains((b == null) ? null : (IDBox2)(b.Implementation));
		}

		private delegate int OverlapsHandler(IDBox2 b);

		public int Overlaps(IDBox2 b)
		{
			if (!InvokeRequired)
				return Overlaps_ImplDBox2(b);
			else
				return (int)Invoke(new OverlapsHandler(Overlaps_ImplDBox2), new object[]{b});
		}

		private int Overlaps_ImplDBox2(IDBox2 b)
		{
			return Impl.Overlaps((b == null) ? null : (IDBox2)(b.Implementation));
		}

	}
#pragma warning restore 1591
}
