/*
 * Wraps the text-file reader factory so that a reader can be created from any thread. Create
 * checks InvokeRequired on the shared ISynchronizeInvoke and runs the inner Create through Invoke
 * when needed, or directly otherwise. A non-null IReader is wrapped in RReader with the same
 * synchronizing object, so the reader's own calls marshal the same way. RGlobalTextFile.Reader
 * builds one of these around its Impl.Reader on each read.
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
                    /// The plumbing members mirror the other wrappers: Implementation unwraps
                    /// through impl, the four ISynchronizeInvoke members forward to sync, and
                    /// Dispose releases nothing.
                    /// </summary>
                    public class RGlobalReader : IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalReader, IImplementable
                    {
                        private IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalReader impl;
                        private ISynchronizeInvoke sync;

                        public RGlobalReader(IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalReader impl, ISynchronizeInvoke sync)
                        {
                            this.sync = sync;
                            this.impl = impl;
                        }

                        internal IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalReader Impl
                        {
                            get { return impl; }
                        }

                        public virtual void Dispose()
                        {
                        }

                        public object Implementation
                        {
                            // impl must implement IImplementable, otherwise this cast throws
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
                        /// Delegate type needed because Invoke takes a Delegate; its signature
                        /// matches Create_ImplReader.
                        /// </summary>
                        private delegate Autodesk.Max.MaxSDK.Util.TextFile.IReader CreateHandler();

                        private Autodesk.Max.MaxSDK.Util.TextFile.IReader Create_ImplReader()
                        {
                            return Impl.Create();
                        }

                        public override Autodesk.Max.MaxSDK.Util.TextFile.IReader Create()
                        {
                            Autodesk.Max.MaxSDK.Util.TextFile.IReader iReader;
                            // A worker-thread caller gets the reader created on sync's thread,
                            // with Invoke's object result cast back to IReader.
                            if (InvokeRequired)
                                iReader = (Autodesk.Max.MaxSDK.Util.TextFile.IReader)Invoke(
                                    new CreateHandler(Create_ImplReader), new object[] { }
                                );
                            else
                                iReader = Create_ImplReader();
                            // Each call returns a new RReader around whatever the inner Create
                            // produced, or null when it produced null.
                            return iReader == null ? null :
                                new Autodesk.Max.Remoting.MaxSDK.Util.TextFile.RReader(iReader, __Sync);
                        }
                    }
                }
            }
        }
    }
}
