using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting{
	/// <summary>
	/// Internal use only.
	/// </summary>
	public class RLocalThunk : RThunk,ILocalThunk{
		#region Proxy impl
		/// <summary>
		/// Properties in this class are forwarded on the calling thread, without Invoke.
		/// </summary>
		internal ILocalThunk Impl { get { return (ILocalThunk)Implementation; } }

		public RLocalThunk( ILocalThunk impl, ISynchronizeInvoke sync) : base(impl,sync)  {
		}
		#endregion	
		#region ILocalThunk properties

		/// <summary>
		/// Both values pass straight through; this class applies no range checks.
		/// </summary>
		public Int32 FrameLevel {
			get {
				return Impl.FrameLevel;
			}
			set {
					Impl.FrameLevel = value;
			}
		}

		public Int32 Index {
			get {
				return Impl.Index;
			}
			set {
					Impl.Index = value;
			}
		}
		#endregion
	}
}
