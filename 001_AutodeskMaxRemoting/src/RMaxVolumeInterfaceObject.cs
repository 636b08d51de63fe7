/*
 * Wraps an IMaxVolumeInterfaceObject so its queries about fog, level-set and velocity grids, disk
 * caches, the volume shader, bounds and validity can be called from any thread. Every public
 * member follows one pattern: if InvokeRequired is false, it calls its private _Impl method
 * directly; otherwise it wraps that method in a private delegate, passes the delegate and the
 * boxed arguments to Invoke, and unboxes the result. The _Impl methods unwrap proxy arguments to
 * their Implementation before calling the wrapped object. Object results are wrapped again, either
 * in RBox3 or RInterval, or through Utilities.UpCast with __Sync.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Remoting.MaxSDK;
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
    public class RMaxVolumeInterfaceObject : Autodesk.Max.Remoting.RBaseInterface, Autodesk.Max.IMaxVolumeInterfaceObject
    {
        /// <summary>
        /// Hides the base Impl by casting the inherited Implementation to the volume interface,
        /// which happens on every access.
        /// </summary>
        internal new Autodesk.Max.IMaxVolumeInterfaceObject Impl { get { return (Autodesk.Max.IMaxVolumeInterfaceObject)Implementation; } }

        public RMaxVolumeInterfaceObject(Autodesk.Max.IMaxVolumeInterfaceObject impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
        
        public bool IsPrimaryGridFogVolume 
            {
                get
                {
                    if (!InvokeRequired)
                    {
                        return IsPrimaryGridFogVolume_ImplMaxVolumeInterfaceObject();
                    }
                    else
                    {   
                        // Invoke returns the delegate's System.Boolean boxed as object, and the
                        // cast unboxes it.
                        return (System.Boolean)Invoke(new IsPrimaryGridFogVolumeHandler(IsPrimaryGridFogVolume_ImplMaxVolumeInterfaceObject));
                    }
                }
            
        }
    
         private System.Boolean IsPrimaryGridFogVolume_ImplMaxVolumeInterfaceObject()
        {
            return Impl.IsPrimaryGridFogVolume;

        }
        /// <summary>
        /// A method group must become a concrete delegate type before it can be passed to Invoke as
        /// a Delegate. Each private delegate here matches exactly one _Impl method.
        /// </summary>
        private delegate System.Boolean IsPrimaryGridFogVolumeHandler();

        public void GetFogVolumeGridNames(Autodesk.Max.MaxSDK.IArray < System.String > fogVolumeGridNames)
        {
            if (InvokeRequired)
            {
                // Arguments travel in an object array whose order and types must match the
                // delegate's parameters, and a mismatch only shows up at run time.
                Invoke(new GetFogVolumeGridNamesHandler(GetFogVolumeGridNames_ImplMaxVolumeInterfaceObject), new object[] { fogVolumeGridNames });
            }
            else
            {
                GetFogVolumeGridNames_ImplMaxVolumeInterfaceObject(fogVolumeGridNames);
            }
        }
        private void GetFogVolumeGridNames_ImplMaxVolumeInterfaceObject(Autodesk.Max.MaxSDK.IArray < System.String > fogVolumeGridNames)
        {
            
            // A null array is passed on as null. Otherwise the wrapped object receives the proxy's
            // Implementation, not the proxy itself.
            Impl.GetFogVolumeGridNames(fogVolumeGridNames != null?(Autodesk.Max.MaxSDK.IArray < System.String >)fogVolumeGridNames.Implementation:null);
            

        }

        private delegate void GetFogVolumeGridNamesHandler(Autodesk.Max.MaxSDK.IArray < System.String > fogVolumeGridNames);

        /// <summary>
        /// Same marshalling and unwrapping as GetFogVolumeGridNames, applied to the level-set name
        /// array.
        /// </summary>
        public void GetLevelSetGridNames(Autodesk.Max.MaxSDK.IArray < System.String > levelSetGridNames)
        {
            if (InvokeRequired)
            {
                Invoke(new GetLevelSetGridNamesHandler(GetLevelSetGridNames_ImplMaxVolumeInterfaceObject), new object[] { levelSetGridNames });
            }
            else
            {
                GetLevelSetGridNames_ImplMaxVolumeInterfaceObject(levelSetGridNames);
            }
        }
        private void GetLevelSetGridNames_ImplMaxVolumeInterfaceObject(Autodesk.Max.MaxSDK.IArray < System.String > levelSetGridNames)
        {
            
            Impl.GetLevelSetGridNames(levelSetGridNames != null?(Autodesk.Max.MaxSDK.IArray < System.String >)levelSetGridNames.Implementation:null);
            

        }

        private delegate void GetLevelSetGridNamesHandler(Autodesk.Max.MaxSDK.IArray < System.String > levelSetGridNames);

        /// <summary>
        /// Same pattern again, for velocity grid names. The three name methods differ only in which
        /// Impl method they call.
        /// </summary>
        public void GetVelocityGridNames(Autodesk.Max.MaxSDK.IArray < System.String > velocityGridNames)
        {
            if (InvokeRequired)
            {
                Invoke(new GetVelocityGridNamesHandler(GetVelocityGridNames_ImplMaxVolumeInterfaceObject), new object[] { velocityGridNames });
            }
            else
            {
                GetVelocityGridNames_ImplMaxVolumeInterfaceObject(velocityGridNames);
            }
        }
        private void GetVelocityGridNames_ImplMaxVolumeInterfaceObject(Autodesk.Max.MaxSDK.IArray < System.String > velocityGridNames)
        {
            
            Impl.GetVelocityGridNames(velocityGridNames != null?(Autodesk.Max.MaxSDK.IArray < System.String >)velocityGridNames.Implementation:null);
            

        }

        private delegate void GetVelocityGridNamesHandler(Autodesk.Max.MaxSDK.IArray < System.String > velocityGridNames);
        
        /// <summary>
        /// Read-only and fetched from Impl on every access. The proxy never caches the flag.
        /// </summary>
        public bool CanStreamCache 
            {
                get
                {
                    if (!InvokeRequired)
                    {
                        return CanStreamCache_ImplMaxVolumeInterfaceObject();
                    }
                    else
                    {   
                        return (System.Boolean)Invoke(new CanStreamCacheHandler(CanStreamCache_ImplMaxVolumeInterfaceObject));
                    }
                }
            
        }
    
         private System.Boolean CanStreamCache_ImplMaxVolumeInterfaceObject()
        {
            return Impl.CanStreamCache;

        }
        private delegate System.Boolean CanStreamCacheHandler();
        
        /// <summary>
        /// Like CanStreamCache, this is read live from Impl on each access, on the owning side when
        /// InvokeRequired is true.
        /// </summary>
        public bool DiskCache 
            {
                get
                {
                    if (!InvokeRequired)
                    {
                        return DiskCache_ImplMaxVolumeInterfaceObject();
                    }
                    else
                    {   
                        return (System.Boolean)Invoke(new DiskCacheHandler(DiskCache_ImplMaxVolumeInterfaceObject));
                    }
                }
            
        }
    
         private System.Boolean DiskCache_ImplMaxVolumeInterfaceObject()
        {
            return Impl.DiskCache;

        }
        private delegate System.Boolean DiskCacheHandler();

        /// <summary>
        /// The time t is passed through unchanged as an Int32. valid is unwrapped to its
        /// Implementation, or stays null, before it reaches the wrapped object.
        /// </summary>
        public string GetDiskCache(System.Int32 t,Autodesk.Max.IInterval valid)
        {
            if (!InvokeRequired)
            {
                return GetDiskCache_ImplMaxVolumeInterfaceObject(t, valid);
            }
            else
            {
                // The array holds t boxed as an Int32 followed by valid, matching
                // GetDiskCacheHandler's parameter order, and the returned object is cast back to
                // System.String.
                return (System.String)Invoke(new GetDiskCacheHandler(GetDiskCache_ImplMaxVolumeInterfaceObject), new object[] { t,valid });
            }
        }
        private System.String GetDiskCache_ImplMaxVolumeInterfaceObject(System.Int32 t,Autodesk.Max.IInterval valid)
        {
            
            return Impl.GetDiskCache(t,valid != null? (Autodesk.Max.IInterval)valid.Implementation:null);
            

        }

        private delegate System.String GetDiskCacheHandler(System.Int32 t,Autodesk.Max.IInterval valid);

        /// <summary>
        /// Overload without channel names. Its delegate, BuildDiskCacheHandler, and the
        /// four-parameter BuildDiskCacheHandler_ differ in signature, and the trailing underscore
        /// keeps their names apart.
        /// </summary>
        public bool BuildDiskCache(string filename,System.Int32 t,Autodesk.Max.IInterval valid)
        {
            if (!InvokeRequired)
            {
                return BuildDiskCache_ImplMaxVolumeInterfaceObject(filename, t, valid);
            }
            else
            {
                return (System.Boolean)Invoke(new BuildDiskCacheHandler(BuildDiskCache_ImplMaxVolumeInterfaceObject), new object[] { filename,t,valid });
            }
        }
        private System.Boolean BuildDiskCache_ImplMaxVolumeInterfaceObject(string filename,System.Int32 t,Autodesk.Max.IInterval valid)
        {
            
            return Impl.BuildDiskCache(filename,t,valid != null? (Autodesk.Max.IInterval)valid.Implementation:null);
            

        }

        private delegate System.Boolean BuildDiskCacheHandler(string filename,System.Int32 t,Autodesk.Max.IInterval valid);

        public bool BuildDiskCache(Autodesk.Max.MaxSDK.IArray < System.String > channelNames,string filename,System.Int32 t,Autodesk.Max.IInterval valid)
        {
            if (!InvokeRequired)
            {
                return BuildDiskCache_ImplMaxVolumeInterfaceObject(channelNames, filename, t, valid);
            }
            else
            {
                // Constructing BuildDiskCacheHandler_ selects the four-parameter _Impl overload
                // from the method group by signature. With BuildDiskCacheHandler, the
                // three-parameter overload would be chosen and this four-element array would not
                // match it.
                return (System.Boolean)Invoke(new BuildDiskCacheHandler_(BuildDiskCache_ImplMaxVolumeInterfaceObject), new object[] { channelNames,filename,t,valid });
            }
        }
        private System.Boolean BuildDiskCache_ImplMaxVolumeInterfaceObject(Autodesk.Max.MaxSDK.IArray < System.String > channelNames,string filename,System.Int32 t,Autodesk.Max.IInterval valid)
        {
            
            // Both proxy arguments are unwrapped independently, so either may be null while the
            // other is not. filename and t pass through unchanged.
            return Impl.BuildDiskCache(channelNames != null?(Autodesk.Max.MaxSDK.IArray < System.String >)channelNames.Implementation:null,filename,t,valid != null? (Autodesk.Max.IInterval)valid.Implementation:null);
            

        }

        private delegate System.Boolean BuildDiskCacheHandler_(Autodesk.Max.MaxSDK.IArray < System.String > channelNames,string filename,System.Int32 t,Autodesk.Max.IInterval valid);

        public Autodesk.Max.IMtl GetVolumeShader(System.Int32 t)
        {
            // Unlike the bounding box and validity, the shader result is not wrapped in a fixed
            // proxy type. It is handed to Utilities.UpCast with __Sync on the calling thread, and
            // UpCast's result is cast to IMtl.
            return (Autodesk.Max.IMtl)Autodesk.Max.Remoting.Utilities.UpCast(InvokeRequired ? (Autodesk.Max.IMtl)Invoke(new GetVolumeShaderHandler(GetVolumeShader_ImplMaxVolumeInterfaceObject), new object[] { t }):GetVolumeShader_ImplMaxVolumeInterfaceObject(t), this.__Sync);
        }
        private Autodesk.Max.IMtl GetVolumeShader_ImplMaxVolumeInterfaceObject(System.Int32 t)
        {
            return Impl.GetVolumeShader(t);
            

        }

        private delegate Autodesk.Max.IMtl GetVolumeShaderHandler(System.Int32 t);
        
        public Autodesk.Max.IBox3 GetVolumeBBox(System.Int32 t)
        {
            var result = InvokeRequired ? (Autodesk.Max.IBox3)Invoke(new GetVolumeBBoxHandler(GetVolumeBBox_ImplMaxVolumeInterfaceObject), new object[] { t }):GetVolumeBBox_ImplMaxVolumeInterfaceObject(t);
            // A null box is returned as null rather than wrapped. Otherwise a new RBox3 is made on
            // every call, so two calls with the same t give separate proxy objects.
            if (result == null) { return null; }
            return new Autodesk.Max.Remoting.RBox3(result, this.__Sync);
        }
        private Autodesk.Max.IBox3 GetVolumeBBox_ImplMaxVolumeInterfaceObject(System.Int32 t)
        {
            return Impl.GetVolumeBBox(t);
            

        }

        private delegate Autodesk.Max.IBox3 GetVolumeBBoxHandler(System.Int32 t);
        
        public Autodesk.Max.IInterval VolumeObjectValidity(System.Int32 t)
        {
            var result = InvokeRequired ? (Autodesk.Max.IInterval)Invoke(new VolumeObjectValidityHandler(VolumeObjectValidity_ImplMaxVolumeInterfaceObject), new object[] { t }):VolumeObjectValidity_ImplMaxVolumeInterfaceObject(t);
            if (result == null) { return null; }
            // Same as GetVolumeBBox: a null interval stays null, and any other result gets a new
            // RInterval bound to this proxy's __Sync.
            return new Autodesk.Max.Remoting.RInterval(result, this.__Sync);
        }
        private Autodesk.Max.IInterval VolumeObjectValidity_ImplMaxVolumeInterfaceObject(System.Int32 t)
        {
            return Impl.VolumeObjectValidity(t);
            

        }

        private delegate Autodesk.Max.IInterval VolumeObjectValidityHandler(System.Int32 t);
    }
    
}
