/*
 * Proxies thread tools with a single query, GetNumberOfThreads, which is forwarded to the wrapped
 * object either directly or, when InvokeRequired is set, through Invoke on the sync object.
 * Identity, hashing and the native pointer all come from the wrapped implementation. Dispose is
 * empty, so disposing the proxy leaves the wrapped object untouched.
 */
using Autodesk.Max.MaxSDK.PerformanceTools;
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting.MaxSDK.PerformanceTools
{
	public class RThreadTools : Proxy, IImplementable, IThreadTools, IEquatable<IThreadTools>, IDisposable, INativeObject
	{
		private IThreadTools impl;

		internal IThreadTools Impl
		{
			get
			{
				return impl;
			}
		}

		public RThreadTools(IThreadTools impl, ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}

		public virtual void Dispose()
		{
		}

		public object Implementation
		{
			get
			{
				return ((IImplementable)(object)impl).Implementation;
			}
		}

		IntPtr INativeObject.NativePointer
		{
			get
			{
				return ((INativeObject)Implementation).NativePointer;
			}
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
			return Equals(obj as IThreadTools);
		}

		public bool Equals(IThreadTools other)
		{
			if (other == null)
			{
				return false;
			}
			return Implementation.Equals(((IImplementable)(object)other).Implementation);
		}

		public uint GetNumberOfThreads(Autodesk.Max.MaxSDK.PerformanceTools.ThreadTools.ThreadType threadType, uint numberElements)
		{
			
			if (!InvokeRequired)
			{
				return GetNumberOfThreads_ImplThreadTools(threadType, numberElements);
			}
			// threadType and numberElements are boxed in handler order. The uint cast unboxes the
			// result, which the handler returns as uint.
			return (uint)Invoke(new GetNumberOfThreadsHandler(GetNumberOfThreads_ImplThreadTools), new object[2]{threadType, numberElements});
		}

		private delegate uint GetNumberOfThreadsHandler(Autodesk.Max.MaxSDK.PerformanceTools.ThreadTools.ThreadType threadType, uint numberElements);

		private uint GetNumberOfThreads_ImplThreadTools(Autodesk.Max.MaxSDK.PerformanceTools.ThreadTools.ThreadType threadType, uint numberElements)
		{
			// Both inputs pass through unchanged, and the count comes entirely from Impl.
			return Impl.GetNumberOfThreads(threadType, numberElements);
		}
	}
}
