/*
 * Declares the state of the text-file writer wrapper: the wrapped IGlobalWriter and the
 * ISynchronizeInvoke it carries. RGlobalTextFile.Writer creates this wrapper from its own
 * Impl.Writer and __Sync.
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
                    public partial class RGlobalWriter : IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalWriter, IImplementable
                    {
                        /// <summary>
                        /// Inner writer factory. The Writer getter passes Impl.Writer straight in,
                        /// including a null value.
                        /// </summary>
                        private IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalWriter impl;
                        /// <summary>
                        /// Synchronizing object taken from the creating RGlobalTextFile's __Sync.
                        /// </summary>
                        private ISynchronizeInvoke sync;
                    }
                }
            }
        }
    }
}
