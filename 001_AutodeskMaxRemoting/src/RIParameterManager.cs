/*
 * Wraps an IIParameterManager and runs every query on the thread that owns the ISynchronizeInvoke
 * given to the constructor. Each member calls its private _Impl helper directly when
 * InvokeRequired is false, and through Invoke with a matching delegate otherwise. Parameters can
 * be addressed by index or by name, with overloads for GetParamData and GetParamType, and each
 * overload needs its own delegate type so that Invoke binds the right helper. Results are unboxed
 * from Invoke's object return. IntPtr, string and int arguments pass through without unwrapping.
 */
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	public class RIParameterManager : Proxy, IImplementable, IIParameterManager
	{
		private IIParameterManager impl;

		public RIParameterManager(IIParameterManager impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}

		internal IIParameterManager Impl
		{
			get { return impl; }
		}

		/// <summary>
		/// Empty, so the wrapper releases nothing and leaves impl untouched.
		/// </summary>
		public virtual void Dispose()
		{
		}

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
			return Equals(obj as IIParameterManager);
		}

		public bool Equals(IIParameterManager other)
		{
			if (other == null)
			{
				return false;
			}
			return Implementation.Equals(other.Implementation);
		}

		private delegate int NumberOfParamsHandler();
		/// <summary>
		/// Each read is a fresh call through Impl, so a loop bounded by NumberOfParams re-queries,
		/// and re-marshals off the owning thread, on every check unless the caller stores the
		/// count.
		/// </summary>
		public int NumberOfParams
		{
			get
			{
				if (!InvokeRequired)
				{
					return NumberOfParams_ImplIParameterManager();
				}
				return (int)Invoke(new NumberOfParamsHandler(NumberOfParams_ImplIParameterManager));
			}
		}

		private int NumberOfParams_ImplIParameterManager()
		{
			return Impl.NumberOfParams;
		}

		private delegate MaxSemantics GetParamSemanticsHandler(int index);
		public MaxSemantics GetParamSemantics(int index)
		{
			if (!InvokeRequired)
			{
				return GetParamSemantics_ImplIParameterManager(index);
			}
			// The enum comes back boxed from Invoke and is unboxed as MaxSemantics. The index
			// reaches Impl unchecked, so range handling is left to the wrapped object.
			return (MaxSemantics)Invoke(new GetParamSemanticsHandler(GetParamSemantics_ImplIParameterManager), index);
		}

		private MaxSemantics GetParamSemantics_ImplIParameterManager(int index)
		{
			return Impl.GetParamSemantics(index);
		}

		private delegate string GetParamNameHandler(int index);
		public string GetParamName(int index)
		{
			if (!InvokeRequired)
			{
				return GetParamName_ImplIParameterManager(index);
			}
			// A null name returned by Impl stays null through the string cast.
			return (string)Invoke(new GetParamNameHandler(GetParamName_ImplIParameterManager), index);
		}

		private string GetParamName_ImplIParameterManager(int index)
		{
			return Impl.GetParamName(index);
		}

		private delegate bool GetParamDataHandler(System.IntPtr data, int index);
		/// <summary>
		/// data is a raw pointer passed through as is. This wrapper neither allocates nor checks
		/// the memory it points to, and GetParamSize is the member that reports a parameter's size.
		/// </summary>
		public bool GetParamData(System.IntPtr data, int index)
		{
			if (!InvokeRequired)
			{
				return GetParamData_ImplIParameterManager(data, index);
			}
			return (bool)Invoke(new GetParamDataHandler(GetParamData_ImplIParameterManager), data, index);
		}

		private bool GetParamData_ImplIParameterManager(System.IntPtr data, int index)
		{
			return Impl.GetParamData(data, index);
		}

		private delegate bool GetParamDataHandler_(System.IntPtr data, string paramName);
		public bool GetParamData(System.IntPtr data, string paramName)
		{
			if (!InvokeRequired)
			{
				return GetParamData_ImplIParameterManager(data, paramName);
			}
			return (bool)Invoke(new GetParamDataHandler_(GetParamData_ImplIParameterManager), data, paramName);
		}

		private bool GetParamData_ImplIParameterManager(System.IntPtr data, string paramName)
		{
			return Impl.GetParamData(data, paramName);
		}

		private delegate int GetParamTypeHandler(int index);
		public int GetParamType(int index)
		{
			if (!InvokeRequired)
			{
				return GetParamType_ImplIParameterManager(index);
			}
			return (int)Invoke(new GetParamTypeHandler(GetParamType_ImplIParameterManager), index);
		}

		private int GetParamType_ImplIParameterManager(int index)
		{
			return Impl.GetParamType(index);
		}

		private delegate int GetParamTypeHandler_(string parmName);
		/// <summary>
		/// Name-based lookup. Its delegate differs from GetParamTypeHandler only in parameter type,
		/// which lets the two helpers share one name.
		/// </summary>
		public int GetParamType(string parmName)
		{
			if (!InvokeRequired)
			{
				return GetParamType_ImplIParameterManager(parmName);
			}
			return (int)Invoke(new GetParamTypeHandler_(GetParamType_ImplIParameterManager), parmName);
		}

		private int GetParamType_ImplIParameterManager(string parmName)
		{
			return Impl.GetParamType(parmName);
		}

		private delegate int GetParamSizeHandler(int index);
		public int GetParamSize(int index)
		{
			if (!InvokeRequired)
			{
				return GetParamSize_ImplIParameterManager(index);
			}
			// The size comes back boxed from Invoke and is unboxed as int, like the other integer
			// queries in this class.
			return (int)Invoke(new GetParamSizeHandler(GetParamSize_ImplIParameterManager), index);
		}

		private int GetParamSize_ImplIParameterManager(int index)
		{
			return Impl.GetParamSize(index);
		}
	}
}
