/*
 * Wraps an IATSExploreProviderParams, which holds a title, a selection mode, a download flag and a
 * list of named filters, so that it can be used from any thread. Each member tests the inherited
 * InvokeRequired and then either marshals a private delegate through Invoke or calls a private
 * worker that makes one call on Impl. Each property pairs a getter worker and a setter worker of
 * the same name, told apart by parameter list and bound through separate delegate types. Filters
 * are appended with AddFilter and read back by index. Every call is marshalled on its own, so
 * nothing groups a count with the reads that follow it.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace Autodesk.Max.Remoting
{

    /// <summary>
    /// impl must be non-null. Equality, hashing and NativePointer all go through
    /// impl.Implementation, so two wrappers around equal underlying objects compare equal.
    /// </summary>
    public class RATSExploreProviderParams : Proxy, IATSExploreProviderParams, IImplementable, IEquatable<IATSExploreProviderParams>, IDisposable, INativeObject
    {
        private IATSExploreProviderParams impl;

        internal IATSExploreProviderParams Impl
        {
            get
            {
                return this.impl;
            }
        }

        /// <summary>
        /// Does nothing; this proxy does not dispose impl.
        /// </summary>
        public virtual void Dispose()
        {
        }

        public object Implementation
        {
            get
            {
                return this.impl.Implementation;
            }
        }

        IntPtr INativeObject.NativePointer
        {
            get
            {
                // The cast throws InvalidCastException when Implementation is not an
                // INativeObject.
                return ((INativeObject)((IImplementable)this).Implementation).NativePointer;
            }
        }

        /// <summary>
        /// sync is handed to the base Proxy, which supplies InvokeRequired and Invoke to every
        /// member below.
        /// </summary>
        public RATSExploreProviderParams(IATSExploreProviderParams impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        public override int GetHashCode()
        {
            return ((IImplementable)this).Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            // A non-IATSExploreProviderParams obj becomes null through the as cast, so the typed
            // Equals returns false.
            return obj != null && this.Equals(obj as IATSExploreProviderParams);
        }

        public bool Equals(IATSExploreProviderParams other)
        {
            return other != null && ((IImplementable)this).Implementation.Equals(other.Implementation);
        }

        /// <summary>Title of file browser dialog.</summary>
        public string Title
        {
            // TitleHandlerSetter takes a string, so it binds the one-argument Title worker; the
            // string reaches Impl unchanged.
            set
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new RATSExploreProviderParams.TitleHandlerSetter(this.Title_ImplATSExploreProviderParams), new object[]
                    {
                        value
                    });
                    return;
                }
                this.Title_ImplATSExploreProviderParams(value);
            }
            get
            {
                string result;
                if (this.InvokeRequired)
                {
                    object obj = (string)this.Invoke(new RATSExploreProviderParams.TitleHandler(this.Title_ImplATSExploreProviderParams), new object[0]);
                    result = (string)obj;
                }
                else
                {
                    result = this.Title_ImplATSExploreProviderParams();
                }
                return result;
            }
        }

        private string Title_ImplATSExploreProviderParams()
        {
            string title = this.Impl.Title;
            return title;
        }

        private void Title_ImplATSExploreProviderParams(string szTitle)
        {
            this.Impl.Title = szTitle;
        }

        /// <summary>Toggle between single file and multiple file selections.</summary>
        public bool MultipleSelections
        {
            // In the marshalled branch the bool is boxed into the argument array. The getter's
            // bool cast on Invoke's result unboxes it and would throw on a null or non-bool
            // result.
            set
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new RATSExploreProviderParams.MultipleSelectionsHandlerSetter(this.MultipleSelections_ImplATSExploreProviderParams), new object[]
                    {
                        value
                    });
                    return;
                }
                this.MultipleSelections_ImplATSExploreProviderParams(value);
            }
            get
            {
                bool result;
                if (this.InvokeRequired)
                {
                    object obj = (bool)this.Invoke(new RATSExploreProviderParams.MultipleSelectionsHandler(this.MultipleSelections_ImplATSExploreProviderParams), new object[0]);
                    result = (bool)obj;
                }
                else
                {
                    result = this.MultipleSelections_ImplATSExploreProviderParams();
                }
                return result;
            }
        }

        private bool MultipleSelections_ImplATSExploreProviderParams()
        {
            bool multipleSelections = this.Impl.MultipleSelections;
            return multipleSelections;
        }

        private void MultipleSelections_ImplATSExploreProviderParams(bool bMultipleSelections)
        {
            this.Impl.MultipleSelections = bMultipleSelections;
        }
        /// <summary>Whether we should download remote assets or use remote paths for external links.</summary>
        public bool DownloadFiles
        {
            // Same marshalling shape as MultipleSelections, with its own pair of delegate types
            // bound to the two DownloadFiles workers.
            set
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new RATSExploreProviderParams.DownloadFilesHandlerSetter(this.DownloadFiles_ImplATSExploreProviderParams), new object[]
                    {
                        value
                    });
                    return;
                }
                this.DownloadFiles_ImplATSExploreProviderParams(value);
            }
            get
            {
                bool result;
                if (this.InvokeRequired)
                {
                    object obj = (bool)this.Invoke(new RATSExploreProviderParams.DownloadFilesHandler(this.DownloadFiles_ImplATSExploreProviderParams), new object[0]);
                    result = (bool)obj;
                }
                else
                {
                    result = this.DownloadFiles_ImplATSExploreProviderParams();
                }
                return result;
            }
        }

        private bool DownloadFiles_ImplATSExploreProviderParams()
        {
            bool downloadFiles = this.Impl.DownloadFiles;
            return downloadFiles;
        }

        private void DownloadFiles_ImplATSExploreProviderParams(bool bDownload)
        {
            this.Impl.DownloadFiles = bDownload;
        }
        /// <summary>
        /// szName and szExtensions go into the argument array in that order, matching
        /// AddFilterHandler's parameters; swapping them would send the name as the extensions.
        /// Neither string is validated here, and Impl's uint result is returned unchanged.
        /// </summary>
        public uint AddFilter(string szName, string szExtensions)
        {
            uint result;
            if (this.InvokeRequired)
            {
                object obj = (uint)this.Invoke(new RATSExploreProviderParams.AddFilterHandler(this.AddFilter_ImplATSExploreProviderParams), new object[] {szName, szExtensions});
                result = (uint)obj;
            }
            else
            {
                result = this.AddFilter_ImplATSExploreProviderParams(szName, szExtensions);
            }
            return result;
        }

        private uint AddFilter_ImplATSExploreProviderParams(string szName, string szExtensions)
        {
            uint result = this.Impl.AddFilter(szName, szExtensions);
            return result;
        }

        /// <summary>
        /// Read-only count from Impl. It and the per-index getters are separate marshalled calls,
        /// so a count read earlier does not include a filter added afterwards.
        /// </summary>
        public uint NumFilters
        {
            get
            {
                uint result;
                if (this.InvokeRequired)
                {
                    object obj = (uint)this.Invoke(new RATSExploreProviderParams.NumFiltersHandler(this.NumFilters_ImplATSExploreProviderParams), new object[0]);
                    result = (uint)obj;
                }
                else
                {
                    result = this.NumFilters_ImplATSExploreProviderParams();
                }
                return result;
            }
        }

        private uint NumFilters_ImplATSExploreProviderParams()
        {
            uint numFilters = this.Impl.NumFilters;
            return numFilters;
        }

        /// <summary>
        /// iIndex reaches Impl unchanged. No check is made here against NumFilters, so how an index
        /// outside the list is handled depends on Impl.
        /// </summary>
        public string GetFilterName(uint iIndex)
        {
            string result;
            if (this.InvokeRequired)
            {
                object obj = (string)this.Invoke(new RATSExploreProviderParams.GetFilterNameHandler(this.GetFilterName_ImplATSExploreProviderParams), new object[]
                {
                    iIndex
                });
                result = (string)obj;
            }
            else
            {
                result = this.GetFilterName_ImplATSExploreProviderParams(iIndex);
            }
            return result;
        }

        private string GetFilterName_ImplATSExploreProviderParams(uint iIndex)
        {
            string filterName = this.Impl.GetFilterName(iIndex);
            return filterName;
        }

        /// <summary>
        /// Takes the same index as GetFilterName, but the name and the extensions for one filter
        /// are fetched in two separate calls, each marshalled on its own.
        /// </summary>
        public string GetFilterExtensions(uint iIndex)
        {
            string result;
            if (this.InvokeRequired)
            {
                object obj = (string)this.Invoke(new RATSExploreProviderParams.GetFilterExtensionsHandler(this.GetFilterExtensions_ImplATSExploreProviderParams), new object[]
                {
                    iIndex
                });
                result = (string)obj;
            }
            else
            {
                result = this.GetFilterExtensions_ImplATSExploreProviderParams(iIndex);
            }
            return result;
        }

        private string GetFilterExtensions_ImplATSExploreProviderParams(uint iIndex)
        {
            string filterExtensions = this.Impl.GetFilterExtensions(iIndex);
            return filterExtensions;
        }

        /// <summary>
        /// AddFilterHandler carries both strings in order. The Setter types bind the one-parameter
        /// worker of each property pair, and the plain types bind the parameterless worker.
        /// </summary>
        private delegate uint AddFilterHandler(string szName, string szExtensions);

        private delegate bool DownloadFilesHandler();

        private delegate void DownloadFilesHandlerSetter(bool bDownload);

        private delegate string GetFilterExtensionsHandler(uint iIndex);

        private delegate string GetFilterNameHandler(uint iIndex);

        private delegate bool MultipleSelectionsHandler();

        private delegate void MultipleSelectionsHandlerSetter(bool bMultipleSelections);

        private delegate uint NumFiltersHandler();

        private delegate string TitleHandler();

        private delegate void TitleHandlerSetter(string szTitle);
    }
}
