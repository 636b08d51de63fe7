/*
 * Wraps an IIRenderPresetsManager so that saving and loading render presets, mapping between
 * category names and indices, and reading category data can be called from any thread through one
 * object. Each forwarding member checks InvokeRequired and either calls its private _Impl method
 * directly or hands a matching delegate and boxed arguments to Invoke, then casts the result back.
 * IBitArray arguments are replaced by their Implementation inside the _Impl method before they
 * reach the wrapped manager. IBitArray, ITab and IRenderPresetsContext results are wrapped
 * afterwards in new RBitArray, RTab or RRenderPresetsContext objects built with this wrapper's
 * __Sync. Equality and hashing follow the wrapped object's Implementation.
 */
using Autodesk.Max;
using System;
using System.ComponentModel;

/// <summary>
/// A remoting wrapper for <see cref="Autodesk.Max.IRenderPresetsManager">IRenderPresetsManager</see>
/// </summary>
/// <remarks>This class haves just like IRenderPresetsManager.</remarks>
/// <seealso cref="Autodesk.Max.IRenderPresetsManager">IRenderPresetsManager</seealso>
namespace Autodesk.Max.Remoting
{
    using Object = System.Object;
    /// <summary>
    /// Same Proxy base and interface set as the message manager wrapper, here over an
    /// IIRenderPresetsManager.
    /// </summary>
    public class RIRenderPresetsManager : Proxy, IImplementable, IIRenderPresetsManager, IEquatable<IIRenderPresetsManager>, IDisposable, INativeObject
    {
                /// <summary>
                /// The wrapped presets manager, set once by the constructor and read by every _Impl
                /// method through Impl.
                /// </summary>
                IIRenderPresetsManager impl;

        /// <summary>
        /// sync goes to the Proxy base; impl is stored as given.
        /// </summary>
        public RIRenderPresetsManager(IIRenderPresetsManager impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        /// <summary>
        /// Internal accessor through which every _Impl method reaches the wrapped manager.
        /// </summary>
        internal IIRenderPresetsManager Impl
        {
            get
            {
                return impl;
            }
        }

        public virtual void Dispose()
        {
        }

        /// <summary>
        /// Returns impl's Implementation, which Equals, GetHashCode and NativePointer compare or
        /// read instead of the wrapper itself.
        /// </summary>
        public object Implementation
        {
            get
            {
                return impl.Implementation;
            }
        }

        IntPtr Autodesk.Max.INativeObject.NativePointer
        {
            get
            {
                // The cast throws InvalidCastException when Implementation is not an
                // INativeObject.
                return ((INativeObject)Implementation).NativePointer;
            }
        }

        /// <summary>
        /// Hash of the underlying object, matching Equals so wrappers around one object hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        public override bool Equals(Object obj)
        {
            if (obj == null)
            {
                return false;
            }
            // A non-matching type becomes null under as and yields false in the typed overload.
            return Equals(obj as IIRenderPresetsManager);
        }

        public bool Equals(IIRenderPresetsManager other)
        {
            if (other == null)
            {
                return false;
            }
            // Two wrapper instances are equal when their Implementation values are equal.
            return Implementation.Equals(other.Implementation);
        }

        /// <summary>
        ///  Save render/dil preset and warning capability to current root node. 
        /// </summary>
        public int Save(IRenderPresetsManager.RendererSpecifier rendSpecifier)
        {
            // The int from the wrapped Save is returned directly or unboxed from Invoke's object
            // result; this layer gives its values no meaning of its own.
            if(!InvokeRequired)
                return Save_ImplIRenderPresetsManager(rendSpecifier);
            return (int)Invoke(new SaveHandler(Save_ImplIRenderPresetsManager), new object[]{rendSpecifier});
        }
        /// <summary>
        /// The three Save delegates differ only in their parameter lists; the trailing underscores
        /// keep their names apart, and each binds to the Save_Impl overload with the same
        /// parameters.
        /// </summary>
        private delegate int SaveHandler(IRenderPresetsManager.RendererSpecifier rendSpecifier);
        private int Save_ImplIRenderPresetsManager(IRenderPresetsManager.RendererSpecifier rendSpecifier)
        {
            return Impl.Save(rendSpecifier);
        }

        /// <summary>
        ///  Save render/dil preset and warning capability to specified file. 
        /// </summary>
        public int Save(IRenderPresetsManager.RendererSpecifier rendSpecifier, System.String fileName)
        {
            if(!InvokeRequired)
                return Save_ImplIRenderPresetsManager(rendSpecifier, fileName);
            // rendSpecifier and fileName are boxed in parameter order for the marshalled call.
            return (int)Invoke(new SaveHandler_(Save_ImplIRenderPresetsManager), new object[]{rendSpecifier, fileName});
        }
        private delegate int SaveHandler_(IRenderPresetsManager.RendererSpecifier rendSpecifier, System.String fileName);
        private int Save_ImplIRenderPresetsManager(IRenderPresetsManager.RendererSpecifier rendSpecifier, System.String fileName)
        {
            // fileName passes through unchanged, with no path checks here.
            return Impl.Save(rendSpecifier, fileName);
        }

        /// <summary>
        ///  Save render/dil preset and warning capability to specified file and with the specified categories. 
        /// </summary>
        public int Save(IRenderPresetsManager.RendererSpecifier rendSpecifier, System.String fileName, IBitArray saveCategories)
        {
            if(!InvokeRequired)
                return Save_ImplIRenderPresetsManager(rendSpecifier, fileName, saveCategories);
            // The caller's saveCategories object itself crosses Invoke; unwrapping to its
            // Implementation happens later, inside the _Impl method, on whichever thread runs it.
            return (int)Invoke(new SaveHandler__(Save_ImplIRenderPresetsManager), new object[]{rendSpecifier, fileName, saveCategories});
        }
        private delegate int SaveHandler__(IRenderPresetsManager.RendererSpecifier rendSpecifier, System.String fileName, IBitArray saveCategories);
        private int Save_ImplIRenderPresetsManager(IRenderPresetsManager.RendererSpecifier rendSpecifier, System.String fileName, IBitArray saveCategories)
        {
            // saveCategories is replaced by its Implementation cast to IBitArray, so the wrapped
            // manager gets the underlying bit array and not a wrapper; null stays null, and the
            // cast throws InvalidCastException if that Implementation is not an IBitArray.
            return Impl.Save(rendSpecifier, fileName, saveCategories == null ? null : (IBitArray)saveCategories.Implementation);
        }

        /// <summary>
        ///  Load render/dil preset and warning capability from root node. 
        /// </summary>
        public int Load(IRenderPresetsManager.RendererSpecifier rendSpecifier)
        {
            // The Load overloads follow the same direct-or-Invoke pattern and int result as the
            // Save overloads.
            if(!InvokeRequired)
                return Load_ImplIRenderPresetsManager(rendSpecifier);
            return (int)Invoke(new LoadHandler(Load_ImplIRenderPresetsManager), new object[]{rendSpecifier});
        }
        private delegate int LoadHandler(IRenderPresetsManager.RendererSpecifier rendSpecifier);
        private int Load_ImplIRenderPresetsManager(IRenderPresetsManager.RendererSpecifier rendSpecifier)
        {
            return Impl.Load(rendSpecifier);
        }

        /// <summary>
        ///  Load render/dil preset and warning capability from specified file. 
        /// </summary>
        public int Load(IRenderPresetsManager.RendererSpecifier rendSpecifier, System.String fileName)
        {
            if(!InvokeRequired)
                return Load_ImplIRenderPresetsManager(rendSpecifier, fileName);
            // Arguments are boxed in parameter order, and the int result is unboxed from Invoke's
            // object.
            return (int)Invoke(new LoadHandler_(Load_ImplIRenderPresetsManager), new object[]{rendSpecifier, fileName});
        }
        private delegate int LoadHandler_(IRenderPresetsManager.RendererSpecifier rendSpecifier, System.String fileName);
        private int Load_ImplIRenderPresetsManager(IRenderPresetsManager.RendererSpecifier rendSpecifier, System.String fileName)
        {
            return Impl.Load(rendSpecifier, fileName);
        }

        /// <summary>
        ///  Load render/dil preset and warning capability from specified file with the specified categories. 
        /// </summary>
        public int Load(IRenderPresetsManager.RendererSpecifier rendSpecifier, System.String fileName, IBitArray loadCategories, IRenderPresetsManager.NodeRefAction nodeRefAction)
        {
            if(!InvokeRequired)
                return Load_ImplIRenderPresetsManager(rendSpecifier, fileName, loadCategories, nodeRefAction);
            // Four arguments are boxed in the order of LoadHandler__'s parameters, with
            // loadCategories still in its caller-supplied form.
            return (int)Invoke(new LoadHandler__(Load_ImplIRenderPresetsManager), new object[]{rendSpecifier, fileName, loadCategories, nodeRefAction});
        }
        private delegate int LoadHandler__(IRenderPresetsManager.RendererSpecifier rendSpecifier, System.String fileName, IBitArray loadCategories, IRenderPresetsManager.NodeRefAction nodeRefAction);
        private int Load_ImplIRenderPresetsManager(IRenderPresetsManager.RendererSpecifier rendSpecifier, System.String fileName, IBitArray loadCategories, IRenderPresetsManager.NodeRefAction nodeRefAction)
        {
            // loadCategories is unwrapped exactly as saveCategories is in Save; nodeRefAction
            // passes through unchanged.
            return Impl.Load(rendSpecifier, fileName, loadCategories == null ? null : (IBitArray)loadCategories.Implementation, nodeRefAction);
        }

        /// <summary>
        ///  Test if a file is compatible with the specified renderer 
        /// </summary>
        public bool IsFileCompatible(IRenderPresetsManager.RendererSpecifier rendSpecifier, System.String fileName)
        {
            if(!InvokeRequired)
                return IsFileCompatible_ImplIRenderPresetsManager(rendSpecifier, fileName);
            // Returns the wrapped manager's answer for the given renderer and file; no file access
            // happens in this layer.
            return (bool)Invoke(new IsFileCompatibleHandler(IsFileCompatible_ImplIRenderPresetsManager), new object[]{rendSpecifier, fileName});
        }
        private delegate bool IsFileCompatibleHandler(IRenderPresetsManager.RendererSpecifier rendSpecifier, System.String fileName);
        private bool IsFileCompatible_ImplIRenderPresetsManager(IRenderPresetsManager.RendererSpecifier rendSpecifier, System.String fileName)
        {
            return Impl.IsFileCompatible(rendSpecifier, fileName);
        }

        /// <summary>
        ///  Convert file category index to appropriate string using the file's category table 
        /// </summary>
        public System.String MapIndexToCategory(System.String fileName, int catIndex)
        {
            // This overload and the RendererSpecifier overload below are told apart only by the
            // type of the first argument, a file name here.
            if(!InvokeRequired)
                return MapIndexToCategory_ImplIRenderPresetsManager(fileName, catIndex);
            // A reference cast, so a null string comes back as null.
            return (System.String)Invoke(new MapIndexToCategoryHandler(MapIndexToCategory_ImplIRenderPresetsManager), new object[]{fileName, catIndex});
        }
        private delegate System.String MapIndexToCategoryHandler(System.String fileName, int catIndex);
        private System.String MapIndexToCategory_ImplIRenderPresetsManager(System.String fileName, int catIndex)
        {
            return Impl.MapIndexToCategory(fileName, catIndex);
        }

        /// <summary>
        ///  Convert file category string to index using the file's category table 
        /// </summary>
        public int MapCategoryToIndex(System.String fileName, System.String category)
        {
            // Returns the int that the wrapped manager maps the category to for the given file.
            if(!InvokeRequired)
                return MapCategoryToIndex_ImplIRenderPresetsManager(fileName, category);
            return (int)Invoke(new MapCategoryToIndexHandler(MapCategoryToIndex_ImplIRenderPresetsManager), new object[]{fileName, category});
        }
        private delegate int MapCategoryToIndexHandler(System.String fileName, System.String category);
        private int MapCategoryToIndex_ImplIRenderPresetsManager(System.String fileName, System.String category)
        {
            return Impl.MapCategoryToIndex(fileName, category);
        }

        /// <summary>
        ///  Convert category index to category string using current table 
        /// </summary>
        public System.String MapIndexToCategory(IRenderPresetsManager.RendererSpecifier rendSpecifier, int catIndex)
        {
            // Overload keyed by RendererSpecifier; its delegate carries a trailing underscore to
            // stay apart from MapIndexToCategoryHandler.
            if(!InvokeRequired)
                return MapIndexToCategory_ImplIRenderPresetsManager(rendSpecifier, catIndex);
            return (System.String)Invoke(new MapIndexToCategoryHandler_(MapIndexToCategory_ImplIRenderPresetsManager), new object[]{rendSpecifier, catIndex});
        }
        private delegate System.String MapIndexToCategoryHandler_(IRenderPresetsManager.RendererSpecifier rendSpecifier, int catIndex);
        private System.String MapIndexToCategory_ImplIRenderPresetsManager(IRenderPresetsManager.RendererSpecifier rendSpecifier, int catIndex)
        {
            return Impl.MapIndexToCategory(rendSpecifier, catIndex);
        }

        /// <summary>
        ///  Convert category index to category string using stored table 
        /// </summary>
        public int MapCategoryToIndex(IRenderPresetsManager.RendererSpecifier rendSpecifier, System.String category)
        {
            // Takes a category string with a RendererSpecifier and returns the int index that the
            // wrapped manager's MapCategoryToIndex gives for it.
            if(!InvokeRequired)
                return MapCategoryToIndex_ImplIRenderPresetsManager(rendSpecifier, category);
            return (int)Invoke(new MapCategoryToIndexHandler_(MapCategoryToIndex_ImplIRenderPresetsManager), new object[]{rendSpecifier, category});
        }
        private delegate int MapCategoryToIndexHandler_(IRenderPresetsManager.RendererSpecifier rendSpecifier, System.String category);
        private int MapCategoryToIndex_ImplIRenderPresetsManager(IRenderPresetsManager.RendererSpecifier rendSpecifier, System.String category)
        {
            return Impl.MapCategoryToIndex(rendSpecifier, category);
        }

        /// <summary>
        ///  Retrieves the category usage information on file. 
        /// </summary>
        public IBitArray LoadCategories(System.String fileName)
        {
            // The wrapped call runs through the direct or Invoke path first, and the raw result is
            // wrapped afterwards, outside that call; a null result is returned as null without
            // wrapping.
            IBitArray __retres = InvokeRequired?
                (IBitArray)Invoke(new LoadCategoriesHandler(LoadCategories_ImplIRenderPresetsManager), new object[]{fileName})
                :LoadCategories_ImplIRenderPresetsManager(fileName);
            if (__retres == null)
            {
                return null;
            }
            // Each call builds a new RBitArray around the result with this wrapper's __Sync, so
            // two calls never return the same wrapper instance.
            return new RBitArray(__retres, __Sync);
        }
        private delegate IBitArray LoadCategoriesHandler(System.String fileName);
        private IBitArray LoadCategories_ImplIRenderPresetsManager(System.String fileName)
        {
            // Returns the raw IBitArray; wrapping happens in the public method after the call.
            return Impl.LoadCategories(fileName);
        }

        /// <summary>
        ///  Retrieves the category names table on file. 
        /// </summary>
        public ITab<System.String> LoadCategoryNames(System.String fileName)
        {
            // Same wrap-after-call pattern for the name table: a fresh RTab<string> built with
            // __Sync, or null.
            ITab<System.String> __retres = InvokeRequired?
                (ITab<System.String>)Invoke(new LoadCategoryNamesHandler(LoadCategoryNames_ImplIRenderPresetsManager), new object[]{fileName})
                :LoadCategoryNames_ImplIRenderPresetsManager(fileName);
            if (__retres == null)
            {
                return null;
            }
            return new RTab<System.String>(__retres, __Sync);
        }
        private delegate ITab<System.String> LoadCategoryNamesHandler(System.String fileName);
        private ITab<System.String> LoadCategoryNames_ImplIRenderPresetsManager(System.String fileName)
        {
            return Impl.LoadCategoryNames(fileName);
        }

        /// <summary>
        ///  Retrieves the current category usage information. 
        /// </summary>
        public IBitArray SaveCategories(IRenderPresetsManager.RendererSpecifier rendSpecifier)
        {
            // Same as LoadCategories but keyed by renderer rather than by file name.
            IBitArray __retres = InvokeRequired?
                (IBitArray)Invoke(new SaveCategoriesHandler(SaveCategories_ImplIRenderPresetsManager), new object[]{rendSpecifier})
                :SaveCategories_ImplIRenderPresetsManager(rendSpecifier);
            if (__retres == null)
            {
                return null;
            }
            // A fresh RBitArray on each call, as in LoadCategories.
            return new RBitArray(__retres, __Sync);
        }
        private delegate IBitArray SaveCategoriesHandler(IRenderPresetsManager.RendererSpecifier rendSpecifier);
        private IBitArray SaveCategories_ImplIRenderPresetsManager(IRenderPresetsManager.RendererSpecifier rendSpecifier)
        {
            return Impl.SaveCategories(rendSpecifier);
        }

        /// <summary>
        ///  Retrieves the current category names table. 
        /// </summary>
        public ITab<System.String> SaveCategoryNames(IRenderPresetsManager.RendererSpecifier rendSpecifier)
        {
            // Mirrors LoadCategoryNames with a RendererSpecifier in place of a file name, and
            // wraps the result the same way.
            ITab<System.String> __retres = InvokeRequired?
                (ITab<System.String>)Invoke(new SaveCategoryNamesHandler(SaveCategoryNames_ImplIRenderPresetsManager), new object[]{rendSpecifier})
                :SaveCategoryNames_ImplIRenderPresetsManager(rendSpecifier);
            if (__retres == null)
            {
                return null;
            }
            return new RTab<System.String>(__retres, __Sync);
        }
        private delegate ITab<System.String> SaveCategoryNamesHandler(IRenderPresetsManager.RendererSpecifier rendSpecifier);
        private ITab<System.String> SaveCategoryNames_ImplIRenderPresetsManager(IRenderPresetsManager.RendererSpecifier rendSpecifier)
        {
            return Impl.SaveCategoryNames(rendSpecifier);
        }

        #region IIRenderPresetsManager Members

        /// <summary>
        ///  access to the context of this manger you can use this to query current context. 
        /// </summary>
        public IRenderPresetsContext Context
        {
            get
            {
                // Every read of Context marshals a fresh call and builds a new
                // RRenderPresetsContext, so repeated reads give distinct wrapper objects around
                // whatever the wrapped manager returns.
                IRenderPresetsContext __retres = InvokeRequired?
                (IRenderPresetsContext)Invoke(new ContextHandler(Context_ImplIRenderPresetsManager), null)
                :Context_ImplIRenderPresetsManager();
                if (__retres == null)
                {
                    return null;
                }
                return new RRenderPresetsContext(__retres, __Sync);
            }
        }
        
        /// <summary>
        /// A getter-only property, so only the one delegate type is needed.
        /// </summary>
        private delegate IRenderPresetsContext ContextHandler();
        
        private IRenderPresetsContext Context_ImplIRenderPresetsManager()
        {
            // Returns the raw context; the public getter wraps it.
            return Impl.Context;
        }


        #endregion
    } /* End of class RIRenderPresetsManager */

} /* End of namespace Autodesk.Max.Remoting */
