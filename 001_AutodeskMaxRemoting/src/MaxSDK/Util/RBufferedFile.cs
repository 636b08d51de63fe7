/*
 * Lets callers on any thread open a buffered file with buffer settings and close it again. Open
 * and Close each test InvokeRequired. When it is set, they run a private worker through Invoke
 * with a matching delegate; otherwise the worker calls the wrapped file directly. Equality and
 * hashing follow the underlying Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Plugins;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting.MaxSDK.Util
{
	/// <summary>
	/// This file holds the definition of a proxy class.
	/// </summary>
	public class RBufferedFile : Proxy, IImplementable, IBufferedFile
	{
		/// <summary>
		/// The wrapped file; both members reach it through Impl.
		/// </summary>
		private IBufferedFile impl;
		public RBufferedFile(IBufferedFile impl, ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}

		internal IBufferedFile Impl { get { return impl; } }

		public virtual void Dispose()
		{
		}

		public object Implementation { get { return impl.Implementation; } }

		IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

		public override int GetHashCode()
		{
		  return Implementation.GetHashCode();
		}

		public override bool Equals(object obj)
		{
		  if (obj == null)
			return false;

		  return Equals(obj as IBufferedFile);
		}

		public bool Equals(IBufferedFile other)
		{
		  if (other == null)
			return false;

		  return Implementation.Equals(other.Implementation);
		}

		private delegate bool OpenHandler(string fileName, string mode, bool setBufferSize, bool useEnvAndIniSettings, UInt32 defaultBufferSize);
		/// Open the file in the specified mode and set the buffer size
		public bool Open(string fileName, string mode, bool setBufferSize, bool useEnvAndIniSettings, UInt32 defaultBufferSize)
		{
		  // All five arguments go to Invoke in declaration order, matching OpenHandler, and the
		  // boxed bool result is unboxed. The wrapped file decides what the mode string and buffer
		  // options mean.
		  if (InvokeRequired)
			return (bool)this.Invoke(new OpenHandler(Open_ImplBufferedFile), fileName, mode, setBufferSize, useEnvAndIniSettings, defaultBufferSize);
		  else
			return Open_ImplBufferedFile(fileName, mode, setBufferSize, useEnvAndIniSettings, defaultBufferSize);
		}
		private bool Open_ImplBufferedFile(string fileName, string mode, bool setBufferSize, bool useEnvAndIniSettings, UInt32 defaultBufferSize)
		{
		  return Impl.Open(fileName, mode, setBufferSize, useEnvAndIniSettings, defaultBufferSize);
		}

		private delegate void CloseHandler();
		/// Close the file
		public void Close()
		{
		  // The return value of Invoke is ignored here, since the worker returns nothing.
		  if (InvokeRequired)
			this.Invoke(new CloseHandler(Close_ImplBufferedFile));
		  else
			Close_ImplBufferedFile();
		}
		private void Close_ImplBufferedFile()
		{
		  Impl.Close();
		}
	}
}
