/*
 * Wraps Autodesk.Max objects in proxies that run the wrapped object's methods and properties on
 * the thread of a supplied ISynchronizeInvoke. The wrapped objects are a manipulator gizmo, its
 * hit data, mapped generic and primitive values, a map-channel bit array and a map button control.
 * Each forwarding member checks the inherited InvokeRequired flag. When it is set, the call is
 * packed into a delegate and handed to the inherited Invoke; otherwise the private worker or
 * direct path runs on the calling thread. Wrapper arguments are unwrapped to their Implementation
 * before they reach the wrapped object, and returned objects are wrapped again in a new proxy
 * sharing the inherited __Sync, with null passed through as null.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting 
{
    using Boolean = System.Boolean;
    #region Interfaces

    #endregion

    #region Classes
    /// <summary>
    ///  ManipulatorGizmo controls both the Gizmo hit testing and the gizmo rendering
    ///  in the viewports.
    ///  When an Manipulator requests a the rendering of a gizmo, ManipulatorGizmo 
    ///  will be called to render the gizmo.  This is a common implementation of 
    ///  rendering a styled interface component at a specified size.
    /// </summary> 
    public class RManipulatorGizmo : RBaseInterfaceServer, IManipulatorGizmo
    {
        /// <summary>
        /// These delegate types give the private _ImplManipulatorGizmo workers a concrete Delegate
        /// type so they can be passed to Invoke. Each signature must match its worker exactly,
        /// because the object[] handed to Invoke supplies the arguments by position.
        /// </summary>
        private delegate Autodesk.Max.IBox3 GetBoundingBoxHandler(Autodesk.Max.IINode pNode, Autodesk.Max.IViewExp pVpt);
        private delegate Boolean HitTestHandler(Autodesk.Max.IGraphicsWindow pGW, Autodesk.Max.IHitRegion pHR, Autodesk.Max.IManipHitList pHitList, Autodesk.Max.IMatrix3 tm, Autodesk.Max.IIPoint2 pScreenPoint, Int32 gizmoIndex);
        private delegate void RenderHandler(Autodesk.Max.IViewExp pVpt, Int32 t, Autodesk.Max.IINode pNode, Int32 flags, Boolean selected, Boolean isStandAlone);
        private delegate void SetGizmoSizeHandler(Int32 gizmoSize);
      
        /// <summary>
        /// Casts the inherited Implementation to IManipulatorGizmo so the workers below can call
        /// the gizmo members on the wrapped object.
        /// </summary>
        internal IManipulatorGizmo Impl
        {
            get
            {
                return (IManipulatorGizmo) this.Implementation;
            }
        }
        /// <summary>
        /// The synchronizer passed here decides, through the inherited InvokeRequired and Invoke,
        /// on which thread the wrapped gizmo is used; impl and sync both go to the base.
        /// </summary>
        public RManipulatorGizmo(IManipulatorGizmo impl, ISynchronizeInvoke sync) : base(impl,sync)
        {
        }

        #region Method

        #region Method HitTest
        /// <summary>
        /// Hit testing forwards all six arguments in their original order; only the reference-type
        /// arguments are unwrapped, while gizmoIndex is passed on as is.
        /// </summary>
        public Boolean HitTest(Autodesk.Max.IGraphicsWindow pGW, Autodesk.Max.IHitRegion pHR, Autodesk.Max.IManipHitList pHitList, Autodesk.Max.IMatrix3 tm, Autodesk.Max.IIPoint2 pScreenPoint, Int32 gizmoIndex)
        {
            // The direct path is tested first here: when no marshalling is needed, the worker runs
            // on the calling thread and its Boolean is returned without boxing.
            if(!this.InvokeRequired)
            {
                return this.HitTest_ImplManipulatorGizmo(pGW, pHR, pHitList, tm, pScreenPoint, gizmoIndex);
            }
            else
            {
                // Off-thread, the arguments are boxed into an object[] in the same order as
                // HitTestHandler's parameters. Invoke hands the worker's result back as object, so
                // the cast unboxes it to Boolean.
                return (Boolean) this.Invoke(new HitTestHandler(this.HitTest_ImplManipulatorGizmo), new object[]{ pGW, pHR, pHitList, tm, pScreenPoint, gizmoIndex });
          
            }
        
        }
        private Boolean HitTest_ImplManipulatorGizmo(Autodesk.Max.IGraphicsWindow pGW, Autodesk.Max.IHitRegion pHR, Autodesk.Max.IManipHitList pHitList, Autodesk.Max.IMatrix3 tm, Autodesk.Max.IIPoint2 pScreenPoint, Int32 gizmoIndex)
        {
            // Each wrapper argument is replaced by its Implementation so the wrapped gizmo
            // receives the underlying objects, not proxies, and a null argument is passed as null.
            // pScreenPoint is read through an IImplementable cast instead of a direct
            // Implementation member.
            return this.Impl.HitTest(pGW is null ? null : (Autodesk.Max.IGraphicsWindow)(pGW.Implementation), pHR is null ? null : (Autodesk.Max.IHitRegion)(pHR.Implementation), pHitList is null ? null : (Autodesk.Max.IManipHitList)(pHitList.Implementation), tm is null ? null : (Autodesk.Max.IMatrix3)(tm.Implementation), pScreenPoint is null ? null : (Autodesk.Max.IIPoint2)((pScreenPoint as Autodesk.Max.IImplementable).Implementation), gizmoIndex);
        }
        #endregion
        
        #region Method Render
        /// <summary>
        /// Render returns nothing, so both paths end in an explicit return and nothing is read back
        /// from Invoke. Void members test InvokeRequired first, the opposite order to
        /// value-returning ones, but choose the same path for the same flag.
        /// </summary>
        public void Render(Autodesk.Max.IViewExp pVpt, Int32 t, Autodesk.Max.IINode pNode, Int32 flags, Boolean selected, Boolean isStandAlone)
        {
            if(this.InvokeRequired)
            {
                this.Invoke(new RenderHandler(this.Render_ImplManipulatorGizmo), new object[]{pVpt, t, pNode, flags, selected, isStandAlone});
               
                return ;
            }
            else
            {
                 this.Render_ImplManipulatorGizmo(pVpt, t, pNode, flags, selected, isStandAlone);
        
                return ;
            }
        
        }
        /// <summary>
        /// t, flags, selected and isStandAlone are value types copied straight through; only the
        /// viewport and the node are unwrapped.
        /// </summary>
        private void Render_ImplManipulatorGizmo(Autodesk.Max.IViewExp pVpt, Int32 t, Autodesk.Max.IINode pNode, Int32 flags, Boolean selected, Boolean isStandAlone)
        {
            this.Impl.Render(pVpt is null ? null : (Autodesk.Max.IViewExp)(pVpt.Implementation), t, pNode is null ? null : (Autodesk.Max.IINode)(pNode.Implementation), flags, selected, isStandAlone);
        }
        #endregion
        
        #region Method GetBoundingBox
        /// <summary>
        /// The bounding box is computed by the wrapped gizmo from the unwrapped node and viewport,
        /// then re-wrapped for the caller.
        /// </summary>
        public Autodesk.Max.IBox3 GetBoundingBox(Autodesk.Max.IINode pNode, Autodesk.Max.IViewExp pVpt)
        {
            // A single expression picks the marshalled or the direct path, so the null check and
            // re-wrapping below apply to both.
            Autodesk.Max.IBox3 ret = ( this.InvokeRequired ? (Autodesk.Max.IBox3) this.Invoke(new GetBoundingBoxHandler(this.GetBoundingBox_ImplManipulatorGizmo), new object[]{pNode, pVpt}) : this.GetBoundingBox_ImplManipulatorGizmo(pNode, pVpt) );
      
            // A null box from the wrapped gizmo is returned as null rather than wrapped, so
            // callers must check for null.
            if(ret is null)
            {
                return null;
            }
      
            // Each non-null result gets a fresh RBox3 bound to the inherited __Sync, so calls on
            // the box are marshalled the same way as calls on this gizmo. Two calls therefore
            // return two distinct wrapper objects.
            return new RBox3(ret, this.__Sync);
        }
        private Autodesk.Max.IBox3 GetBoundingBox_ImplManipulatorGizmo(Autodesk.Max.IINode pNode, Autodesk.Max.IViewExp pVpt)
        {
            return this.Impl.GetBoundingBox(pNode is null ? null : (Autodesk.Max.IINode)(pNode.Implementation), pVpt is null ? null : (Autodesk.Max.IViewExp)(pVpt.Implementation));
        }
        #endregion
        
        #region Method SetGizmoSize
        /// <summary>
        /// Example: SetGizmoSize(8) from another thread packs {8} into the array, Invoke runs
        /// SetGizmoSize_ImplManipulatorGizmo(8), and the wrapped gizmo receives 8 unchanged.
        /// </summary>
        public void SetGizmoSize(Int32 gizmoSize)
        {
            if(this.InvokeRequired)
            {
                this.Invoke(new SetGizmoSizeHandler(this.SetGizmoSize_ImplManipulatorGizmo), new object[]{gizmoSize});
               
                return ;
            }
            else
            {
                 this.SetGizmoSize_ImplManipulatorGizmo(gizmoSize);
        
                return ;
            }
        
        }
        private void SetGizmoSize_ImplManipulatorGizmo(Int32 gizmoSize)
        {
            this.Impl.SetGizmoSize(gizmoSize);
        }
        #endregion
      
        #endregion
        
        #region Properties
        #endregion
    }

    /// <summary>
    ///  ManipHitData is the hitdata used with Manipulator.
    /// </summary> 
    public class RManipHitData : RHitData, IManipHitData
    {
        /// <summary>
        /// Copy is a property on the interface, so its handler takes no arguments and Invoke is
        /// given an empty object[].
        /// </summary>
        private delegate Autodesk.Max.IManipHitData CopyHandler();
      
        internal IManipHitData Impl
        {
            get
            {
                return (IManipHitData) this.Implementation;
            }
        }
        /// <summary>
        /// Like the gizmo proxy, this hands the wrapped hit data and the synchronizer to the
        /// RHitData base, and Impl below views the inherited Implementation as IManipHitData.
        /// </summary>
        public RManipHitData(IManipHitData impl, ISynchronizeInvoke sync) : base(impl,sync)
        {
        }

        #region Method

        #region Method Copy
        /// <summary>
        /// Reading Copy asks the wrapped hit data for its copy and wraps a non-null result in a new
        /// RManipHitData sharing __Sync. Each read calls the wrapped Copy again rather than caching
        /// it.
        /// </summary>
        public Autodesk.Max.IManipHitData Copy
        {
            get
            {
                // When marshalling is needed, Copy_ImplManipHitData runs through Invoke, and the
                // cast back to IManipHitData applies to the object that Invoke returns.
                Autodesk.Max.IManipHitData ret = ( this.InvokeRequired ? (Autodesk.Max.IManipHitData) this.Invoke(new CopyHandler(this.Copy_ImplManipHitData), new object[]{}) : this.Copy_ImplManipHitData() );
          
                if(ret is null)
                {
                    return null;
                }
          
                return new RManipHitData(ret, this.__Sync);
            }
        }
        private Autodesk.Max.IManipHitData Copy_ImplManipHitData()
        {
            return this.Impl.Copy;
        }
        #endregion
      
        #endregion
        
        #region Properties
        #region Property MpManip
        public Autodesk.Max.IManipulator MpManip
        {
            // The getter marshals by invoking a lambda that reads MpManip again. The re-entered
            // read takes the direct path once InvokeRequired is false on that thread.
            get
            { if (InvokeRequired) return (Autodesk.Max.IManipulator)Invoke(new System.Func<Autodesk.Max.IManipulator>(() => this.MpManip));
                // The returned manipulator is wrapped in a new RManipulator on each read, so
                // reference comparisons between two reads compare different wrappers.
                var v_ = this.Impl.MpManip; return v_ == null ? null : new RManipulator(v_, this.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.MpManip = value)); return; }
                // The assigned value may be any IManipulator or null; it is unwrapped through
                // IImplementable.
                this.Impl.MpManip = value == null ? null : (Autodesk.Max.IManipulator) value.Implementation;
            }
        }
        #endregion
        
        #region Property MShapeIndex
        /// <summary>
        /// MShapeIndex is an Int32 passed through without wrapping; the Func result comes back from
        /// Invoke as object and is unboxed by the cast.
        /// </summary>
        public Int32 MShapeIndex
        {
            get
            { if (InvokeRequired) return (Int32)Invoke(new System.Func<Int32>(() => this.MShapeIndex));
                return this.Impl.MShapeIndex;
            }
            // The setter's lambda captures value and reassigns the property through Invoke. The
            // return right after Invoke keeps the assignment from running a second time on the
            // calling thread.
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.MShapeIndex = value)); return; }
                this.Impl.MShapeIndex = value;
            }
        }
        #endregion
        
        #endregion
    }
    #endregion

    /// <summary>
    /// Adds only a typed Impl view over the inherited Implementation; all other members come from
    /// RGeneric.
    /// </summary>
    public class RMappedGeneric : RGeneric, IMappedGeneric
    {
        internal IMappedGeneric Impl
        {
            get
            {
                return (IMappedGeneric) this.Implementation;
            }
        }
        public RMappedGeneric(IMappedGeneric impl, ISynchronizeInvoke sync) : base(impl,sync)
        {
        }
    }

    /// <summary>
    /// Same pattern as RMappedGeneric, but over RValueMetaClass: a constructor and a typed Impl
    /// view only.
    /// </summary>
    public class RMappedGenericClass : RValueMetaClass, IMappedGenericClass
    {
        internal IMappedGenericClass Impl
        {
            get
            {
                return (IMappedGenericClass) this.Implementation;
            }
        }
        public RMappedGenericClass(IMappedGenericClass impl, ISynchronizeInvoke sync) : base(impl,sync)
        {
        }
    }

    /// <summary>
    /// Same pattern again, over RPrimitive, with a typed Impl view of IMappedPrimitive.
    /// </summary>
    public class RMappedPrimitive : RPrimitive, IMappedPrimitive
    {
        internal IMappedPrimitive Impl
        {
            get
            {
                return (IMappedPrimitive) this.Implementation;
            }
        }
        public RMappedPrimitive(IMappedPrimitive impl, ISynchronizeInvoke sync) : base(impl,sync)
        {
        }
    }

    /// <summary>
    /// Same pattern over RValueMetaClass, with a typed Impl view of IMappedPrimitiveClass.
    /// </summary>
    public class RMappedPrimitiveClass : RValueMetaClass, IMappedPrimitiveClass
    {
        internal IMappedPrimitiveClass Impl
        {
            get
            {
                return (IMappedPrimitiveClass) this.Implementation;
            }
        }
        public RMappedPrimitiveClass(IMappedPrimitiveClass impl, ISynchronizeInvoke sync) : base(impl,sync)
        {
        }
    }

    /// <summary>
    /// Unlike the other proxies, this one keeps its own reference to the wrapped IMapBitArray and
    /// derives from Proxy. It therefore defines equality, hashing and the native pointer itself
    /// through that reference.
    /// </summary>
    public class RMapBitArray : Proxy, IImplementable, IMapBitArray
    {
        private delegate Autodesk.Max.IMapBitArray AssignHandler(Autodesk.Max.IMapBitArray b);
        private delegate void ClearHandler(Int32 mapChannel);
        private delegate Boolean ColorDefaultHandler();
        private delegate Boolean GetHandler(Int32 mapChannel);
        private delegate Boolean Get_Handler(Int32 i);
        private delegate void InvertAllHandler();
        private delegate void InvertColorChannelsHandler();
        private delegate void InvertTextureChannelsHandler();
        private delegate Int32 LargestHandler();
        private delegate Autodesk.Max.IOResult LoadHandler(Autodesk.Max.IILoad iload);
        private delegate Boolean OperatorEqualsHandler(Autodesk.Max.IMapBitArray b);
        private delegate Boolean OperatorNotEqualsHandler(Autodesk.Max.IMapBitArray b);
        private delegate Autodesk.Max.IOResult SaveHandler(Autodesk.Max.IISave isave);
        private delegate void SetHandler(Int32 mapChannel, Boolean val);
        private delegate Int32 SmallestHandler();
        private delegate Boolean TextureDefaultHandler();
        /// <summary>
        /// The wrapped bit array: Impl returns it directly and every worker calls through it, while
        /// Implementation reaches one level further to impl.Implementation.
        /// </summary>
        IMapBitArray impl;

        /// <summary>
        /// Only the synchronizer goes to the Proxy base; impl is stored in the field and is not
        /// reassigned anywhere else in this class.
        /// </summary>
        public RMapBitArray(IMapBitArray impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }
        internal IMapBitArray Impl
        {
            get
            {
                return impl;
            }
        }
    
        public virtual void Dispose() 
        { 
        }

        /// <summary>
        /// Reports the wrapped array's own Implementation, not impl itself, so equality, hashing
        /// and the native pointer below all work on that inner object.
        /// </summary>
        public object Implementation
        {
            get
            {
                return impl.Implementation;
            }
        }

        /// <summary>
        /// Hashing by the inner object keeps GetHashCode consistent with Equals, which also
        /// compares Implementation, so two RMapBitArray wrappers over the same inner object hash
        /// alike.
        /// </summary>
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            // An object that is not an IMapBitArray becomes null through the as cast, and the
            // typed Equals then returns false; for example, Equals("x") gives false.
            return Equals(obj as IMapBitArray);
        }

        #region INativeObject Members

        /// <summary>
        /// This is an explicit interface member, so it is reachable only through an INativeObject
        /// reference. The pointer is read from the inner Implementation cast to INativeObject.
        /// </summary>
        IntPtr INativeObject.NativePointer
        {
            get { return ((INativeObject)Implementation).NativePointer; }
        }

        #endregion

        #region IEquatable<IMapBitArray> Members

        public bool Equals(global::Autodesk.Max.IMapBitArray other)
        {
            if (other == null)
                return false;
            // Compares inner objects rather than wrappers, so two separate wrappers around the
            // same inner object are equal.
            return Implementation.Equals(other.Implementation);
        }

        #endregion

        #region Method

        #region Method Largest
        /// <summary>
        /// Largest, Smallest, TextureDefault and ColorDefault are read-only properties that marshal
        /// with an empty argument array and unbox the result Invoke returns.
        /// </summary>
        public Int32 Largest
        {
            get
            {
                if(!this.InvokeRequired)
                {
                    return this.Largest_ImplMapBitArray();
                }
                else
                {
                    return (Int32) this.Invoke(new LargestHandler(this.Largest_ImplMapBitArray), new object[]{});
          
                }
        
            }
        }
        private Int32 Largest_ImplMapBitArray()
        {
            return this.Impl.Largest;
        }
        #endregion
        
        #region Method Smallest
        public Int32 Smallest
        {
            get
            {
                if(!this.InvokeRequired)
                {
                    return this.Smallest_ImplMapBitArray();
                }
                else
                {
                    return (Int32) this.Invoke(new SmallestHandler(this.Smallest_ImplMapBitArray), new object[]{});
          
                }
        
            }
        }
        private Int32 Smallest_ImplMapBitArray()
        {
            return this.Impl.Smallest;
        }
        #endregion
        
        #region Method Set
        /// <summary>
        /// Example: Set(2, true) called off-thread packs {2, true}, Invoke runs
        /// Set_ImplMapBitArray(2, true), and Impl.Set receives the same two values. Clear(2)
        /// follows the same path with one argument.
        /// </summary>
        public void Set(Int32 mapChannel, Boolean val)
        {
            if(this.InvokeRequired)
            {
                this.Invoke(new SetHandler(this.Set_ImplMapBitArray), new object[]{mapChannel, val});
               
                return ;
            }
            else
            {
                 this.Set_ImplMapBitArray(mapChannel, val);
        
                return ;
            }
        
        }
        private void Set_ImplMapBitArray(Int32 mapChannel, Boolean val)
        {
            this.Impl.Set(mapChannel, val);
        }
        #endregion
        
        #region Method Clear
        public void Clear(Int32 mapChannel)
        {
            if(this.InvokeRequired)
            {
                this.Invoke(new ClearHandler(this.Clear_ImplMapBitArray), new object[]{mapChannel});
               
                return ;
            }
            else
            {
                 this.Clear_ImplMapBitArray(mapChannel);
        
                return ;
            }
        
        }
        private void Clear_ImplMapBitArray(Int32 mapChannel)
        {
            this.Impl.Clear(mapChannel);
        }
        #endregion
        
        #region Method Get
        /// <summary>
        /// Get and Get_ each have their own handler and worker, and each forwards to the member of
        /// the same name on Impl.
        /// </summary>
        public Boolean Get(Int32 mapChannel)
        {
            if(!this.InvokeRequired)
            {
                return this.Get_ImplMapBitArray(mapChannel);
            }
            else
            {
                return (Boolean) this.Invoke(new GetHandler(this.Get_ImplMapBitArray), new object[]{mapChannel});
          
            }
        
        }
        private Boolean Get_ImplMapBitArray(Int32 mapChannel)
        {
            return this.Impl.Get(mapChannel);
        }
        #endregion
        
        #region Method TextureDefault
        public Boolean TextureDefault
        {
            get
            {
                if(!this.InvokeRequired)
                {
                    return this.TextureDefault_ImplMapBitArray();
                }
                else
                {
                    return (Boolean) this.Invoke(new TextureDefaultHandler(this.TextureDefault_ImplMapBitArray), new object[]{});
          
                }
        
            }
        }
        private Boolean TextureDefault_ImplMapBitArray()
        {
            return this.Impl.TextureDefault;
        }
        #endregion
        
        #region Method ColorDefault
        public Boolean ColorDefault
        {
            get
            {
                if(!this.InvokeRequired)
                {
                    return this.ColorDefault_ImplMapBitArray();
                }
                else
                {
                    return (Boolean) this.Invoke(new ColorDefaultHandler(this.ColorDefault_ImplMapBitArray), new object[]{});
          
                }
        
            }
        }
        private Boolean ColorDefault_ImplMapBitArray()
        {
            return this.Impl.ColorDefault;
        }
        #endregion
        
        #region Method InvertTextureChannels
        /// <summary>
        /// The three invert methods take no arguments and forward to the matching Impl method,
        /// marshalling with an empty argument array.
        /// </summary>
        public void InvertTextureChannels()
        {
            if(this.InvokeRequired)
            {
                this.Invoke(new InvertTextureChannelsHandler(this.InvertTextureChannels_ImplMapBitArray), new object[]{});
               
                return ;
            }
            else
            {
                 this.InvertTextureChannels_ImplMapBitArray();
        
                return ;
            }
        
        }
        private void InvertTextureChannels_ImplMapBitArray()
        {
            this.Impl.InvertTextureChannels();
        }
        #endregion
        
        #region Method InvertColorChannels
        public void InvertColorChannels()
        {
            if(this.InvokeRequired)
            {
                this.Invoke(new InvertColorChannelsHandler(this.InvertColorChannels_ImplMapBitArray), new object[]{});
               
                return ;
            }
            else
            {
                 this.InvertColorChannels_ImplMapBitArray();
        
                return ;
            }
        
        }
        private void InvertColorChannels_ImplMapBitArray()
        {
            this.Impl.InvertColorChannels();
        }
        #endregion
        
        #region Method InvertAll
        public void InvertAll()
        {
            if(this.InvokeRequired)
            {
                this.Invoke(new InvertAllHandler(this.InvertAll_ImplMapBitArray), new object[]{});
               
                return ;
            }
            else
            {
                 this.InvertAll_ImplMapBitArray();
        
                return ;
            }
        
        }
        private void InvertAll_ImplMapBitArray()
        {
            this.Impl.InvertAll();
        }
        #endregion
        
        #region Method Save
        /// <summary>
        /// Save and Load unwrap the ISave or ILoad wrapper before forwarding, and return the
        /// IOResult from the wrapped array without re-wrapping it.
        /// </summary>
        public Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave)
        {
            if(!this.InvokeRequired)
            {
                return this.Save_ImplMapBitArray(isave);
            }
            else
            {
                return (Autodesk.Max.IOResult) this.Invoke(new SaveHandler(this.Save_ImplMapBitArray), new object[]{isave});
          
            }
        
        }
        private Autodesk.Max.IOResult Save_ImplMapBitArray(Autodesk.Max.IISave isave)
        {
            return this.Impl.Save(isave is null ? null : (Autodesk.Max.IISave)(isave.Implementation));
        }
        #endregion
        
        #region Method Load
        public Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload)
        {
            if(!this.InvokeRequired)
            {
                return this.Load_ImplMapBitArray(iload);
            }
            else
            {
                return (Autodesk.Max.IOResult) this.Invoke(new LoadHandler(this.Load_ImplMapBitArray), new object[]{iload});
          
            }
        
        }
        private Autodesk.Max.IOResult Load_ImplMapBitArray(Autodesk.Max.IILoad iload)
        {
            return this.Impl.Load(iload is null ? null : (Autodesk.Max.IILoad)(iload.Implementation));
        }
        #endregion
        
        #region Method Get_
        public Boolean Get_(Int32 i)
        {
            if(!this.InvokeRequired)
            {
                return this.Get__ImplMapBitArray(i);
            }
            else
            {
                return (Boolean) this.Invoke(new Get_Handler(this.Get__ImplMapBitArray), new object[]{i});
          
            }
        
        }
        private Boolean Get__ImplMapBitArray(Int32 i)
        {
            return this.Impl.Get_(i);
        }
        #endregion
        
        #region Method OperatorEquals
        /// <summary>
        /// OperatorEquals and OperatorNotEquals forward the unwrapped b to the wrapped array. The
        /// comparison is made by the wrapped array's own operator rather than by Equals above, and
        /// a null b is passed on as null.
        /// </summary>
        public Boolean OperatorEquals(Autodesk.Max.IMapBitArray b)
        {
            if(!this.InvokeRequired)
            {
                return this.OperatorEquals_ImplMapBitArray(b);
            }
            else
            {
                return (Boolean) this.Invoke(new OperatorEqualsHandler(this.OperatorEquals_ImplMapBitArray), new object[]{b});
          
            }
        
        }
        private Boolean OperatorEquals_ImplMapBitArray(Autodesk.Max.IMapBitArray b)
        {
            return this.Impl.OperatorEquals(b is null ? null : (Autodesk.Max.IMapBitArray)(b.Implementation));
        }
        #endregion
        
        #region Method OperatorNotEquals
        public Boolean OperatorNotEquals(Autodesk.Max.IMapBitArray b)
        {
            if(!this.InvokeRequired)
            {
                return this.OperatorNotEquals_ImplMapBitArray(b);
            }
            else
            {
                return (Boolean) this.Invoke(new OperatorNotEqualsHandler(this.OperatorNotEquals_ImplMapBitArray), new object[]{b});
          
            }
        
        }
        private Boolean OperatorNotEquals_ImplMapBitArray(Autodesk.Max.IMapBitArray b)
        {
            return this.Impl.OperatorNotEquals(b is null ? null : (Autodesk.Max.IMapBitArray)(b.Implementation));
        }
        #endregion
        
        #region Method Assign
        public Autodesk.Max.IMapBitArray Assign(Autodesk.Max.IMapBitArray b)
        {
            // As with GetBoundingBox, one expression selects the marshalled or the direct call,
            // and the result is then null-checked and re-wrapped.
            Autodesk.Max.IMapBitArray ret = ( this.InvokeRequired ? (Autodesk.Max.IMapBitArray) this.Invoke(new AssignHandler(this.Assign_ImplMapBitArray), new object[]{b}) : this.Assign_ImplMapBitArray(b) );
      
            if(ret is null)
            {
                return null;
            }
      
            // The array returned by the wrapped Assign is wrapped in a new RMapBitArray sharing
            // __Sync, so calls on the result are marshalled like calls on this one.
            return new RMapBitArray(ret, this.__Sync);
        }
        private Autodesk.Max.IMapBitArray Assign_ImplMapBitArray(Autodesk.Max.IMapBitArray b)
        {
            return this.Impl.Assign(b is null ? null : (Autodesk.Max.IMapBitArray)(b.Implementation));
        }
        #endregion
      
        #endregion
        
        #region Properties
        #endregion
    }

    /// <summary>
    /// Exposes the Map value and the Btn button as properties that wrap the result on read and
    /// unwrap the value on write, each marshalled through Invoke when needed.
    /// </summary>
    public class RMapButtonControl : RButtonControl, IMapButtonControl
    {
        internal IMapButtonControl Impl
        {
            get
            {
                return (IMapButtonControl) this.Implementation;
            }
        }
        public RMapButtonControl(IMapButtonControl impl, ISynchronizeInvoke sync) : base(impl,sync)
        {
        }
      
        #region Properties
        #region Property Map
        public Autodesk.Max.IValue Map
        {
            get
            { if (InvokeRequired) return (Autodesk.Max.IValue)Invoke(new System.Func<Autodesk.Max.IValue>(() => this.Map));
                // Each read builds a new RValue around the implementation's value, bound to this
                // control's __Sync, so calls on the returned value are marshalled the same way.
                var v_ = this.Impl.Map; return v_ == null ? null : new RValue(v_, this.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Map = value)); return; }
                // The assigned value may be any IValue or null; its implementation is what gets
                // stored.
                this.Impl.Map = value == null ? null : (Autodesk.Max.IValue) value.Implementation;
            }
        }
        #endregion
        
        #region Property Btn
        /// <summary>
        /// The Btn getter and setter marshal by re-entering themselves through a Func or Action,
        /// the same way Map does above.
        /// </summary>
        public Autodesk.Max.IICustButton Btn
        {
            get
            { if (InvokeRequired) return (Autodesk.Max.IICustButton)Invoke(new System.Func<Autodesk.Max.IICustButton>(() => this.Btn));
                // Each read builds a new RICustButton around the implementation's button.
                var v_ = this.Impl.Btn; return v_ == null ? null : new RICustButton(v_, this.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Btn = value)); return; }
                // Any IICustButton value is accepted; the wrapped button is stored, not the
                // wrapper.
                this.Impl.Btn = value == null ? null : (Autodesk.Max.IICustButton) value.Implementation;
            }
        }
        #endregion
        
        #endregion
    }
}
