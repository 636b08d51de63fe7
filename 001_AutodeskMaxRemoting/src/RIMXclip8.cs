/*
 * Thread-marshalling proxy that adds the IIMXclip8 members on top of the RIMXclip proxy it
 * extends. Each public member checks InvokeRequired. If the caller may touch the wrapped object
 * directly, it calls a private _ImplIMXclip8 method; otherwise it packs the arguments into an
 * object array and hands a matching private delegate to Invoke, which runs that same private
 * method and returns its boxed result. The private methods are the only code here that reaches the
 * wrapped object through Impl: they swap proxy arguments for the objects they wrap, and the one
 * reference-type result is wrapped in a new proxy given __Sync. Members with ref parameters copy
 * values into the array and read them back after Invoke.
 */
namespace Autodesk.Max.Remoting
{
    using Autodesk.Max;
    using System;
    using System.ComponentModel;
    using Autodesk.Max.MaxSDK.AssetManagement;

    /// <summary>
    /// Equality, hashing and disposal are not declared here, so they come from RIMXclip. This class
    /// adds only the IIMXclip8 members, each using the same direct-or-Invoke routing.
    /// </summary>
    public class RIMXclip8 : Autodesk.Max.Remoting.RIMXclip, Autodesk.Max.IIMXclip8, Autodesk.Max.IIMXclip, 
        System.IEquatable<Autodesk.Max.IIMXclip>, System.IDisposable, Autodesk.Max.INativeObject
    {
        /// <summary>
        /// Has no field of its own: it reads the wrapped object back through the inherited
        /// Implementation property and casts it to IIMXclip8. If that object is not an IIMXclip8,
        /// the cast throws InvalidCastException on first use, not at construction.
        /// </summary>
        internal Autodesk.Max.IIMXclip8 Impl
        {
            get
            {
                return (Autodesk.Max.IIMXclip8)this.Implementation;
            }
        }

        /// <summary>
        /// Does no work of its own; both arguments go straight to the RIMXclip constructor. The
        /// parameter type means only an IIMXclip8 can be passed in.
        /// </summary>
        public RIMXclip8(Autodesk.Max.IIMXclip8 impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

        /// <summary>
        /// Only the delegate and the packed argument differ between the two branches; both end in
        /// the same private method, so the unwrapping of nodeTab also happens on the thread that
        /// runs the call.
        /// </summary>
        public void GetVelocityBlends(Autodesk.Max.IINodeTab nodeTab)
        {
            if (base.InvokeRequired)
            {
                base.Invoke(new Autodesk.Max.Remoting.RIMXclip8.GetVelocityBlendsHandler(this.GetVelocityBlends_ImplIMXclip8), 
                   new object[] {nodeTab});
            }
            else
            {
                this.GetVelocityBlends_ImplIMXclip8(nodeTab);
            }
        }

        private void GetVelocityBlends_ImplIMXclip8(Autodesk.Max.IINodeTab nodeTab)
        {
            // A non-null nodeTab must implement IImplementable. If it does not, as yields null and
            // reading Implementation throws NullReferenceException. Null is forwarded as null.
            // Example: a proxy wrapping inner tab T hands T itself to the wrapped clip.
            this.Impl.GetVelocityBlends((nodeTab != null) ? (Autodesk.Max.IINodeTab)((object)nodeTab as Autodesk.Max.IImplementable).Implementation : null);
        }

        /// <summary>
        /// Same routing as GetVelocityBlends; nodeTab is unwrapped inside the private method, not
        /// here.
        /// </summary>
        public void SetVelocityBlends(Autodesk.Max.IINodeTab nodeTab)
        {
            if (base.InvokeRequired)
            {
                base.Invoke(new Autodesk.Max.Remoting.RIMXclip8.SetVelocityBlendsHandler(this.SetVelocityBlends_ImplIMXclip8), 
                  new object[] {nodeTab});
            }
            else
            {
                this.SetVelocityBlends_ImplIMXclip8(nodeTab);
            }
        }

        private void SetVelocityBlends_ImplIMXclip8(Autodesk.Max.IINodeTab nodeTab)
        {
            // Same unwrapping rule as GetVelocityBlends_ImplIMXclip8: proxies become their inner
            // object, null stays null.
            this.Impl.SetVelocityBlends((nodeTab != null) ? (Autodesk.Max.IINodeTab)((object)nodeTab as Autodesk.Max.IImplementable).Implementation : null);
        }

        /// <summary>
        /// Follows the same pattern; the tab proxy is passed whole to Invoke and unwrapped on the
        /// target side.
        /// </summary>
        public void GetSubBlendNodes(Autodesk.Max.IINodeTab nodeTab)
        {
            if (base.InvokeRequired)
            {
                base.Invoke(new Autodesk.Max.Remoting.RIMXclip8.GetSubBlendNodesHandler(this.GetSubBlendNodes_ImplIMXclip8), 
                    new object[] {nodeTab});
            }
            else
            {
                this.GetSubBlendNodes_ImplIMXclip8(nodeTab);
            }
        }

        private void GetSubBlendNodes_ImplIMXclip8(Autodesk.Max.IINodeTab nodeTab)
        {
            this.Impl.GetSubBlendNodes((nodeTab != null) ? (Autodesk.Max.IINodeTab)((object)nodeTab as Autodesk.Max.IImplementable).Implementation : null);
        }

        public void SetSubBlendNodes(Autodesk.Max.IINodeTab nodeTab)
        {
            if (base.InvokeRequired)
            {
                base.Invoke(new Autodesk.Max.Remoting.RIMXclip8.SetSubBlendNodesHandler(this.SetSubBlendNodes_ImplIMXclip8), 
                    new object[] {nodeTab});
            }
            else
            {
                this.SetSubBlendNodes_ImplIMXclip8(nodeTab);
            }
        }

        private void SetSubBlendNodes_ImplIMXclip8(Autodesk.Max.IINodeTab nodeTab)
        {
            this.Impl.SetSubBlendNodes((nodeTab != null) ? (Autodesk.Max.IINodeTab)((object)nodeTab as Autodesk.Max.IImplementable).Implementation : null);
        }

        /// <summary>
        /// Same routing and unwrapping as the other node-tab members above.
        /// </summary>
        public void GetSubBlendNodesParents(Autodesk.Max.IINodeTab nodeTab)
        {
            if (base.InvokeRequired)
            {
                base.Invoke(new Autodesk.Max.Remoting.RIMXclip8.GetSubBlendNodesParentsHandler(this.GetSubBlendNodesParents_ImplIMXclip8), 
                    new object[] {nodeTab});
            }
            else
            {
                this.GetSubBlendNodesParents_ImplIMXclip8(nodeTab);
            }
        }

        private void GetSubBlendNodesParents_ImplIMXclip8(Autodesk.Max.IINodeTab nodeTab)
        {
            this.Impl.GetSubBlendNodesParents((nodeTab != null) ? (Autodesk.Max.IINodeTab)((object)nodeTab as Autodesk.Max.IImplementable).Implementation : null);
        }

        public void SetSubBlendNodesParents(Autodesk.Max.IINodeTab nodeTab)
        {
            if (base.InvokeRequired)
            {
                base.Invoke(new Autodesk.Max.Remoting.RIMXclip8.SetSubBlendNodesParentsHandler(this.SetSubBlendNodesParents_ImplIMXclip8), 
                   new object[] {nodeTab});
            }
            else
            {
                this.SetSubBlendNodesParents_ImplIMXclip8(nodeTab);
            }
        }

        private void SetSubBlendNodesParents_ImplIMXclip8(Autodesk.Max.IINodeTab nodeTab)
        {
            this.Impl.SetSubBlendNodesParents((nodeTab != null) ? (Autodesk.Max.IINodeTab)((object)nodeTab as Autodesk.Max.IImplementable).Implementation : null);
        }

        /// <summary>
        /// Read-only. On the Invoke path the bool comes back boxed as object and is unboxed by the
        /// cast.
        /// </summary>
        public bool IsMax
        {
            get
            {
                if (!base.InvokeRequired)
                {
                    return this.IsMax_ImplIMXclip8();
                }
                return (bool)base.Invoke(new Autodesk.Max.Remoting.RIMXclip8.IsMaxHandler(this.IsMax_ImplIMXclip8), new object[] {});
            }
        }

        private bool IsMax_ImplIMXclip8()
        {
            return this.Impl.IsMax;
        }

        public Autodesk.Max.MaxSDK.AssetManagement.IAssetUser MaxMap
        {
            get
            {
                // The raw IAssetUser is fetched on the right thread, but the wrapper is built
                // afterwards on the caller's thread. Each read makes a new RAssetUser given
                // __Sync, so two reads return different wrapper instances.
                Autodesk.Max.MaxSDK.AssetManagement.IAssetUser a = (!base.InvokeRequired) ? 
                                                    this.MaxMap_ImplIMXclip8() : 
                                                    ((Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)base.Invoke(
                                                     new Autodesk.Max.Remoting.RIMXclip8.MaxMapHandler(this.MaxMap_ImplIMXclip8), 
                                                     new object[] {}));
                // A null result is returned as null rather than being wrapped.
                if (a == null)
                {
                    return null;
                }
                return new Autodesk.Max.Remoting.MaxSDK.AssetManagement.RAssetUser(a, __Sync);
            }
        }
        private Autodesk.Max.MaxSDK.AssetManagement.IAssetUser MaxMap_ImplIMXclip8()
        {
            return this.Impl.MaxMap;
        }

        /// <summary>
        /// filename and mapfilename are forwarded unchanged, null included. The array order must
        /// match LoadMaxAnimationFileHandler, because the arguments are matched to parameters by
        /// position.
        /// </summary>
        public bool LoadMaxAnimationFile(int loadOption, string filename, string mapfilename)
        {
            if (!base.InvokeRequired)
            {
                return this.LoadMaxAnimationFile_ImplIMXclip8(loadOption, filename, mapfilename);
            }
            return (bool)base.Invoke(new Autodesk.Max.Remoting.RIMXclip8.LoadMaxAnimationFileHandler(
                                    this.LoadMaxAnimationFile_ImplIMXclip8), 
                                   new object[] {loadOption, filename, mapfilename});
        }

        private bool LoadMaxAnimationFile_ImplIMXclip8(int loadOption, string filename, string mapfilename)
        {
            return this.Impl.LoadMaxAnimationFile(loadOption, filename, mapfilename);
        }

        /// <summary>
        /// The three flags are boxed in yaw, pitch, roll order to match
        /// SetTransitionYawPitchRollHandler.
        /// </summary>
        public void SetTransitionYawPitchRoll(bool yaw, bool pitch, bool roll)
        {
            if (base.InvokeRequired)
            {
                base.Invoke(new Autodesk.Max.Remoting.RIMXclip8.SetTransitionYawPitchRollHandler(
                   this.SetTransitionYawPitchRoll_ImplIMXclip8), 
                   new object[] {yaw, pitch, roll});
            }
            else
            {
                this.SetTransitionYawPitchRoll_ImplIMXclip8(yaw, pitch, roll);
            }
        }

        private void SetTransitionYawPitchRoll_ImplIMXclip8(bool yaw, bool pitch, bool roll)
        {
            this.Impl.SetTransitionYawPitchRoll(yaw, pitch, roll);
        }

        /// <summary>
        /// The caller's incoming values are copied into args, so the implementation sees them as
        /// its starting ref values.
        /// </summary>
        public void GetTransitionYawPitchRoll(ref bool yaw, ref bool pitch, ref bool roll)
        {
            if (base.InvokeRequired)
            {
                // args is kept in a local rather than built inline because the results are read
                // back from this same array after Invoke. That depends on Invoke writing the ref
                // outputs into the array it was given.
                object[] args = new object[] {yaw, pitch, roll};
                base.Invoke(new Autodesk.Max.Remoting.RIMXclip8.GetTransitionYawPitchRollHandler(
                    this.GetTransitionYawPitchRoll_ImplIMXclip8), 
                    args);
                // Unboxing needs the exact boxed type, so these casts must stay bool to match the
                // delegate's ref bool parameters.
                yaw = (bool)args[0];
                pitch = (bool)args[1];
                roll = (bool)args[2];
            }
            else
            {
                // On the direct path the ref arguments go straight through, with no boxing.
                this.GetTransitionYawPitchRoll_ImplIMXclip8(ref yaw, ref pitch, ref roll);
            }
        }

        private void GetTransitionYawPitchRoll_ImplIMXclip8(ref bool yaw, ref bool pitch, ref bool roll)
        {
            this.Impl.GetTransitionYawPitchRoll(ref yaw, ref pitch, ref roll);
        }

        /// <summary>
        /// Same as SetTransitionYawPitchRoll, but with float values.
        /// </summary>
        public void SetTransitionYawPitchRollAngle(float yaw, float pitch, float roll)
        {
            if (base.InvokeRequired)
            {
                base.Invoke(new Autodesk.Max.Remoting.RIMXclip8.SetTransitionYawPitchRollAngleHandler(
                    this.SetTransitionYawPitchRollAngle_ImplIMXclip8), 
                    new object[] {yaw, pitch, roll});
            }
            else
            {
                this.SetTransitionYawPitchRollAngle_ImplIMXclip8(yaw, pitch, roll);
            }
        }

        private void SetTransitionYawPitchRollAngle_ImplIMXclip8(float yaw, float pitch, float roll)
        {
            this.Impl.SetTransitionYawPitchRollAngle(yaw, pitch, roll);
        }

        public void GetTransitionYawPitchRollAngle(ref float yaw, ref float pitch, ref float roll)
        {
            if (base.InvokeRequired)
            {
                // Same copy-in, read-back pattern as GetTransitionYawPitchRoll.
                object[] args = new object[] {yaw, pitch, roll};
                base.Invoke(new Autodesk.Max.Remoting.RIMXclip8.GetTransitionYawPitchRollAngleHandler(
                    this.GetTransitionYawPitchRollAngle_ImplIMXclip8), 
                    args);
                // The boxed values are floats, so the casts must be float; a cast to double would
                // throw InvalidCastException.
                yaw = (float)args[0];
                pitch = (float)args[1];
                roll = (float)args[2];
            }
            else
            {
                this.GetTransitionYawPitchRollAngle_ImplIMXclip8(ref yaw, ref pitch, ref roll);
            }
        }

        private void GetTransitionYawPitchRollAngle_ImplIMXclip8(ref float yaw, ref float pitch, ref float roll)
        {
            this.Impl.GetTransitionYawPitchRollAngle(ref yaw, ref pitch, ref roll);
        }

        /// <summary>
        /// The three flags are boxed in x, y, z order.
        /// </summary>
        public void SetTransitionXYZ(bool x, bool y, bool z)
        {
            if (base.InvokeRequired)
            {
                base.Invoke(new Autodesk.Max.Remoting.RIMXclip8.SetTransitionXYZHandler(this.SetTransitionXYZ_ImplIMXclip8), 
                    new object[] {x, y, z});
            }
            else
            {
                this.SetTransitionXYZ_ImplIMXclip8(x, y, z);
            }
        }

        private void SetTransitionXYZ_ImplIMXclip8(bool x, bool y, bool z)
        {
            this.Impl.SetTransitionXYZ(x, y, z);
        }

        public void GetTransitionXYZ(ref bool x, ref bool y, ref bool z)
        {
            if (base.InvokeRequired)
            {
                // As in the other ref getters, the array is reused to carry the results back.
                object[] args = new object[] {x,y,z};
                base.Invoke(new Autodesk.Max.Remoting.RIMXclip8.GetTransitionXYZHandler(this.GetTransitionXYZ_ImplIMXclip8), 
                    args);
                x = (bool)args[0];
                y = (bool)args[1];
                z = (bool)args[2];
            }
            else
            {
                this.GetTransitionXYZ_ImplIMXclip8(ref x, ref y, ref z);
            }
        }

        private void GetTransitionXYZ_ImplIMXclip8(ref bool x, ref bool y, ref bool z)
        {
            this.Impl.GetTransitionXYZ(ref x, ref y, ref z);
        }

        /// <summary>
        /// Invoke takes a Delegate, so each private method needs a delegate type whose signature
        /// matches it exactly, ref modifiers included. Each type here is used by one member of this
        /// class.
        /// </summary>
        private delegate void GetSubBlendNodesHandler(IINodeTab nodeTab);
        private delegate void GetSubBlendNodesParentsHandler(IINodeTab nodeTab);
        private delegate void GetTransitionXYZHandler(ref bool x, ref bool y, ref bool z);
        private delegate void GetTransitionYawPitchRollAngleHandler(ref float yaw, ref float pitch, ref float roll);
        private delegate void GetTransitionYawPitchRollHandler(ref bool yaw, ref bool pitch, ref bool roll);
        private delegate void GetVelocityBlendsHandler(Autodesk.Max.IINodeTab nodeTab);
        private delegate bool IsMaxHandler();
        private delegate bool LoadMaxAnimationFileHandler(int loadOption, string filename, string mapfilename);
        private delegate Autodesk.Max.MaxSDK.AssetManagement.IAssetUser MaxMapHandler();
        private delegate void SetSubBlendNodesHandler(Autodesk.Max.IINodeTab nodeTab);
        private delegate void SetSubBlendNodesParentsHandler(Autodesk.Max.IINodeTab nodeTab);
        private delegate void SetTransitionXYZHandler(bool x, bool y, bool z);
        private delegate void SetTransitionYawPitchRollAngleHandler(float yaw, float pitch, float roll);
        private delegate void SetTransitionYawPitchRollHandler(bool yaw, bool pitch, bool roll);
        private delegate void SetVelocityBlendsHandler(Autodesk.Max.IINodeTab nodeTab);
    }
}
