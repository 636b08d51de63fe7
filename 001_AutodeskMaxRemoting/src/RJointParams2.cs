/*
 * Extends the RJointParams proxy with PreferredAngle, an IntPtr passed through raw and marshalled
 * with the same re-entering lambda as the base class's simple properties.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Remoting;
using Autodesk.Max.MaxSDK.AssetManagement;

namespace Autodesk.Max.Remoting
{
    public class RJointParams2 : RJointParams,IJointParams2 {
        /// <summary>
        /// Hides the base Impl with a cast to IJointParams2, while inherited members keep using the
        /// base cast.
        /// </summary>
        internal new IJointParams2 Impl { get { return (IJointParams2)Implementation; } }
        public RJointParams2(IJointParams2 impl, ISynchronizeInvoke sync)
            : base(impl, sync) {
        }
        public IntPtr PreferredAngle {
            get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.PreferredAngle));
                return Impl.PreferredAngle;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.PreferredAngle = value)); return; }
                Impl.PreferredAngle = value;
            }
        }
    }
}
