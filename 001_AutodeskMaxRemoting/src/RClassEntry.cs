/*
 * Wraps an IClassEntry so that its members can be called from any thread. Each forwarding member
 * checks InvokeRequired. When it is true, the member hands Invoke a delegate for its private
 * _ImplClassEntry twin, with the arguments boxed; otherwise it calls the twin directly. The twins
 * are the only code that reaches the wrapped entry through Impl. Proxy arguments are unwrapped to
 * their Implementation before they reach the entry. Returned objects are wrapped in new proxies
 * built with the base's __Sync, and equality and hashing follow the wrapped Implementation rather
 * than the proxy.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.MaxPlus;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    public class RClassEntry : Proxy, IImplementable, IClassEntry
    {
        /// <summary>
        /// The wrapped entry is set once by the constructor and read only through Impl and
        /// Implementation; a null impl is not checked, so hashing and every forwarded call would
        /// throw NullReferenceException.
        /// </summary>
        private IClassEntry impl;

        /// <summary>
        /// sync is handed to the Proxy base, and the proxies this class creates around returned
        /// objects receive the base's __Sync.
        /// </summary>
        public RClassEntry(IClassEntry impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }

        internal IClassEntry Impl { get { return impl; } }

        /// <summary>
        /// Dispose is empty and virtual; it leaves the wrapped entry untouched.
        /// </summary>
        public virtual void Dispose() { }

        /// <summary>
        /// Returns impl.Implementation rather than impl itself; this is the object other proxies
        /// pass down when this one is an argument, and the object Equals and GetHashCode compare.
        /// </summary>
        public object Implementation { get { return impl.Implementation; } }

        /// <summary>
        /// Casts Implementation, so it throws InvalidCastException if the underlying object is not
        /// an INativeObject.
        /// </summary>
        IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

        /// <summary>
        /// Hashing on Implementation keeps it consistent with Equals, so two separate proxies
        /// around the same object hash alike.
        /// </summary>
        public override int GetHashCode() { return Implementation.GetHashCode(); }
        /// <summary>
        /// An object that is not an IClassEntry becomes null through the as-cast, so Equals("x")
        /// reaches Equals((IClassEntry)null) and returns false.
        /// </summary>
        public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as IClassEntry); }
        /// <summary>
        /// Compares underlying objects, so a proxy equals another proxy or a bare IClassEntry whose
        /// Implementation is equal; this runs on the caller's thread without marshalling.
        /// </summary>
        public bool Equals(IClassEntry other) { if (other==null) return false; return Implementation.Equals(other.Implementation); }

        /// <summary>
        /// Set is void, so the marshalled path discards Invoke's result; the four arguments are
        /// boxed in the same order as SetHandler's parameters so Invoke can bind them.
        /// </summary>
        public void Set(Autodesk.Max.IClassDesc cld, int dllN, int index, bool load)
        {
            if (InvokeRequired) { Invoke(new SetHandler(Set_ImplClassEntry), new object[] { cld, dllN, index, load }); return; }
            Set_ImplClassEntry(cld, dllN, index, load);
        }
        void Set_ImplClassEntry(Autodesk.Max.IClassDesc cld, int dllN, int index, bool load)
        {
            // cld is unwrapped so the wrapped entry receives the underlying class descriptor
            // instead of a proxy; null passes through as null.
            Impl.Set(cld != null ? (Autodesk.Max.IClassDesc)cld.Implementation : null, dllN, index, load);
        }

        /// <summary>
        /// Both twins are named Scroll_ImplClassEntry; the delegate type, ScrollHandler or
        /// ScrollHandlerSetter, picks which overload each Invoke targets.
        /// </summary>
        public int Scroll
        {
            // Invoke returns object, so the int is unboxed by the cast; the empty argument array
            // matches the parameterless twin.
            get { if (!InvokeRequired) return Scroll_ImplClassEntry(); return (int)Invoke(new ScrollHandler(Scroll_ImplClassEntry), new object[0]); }
            set { if (InvokeRequired) { Invoke(new ScrollHandlerSetter(Scroll_ImplClassEntry), new object[] { value }); return; } Scroll_ImplClassEntry(value); }
        }
        int Scroll_ImplClassEntry() { return Impl.Scroll; }
        void Scroll_ImplClassEntry(int s) { Impl.Scroll = s; }

        public bool PageStateSet
        {
            get { if (!InvokeRequired) return PageStateSet_ImplClassEntry(); return (bool)Invoke(new PageStateSetHandler(PageStateSet_ImplClassEntry), new object[0]); }
        }
        bool PageStateSet_ImplClassEntry() { return Impl.PageStateSet; }

        public bool GetPageState(int i)
        {
            if (!InvokeRequired) return GetPageState_ImplClassEntry(i);
            return (bool)Invoke(new GetPageStateHandler(GetPageState_ImplClassEntry), new object[] { i });
        }
        bool GetPageState_ImplClassEntry(int i) { return Impl.GetPageState(i); }

        public void SetPageState(int i, bool state)
        {
            if (InvokeRequired) { Invoke(new SetPageStateHandler(SetPageState_ImplClassEntry), new object[] { i, state }); return; }
            SetPageState_ImplClassEntry(i, state);
        }
        void SetPageState_ImplClassEntry(int i, bool state) { Impl.SetPageState(i, state); }

        public uint PageState
        {
            get { if (!InvokeRequired) return PageState_ImplClassEntry(); return (uint)Invoke(new PageStateHandler(PageState_ImplClassEntry), new object[0]); }
        }
        uint PageState_ImplClassEntry() { return Impl.PageState; }

        public int DllNumber
        {
            get { if (!InvokeRequired) return DllNumber_ImplClassEntry(); return (int)Invoke(new DllNumberHandler(DllNumber_ImplClassEntry), new object[0]); }
        }
        int DllNumber_ImplClassEntry() { return Impl.DllNumber; }

        public bool IsPublic
        {
            get { if (!InvokeRequired) return IsPublic_ImplClassEntry(); return (bool)Invoke(new IsPublicHandler(IsPublic_ImplClassEntry), new object[0]); }
        }
        bool IsPublic_ImplClassEntry() { return Impl.IsPublic; }

        public Autodesk.Max.IClass_ID ClassID
        {
            get
            {
                // The ID is fetched through the twin and then wrapped on the calling thread in a
                // fresh RClass_ID, so each read yields a distinct proxy; compare results with
                // Equals, not ==. A null ID stays null.
                Autodesk.Max.IClass_ID result = InvokeRequired ? (Autodesk.Max.IClass_ID)Invoke(new ClassIDHandler(ClassID_ImplClassEntry), new object[0]) : ClassID_ImplClassEntry();
                if (result == null) return null;
                return new RClass_ID(result, __Sync);
            }
        }
        Autodesk.Max.IClass_ID ClassID_ImplClassEntry() { return Impl.ClassID; }

        public string ClassName
        {
            get { if (!InvokeRequired) return ClassName_ImplClassEntry(); return (string)Invoke(new ClassNameHandler(ClassName_ImplClassEntry), new object[0]); }
        }
        string ClassName_ImplClassEntry() { return Impl.ClassName; }

        public string Category
        {
            get { if (!InvokeRequired) return Category_ImplClassEntry(); return (string)Invoke(new CategoryHandler(Category_ImplClassEntry), new object[0]); }
        }
        string Category_ImplClassEntry() { return Impl.Category; }

        public int UseCount
        {
            get { if (!InvokeRequired) return UseCount_ImplClassEntry(); return (int)Invoke(new UseCountHandler(UseCount_ImplClassEntry), new object[0]); }
            set { if (InvokeRequired) { Invoke(new UseCountHandlerSetter(UseCount_ImplClassEntry), new object[] { value }); return; } UseCount_ImplClassEntry(value); }
        }
        int UseCount_ImplClassEntry() { return Impl.UseCount; }
        void UseCount_ImplClassEntry(int i) { Impl.UseCount = i; }

        public void IncUseCount()
        {
            if (InvokeRequired) { Invoke(new IncUseCountHandler(IncUseCount_ImplClassEntry), new object[0]); return; }
            IncUseCount_ImplClassEntry();
        }
        void IncUseCount_ImplClassEntry() { Impl.IncUseCount(); }

        public bool IsAccType(int accType)
        {
            if (!InvokeRequired) return IsAccType_ImplClassEntry(accType);
            return (bool)Invoke(new IsAccTypeHandler(IsAccType_ImplClassEntry), new object[] { accType });
        }
        bool IsAccType_ImplClassEntry(int accType) { return Impl.IsAccType(accType); }

        public bool IsLoaded
        {
            get { if (!InvokeRequired) return IsLoaded_ImplClassEntry(); return (bool)Invoke(new IsLoadedHandler(IsLoaded_ImplClassEntry), new object[0]); }
        }
        bool IsLoaded_ImplClassEntry() { return Impl.IsLoaded; }

        public int ClassNumber
        {
            get { if (!InvokeRequired) return ClassNumber_ImplClassEntry(); return (int)Invoke(new ClassNumberHandler(ClassNumber_ImplClassEntry), new object[0]); }
        }
        int ClassNumber_ImplClassEntry() { return Impl.ClassNumber; }

        public Autodesk.Max.IClassDesc Cd
        {
            get
            {
                // Same fetch-then-wrap pattern as ClassID, producing a new RClassDesc on each
                // read; FullCD below differs only in the wrapped member it reads.
                Autodesk.Max.IClassDesc result = InvokeRequired ? (Autodesk.Max.IClassDesc)Invoke(new CdHandler(Cd_ImplClassEntry), new object[0]) : Cd_ImplClassEntry();
                if (result == null) return null;
                return new RClassDesc(result, __Sync);
            }
        }
        Autodesk.Max.IClassDesc Cd_ImplClassEntry() { return Impl.Cd; }

        public Autodesk.Max.IClassDesc FullCD
        {
            get
            {
                Autodesk.Max.IClassDesc result = InvokeRequired ? (Autodesk.Max.IClassDesc)Invoke(new FullCDHandler(FullCD_ImplClassEntry), new object[0]) : FullCD_ImplClassEntry();
                if (result == null) return null;
                return new RClassDesc(result, __Sync);
            }
        }
        Autodesk.Max.IClassDesc FullCD_ImplClassEntry() { return Impl.FullCD; }

        public Autodesk.Max.IClassEntry Assign(IClassEntry ce)
        {
            // The result is wrapped in a new RClassEntry, so ReferenceEquals(x.Assign(y), x) is
            // always false even when Equals holds.
            Autodesk.Max.IClassEntry result = InvokeRequired ? (Autodesk.Max.IClassEntry)Invoke(new AssignHandler(Assign_ImplClassEntry), new object[] { ce }) : Assign_ImplClassEntry(ce);
            if (result == null) return null;
            return new RClassEntry(result, __Sync);
        }
        Autodesk.Max.IClassEntry Assign_ImplClassEntry(IClassEntry ce)
        {
            return Impl.Assign(ce != null ? (Autodesk.Max.IClassEntry)ce.Implementation : null);
        }

        public int OperatorEquals(IClassEntry ce)
        {
            // The wrapped entry's int result is returned as is; ce is unwrapped the same way as in
            // Assign.
            if (!InvokeRequired) return OperatorEquals_ImplClassEntry(ce);
            return (int)Invoke(new OperatorEqualsHandler(OperatorEquals_ImplClassEntry), new object[] { ce });
        }
        int OperatorEquals_ImplClassEntry(IClassEntry ce)
        {
            return Impl.OperatorEquals(ce != null ? (Autodesk.Max.IClassEntry)ce.Implementation : null);
        }

        /// <summary>
        /// Named delegate types give Invoke a Delegate whose signature mirrors each twin, so the
        /// boxed argument arrays bind correctly.
        /// </summary>
        delegate Autodesk.Max.IClassEntry AssignHandler(IClassEntry ce);
        delegate string CategoryHandler();
        delegate Autodesk.Max.IClassDesc CdHandler();
        delegate Autodesk.Max.IClass_ID ClassIDHandler();
        delegate string ClassNameHandler();
        delegate int ClassNumberHandler();
        delegate int DllNumberHandler();
        delegate Autodesk.Max.IClassDesc FullCDHandler();
        delegate bool GetPageStateHandler(int i);
        delegate void IncUseCountHandler();
        delegate bool IsAccTypeHandler(int accType);
        delegate bool IsLoadedHandler();
        delegate bool IsPublicHandler();
        delegate int OperatorEqualsHandler(IClassEntry ce);
        delegate uint PageStateHandler();
        delegate bool PageStateSetHandler();
        delegate int ScrollHandler();
        delegate void ScrollHandlerSetter(int s);
        delegate void SetHandler(Autodesk.Max.IClassDesc cld, int dllN, int index, bool load);
        delegate void SetPageStateHandler(int i, bool state);
        delegate int UseCountHandler();
        delegate void UseCountHandlerSetter(int i);
    }
}
