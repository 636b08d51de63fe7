/*
 * Wraps a generic default translator allocator without the dispatch base the translator wrappers
 * use; it stores impl in a field and supplies only identity. Implementation reads the wrapped
 * object's own Implementation, and GetHashCode and both Equals overloads key on that, so wrappers
 * around the same object are equal and hash alike.
 */
using System;

using Autodesk.Max.MaxSDK.RenderingAPI;
using Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers;

namespace Autodesk.Max.Remoting.MaxSDK.RenderingAPI
{
	public class RDefaultTranslatorAllocator<TranslatorType>: Proxy, IImplementable, Autodesk.Max.MaxSDK.RenderingAPI.IDefaultTranslatorAllocator<TranslatorType>
	{
		private Autodesk.Max.MaxSDK.RenderingAPI.IDefaultTranslatorAllocator<TranslatorType> impl;

		public RDefaultTranslatorAllocator(Autodesk.Max.MaxSDK.RenderingAPI.IDefaultTranslatorAllocator<TranslatorType> impl, System.ComponentModel.ISynchronizeInvoke sync)
			: base(sync)
		{
			this.impl = impl;
		}

		internal Autodesk.Max.MaxSDK.RenderingAPI.IDefaultTranslatorAllocator<TranslatorType> Impl
		{
			get { return impl; }
		}

		/// <summary>
		/// Does nothing; the wrapped allocator is not released here.
		/// </summary>
		public virtual void Dispose()
		{
		}

		public object Implementation
		{
			get { return ((IImplementable)(object)impl).Implementation; }
		}

		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			// An object that is not an allocator of the same TranslatorType becomes null through
			// as, which gives false.
			return Equals(obj as Autodesk.Max.MaxSDK.RenderingAPI.IDefaultTranslatorAllocator<TranslatorType>);
		}

		public bool Equals(Autodesk.Max.MaxSDK.RenderingAPI.IDefaultTranslatorAllocator<TranslatorType> other)
		{
			if (other == null) return false;
			return (Implementation.Equals(other.Implementation));
		}
	}
}
