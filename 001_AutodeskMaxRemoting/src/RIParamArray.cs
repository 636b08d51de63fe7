/*
 * Wraps an IIParamArray and marshals each call onto the thread that owns the ISynchronizeInvoke
 * given to the constructor. A public member calls its private _Impl helper directly when
 * InvokeRequired is false; otherwise it passes the helper to Invoke through a private delegate and
 * unboxes the result. Helpers replace IPoint3 and IInterval arguments with their Implementation
 * before calling Impl, leaving nulls as null. The ref overloads of GetValue copy the marshalled
 * value back out of Invoke's argument array. Equality and hashing follow the wrapped
 * Implementation, so separate wrappers around one object compare equal.
 */
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	public class RIParamArray : Proxy, IImplementable, IIParamArray
	{
		private IIParamArray impl;

		public RIParamArray(IIParamArray impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}

		internal IIParamArray Impl
		{
			get { return impl; }
		}

		public virtual void Dispose()
		{
		}

		/// <summary>
		/// Returns impl.Implementation rather than impl. Equals, GetHashCode and NativePointer all
		/// work from this value.
		/// </summary>
		public object Implementation
		{
			get { return impl.Implementation; }
		}

		System.IntPtr INativeObject.NativePointer
		{
			get { return ((INativeObject)Implementation).NativePointer; }
		}

		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			return Equals(obj as IIParamArray);
		}

		public bool Equals(IIParamArray other)
		{
			if (other == null)
			{
				return false;
			}
			return Implementation.Equals(other.Implementation);
		}

		/// <summary>
		/// The _ and __ suffixes give each SetValue overload its own delegate type, which selects
		/// the matching overload of SetValue_ImplIParamArray when the delegate is built.
		/// </summary>
		private delegate bool SetValueHandler(int i, int t, float v);
		public bool SetValue(int i, int t, float v)
		{
			if (!InvokeRequired)
			{
				return SetValue_ImplIParamArray(i, t, v);
			}
			return (bool)Invoke(new SetValueHandler(SetValue_ImplIParamArray), i, t, v);
		}

		private bool SetValue_ImplIParamArray(int i, int t, float v)
		{
			return Impl.SetValue(i, t, v);
		}

		private delegate bool SetValueHandler_(int i, int t, int v);
		public bool SetValue(int i, int t, int v)
		{
			if (!InvokeRequired)
			{
				return SetValue_ImplIParamArray(i, t, v);
			}
			return (bool)Invoke(new SetValueHandler_(SetValue_ImplIParamArray), i, t, v);
		}

		private bool SetValue_ImplIParamArray(int i, int t, int v)
		{
			return Impl.SetValue(i, t, v);
		}

		private delegate bool SetValueHandler__(int i, int t, IPoint3 v);
		public bool SetValue(int i, int t, IPoint3 v)
		{
			if (!InvokeRequired)
			{
				return SetValue_ImplIParamArray(i, t, v);
			}
			return (bool)Invoke(new SetValueHandler__(SetValue_ImplIParamArray), i, t, v);
		}

		private bool SetValue_ImplIParamArray(int i, int t, IPoint3 v)
		{
			// Only the IPoint3 is unwrapped; i and t are value types and pass through unchanged.
			return Impl.SetValue(i, t, (v == null) ? null : (IPoint3)(v.Implementation));
		}

		private delegate bool GetValueHandler(int i, int t, ref float v, IInterval ivalid);
		public bool GetValue(int i, int t, ref float v, IInterval ivalid)
		{
			if (!InvokeRequired)
			{
				return GetValue_ImplIParamArray(i, t, ref v, ivalid);
			}
			// Invoke receives v boxed inside an object array, so an assignment made on the owning
			// thread goes to that boxed copy, which is then copied back into v.
			object[] args = new object[] { i, t, v, ivalid };
			bool result = (bool)Invoke(new GetValueHandler(GetValue_ImplIParamArray), args);
			v = (float)args[2];
			return result;
		}

		private bool GetValue_ImplIParamArray(int i, int t, ref float v, IInterval ivalid)
		{
			return Impl.GetValue(i, t, ref v, (ivalid == null) ? null : (IInterval)(ivalid.Implementation));
		}

		private delegate bool GetValueHandler_(int i, int t, ref int v, IInterval ivalid);
		public bool GetValue(int i, int t, ref int v, IInterval ivalid)
		{
			if (!InvokeRequired)
			{
				return GetValue_ImplIParamArray(i, t, ref v, ivalid);
			}
			// args[2] starts as a boxed int, so unboxing it as int below matches the type the
			// delegate writes back.
			object[] args = new object[] { i, t, v, ivalid };
			bool result = (bool)Invoke(new GetValueHandler_(GetValue_ImplIParamArray), args);
			v = (int)args[2];
			return result;
		}

		private bool GetValue_ImplIParamArray(int i, int t, ref int v, IInterval ivalid)
		{
			return Impl.GetValue(i, t, ref v, (ivalid == null) ? null : (IInterval)(ivalid.Implementation));
		}

		private delegate bool GetValueHandler__(int i, int t, IPoint3 v, IInterval ivalid);
		/// <summary>
		/// Here v is not ref. The point is unwrapped to its Implementation and handed to Impl, and
		/// nothing is copied back after Invoke.
		/// </summary>
		public bool GetValue(int i, int t, IPoint3 v, IInterval ivalid)
		{
			if (!InvokeRequired)
			{
				return GetValue_ImplIParamArray(i, t, v, ivalid);
			}
			return (bool)Invoke(new GetValueHandler__(GetValue_ImplIParamArray), i, t, v, ivalid);
		}

		private bool GetValue_ImplIParamArray(int i, int t, IPoint3 v, IInterval ivalid)
		{
			return Impl.GetValue(i, t, (v == null) ? null : (IPoint3)(v.Implementation), (ivalid == null) ? null : (IInterval)(ivalid.Implementation));
		}

		private delegate IIParamBlock ParamBlockHandler();
		public IIParamBlock ParamBlock
		{
			get
			{
				// Whether read directly or through Invoke, the result is passed with __Sync to
				// Utilities.UpCast and then cast to IIParamBlock. That cast throws
				// InvalidCastException if UpCast returns something that is not an IIParamBlock.
				return (IIParamBlock)Utilities.UpCast((!InvokeRequired) ? ParamBlock_ImplIParamArray() : ((IIParamBlock)Invoke(new ParamBlockHandler(ParamBlock_ImplIParamArray))), __Sync);
			}
		}

		private IIParamBlock ParamBlock_ImplIParamArray()
		{
			return Impl.ParamBlock;
		}

		private delegate bool KeyFrameAtTimeHandler(int i, int t);
		/// <summary>
		/// Both ints go to Impl unchanged, so any range checking of i and t is left to the wrapped
		/// object.
		/// </summary>
		public bool KeyFrameAtTime(int i, int t)
		{
			if (!InvokeRequired)
			{
				return KeyFrameAtTime_ImplIParamArray(i, t);
			}
			return (bool)Invoke(new KeyFrameAtTimeHandler(KeyFrameAtTime_ImplIParamArray), i, t);
		}

		private bool KeyFrameAtTime_ImplIParamArray(int i, int t)
		{
			return Impl.KeyFrameAtTime(i, t);
		}
	}
}
