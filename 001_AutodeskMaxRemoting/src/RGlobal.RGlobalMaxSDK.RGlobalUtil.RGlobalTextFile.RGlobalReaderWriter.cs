/*
 * Wraps the text-file reader-writer factory so that creation can be called from any thread. Create
 * checks InvokeRequired on the shared ISynchronizeInvoke and marshals the inner Create through
 * Invoke when it is true, otherwise it calls it directly. A non-null IReaderWriter comes back
 * wrapped in RReaderWriter with the same synchronizing object, so later calls on it marshal the
 * same way. RGlobalTextFile.ReaderWriter builds one of these from its Impl.ReaderWriter on each
 * read.
 */
using System;

using System.ComponentModel;
using System.Runtime.Remoting.Messaging;

using Autodesk.Max.IGame;
using Autodesk.Max.MaxSDK.AssetManagement;
using Autodesk.Max.MaxSDK.CUI;
using Autodesk.Max.MaxSDK.Graph;
using Autodesk.Max.MaxSDK.ModelStructure;
using Autodesk.Max.MaxSDK.Normals;
using Autodesk.Max.MaxSDK.ParticleFlow;
using Autodesk.Max.MaxSDK.Schematic;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Plugins;
using Autodesk.Max.MaxSDK.ShaderManager;
using Autodesk.Max.MaxSDK.Scene;
using Autodesk.Max.MaxSDK.Rendering;
using Autodesk.Max.MaxSDK.Modifiers.Inspectors;
using Autodesk.Max.MaxSDK.Constants;
using Buffer = Autodesk.Max.MaxSDK.ParticleFlow.Buffer;
using Autodesk.Max.MaxSDK.ParticleFlow.Description;
using Autodesk.Max.MaxSDK.ParticleFlow.DragObject;
using Color = Autodesk.Max.MaxSDK.Color;
using Autodesk.Max.MaxSDK.MParamListMentalRay;
using Autodesk.Max.MaxSDK.Util.TextFile;
using Autodesk.Max.Remoting.MaxSDK.Util.TextFile;

namespace Autodesk.Max.Remoting
{
    public partial class RGlobal
    {
        public partial class RGlobalMaxSDK
        {
            public partial class RGlobalUtil
            {
                public partial class RGlobalTextFile
                {
                    /// <summary>
                    /// The plumbing is the same as in the reader wrapper: Implementation unwraps
                    /// through impl, and the ISynchronizeInvoke members pass through to sync.
                    /// </summary>
                    public class RGlobalReaderWriter : IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalReaderWriter, IImplementable
                    {
                        private IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalReaderWriter impl;
                        private ISynchronizeInvoke sync;

                        public RGlobalReaderWriter(IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalReaderWriter impl, ISynchronizeInvoke sync)
                        {
                            this.sync = sync;
                            this.impl = impl;
                        }

                        internal IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalReaderWriter Impl
                        {
                            get { return impl; }
                        }

                        public virtual void Dispose()
                        {
                        }

                        public object Implementation
                        {
                            // impl must implement IImplementable, or the cast throws
                            // InvalidCastException.
                            get { return ((IImplementable)impl).Implementation; }
                        }

                        protected ISynchronizeInvoke __Sync
                        {
                            get { return sync; }
                        }

                        public IAsyncResult BeginInvoke(Delegate method, params object[] args)
                        {
                            return sync.BeginInvoke(method, args);
                        }

                        public object EndInvoke(IAsyncResult result)
                        {
                            return sync.EndInvoke(result);
                        }

                        public object Invoke(Delegate method, params object[] args)
                        {
                            return sync.Invoke(method, args);
                        }

                        public bool InvokeRequired
                        {
                            get { return sync.InvokeRequired; }
                        }

                        /// <summary>
                        /// Parameterless delegate matching Create_ImplReaderWriter, so the creation
                        /// call can go through Invoke.
                        /// </summary>
                        private delegate Autodesk.Max.MaxSDK.Util.TextFile.IReaderWriter CreateHandler();

                        private Autodesk.Max.MaxSDK.Util.TextFile.IReaderWriter Create_ImplReaderWriter()
                        {
                            return Impl.Create();
                        }

                        public override Autodesk.Max.MaxSDK.Util.TextFile.IReaderWriter Create()
                        {
                            Autodesk.Max.MaxSDK.Util.TextFile.IReaderWriter iReaderWriter;
                            // On the marshalled path the inner Create runs synchronously on sync's
                            // thread, and its object result is cast back to IReaderWriter.
                            if (InvokeRequired)
                                iReaderWriter = (Autodesk.Max.MaxSDK.Util.TextFile.IReaderWriter)Invoke(
                                    new CreateHandler(Create_ImplReaderWriter), new object[] { }
                                );
                            else
                                iReaderWriter = Create_ImplReaderWriter();
                            // A null from the inner factory is returned as null. Otherwise a new
                            // RReaderWriter sharing __Sync is returned on every call.
                            return iReaderWriter == null ? null :
                                new Autodesk.Max.Remoting.MaxSDK.Util.TextFile.RReaderWriter(iReaderWriter, __Sync);
                        }
                    }
                }
            }
        }
    }
}
