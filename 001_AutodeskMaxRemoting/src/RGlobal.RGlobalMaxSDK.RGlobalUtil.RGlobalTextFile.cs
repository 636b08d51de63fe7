/*
 * Wraps the text-file utility so that its code-page lookup runs on the thread owned by a shared
 * ISynchronizeInvoke, and hands out wrappers for the reader, reader-writer and writer factories.
 * GetCodePageNumberFromString marshals through Invoke when InvokeRequired is true and copies its
 * ref result back from the argument array; otherwise it calls the inner object directly. The
 * Reader, ReaderWriter and Writer getters pass this object's __Sync to each new wrapper. Calls on
 * those factories, and on the readers and writers the factories return, therefore all marshal to
 * the same place.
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
using Autodesk.Max.Remoting;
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
                public partial class RGlobalTextFile : IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile, IImplementable
                {
                    /// <summary>
                    /// Inner text-file object. It is set once by the constructor and read through
                    /// Impl.
                    /// </summary>
                    private IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile impl;
                    private ISynchronizeInvoke sync;

                    public RGlobalTextFile(IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile impl, ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
                        this.impl = impl;
                    }

                    internal IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile Impl
                    {
                        get { return impl; }
                    }

                    public virtual void Dispose()
                    {
                    }

                    public object Implementation
                    {
                        // impl must implement IImplementable, otherwise the cast throws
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
                    /// The ref uint in the delegate lets the inner call's write land in the
                    /// argument array during Invoke.
                    /// </summary>
                    private delegate bool GetCodePageNumberFromStringHandler(string codePageName, ref uint codePage);

                    private bool GetCodePageNumberFromString_Impl(string codePageName, ref uint codePage)
                    {
                        bool ret = Impl.GetCodePageNumberFromString(
                            codePageName, ref codePage
                        );
                        return ret;
                    }

                    public override bool GetCodePageNumberFromString(string codePageName, ref uint codePage)
                    {
                        if (InvokeRequired)
                        {
                            // codePage is boxed into position 1. The box is a copy, so the
                            // marshalled call never writes to the caller's variable directly.
                            object[] args = new object[] { codePageName, codePage };
                            bool ret = (bool)Invoke(
                                new GetCodePageNumberFromStringHandler(GetCodePageNumberFromString_Impl), args
                            );
                            // Unboxes the result from args[1] into the caller's ref. For example,
                            // if the inner lookup sets codePage to n, args[1] holds a boxed n
                            // after Invoke, and this line makes the caller see n. The copy happens
                            // whether ret is true or false. Without it, a marshalled caller would
                            // keep its original value.
                            codePage = (uint)args[1];
                            return ret;
                        }
                        // The direct path passes the caller's ref straight through, so the inner
                        // call writes it in place.
                        return GetCodePageNumberFromString_Impl(codePageName, ref codePage);
                    }

                    /// <summary>
                    /// Reads Impl.Reader on the calling thread, without the InvokeRequired check,
                    /// and builds a new RGlobalReader on each read. Only that wrapper's Create is
                    /// marshalled.
                    /// </summary>
                    public override IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalReader Reader
                    {
                        get
                        {
                            return new RGlobal.RGlobalMaxSDK.RGlobalUtil.RGlobalTextFile.RGlobalReader(Impl.Reader, __Sync);
                        }
                    }

                    /// <summary>
                    /// Same pattern for the reader-writer factory: a new RGlobalReaderWriter per
                    /// read, sharing __Sync.
                    /// </summary>
                    public override IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalReaderWriter ReaderWriter
                    {
                        get
                        {
                            return new RGlobal.RGlobalMaxSDK.RGlobalUtil.RGlobalTextFile.RGlobalReaderWriter(Impl.ReaderWriter, __Sync);
                        }
                    }

                    /// <summary>
                    /// Same pattern for Writer: Impl.Writer is passed in unchecked, together with
                    /// this object's __Sync.
                    /// </summary>
                    public override IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalWriter Writer
                    {
                        get
                        {
                            return new RGlobal.RGlobalMaxSDK.RGlobalUtil.RGlobalTextFile.RGlobalWriter(Impl.Writer, __Sync);
                        }
                    }
                }
            }
        }
    }
}
