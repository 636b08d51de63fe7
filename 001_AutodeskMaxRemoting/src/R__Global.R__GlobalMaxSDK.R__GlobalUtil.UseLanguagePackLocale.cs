/*
 * Runs the language-pack locale switch on the wrapped utility object, moving the call onto the
 * synchronizer's thread when the caller is not already on it.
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
using Autodesk.Max.MaxSDK.ParticleFlow.Description;
using Autodesk.Max.MaxSDK.ParticleFlow.DragObject;
using Autodesk.Max.MaxSDK.MParamListMentalRay;

namespace Autodesk.Max.Remoting
{
    public partial class R__Global
    {
        public partial class R__GlobalMaxSDK
        {

            public partial class R__GlobalUtil
            {

                /// <summary>
                /// Delegate shape for the parameterless forward, since Invoke needs a concrete
                /// delegate type to call.
                /// </summary>
                private delegate void UseLanguagePackLocaleHandler();

                /// <summary>
                /// The only place that touches Impl, shared by both the Invoke path and the direct
                /// path.
                /// </summary>
                private void UseLanguagePackLocale_Impl()
                {
                    Impl.UseLanguagePackLocale();
                }

                public override void UseLanguagePackLocale()
                {
                    // Invoke gets an empty argument array because the handler takes none; the
                    // return keeps the forward from running again on the calling thread.
                    if (InvokeRequired)
                    {
                        Invoke(
                            new UseLanguagePackLocaleHandler(UseLanguagePackLocale_Impl), new object[] { }
                        );
                        return;
                    }
                    // Already on the owning thread, so the forward runs inline.
                    UseLanguagePackLocale_Impl();
                }
            }
        }
    }
}
