/*
 * Exposes a wrapped render-presets interface. It reads the presets file version, checks version
 * compatibility, maps between category indexes and names, and forwards the pre- and post-save and
 * load steps. It derives from Proxy, which receives only sync, and it keeps the wrapped object in
 * its own impl field. Identity members (Implementation, the native pointer, hashing and equality)
 * come from that object's own Implementation. Each operation marshals through InvokeRequired and
 * Invoke or runs its _Impl method directly.
 */
using System;
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	using Object = System.Object;
	public class RICustomRenderPresets : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IICustomRenderPresets
	{
		
		/// <summary>
		/// Set once by the constructor and read by Impl and Implementation. Every _Impl method
		/// reaches the wrapped object through Impl.
		/// </summary>
		private IICustomRenderPresets impl;
		
		public RICustomRenderPresets(IICustomRenderPresets impl, ISynchronizeInvoke sync) : 
				base(sync)
		{
			this.impl = impl;
		}
		
		internal IICustomRenderPresets Impl
		{
			get
			{
				return impl;
			}
		}
		
		/// <summary>
		/// The body is empty, so disposing this proxy does not touch impl. Being virtual, it can be
		/// overridden in a derived class.
		/// </summary>
		public virtual void Dispose()
		{
		}

		#region IImplementable
		
		public object Implementation
		{
			get
			{
				// Returns the wrapped object's own Implementation, one level below impl, rather
				// than impl itself.
				return ((impl)).Implementation;
			}
		}

        #endregion IImplementable

        #region IEquatable<T>

        IntPtr INativeObject.NativePointer
        {
            get
            {
                // The cast is direct rather than 'as', so an Implementation that is not an
                // INativeObject throws InvalidCastException here.
                return ((INativeObject)Implementation).NativePointer;
            }
        }

        public override int GetHashCode()
        {
            // Hashing by Implementation keeps GetHashCode consistent with Equals, which compares
            // Implementation too.
            return Implementation.GetHashCode();
        }

        public override bool  Equals(Object obj)
        {
            if (obj == null)
                return false;
            // An object that is not an IICustomRenderPresets becomes null through 'as' and so
            // compares unequal.
            return Equals(obj as IICustomRenderPresets);
        }

        public bool Equals(IICustomRenderPresets other)
        {
            if (other == null)
                return false;
            // Equality is by underlying Implementation, not by proxy instance. Two separate
            // RICustomRenderPresets objects around the same wrapped object therefore report equal.
            return Implementation.Equals(other.Implementation);
        }

        #endregion

		public int RenderPresetsFileVersion
		{
			get
			{
				if ( InvokeRequired ) return (int)(this.Invoke(new RenderPresetsFileVersionHandler(RenderPresetsFileVersion_ImplICustomRenderPresets)));
				return RenderPresetsFileVersion_ImplICustomRenderPresets();

			}
		}
		
		private delegate int RenderPresetsFileVersionHandler();
		
		private int RenderPresetsFileVersion_ImplICustomRenderPresets()
		{
			return Impl.RenderPresetsFileVersion;
			
		}
		
		public bool RenderPresetsIsCompatible(int version)
		{
			// The version is boxed into the argument array and the boxed bool result is unboxed.
			// The compatibility test itself happens in Impl.
			if ( InvokeRequired ) return (bool)(this.Invoke(new RenderPresetsIsCompatibleHandler(RenderPresetsIsCompatible_ImplICustomRenderPresets), new object[] {version}));
			
			return RenderPresetsIsCompatible_ImplICustomRenderPresets(version);
		}
		
		private delegate bool RenderPresetsIsCompatibleHandler(int version);
		
		private bool RenderPresetsIsCompatible_ImplICustomRenderPresets(int version)
		{
			return Impl.RenderPresetsIsCompatible(version);
		}
		
		public string RenderPresetsMapIndexToCategory(int catIndex)
		{
			// The string result is cast from object, so a null returned by Impl comes back as null
			// rather than failing.
			if ( InvokeRequired ) return (string)(this.Invoke(new RenderPresetsMapIndexToCategoryHandler(RenderPresetsMapIndexToCategory_ImplICustomRenderPresets), new object[] {catIndex}));
			
			return RenderPresetsMapIndexToCategory_ImplICustomRenderPresets(catIndex);
		}
		
		private delegate string RenderPresetsMapIndexToCategoryHandler(int catIndex);
		
		private string RenderPresetsMapIndexToCategory_ImplICustomRenderPresets(int catIndex)
		{
			return Impl.RenderPresetsMapIndexToCategory(catIndex);
			
		}
		
		public int RenderPresetsMapCategoryToIndex(string category)
		{
			// category is passed unchanged, null included. The index comes back boxed and is
			// unboxed to int.
			if ( InvokeRequired ) return (int)(this.Invoke(new RenderPresetsMapCategoryToIndexHandler(RenderPresetsMapCategoryToIndex_ImplICustomRenderPresets), new object[] {category}));
			
			return RenderPresetsMapCategoryToIndex_ImplICustomRenderPresets(category);
		}
		
		private delegate int RenderPresetsMapCategoryToIndexHandler(string category);
		
		private int RenderPresetsMapCategoryToIndex_ImplICustomRenderPresets(string category)
		{
			return Impl.RenderPresetsMapCategoryToIndex(category);
			
		}
		
		public int RenderPresetsPreSave(Autodesk.Max.IITargetedIO root, Autodesk.Max.IBitArray saveCategories)
		{
			if ( InvokeRequired ) return (int)(this.Invoke(new RenderPresetsPreSaveHandler(RenderPresetsPreSave_ImplICustomRenderPresets), new object[] {root, saveCategories}));
			
			return RenderPresetsPreSave_ImplICustomRenderPresets(root, saveCategories);
		}
		
		private delegate int RenderPresetsPreSaveHandler(IITargetedIO root, IBitArray saveCategories);
		
		private int RenderPresetsPreSave_ImplICustomRenderPresets(IITargetedIO root, IBitArray saveCategories)
		{
			// The targeted IO root and the category bit array are each unwrapped to their
			// Implementation independently, and a null argument is passed on as null.
			return Impl.RenderPresetsPreSave(root == null ? null : (root.Implementation as IITargetedIO), saveCategories == null ? null : (saveCategories.Implementation as IBitArray));
			
		}
		
		public int RenderPresetsPostSave(Autodesk.Max.IITargetedIO root, Autodesk.Max.IBitArray loadCategories)
		{
			if ( InvokeRequired ) return (int)(this.Invoke(new RenderPresetsPostSaveHandler(RenderPresetsPostSave_ImplICustomRenderPresets), new object[] {root, loadCategories}));
			
			return RenderPresetsPostSave_ImplICustomRenderPresets(root, loadCategories);
		}
		
		private delegate int RenderPresetsPostSaveHandler(IITargetedIO root, IBitArray loadCategories);
		
		private int RenderPresetsPostSave_ImplICustomRenderPresets(IITargetedIO root, IBitArray loadCategories)
		{
			// Same unwrapping as RenderPresetsPreSave. The bit array is named loadCategories here
			// but is handled the same way.
			return Impl.RenderPresetsPostSave(root == null ? null : (root.Implementation as IITargetedIO), loadCategories == null ? null : (loadCategories.Implementation as IBitArray));
			
		}
		
		public int RenderPresetsPreLoad(Autodesk.Max.IITargetedIO root, Autodesk.Max.IBitArray saveCategories)
		{
			if ( InvokeRequired ) return (int)(this.Invoke(new RenderPresetsPreLoadHandler(RenderPresetsPreLoad_ImplICustomRenderPresets), new object[] {root, saveCategories}));
			
			return RenderPresetsPreLoad_ImplICustomRenderPresets(root, saveCategories);
		}
		
		private delegate int RenderPresetsPreLoadHandler(IITargetedIO root, IBitArray saveCategories);
		
		private int RenderPresetsPreLoad_ImplICustomRenderPresets(IITargetedIO root, IBitArray saveCategories)
		{
			// Load mirrors save: the same two arguments are unwrapped, and the int status from
			// Impl is returned unchanged.
			return Impl.RenderPresetsPreLoad(root == null ? null : (root.Implementation as IITargetedIO), saveCategories == null ? null : (saveCategories.Implementation as IBitArray));
			
		}
		
		public int RenderPresetsPostLoad(Autodesk.Max.IITargetedIO root, Autodesk.Max.IBitArray loadCategories)
		{
			if ( InvokeRequired ) return (int)(this.Invoke(new RenderPresetsPostLoadHandler(RenderPresetsPostLoad_ImplICustomRenderPresets), new object[] {root, loadCategories}));
			
			return RenderPresetsPostLoad_ImplICustomRenderPresets(root, loadCategories);
		}
		
		private delegate int RenderPresetsPostLoadHandler(IITargetedIO root, IBitArray loadCategories);
		
		private int RenderPresetsPostLoad_ImplICustomRenderPresets(IITargetedIO root, IBitArray loadCategories)
		{
			return Impl.RenderPresetsPostLoad(root == null ? null : (root.Implementation as IITargetedIO), loadCategories == null ? null : (loadCategories.Implementation as IBitArray));
			
		}
	}
	
}
