/*
 * Wraps a native RenderInstanceSource pointer on top of the InterfaceServer wrapper and provides
 * ICustomMarshaler classes for RenderInstanceSource and RenderInstanceTarget. The class hands its
 * pointer and owning flag to the InterfaceServer constructor. It then casts base.@unmanaged() back
 * to its own type whenever a typed pointer is needed. Each marshaler is a single instance created
 * on first request. It sends null as IntPtr.Zero, resolves managed objects through the matching
 * __ConvertToUnmanaged, and wraps native pointers without taking ownership.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.RenderTimeInstancing;

namespace Autodesk.Max.MaxSDK.RenderTimeInstancing.Wrappers
{
	public partial class RenderInstanceSource: Autodesk.Max.Wrappers.InterfaceServer, IUnmanagedContainerRenderInstanceSource, IRenderInstanceSource
	{
		public unsafe RenderInstanceSource(global::MaxSDK.RenderTimeInstancing.RenderInstanceSource* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		: base((global::InterfaceServer*)@unmanaged, owning)
		{
		}
		/// <summary>
		/// The cast back holds because the constructor stored a RenderInstanceSource pointer in the
		/// base.
		/// </summary>
		public virtual unsafe global::MaxSDK.RenderTimeInstancing.RenderInstanceSource* @unmanaged()
		{
			return (global::MaxSDK.RenderTimeInstancing.RenderInstanceSource*)base.@unmanaged();
		}
		/// <summary>
		/// Null maps to null. A managed object whose Implementation lacks
		/// IUnmanagedContainerRenderInstanceSource throws InvalidCastException.
		/// </summary>
		public static unsafe global::MaxSDK.RenderTimeInstancing.RenderInstanceSource* __ConvertToUnmanaged(IRenderInstanceSource @managed)
		{
			if (@managed == null)
			{
				return null;
			}
			return ((IUnmanagedContainerRenderInstanceSource)@managed.Implementation).unmanagedRenderInstanceSource();
		}
		public virtual unsafe global::MaxSDK.RenderTimeInstancing.RenderInstanceSource* unmanagedRenderInstanceSource()
		{
			return this.@unmanaged();
		}
	}
	public class CustomMarshalerRenderInstanceSource: ICustomMarshaler
	{
		private static CustomMarshalerRenderInstanceSource instance;
		/// <summary>
		/// The instance is created on the first call and reused afterwards; cookie is ignored.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerRenderInstanceSource();
			}
			return instance;
		}
		public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
		{
			IntPtr result;
			if (@managed == null)
			{
				result = IntPtr.Zero;
			}
			else
			{
				result = (IntPtr)(void*)RenderInstanceSource.__ConvertToUnmanaged((IRenderInstanceSource)@managed);
			}
			GC.KeepAlive(this);
			return result;
		}
		public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
		{
			RenderInstanceSource result;
			if (@unmanaged == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// owning false leaves the native object under native control. Each call yields a
				// new wrapper, which equals others only by the address that the base class
				// compares.
				result = new RenderInstanceSource((global::MaxSDK.RenderTimeInstancing.RenderInstanceSource*)(@unmanaged).ToPointer(), false);
			}
			GC.KeepAlive(this);
			return result;
		}
		public virtual int GetNativeDataSize()
		{
			return 8;
		}
		public virtual void CleanUpManagedData(object managedObj)
		{
		}
		public virtual void CleanUpNativeData(IntPtr nativeData)
		{
		}
	}
	public class CustomMarshalerRenderInstanceTarget: ICustomMarshaler
	{
		private static CustomMarshalerRenderInstanceTarget instance;
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerRenderInstanceTarget();
			}
			return instance;
		}
		public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
		{
			IntPtr result;
			if (@managed == null)
			{
				result = IntPtr.Zero;
			}
			else
			{
				// Casts to IRenderInstanceTarget, so an argument of any other type throws
				// InvalidCastException here.
				result = (IntPtr)(void*)RenderInstanceTarget.__ConvertToUnmanaged((IRenderInstanceTarget)@managed);
			}
			GC.KeepAlive(this);
			return result;
		}
		public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
		{
			RenderInstanceTarget result;
			if (@unmanaged == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new RenderInstanceTarget((global::MaxSDK.RenderTimeInstancing.RenderInstanceTarget*)(@unmanaged).ToPointer(), false);
			}
			GC.KeepAlive(this);
			return result;
		}
		public virtual int GetNativeDataSize()
		{
			return 8;
		}
		public virtual void CleanUpManagedData(object managedObj)
		{
		}
		public virtual void CleanUpNativeData(IntPtr nativeData)
		{
		}
	}
}
