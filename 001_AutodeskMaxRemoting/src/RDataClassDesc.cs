/*
 * Puts one inner data class descriptor behind a wrapper. Each member except Equals tests
 * InvokeRequired and then either calls the inner object directly or passes the work to the base
 * class's Invoke with the sync object. The public properties use lambdas that re-enter the same
 * accessor. The explicit IClassDesc members instead pair each entry point with a private
 * _ImplClassDesc helper and a named delegate type declared at the end of the class. Arguments are
 * unwrapped inside those helpers, so the unwrapping happens on whichever thread runs the inner
 * call. Interface-typed results are wrapped back on the calling thread after the call returns,
 * using the same __Sync.
 */
using System;
using System.Drawing;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Wraps an IDataClassDesc so it can be used from any thread. Calls through the IClassDesc
    /// interface run on the thread of the sync object when InvokeRequired is true; otherwise they
    /// run directly. Wrapped arguments are unwrapped before each inner call. Interface results are
    /// rewrapped with the same sync object, so calls on them are marshalled the same way.
    /// </summary>
    public class RDataClassDesc : Autodesk.Max.Remoting.MaxSDK.Util.RNoncopyable, IDataClassDesc
    {
        /// <summary>
        /// Casts the base class's Implementation on every access, and no typed reference is kept in
        /// this class. The property accessors and the private helpers reach the inner object
        /// through here, while Equals reads Implementation directly.
        /// </summary>
        internal IDataClassDesc Impl
        {
            get
            {
                return ((IDataClassDesc)(Implementation));
            }
        }

        /// <summary>
        /// 	<para>Constructor.</para>
        /// </summary>
        /// <param name="impl">Inner object.</param>
        /// <param name="sync">Object for synchronization. Calls to the inner object are marshalled through it when required.</param>
        public RDataClassDesc(IDataClassDesc impl, ISynchronizeInvoke sync) : 
                base(impl, sync)
        {
        }

        /// <seealso cref="Autodesk.Max.IDataClassDesc.Category_"/>
        public string Category_
        {
            // When a thread hop is needed, the lambda reads this same property, not Impl, so the
            // getter runs a second time on the sync object's thread. That second pass reaches
            // Impl.Category_ only if InvokeRequired is false there; if it stayed true, the getter
            // would hand itself to Invoke again. The object that Invoke returns is cast back to
            // string.
            get
            { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.Category_));
                return Impl.Category_;
            }
            // The return right after Invoke stops the calling thread from also writing
            // Impl.Category_, so the marshalled Action performs the only write. The lambda
            // captures value, so the write on the other thread uses the caller's value.
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Category_ = value)); return; }
                Impl.Category_ = value;
            }
        }

        /// <seealso cref="Autodesk.Max.IDataClassDesc.ClassIDA"/>
        public uint ClassIDA
        {
            // Same re-entrant pattern as Category_, except that the value comes back boxed from
            // Invoke and is unboxed to uint.
            get
            { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.ClassIDA));
                return Impl.ClassIDA;
            }
            // ClassIDA and ClassIDB are written by separate setters, and each is marshalled on its
            // own. Changing both halves takes two calls, and nothing in this class makes the pair
            // change together.
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.ClassIDA = value)); return; }
                Impl.ClassIDA = value;
            }
        }

        /// <seealso cref="Autodesk.Max.IDataClassDesc.ClassIDB"/>
        public uint ClassIDB
        {
            get
            { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.ClassIDB));
                return Impl.ClassIDB;
            }
            // Mirrors the ClassIDA setter. A reader on another thread between the two setter calls
            // can see one half updated and the other not yet.
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.ClassIDB = value)); return; }
                Impl.ClassIDB = value;
            }
        }

        /// <seealso cref="Autodesk.Max.IDataClassDesc.SuperClassID_"/>
        public SClass_ID SuperClassID_
        {
            // The enum comes back boxed from Invoke and is unboxed to SClass_ID. The explicit
            // IClassDesc.SuperClassID further down reads the inner object's SuperClassID member,
            // which is a separate member from this one.
            get
            { if (InvokeRequired) return (SClass_ID)Invoke(new System.Func<SClass_ID>(() => this.SuperClassID_));
                return Impl.SuperClassID_;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.SuperClassID_ = value)); return; }
                Impl.SuperClassID_ = value;
            }
        }

        /// <seealso cref="Autodesk.Max.IDataClassDesc.ClassName_"/>
        public string ClassName_
        {
            // The string goes back and forth unchanged, and a null value is returned as null. The
            // read-only IClassDesc.ClassName below reads a different inner member, ClassName
            // rather than ClassName_.
            get
            { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.ClassName_));
                return Impl.ClassName_;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.ClassName_ = value)); return; }
                Impl.ClassName_ = value;
            }
        }

        /// <seealso cref="Autodesk.Max.IDataClassDesc.IsPublic_"/>
        public uint IsPublic_
        {
            // This is a uint, whereas IClassDesc.IsPublic below is a bool read from another inner
            // member. This wrapper does no conversion between the two.
            get
            { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.IsPublic_));
                return Impl.IsPublic_;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.IsPublic_ = value)); return; }
                Impl.IsPublic_ = value;
            }
        }

        /// <seealso cref="Autodesk.Max.IDataClassDesc.OkToCreate_"/>
        public uint OkToCreate_
        {
            // This uint value property is unrelated in this class to the
            // IClassDesc.OkToCreate(IInterface) method. Each one forwards to its own inner member.
            get
            { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.OkToCreate_));
                return Impl.OkToCreate_;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.OkToCreate_ = value)); return; }
                Impl.OkToCreate_ = value;
            }
        }

        /// <seealso cref="Autodesk.Max.IDataClassDesc.ExtCount"/>
        public uint ExtCount
        {
            // The count and the Ext string are separate inner members. This wrapper neither checks
            // one against the other nor updates them together.
            get
            { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.ExtCount));
                return Impl.ExtCount;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.ExtCount = value)); return; }
                Impl.ExtCount = value;
            }
        }

        /// <seealso cref="Autodesk.Max.IDataClassDesc.Ext"/>
        public string Ext
        {
            get
            { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.Ext));
                return Impl.Ext;
            }
            // Same early-return pattern as the other setters: Ext is written once, by whichever
            // thread the InvokeRequired test selects.
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Ext = value)); return; }
                Impl.Ext = value;
            }
        }

        /// <seealso cref="Autodesk.Max.IDataClassDesc.ShortDesc"/>
        public string ShortDesc
        {
            // ShortDesc and LongDesc carry plain strings. No trimming, null check or length check
            // happens here.
            get
            { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.ShortDesc));
                return Impl.ShortDesc;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.ShortDesc = value)); return; }
                Impl.ShortDesc = value;
            }
        }

        /// <seealso cref="Autodesk.Max.IDataClassDesc.LongDesc"/>
        public string LongDesc
        {
            get
            { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.LongDesc));
                return Impl.LongDesc;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.LongDesc = value)); return; }
                Impl.LongDesc = value;
            }
        }

        /// <seealso cref="Autodesk.Max.IDataClassDesc.SupportsOptions"/>
        public uint SupportsOptions
        {
            // These flag values travel as plain uint. The wrapper never tests or masks their bits.
            get
            { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.SupportsOptions));
                return Impl.SupportsOptions;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.SupportsOptions = value)); return; }
                Impl.SupportsOptions = value;
            }
        }

        /// <seealso cref="Autodesk.Max.IDataClassDesc.Capability"/>
        public uint Capability
        {
            // Capability is read and written as a whole uint, with no bit-level handling in this
            // class.
            get
            { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Capability));
                return Impl.Capability;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Capability = value)); return; }
                Impl.Capability = value;
            }
        }

        /// <seealso cref="Autodesk.Max.IDataClassDesc.InputTypeA"/>
        public uint InputTypeA
        {
            // InputTypeA and InputTypeB form a pair like ClassIDA and ClassIDB. Each half is
            // marshalled separately.
            get
            { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.InputTypeA));
                return Impl.InputTypeA;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.InputTypeA = value)); return; }
                Impl.InputTypeA = value;
            }
        }

        /// <seealso cref="Autodesk.Max.IDataClassDesc.InputTypeB"/>
        public uint InputTypeB
        {
            get
            { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.InputTypeB));
                return Impl.InputTypeB;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.InputTypeB = value)); return; }
                Impl.InputTypeB = value;
            }
        }

        /// <seealso cref="Autodesk.Max.IDataClassDesc.InternalName_"/>
        public string InternalName_
        {
            // The settable InternalName_ is separate from the read-only IClassDesc.InternalName
            // further down, which reads the inner object's InternalName.
            get
            { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.InternalName_));
                return Impl.InternalName_;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.InternalName_ = value)); return; }
                Impl.InternalName_ = value;
            }
        }

        /// <seealso cref="Autodesk.Max.IDataClassDesc.InternalNamePtr"/>
        public string InternalNamePtr
        {
            // Get-only, so the value cannot be assigned through the wrapper. Reads are marshalled
            // the same way as the other getters.
            get
            { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.InternalNamePtr));
                return Impl.InternalNamePtr;
            }
        }

        /// <seealso cref="Autodesk.Max.IDataClassDesc.UseOnlyInternalNameForMAXScriptExposure_"/>
        public bool UseOnlyInternalNameForMAXScriptExposure_
        {
            // The bool comes back boxed from Invoke and is unboxed. The explicit
            // IClassDesc.UseOnlyInternalNameForMAXScriptExposure below reads the inner member
            // without the trailing underscore.
            get
            { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.UseOnlyInternalNameForMAXScriptExposure_));
                return Impl.UseOnlyInternalNameForMAXScriptExposure_;
            }
            // The early return keeps the flag from being written twice when a hop is needed.
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.UseOnlyInternalNameForMAXScriptExposure_ = value)); return; }
                Impl.UseOnlyInternalNameForMAXScriptExposure_ = value;
            }
        }

        /// <seealso cref="Autodesk.Max.IClassDesc.Create"/>
        object IClassDesc.Create(bool loading)
        {
            // The object returned by the inner Create comes back as it is, with no wrapper built
            // around it. This differs from GetActionTable, CreateManipulator and the other
            // interface-returning members, so calls later made on this result are not routed
            // through the sync object by this class.
            if (!InvokeRequired)
                return this.Create_ImplClassDesc(loading);
            else
                return ((Invoke(new CreateHandlerAutodesk_Max_IClassDesc(this.Create_ImplClassDesc), loading)));
        }

        /// <summary>
        /// Named delegate types such as CreateHandlerAutodesk_Max_IClassDesc let Invoke receive the
        /// helper plus its argument values separately, so loading is passed as an Invoke argument
        /// rather than captured in a closure.
        /// </summary>
        private object Create_ImplClassDesc(bool loading)
        {
            return ((Impl)).Create(loading);
        }

        /// <seealso cref="Autodesk.Max.IClassDesc.BeginCreate"/>
        bool IClassDesc.BeginCreate(IInterface i)
        {
            // The unwrapping of i happens inside the helper, which is the method Invoke runs, so
            // i.Implementation is read on the target thread rather than on the caller's.
            if (!InvokeRequired)
                return this.BeginCreate_ImplClassDesc(i);
            else
                return ((bool)(Invoke(new BeginCreateHandlerAutodesk_Max_IClassDesc(this.BeginCreate_ImplClassDesc), i)));
        }

        private bool BeginCreate_ImplClassDesc(IInterface i)
        {
            // A null i reaches the inner call as null. Otherwise the inner object receives
            // i.Implementation cast to IInterface, not the wrapper i itself.
            return ((Impl)).BeginCreate(i != null ? ((IInterface)(i.Implementation)) : null);
        }

        /// <seealso cref="Autodesk.Max.IClassDesc.EndCreate"/>
        bool IClassDesc.EndCreate(IInterface i)
        {
            // BeginCreate and EndCreate are marshalled as two independent calls. Keeping them in
            // order and paired is left to the caller.
            if (!InvokeRequired)
                return this.EndCreate_ImplClassDesc(i);
            else
                return ((bool)(Invoke(new EndCreateHandlerAutodesk_Max_IClassDesc(this.EndCreate_ImplClassDesc), i)));
        }

        private bool EndCreate_ImplClassDesc(IInterface i)
        {
            return ((Impl)).EndCreate(i != null ? ((IInterface)(i.Implementation)) : null);
        }

        /// <seealso cref="Autodesk.Max.IClassDesc.OkToCreate"/>
        bool IClassDesc.OkToCreate(IInterface i)
        {
            // The interface parameter is handled as in BeginCreate and the bool result is unboxed.
            // This method is separate from the uint OkToCreate_ property.
            if (!InvokeRequired)
                return this.OkToCreate_ImplClassDesc(i);
            else
                return ((bool)(Invoke(new OkToCreateHandlerAutodesk_Max_IClassDesc(this.OkToCreate_ImplClassDesc), i)));
        }

        private bool OkToCreate_ImplClassDesc(IInterface i)
        {
            return ((Impl)).OkToCreate(i != null ? ((IInterface)(i.Implementation)) : null);
        }

        /// <seealso cref="Autodesk.Max.IClassDesc.ClassParams"/>
        bool IClassDesc.ClassParams
        {
            get
            {
                // The getter takes no arguments, so only the delegate is given to Invoke. The bool
                // result is unboxed from the returned object.
                if (!InvokeRequired)
                    return this.ClassParams_ImplClassDesc();
                else
                    return ((bool)(Invoke(new ClassParamsHandlerAutodesk_Max_IClassDesc(this.ClassParams_ImplClassDesc))));
            }
        }

        private bool ClassParams_ImplClassDesc()
        {
            return ((Impl)).ClassParams;
        }

        /// <seealso cref="Autodesk.Max.IClassDesc.EditClassParams"/>
        void IClassDesc.EditClassParams(System.IntPtr hParent)
        {
            // hParent is an IntPtr value, not a wrapper, so it passes through unchanged. In this
            // class, only parameters of the wrapped interface types go through .Implementation.
            if (InvokeRequired)
                Invoke(new EditClassParamsHandlerAutodesk_Max_IClassDesc(this.EditClassParams_ImplClassDesc), hParent);
            else
                this.EditClassParams_ImplClassDesc(hParent);
        }

        private void EditClassParams_ImplClassDesc(System.IntPtr hParent)
        {
            ((Impl)).EditClassParams(hParent);
        }

        /// <seealso cref="Autodesk.Max.IClassDesc.ResetClassParams"/>
        void IClassDesc.ResetClassParams(bool fileReset)
        {
            // For void members, Invoke's return value is discarded. Testing InvokeRequired first
            // instead of !InvokeRequired still chooses between the same two paths.
            if (InvokeRequired)
                Invoke(new ResetClassParamsHandlerAutodesk_Max_IClassDesc(this.ResetClassParams_ImplClassDesc), fileReset);
            else
                this.ResetClassParams_ImplClassDesc(fileReset);
        }

        private void ResetClassParams_ImplClassDesc(bool fileReset)
        {
            ((Impl)).ResetClassParams(fileReset);
        }

        /// <seealso cref="Autodesk.Max.IClassDesc.NumActionTables"/>
        int IClassDesc.NumActionTables
        {
            get
            {
                // The count is read on the target thread when required. A later GetActionTable
                // call is a separate marshalled call, so the count can change between the two.
                if (!InvokeRequired)
                    return this.NumActionTables_ImplClassDesc();
                else
                    return ((int)(Invoke(new NumActionTablesHandlerAutodesk_Max_IClassDesc(this.NumActionTables_ImplClassDesc))));
            }
        }

        private int NumActionTables_ImplClassDesc()
        {
            return ((Impl)).NumActionTables;
        }

        /// <seealso cref="Autodesk.Max.IClassDesc.GetActionTable"/>
        IActionTable IClassDesc.GetActionTable(int i)
        {
            // The inner table is fetched, on the target thread if needed, and then wrapped back on
            // the calling thread in a new RActionTable that shares __Sync. Calls on it therefore
            // choose their thread the same way. A fresh wrapper is built on every call, so two
            // calls for one index return distinct wrapper objects.
            IActionTable _result = InvokeRequired ? ((Autodesk.Max.IActionTable)(Invoke(new GetActionTableHandlerAutodesk_Max_IClassDesc(this.GetActionTable_ImplClassDesc), i))) : this.GetActionTable_ImplClassDesc(i);
            // A null result is returned as null rather than wrapped, so callers can still test the
            // result for null.
            if ((_result == null))
                return null;
            return new RActionTable(_result, __Sync);
        }

        /// <summary>
        /// The index goes straight to the inner object. Nothing here checks it against
        /// NumActionTables.
        /// </summary>
        private IActionTable GetActionTable_ImplClassDesc(int i)
        {
            return ((Impl)).GetActionTable(i);
        }

        /// <seealso cref="Autodesk.Max.IClassDesc.IsManipulator"/>
        bool IClassDesc.IsManipulator
        {
            get
            {
                // Same no-argument getter pattern as ClassParams, unboxing a bool.
                if (!InvokeRequired)
                    return this.IsManipulator_ImplClassDesc();
                else
                    return ((bool)(Invoke(new IsManipulatorHandlerAutodesk_Max_IClassDesc(this.IsManipulator_ImplClassDesc))));
            }
        }

        private bool IsManipulator_ImplClassDesc()
        {
            return ((Impl)).IsManipulator;
        }

        /// <seealso cref="Autodesk.Max.IClassDesc.CanManipulate"/>
        bool IClassDesc.CanManipulate(IReferenceTarget hTarget)
        {
            // hTarget is unwrapped in the helper, on the target thread, before CanManipulate runs
            // on the inner object.
            if (!InvokeRequired)
                return this.CanManipulate_ImplClassDesc(hTarget);
            else
                return ((bool)(Invoke(new CanManipulateHandlerAutodesk_Max_IClassDesc(this.CanManipulate_ImplClassDesc), hTarget)));
        }

        private bool CanManipulate_ImplClassDesc(IReferenceTarget hTarget)
        {
            // A null hTarget stays null. Otherwise the inner object gets hTarget.Implementation
            // cast to IReferenceTarget.
            return ((Impl)).CanManipulate(hTarget != null ? ((IReferenceTarget)(hTarget.Implementation)) : null);
        }

        /// <seealso cref="Autodesk.Max.IClassDesc.CanManipulateNode"/>
        bool IClassDesc.CanManipulateNode(IINode pNode)
        {
            // pNode follows the same unwrapping rule as hTarget in CanManipulate.
            if (!InvokeRequired)
                return this.CanManipulateNode_ImplClassDesc(pNode);
            else
                return ((bool)(Invoke(new CanManipulateNodeHandlerAutodesk_Max_IClassDesc(this.CanManipulateNode_ImplClassDesc), pNode)));
        }

        private bool CanManipulateNode_ImplClassDesc(IINode pNode)
        {
            return ((Impl)).CanManipulateNode(pNode != null ? ((IINode)(pNode.Implementation)) : null);
        }

        /// <seealso cref="Autodesk.Max.IClassDesc.CreateManipulator"/>
        IManipulator IClassDesc.CreateManipulator(IReferenceTarget hTarget, IINode pNode)
        {
            // The inner manipulator comes back raw and is then wrapped in a new RManipulator with
            // __Sync, unless it is null. A new wrapper is built each time.
            IManipulator _result = InvokeRequired ? ((Autodesk.Max.IManipulator)(Invoke(new CreateManipulatorHandlerAutodesk_Max_IClassDesc(this.CreateManipulator_ImplClassDesc), hTarget, pNode))) : this.CreateManipulator_ImplClassDesc(hTarget, pNode);
            if ((_result == null))
                return null;
            return new RManipulator(_result, __Sync);
        }

        private IManipulator CreateManipulator_ImplClassDesc(IReferenceTarget hTarget, IINode pNode)
        {
            // Each argument is unwrapped independently, so either one may be null without
            // affecting the other.
            return ((Impl)).CreateManipulator(hTarget != null ? ((IReferenceTarget)(hTarget.Implementation)) : null, pNode != null ? ((IINode)(pNode.Implementation)) : null);
        }

        /// <seealso cref="Autodesk.Max.IClassDesc.CreateManipulator"/>
        IManipulator IClassDesc.CreateManipulator(IINode pNode)
        {
            // The delegate type with the trailing underscore has a single IINode parameter. That
            // signature is what selects the one-argument CreateManipulator_ImplClassDesc overload
            // from the method group when the delegate is constructed.
            IManipulator _result = InvokeRequired ? ((Autodesk.Max.IManipulator)(Invoke(new CreateManipulatorHandlerAutodesk_Max_IClassDesc_(this.CreateManipulator_ImplClassDesc), pNode))) : this.CreateManipulator_ImplClassDesc(pNode);
            if ((_result == null))
                return null;
            return new RManipulator(_result, __Sync);
        }

        private IManipulator CreateManipulator_ImplClassDesc(IINode pNode)
        {
            return ((Impl)).CreateManipulator(pNode != null ? ((IINode)(pNode.Implementation)) : null);
        }

        /// <seealso cref="Autodesk.Max.IClassDesc.NeedsToSave"/>
        bool IClassDesc.NeedsToSave
        {
            get
            {
                // No-argument getter; the bool is unboxed from Invoke's result.
                if (!InvokeRequired)
                    return this.NeedsToSave_ImplClassDesc();
                else
                    return ((bool)(Invoke(new NeedsToSaveHandlerAutodesk_Max_IClassDesc(this.NeedsToSave_ImplClassDesc))));
            }
        }

        private bool NeedsToSave_ImplClassDesc()
        {
            return ((Impl)).NeedsToSave;
        }

        /// <seealso cref="Autodesk.Max.IClassDesc.Save"/>
        IOResult IClassDesc.Save(IISave isave)
        {
            // isave is unwrapped inside the helper. The IOResult value comes back boxed from
            // Invoke and is unboxed.
            if (!InvokeRequired)
                return this.Save_ImplClassDesc(isave);
            else
                return ((IOResult)(Invoke(new SaveHandlerAutodesk_Max_IClassDesc(this.Save_ImplClassDesc), isave)));
        }

        private IOResult Save_ImplClassDesc(IISave isave)
        {
            return ((Impl)).Save(isave != null ? ((IISave)(isave.Implementation)) : null);
        }

        /// <seealso cref="Autodesk.Max.IClassDesc.Load"/>
        IOResult IClassDesc.Load(IILoad iload)
        {
            // Mirrors Save: iload is unwrapped on the target thread, and the IOResult is unboxed.
            if (!InvokeRequired)
                return this.Load_ImplClassDesc(iload);
            else
                return ((IOResult)(Invoke(new LoadHandlerAutodesk_Max_IClassDesc(this.Load_ImplClassDesc), iload)));
        }

        private IOResult Load_ImplClassDesc(IILoad iload)
        {
            return ((Impl)).Load(iload != null ? ((IILoad)(iload.Implementation)) : null);
        }

        /// <seealso cref="Autodesk.Max.IClassDesc.NumParamBlockDescs"/>
        int IClassDesc.NumParamBlockDescs
        {
            get
            {
                // As with NumActionTables, the count and the later GetParamBlockDesc calls are
                // separate marshalled calls.
                if (!InvokeRequired)
                    return this.NumParamBlockDescs_ImplClassDesc();
                else
                    return ((int)(Invoke(new NumParamBlockDescsHandlerAutodesk_Max_IClassDesc(this.NumParamBlockDescs_ImplClassDesc))));
            }
        }

        private int NumParamBlockDescs_ImplClassDesc()
        {
            return ((Impl)).NumParamBlockDescs;
        }

        /// <seealso cref="Autodesk.Max.IClassDesc.GetParamBlockDesc"/>
        IParamBlockDesc2 IClassDesc.GetParamBlockDesc(int i)
        {
            // A non-null descriptor is wrapped in a new RParamBlockDesc2 sharing __Sync. A null
            // descriptor is returned as null, and the index is not checked here.
            IParamBlockDesc2 _result = InvokeRequired ? ((Autodesk.Max.IParamBlockDesc2)(Invoke(new GetParamBlockDescHandlerAutodesk_Max_IClassDesc(this.GetParamBlockDesc_ImplClassDesc), i))) : this.GetParamBlockDesc_ImplClassDesc(i);
            if ((_result == null))
                return null;
            return new RParamBlockDesc2(_result, __Sync);
        }

        private IParamBlockDesc2 GetParamBlockDesc_ImplClassDesc(int i)
        {
            return ((Impl)).GetParamBlockDesc(i);
        }

        /// <seealso cref="Autodesk.Max.IClassDesc.GetParamBlockDescByID"/>
        IParamBlockDesc2 IClassDesc.GetParamBlockDescByID(short id)
        {
            // id keeps its short type when passed to Invoke, matching the parameter type of the
            // GetParamBlockDescByID delegate.
            IParamBlockDesc2 _result = InvokeRequired ? ((Autodesk.Max.IParamBlockDesc2)(Invoke(new GetParamBlockDescByIDHandlerAutodesk_Max_IClassDesc(this.GetParamBlockDescByID_ImplClassDesc), id))) : this.GetParamBlockDescByID_ImplClassDesc(id);
            if ((_result == null))
                return null;
            return new RParamBlockDesc2(_result, __Sync);
        }

        private IParamBlockDesc2 GetParamBlockDescByID_ImplClassDesc(short id)
        {
            return ((Impl)).GetParamBlockDescByID(id);
        }

        /// <seealso cref="Autodesk.Max.IClassDesc.AddParamBlockDesc"/>
        void IClassDesc.AddParamBlockDesc(IParamBlockDesc2 pbd)
        {
            // The inner object receives pbd.Implementation, not pbd itself, so the wrapper object
            // is not what gets added.
            if (InvokeRequired)
                Invoke(new AddParamBlockDescHandlerAutodesk_Max_IClassDesc(this.AddParamBlockDesc_ImplClassDesc), pbd);
            else
                this.AddParamBlockDesc_ImplClassDesc(pbd);
        }

        private void AddParamBlockDesc_ImplClassDesc(IParamBlockDesc2 pbd)
        {
            ((Impl)).AddParamBlockDesc(pbd != null ? ((IParamBlockDesc2)(pbd.Implementation)) : null);
        }

        /// <seealso cref="Autodesk.Max.IClassDesc.BeginEditParams"/>
        void IClassDesc.BeginEditParams(IIObjParam ip, IReferenceMaker obj, uint flags, IAnimatable prev)
        {
            // ip, obj and prev are each unwrapped or left null, and the uint flags value passes
            // through unchanged. BeginEditParams and EndEditParams are marshalled separately, so
            // their pairing is up to the caller.
            if (InvokeRequired)
                Invoke(new BeginEditParamsHandlerAutodesk_Max_IClassDesc(this.BeginEditParams_ImplClassDesc), ip, obj, flags, prev);
            else
                this.BeginEditParams_ImplClassDesc(ip, obj, flags, prev);
        }

        private void BeginEditParams_ImplClassDesc(IIObjParam ip, IReferenceMaker obj, uint flags, IAnimatable prev)
        {
            ((Impl)).BeginEditParams(ip != null ? ((IIObjParam)(ip.Implementation)) : null, obj != null ? ((IReferenceMaker)(obj.Implementation)) : null, flags, prev != null ? ((IAnimatable)(prev.Implementation)) : null);
        }

        /// <seealso cref="Autodesk.Max.IClassDesc.EndEditParams"/>
        void IClassDesc.EndEditParams(IIObjParam ip, IReferenceMaker obj, uint flags, IAnimatable prev)
        {
            // Takes the same arguments as BeginEditParams, unwrapped the same way in the helper.
            if (InvokeRequired)
                Invoke(new EndEditParamsHandlerAutodesk_Max_IClassDesc(this.EndEditParams_ImplClassDesc), ip, obj, flags, prev);
            else
                this.EndEditParams_ImplClassDesc(ip, obj, flags, prev);
        }

        private void EndEditParams_ImplClassDesc(IIObjParam ip, IReferenceMaker obj, uint flags, IAnimatable prev)
        {
            ((Impl)).EndEditParams(ip != null ? ((IIObjParam)(ip.Implementation)) : null, obj != null ? ((IReferenceMaker)(obj.Implementation)) : null, flags, prev != null ? ((IAnimatable)(prev.Implementation)) : null);
        }

        /// <seealso cref="Autodesk.Max.IClassDesc.InvalidateUI"/>
        void IClassDesc.InvalidateUI(IParamBlockDesc2 pbd)
        {
            // pbd is unwrapped like in AddParamBlockDesc before the inner InvalidateUI runs.
            if (InvokeRequired)
                Invoke(new InvalidateUIHandlerAutodesk_Max_IClassDesc(this.InvalidateUI_ImplClassDesc), pbd);
            else
                this.InvalidateUI_ImplClassDesc(pbd);
        }

        private void InvalidateUI_ImplClassDesc(IParamBlockDesc2 pbd)
        {
            ((Impl)).InvalidateUI(pbd != null ? ((IParamBlockDesc2)(pbd.Implementation)) : null);
        }

        /// <seealso cref="Autodesk.Max.IClassDesc.NumParamMaps"/>
        int IClassDesc.NumParamMaps
        {
            get
            {
                // A no-argument count getter, following the same pattern as the other counts.
                if (!InvokeRequired)
                    return this.NumParamMaps_ImplClassDesc();
                else
                    return ((int)(Invoke(new NumParamMapsHandlerAutodesk_Max_IClassDesc(this.NumParamMaps_ImplClassDesc))));
            }
        }

        private int NumParamMaps_ImplClassDesc()
        {
            return ((Impl)).NumParamMaps;
        }

        /// <seealso cref="Autodesk.Max.IClassDesc.GetParamMap"/>
        IIParamMap2 IClassDesc.GetParamMap(int i)
        {
            // The int overload wraps a non-null result in a new RIParamMap2 with __Sync. A null
            // result stays null.
            IIParamMap2 _result = InvokeRequired ? ((Autodesk.Max.IIParamMap2)(Invoke(new GetParamMapHandlerAutodesk_Max_IClassDesc(this.GetParamMap_ImplClassDesc), i))) : this.GetParamMap_ImplClassDesc(i);
            if ((_result == null))
                return null;
            return new RIParamMap2(_result, __Sync);
        }

        private IIParamMap2 GetParamMap_ImplClassDesc(int i)
        {
            return ((Impl)).GetParamMap(i);
        }

        /// <seealso cref="Autodesk.Max.IClassDesc.GetParamMap"/>
        IIParamMap2 IClassDesc.GetParamMap(IParamBlockDesc2 pbd)
        {
            // The trailing-underscore delegate picks the IParamBlockDesc2 overload of
            // GetParamMap_ImplClassDesc. The result is then wrapped as in the int overload.
            IIParamMap2 _result = InvokeRequired ? ((Autodesk.Max.IIParamMap2)(Invoke(new GetParamMapHandlerAutodesk_Max_IClassDesc_(this.GetParamMap_ImplClassDesc), pbd))) : this.GetParamMap_ImplClassDesc(pbd);
            if ((_result == null))
                return null;
            return new RIParamMap2(_result, __Sync);
        }

        private IIParamMap2 GetParamMap_ImplClassDesc(IParamBlockDesc2 pbd)
        {
            return ((Impl)).GetParamMap(pbd != null ? ((IParamBlockDesc2)(pbd.Implementation)) : null);
        }

        /// <seealso cref="Autodesk.Max.IClassDesc.SetUserDlgProc"/>
        bool IClassDesc.SetUserDlgProc(IParamBlockDesc2 pbd, IParamMap2UserDlgProc proc)
        {
            // Both pbd and proc are unwrapped to their Implementation before the inner call, and
            // either may be null.
            if (!InvokeRequired)
                return this.SetUserDlgProc_ImplClassDesc(pbd, proc);
            else
                return ((bool)(Invoke(new SetUserDlgProcHandlerAutodesk_Max_IClassDesc(this.SetUserDlgProc_ImplClassDesc), pbd, proc)));
        }

        private bool SetUserDlgProc_ImplClassDesc(IParamBlockDesc2 pbd, IParamMap2UserDlgProc proc)
        {
            return ((Impl)).SetUserDlgProc(pbd != null ? ((IParamBlockDesc2)(pbd.Implementation)) : null, proc != null ? ((IParamMap2UserDlgProc)(proc.Implementation)) : null);
        }

        /// <seealso cref="Autodesk.Max.IClassDesc.GetUserDlgProc"/>
        IParamMap2UserDlgProc IClassDesc.GetUserDlgProc(IParamBlockDesc2 pbd)
        {
            // The returned dialog procedure is wrapped in a new RParamMap2UserDlgProc sharing
            // __Sync, so calls on it are marshalled like calls on this descriptor.
            IParamMap2UserDlgProc _result = InvokeRequired ? ((Autodesk.Max.IParamMap2UserDlgProc)(Invoke(new GetUserDlgProcHandlerAutodesk_Max_IClassDesc(this.GetUserDlgProc_ImplClassDesc), pbd))) : this.GetUserDlgProc_ImplClassDesc(pbd);
            if ((_result == null))
                return null;
            return new RParamMap2UserDlgProc(_result, __Sync);
        }

        private IParamMap2UserDlgProc GetUserDlgProc_ImplClassDesc(IParamBlockDesc2 pbd)
        {
            return ((Impl)).GetUserDlgProc(pbd != null ? ((IParamBlockDesc2)(pbd.Implementation)) : null);
        }

        /// <seealso cref="Autodesk.Max.IClassDesc.DrawRepresentation"/>
        bool IClassDesc.DrawRepresentation(System.Drawing.Color bkColor, System.IntPtr hDC, IBox2 rect)
        {
            // bkColor is a value struct and hDC is a raw handle, so both pass through unchanged.
            // Only rect is unwrapped.
            if (!InvokeRequired)
                return this.DrawRepresentation_ImplClassDesc(bkColor, hDC, rect);
            else
                return ((bool)(Invoke(new DrawRepresentationHandlerAutodesk_Max_IClassDesc(this.DrawRepresentation_ImplClassDesc), bkColor, hDC, rect)));
        }

        private bool DrawRepresentation_ImplClassDesc(System.Drawing.Color bkColor, System.IntPtr hDC, IBox2 rect)
        {
            return ((Impl)).DrawRepresentation(bkColor, hDC, rect != null ? ((IBox2)(rect.Implementation)) : null);
        }

        /// <seealso cref="Autodesk.Max.IClassDesc.NumInterfaces"/>
        int IClassDesc.NumInterfaces
        {
            get
            {
                // A no-argument count getter; the int is unboxed from Invoke's result.
                if (!InvokeRequired)
                    return this.NumInterfaces_ImplClassDesc();
                else
                    return ((int)(Invoke(new NumInterfacesHandlerAutodesk_Max_IClassDesc(this.NumInterfaces_ImplClassDesc))));
            }
        }

        private int NumInterfaces_ImplClassDesc()
        {
            return ((Impl)).NumInterfaces;
        }

        /// <seealso cref="Autodesk.Max.IClassDesc.GetInterfaceAt"/>
        IFPInterface IClassDesc.GetInterfaceAt(int i)
        {
            // Unlike the other interface-returning members, there is no null test here. The raw
            // IFPInterface goes to Utilities.UpCast together with __Sync, and whatever UpCast
            // returns is cast to IFPInterface.
            return ((IFPInterface)(Utilities.UpCast(InvokeRequired ? ((Autodesk.Max.IFPInterface)(Invoke(new GetInterfaceAtHandlerAutodesk_Max_IClassDesc(this.GetInterfaceAt_ImplClassDesc), i))) : this.GetInterfaceAt_ImplClassDesc(i), __Sync)));
        }

        private IFPInterface GetInterfaceAt_ImplClassDesc(int i)
        {
            return ((Impl)).GetInterfaceAt(i);
        }

        /// <seealso cref="Autodesk.Max.IClassDesc.GetInterface"/>
        IFPInterface IClassDesc.GetInterface(IInterface_ID id)
        {
            // id is unwrapped in the helper. The result is passed through Utilities.UpCast with
            // __Sync, as in GetInterfaceAt.
            return ((IFPInterface)(Utilities.UpCast(InvokeRequired ? ((Autodesk.Max.IFPInterface)(Invoke(new GetInterfaceHandlerAutodesk_Max_IClassDesc(this.GetInterface_ImplClassDesc), id))) : this.GetInterface_ImplClassDesc(id), __Sync)));
        }

        private IFPInterface GetInterface_ImplClassDesc(IInterface_ID id)
        {
            return ((Impl)).GetInterface(id != null ? ((IInterface_ID)(id.Implementation)) : null);
        }

        /// <seealso cref="Autodesk.Max.IClassDesc.GetInterface"/>
        IFPInterface IClassDesc.GetInterface(string name)
        {
            // The trailing-underscore delegate selects the string overload of
            // GetInterface_ImplClassDesc. The name is a plain string and is not unwrapped.
            return ((IFPInterface)(Utilities.UpCast(InvokeRequired ? ((Autodesk.Max.IFPInterface)(Invoke(new GetInterfaceHandlerAutodesk_Max_IClassDesc_(this.GetInterface_ImplClassDesc), name))) : this.GetInterface_ImplClassDesc(name), __Sync)));
        }

        private IFPInterface GetInterface_ImplClassDesc(string name)
        {
            return ((Impl)).GetInterface(name);
        }

        /// <seealso cref="Autodesk.Max.IClassDesc.AddInterface"/>
        void IClassDesc.AddInterface(IFPInterface fpi)
        {
            // The inner object receives fpi.Implementation, or null.
            if (InvokeRequired)
                Invoke(new AddInterfaceHandlerAutodesk_Max_IClassDesc(this.AddInterface_ImplClassDesc), fpi);
            else
                this.AddInterface_ImplClassDesc(fpi);
        }

        private void AddInterface_ImplClassDesc(IFPInterface fpi)
        {
            ((Impl)).AddInterface(fpi != null ? ((IFPInterface)(fpi.Implementation)) : null);
        }

        /// <seealso cref="Autodesk.Max.IClassDesc.ClearInterfaces"/>
        void IClassDesc.ClearInterfaces()
        {
            // Parameterless, so only the delegate is given to Invoke, and nothing is returned.
            if (InvokeRequired)
                Invoke(new ClearInterfacesHandlerAutodesk_Max_IClassDesc(this.ClearInterfaces_ImplClassDesc));
            else
                this.ClearInterfaces_ImplClassDesc();
        }

        private void ClearInterfaces_ImplClassDesc()
        {
            ((Impl)).ClearInterfaces();
        }

        /// <seealso cref="Autodesk.Max.IClassDesc.Execute"/>
        System.IntPtr IClassDesc.Execute(int cmd, System.UIntPtr arg1, System.UIntPtr arg2, System.UIntPtr arg3)
        {
            // cmd and the three UIntPtr values are forwarded without being read, and the wrapper
            // gives no meaning to any command. The IntPtr result is unboxed from Invoke's return
            // value.
            if (!InvokeRequired)
                return this.Execute_ImplClassDesc(cmd, arg1, arg2, arg3);
            else
                return ((System.IntPtr)(Invoke(new ExecuteHandlerAutodesk_Max_IClassDesc(this.Execute_ImplClassDesc), cmd, arg1, arg2, arg3)));
        }

        private System.IntPtr Execute_ImplClassDesc(int cmd, System.UIntPtr arg1, System.UIntPtr arg2, System.UIntPtr arg3)
        {
            return ((Impl)).Execute(cmd, arg1, arg2, arg3);
        }

        /// <seealso cref="Autodesk.Max.IClassDesc.IsPublic"/>
        bool IClassDesc.IsPublic
        {
            get
            {
                // Reads the inner IsPublic, not the uint IsPublic_ property declared above.
                if (!InvokeRequired)
                    return this.IsPublic_ImplClassDesc();
                else
                    return ((bool)(Invoke(new IsPublicHandlerAutodesk_Max_IClassDesc(this.IsPublic_ImplClassDesc))));
            }
        }

        private bool IsPublic_ImplClassDesc()
        {
            return ((Impl)).IsPublic;
        }

        /// <seealso cref="Autodesk.Max.IClassDesc.ClassName"/>
        string IClassDesc.ClassName
        {
            get
            {
                // Reads the inner ClassName, not ClassName_.
                if (!InvokeRequired)
                    return this.ClassName_ImplClassDesc();
                else
                    return ((string)(Invoke(new ClassNameHandlerAutodesk_Max_IClassDesc(this.ClassName_ImplClassDesc))));
            }
        }

        private string ClassName_ImplClassDesc()
        {
            return ((Impl)).ClassName;
        }

        /// <seealso cref="Autodesk.Max.IClassDesc.SuperClassID"/>
        SClass_ID IClassDesc.SuperClassID
        {
            get
            {
                // Reads the inner SuperClassID, not SuperClassID_.
                if (!InvokeRequired)
                    return this.SuperClassID_ImplClassDesc();
                else
                    return ((SClass_ID)(Invoke(new SuperClassIDHandlerAutodesk_Max_IClassDesc(this.SuperClassID_ImplClassDesc))));
            }
        }

        private SClass_ID SuperClassID_ImplClassDesc()
        {
            return ((Impl)).SuperClassID;
        }

        /// <seealso cref="Autodesk.Max.IClassDesc.ClassID"/>
        IClass_ID IClassDesc.ClassID
        {
            get
            {
                // Each read builds a new RClass_ID around the inner class ID, so repeated reads
                // return distinct wrapper objects. A null ID is returned as null.
                IClass_ID _result = InvokeRequired ? ((Autodesk.Max.IClass_ID)(Invoke(new ClassIDHandlerAutodesk_Max_IClassDesc(this.ClassID_ImplClassDesc)))) : this.ClassID_ImplClassDesc();
                if ((_result == null))
                    return null;
                return new RClass_ID(_result, __Sync);
            }
        }

        private IClass_ID ClassID_ImplClassDesc()
        {
            return ((Impl)).ClassID;
        }

        /// <seealso cref="Autodesk.Max.IClassDesc.Category"/>
        string IClassDesc.Category
        {
            get
            {
                // Read-only Category, separate from the settable Category_ above.
                if (!InvokeRequired)
                    return this.Category_ImplClassDesc();
                else
                    return ((string)(Invoke(new CategoryHandlerAutodesk_Max_IClassDesc(this.Category_ImplClassDesc))));
            }
        }

        private string Category_ImplClassDesc()
        {
            return ((Impl)).Category;
        }

        /// <seealso cref="Autodesk.Max.IClassDesc.InitialRollupPageState"/>
        uint IClassDesc.InitialRollupPageState
        {
            get
            {
                // The uint is returned without interpretation.
                if (!InvokeRequired)
                    return this.InitialRollupPageState_ImplClassDesc();
                else
                    return ((uint)(Invoke(new InitialRollupPageStateHandlerAutodesk_Max_IClassDesc(this.InitialRollupPageState_ImplClassDesc))));
            }
        }

        private uint InitialRollupPageState_ImplClassDesc()
        {
            return ((Impl)).InitialRollupPageState;
        }

        /// <seealso cref="Autodesk.Max.IClassDesc.InternalName"/>
        string IClassDesc.InternalName
        {
            get
            {
                // Read-only InternalName, separate from InternalName_ and InternalNamePtr.
                if (!InvokeRequired)
                    return this.InternalName_ImplClassDesc();
                else
                    return ((string)(Invoke(new InternalNameHandlerAutodesk_Max_IClassDesc(this.InternalName_ImplClassDesc))));
            }
        }

        private string InternalName_ImplClassDesc()
        {
            return ((Impl)).InternalName;
        }

        /// <seealso cref="Autodesk.Max.IClassDesc.UseOnlyInternalNameForMAXScriptExposure"/>
        bool IClassDesc.UseOnlyInternalNameForMAXScriptExposure
        {
            get
            {
                // Reads the inner member without the trailing underscore. The settable variant is
                // the public property above.
                if (!InvokeRequired)
                    return this.UseOnlyInternalNameForMAXScriptExposure_ImplClassDesc();
                else
                    return ((bool)(Invoke(new UseOnlyInternalNameForMAXScriptExposureHandlerAutodesk_Max_IClassDesc(this.UseOnlyInternalNameForMAXScriptExposure_ImplClassDesc))));
            }
        }

        private bool UseOnlyInternalNameForMAXScriptExposure_ImplClassDesc()
        {
            return ((Impl)).UseOnlyInternalNameForMAXScriptExposure;
        }

        /// <seealso cref="Autodesk.Max.IClassDesc.HInstance"/>
        System.IntPtr IClassDesc.HInstance
        {
            get
            {
                // The handle comes back as a raw IntPtr, with no wrapper.
                if (!InvokeRequired)
                    return this.HInstance_ImplClassDesc();
                else
                    return ((System.IntPtr)(Invoke(new HInstanceHandlerAutodesk_Max_IClassDesc(this.HInstance_ImplClassDesc))));
            }
        }

        private System.IntPtr HInstance_ImplClassDesc()
        {
            return ((Impl)).HInstance;
        }

        /// <seealso cref="Autodesk.Max.IClassDesc.GetRsrcString"/>
        string IClassDesc.GetRsrcString(System.IntPtr id)
        {
            // id is a raw IntPtr passed through unchanged, and the string result is returned as
            // received.
            if (!InvokeRequired)
                return this.GetRsrcString_ImplClassDesc(id);
            else
                return ((string)(Invoke(new GetRsrcStringHandlerAutodesk_Max_IClassDesc(this.GetRsrcString_ImplClassDesc), id)));
        }

        private string GetRsrcString_ImplClassDesc(System.IntPtr id)
        {
            return ((Impl)).GetRsrcString(id);
        }

        /// <seealso cref="Autodesk.Max.IClassDesc.MakeAutoParamBlocks"/>
        void IClassDesc.MakeAutoParamBlocks(IReferenceMaker owner)
        {
            // owner is unwrapped in the helper, on the target thread, before the inner
            // MakeAutoParamBlocks runs.
            if (InvokeRequired)
                Invoke(new MakeAutoParamBlocksHandlerAutodesk_Max_IClassDesc(this.MakeAutoParamBlocks_ImplClassDesc), owner);
            else
                this.MakeAutoParamBlocks_ImplClassDesc(owner);
        }

        private void MakeAutoParamBlocks_ImplClassDesc(IReferenceMaker owner)
        {
            ((Impl)).MakeAutoParamBlocks(owner != null ? ((IReferenceMaker)(owner.Implementation)) : null);
        }

        /// <seealso cref="Autodesk.Max.IClassDesc.SubClassID"/>
        IClass_ID IClassDesc.SubClassID
        {
            get
            {
                // Same handling as ClassID: a new RClass_ID is built for each non-null read,
                // sharing __Sync.
                IClass_ID _result = InvokeRequired ? ((Autodesk.Max.IClass_ID)(Invoke(new SubClassIDHandlerAutodesk_Max_IClassDesc(this.SubClassID_ImplClassDesc)))) : this.SubClassID_ImplClassDesc();
                if ((_result == null))
                    return null;
                return new RClass_ID(_result, __Sync);
            }
        }

        private IClass_ID SubClassID_ImplClassDesc()
        {
            return ((Impl)).SubClassID;
        }

        /// <seealso cref="Autodesk.Max.IClassDesc.Equals"/>
        public bool Equals(IClassDesc other)
        {
            // Runs on the calling thread, with no InvokeRequired test. Two wrappers are equal when
            // their Implementation objects are Equal, so separate RDataClassDesc instances around
            // one inner object compare equal. A null other gives false.
            if (other == null)
                return false;
            return Implementation.Equals(((other)).Implementation);
        }
        /// <summary>
        /// Each private delegate type below matches one _ImplClassDesc helper's signature and is
        /// the typed target handed to Invoke. A name ending in an extra underscore belongs to the
        /// second overload of the same member.
        /// </summary>
        private delegate void AddInterfaceHandlerAutodesk_Max_IClassDesc(IFPInterface fpi);

        private delegate void AddParamBlockDescHandlerAutodesk_Max_IClassDesc(IParamBlockDesc2 pbd);

        private delegate bool BeginCreateHandlerAutodesk_Max_IClassDesc(IInterface i);

        private delegate void BeginEditParamsHandlerAutodesk_Max_IClassDesc(IIObjParam ip, IReferenceMaker obj, uint flags, IAnimatable prev);

        private delegate bool CanManipulateHandlerAutodesk_Max_IClassDesc(IReferenceTarget hTarget);

        private delegate bool CanManipulateNodeHandlerAutodesk_Max_IClassDesc(IINode pNode);

        private delegate string CategoryHandlerAutodesk_Max_IClassDesc();

        private delegate IClass_ID ClassIDHandlerAutodesk_Max_IClassDesc();

        private delegate string ClassNameHandlerAutodesk_Max_IClassDesc();

        private delegate bool ClassParamsHandlerAutodesk_Max_IClassDesc();

        private delegate void ClearInterfacesHandlerAutodesk_Max_IClassDesc();

        /// <summary>
        /// Returns object, matching the inner Create, so Invoke's result is returned without a
        /// cast.
        /// </summary>
        private delegate object CreateHandlerAutodesk_Max_IClassDesc(bool loading);

        private delegate IManipulator CreateManipulatorHandlerAutodesk_Max_IClassDesc(IReferenceTarget hTarget, IINode pNode);

        /// <summary>
        /// Its single IINode parameter is what tells this delegate apart from the two-argument
        /// CreateManipulator delegate above.
        /// </summary>
        private delegate IManipulator CreateManipulatorHandlerAutodesk_Max_IClassDesc_(IINode pNode);

        private delegate bool DrawRepresentationHandlerAutodesk_Max_IClassDesc(System.Drawing.Color bkColor, System.IntPtr hDC, IBox2 rect);

        private delegate void EditClassParamsHandlerAutodesk_Max_IClassDesc(System.IntPtr hParent);

        private delegate bool EndCreateHandlerAutodesk_Max_IClassDesc(IInterface i);

        private delegate void EndEditParamsHandlerAutodesk_Max_IClassDesc(IIObjParam ip, IReferenceMaker obj, uint flags, IAnimatable prev);

        /// <summary>
        /// The four parameters match Execute_ImplClassDesc exactly, so Invoke passes cmd and the
        /// three UIntPtr values positionally.
        /// </summary>
        private delegate System.IntPtr ExecuteHandlerAutodesk_Max_IClassDesc(int cmd, System.UIntPtr arg1, System.UIntPtr arg2, System.UIntPtr arg3);

        private delegate IActionTable GetActionTableHandlerAutodesk_Max_IClassDesc(int i);

        private delegate IFPInterface GetInterfaceAtHandlerAutodesk_Max_IClassDesc(int i);

        private delegate IFPInterface GetInterfaceHandlerAutodesk_Max_IClassDesc(IInterface_ID id);

        /// <summary>
        /// The string-parameter overload of the GetInterface delegate.
        /// </summary>
        private delegate IFPInterface GetInterfaceHandlerAutodesk_Max_IClassDesc_(string name);

        private delegate IParamBlockDesc2 GetParamBlockDescByIDHandlerAutodesk_Max_IClassDesc(short id);

        private delegate IParamBlockDesc2 GetParamBlockDescHandlerAutodesk_Max_IClassDesc(int i);

        private delegate IIParamMap2 GetParamMapHandlerAutodesk_Max_IClassDesc(int i);

        /// <summary>
        /// The IParamBlockDesc2-parameter overload of the GetParamMap delegate.
        /// </summary>
        private delegate IIParamMap2 GetParamMapHandlerAutodesk_Max_IClassDesc_(IParamBlockDesc2 pbd);

        private delegate string GetRsrcStringHandlerAutodesk_Max_IClassDesc(System.IntPtr id);

        private delegate IParamMap2UserDlgProc GetUserDlgProcHandlerAutodesk_Max_IClassDesc(IParamBlockDesc2 pbd);

        private delegate System.IntPtr HInstanceHandlerAutodesk_Max_IClassDesc();

        private delegate uint InitialRollupPageStateHandlerAutodesk_Max_IClassDesc();

        private delegate string InternalNameHandlerAutodesk_Max_IClassDesc();

        private delegate void InvalidateUIHandlerAutodesk_Max_IClassDesc(IParamBlockDesc2 pbd);

        private delegate bool IsManipulatorHandlerAutodesk_Max_IClassDesc();

        private delegate bool IsPublicHandlerAutodesk_Max_IClassDesc();

        private delegate IOResult LoadHandlerAutodesk_Max_IClassDesc(IILoad iload);

        private delegate void MakeAutoParamBlocksHandlerAutodesk_Max_IClassDesc(IReferenceMaker owner);

        private delegate bool NeedsToSaveHandlerAutodesk_Max_IClassDesc();

        private delegate int NumActionTablesHandlerAutodesk_Max_IClassDesc();

        private delegate int NumInterfacesHandlerAutodesk_Max_IClassDesc();

        private delegate int NumParamBlockDescsHandlerAutodesk_Max_IClassDesc();

        private delegate int NumParamMapsHandlerAutodesk_Max_IClassDesc();

        private delegate bool OkToCreateHandlerAutodesk_Max_IClassDesc(IInterface i);

        private delegate void ResetClassParamsHandlerAutodesk_Max_IClassDesc(bool fileReset);

        private delegate IOResult SaveHandlerAutodesk_Max_IClassDesc(IISave isave);

        private delegate bool SetUserDlgProcHandlerAutodesk_Max_IClassDesc(IParamBlockDesc2 pbd, IParamMap2UserDlgProc proc);

        private delegate IClass_ID SubClassIDHandlerAutodesk_Max_IClassDesc();

        private delegate SClass_ID SuperClassIDHandlerAutodesk_Max_IClassDesc();

        /// <summary>
        /// Parameterless and bool-returning, like the delegates for the other explicit bool
        /// getters.
        /// </summary>
        private delegate bool UseOnlyInternalNameForMAXScriptExposureHandlerAutodesk_Max_IClassDesc();
    }
}
