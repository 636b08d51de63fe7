/*
 * Supplies part of GlobalMaxSDK, mixing two kinds of member. Two properties lazily cache helper
 * objects in public static fields, the same way the other Global types do. HInstance and
 * GetResourceString instead call straight into NativeSdk on every use and keep nothing between
 * calls.
 */
namespace Autodesk.Max
{
    using System.Runtime.CompilerServices;

    public partial class Global
    {

        public partial class GlobalMaxSDK : IGlobal.IGlobalMaxSDK
        {
            /// <summary>
            /// Like the other statics here, the field is shared by all GlobalMaxSDK instances and
            /// can be assigned from outside.
            /// </summary>
            public static IGlobal.IGlobalMaxSDK.IGlobalAssetManagement instanceAssetManagement;

            public static IGlobal.IGlobalMaxSDK.IGlobalGraphics instanceGraphics;

            public static IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools instancePerformanceTools;

            public static IGlobal.IGlobalMaxSDK.IGlobalUtil instanceUtil;

            public static IGlobal.IGlobalMaxSDK.IGlobalDeleteThisDestructor instanceDeleteThisDestructor;

            public static IGlobal.IGlobalMaxSDK.IGlobalIHelpSystem instanceIHelpSystem;

            public static IGlobal.IGlobalMaxSDK.IGlobalSingleWeakRefMaker instanceSingleWeakRefMaker;

            public static IGlobal.IGlobalMaxSDK.IGlobalWindowsMessageFilter instanceWindowsMessageFilter;
            
            /// <summary>
            /// Nothing is cached. Each read asks NativeSdk again and converts the native handle to
            /// an IntPtr by way of a void pointer.
            /// </summary>
            public override unsafe System.IntPtr HInstance
            {
                get
                {
                    System.IntPtr ret = ((System.IntPtr)((void*)NativeSdk.GetHInstance()));
                    return ret;
                }
            }

            /// <summary>
            /// Calls NativeSdk once per request with resourceId. Building a new string copies the
            /// characters out of the native pointer, so the returned string does not depend on that
            /// native memory afterwards.
            /// </summary>
            public override unsafe string GetResourceString(uint resourceId)
            {
                string ret = new string(NativeSdk.GetResourceString(resourceId));
                return ret;
            }

            /// <summary>
            /// Builds GlobalAssetManagement on the first read and shares it through the static
            /// field after that.
            /// </summary>
            public override IGlobal.IGlobalMaxSDK.IGlobalAssetManagement AssetManagement
            {
                get
                {
                    if ((instanceAssetManagement == null))
                    {
                        instanceAssetManagement = new GlobalAssetManagement();
                    }
                    IGlobal.IGlobalMaxSDK.IGlobalAssetManagement ret = instanceAssetManagement;
                    return ret;
                }
            }

            /// <summary>
            /// Graphics is cached in its own static field, independently of AssetManagement.
            /// </summary>
            public override IGlobal.IGlobalMaxSDK.IGlobalGraphics Graphics
            {
                get
                {
                    if ((instanceGraphics == null))
                    {
                        instanceGraphics = new GlobalGraphics();
                    }
                    IGlobal.IGlobalMaxSDK.IGlobalGraphics ret = instanceGraphics;
                    return ret;
                }
            }
        }
    }
}
