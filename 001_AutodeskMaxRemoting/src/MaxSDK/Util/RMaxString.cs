/*
 * Wraps an IMaxString so every string operation runs through the ISynchronizeInvoke passed at
 * construction. When InvokeRequired is true, a private *_ImplMaxString worker runs via Invoke
 * through its matching delegate; otherwise it runs inline. IMaxString arguments are unwrapped to
 * their Implementation before they reach the inner string. IMaxString and IMaxStringCast<char>
 * results are wrapped anew as RMaxString or RMaxStringCast<char> on the same __Sync. Plain int,
 * uint, bool and string values pass back unchanged. Equality and hashing are keyed on the
 * unwrapped Implementation.
 */
using System;
using Autodesk.Max.MaxSDK.Util;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.MaxSDK.Util
{
    public partial class RMaxString : Proxy, IImplementable, IMaxString, IEquatable<IMaxString>, IDisposable, INativeObject
    {
        /// <summary>
        /// Inner string. It is assigned once in the constructor, and each worker reads it through
        /// Impl.
        /// </summary>
        private IMaxString impl;
        public RMaxString(IMaxString impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }
        internal IMaxString Impl { get { return impl; } }
        public virtual void Dispose()
        {
        }
        #region IImplementable
        /// <summary>
        /// Results are rewrapped on every call, so one underlying string can have many RMaxString
        /// proxies. Comparing through Implementation keeps those proxies equal and gives them one
        /// hash code.
        /// </summary>
        public object Implementation { get { return impl.Implementation; } }
        #endregion
        #region INativeObject
        IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
        #endregion
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            return Equals(obj as IMaxString);
        }
        public bool Equals(IMaxString other)
        {
            if (other == null)
                return false;
            return Implementation.Equals(other.Implementation);
        }
        public IMaxString Assign(IMaxString param0)
        {
            // A null result from the inner Assign stays null instead of becoming a proxy around
            // null.
            var retVal = (InvokeRequired) ? (IMaxString)Invoke(new AssignHandler(Assign_ImplMaxString), param0) : Assign_ImplMaxString(param0);
            if (retVal == null)
                return null;
            return new RMaxString(retVal, __Sync);
        }
        private IMaxString Assign_ImplMaxString(IMaxString param0)
        {
            return Impl.Assign((param0 != null) ? ((IMaxString)param0.Implementation) : null);
        }
        public IMaxString Add(IMaxString param0)
        {
            // Add and IncreaseBy each return a fresh RMaxString wrapper. Whether the wrapped
            // result is the same inner object as this string depends only on what Impl returns.
            var retVal = (InvokeRequired) ? (IMaxString)Invoke(new AddHandler(Add_ImplMaxString), param0) : Add_ImplMaxString(param0);
            if (retVal == null)
                return null;
            return new RMaxString(retVal, __Sync);
        }
        private IMaxString Add_ImplMaxString(IMaxString param0)
        {
            return Impl.Add((param0 != null) ? ((IMaxString)param0.Implementation) : null);
        }
        public IMaxString IncreaseBy(IMaxString param0)
        {
            var retVal = (InvokeRequired) ? (IMaxString)Invoke(new IncreaseByHandler(IncreaseBy_ImplMaxString), param0) : IncreaseBy_ImplMaxString(param0);
            if (retVal == null)
                return null;
            return new RMaxString(retVal, __Sync);
        }
        private IMaxString IncreaseBy_ImplMaxString(IMaxString param0)
        {
            return Impl.IncreaseBy((param0 != null) ? ((IMaxString)param0.Implementation) : null);
        }
        public int Compare(IMaxString param0)
        {
            // The worker's int comes back from Invoke as an object and is unboxed by the cast. Its
            // value is whatever the inner Compare yields.
            return (InvokeRequired) ? (int)Invoke(new CompareHandler(Compare_ImplMaxString), param0) : Compare_ImplMaxString(param0);
        }
        private int Compare_ImplMaxString(IMaxString param0)
        {
            // The inner string compares against its own kind of object rather than the proxy,
            // because param0 is unwrapped first. A null param0 is forwarded as null, as in every
            // other IMaxString-taking worker here.
            return Impl.Compare((param0 != null) ? ((IMaxString)param0.Implementation) : null);
        }
        public int CompareIgnoreCase(IMaxString param0)
        {
            return (InvokeRequired) ? (int)Invoke(new CompareIgnoreCaseHandler(CompareIgnoreCase_ImplMaxString), param0) : CompareIgnoreCase_ImplMaxString(param0);
        }
        private int CompareIgnoreCase_ImplMaxString(IMaxString param0)
        {
            return Impl.CompareIgnoreCase((param0 != null) ? ((IMaxString)param0.Implementation) : null);
        }
        public bool OperatorEquals(IMaxString param0)
        {
            // This is a separate path from Equals. It calls the inner OperatorEquals, while Equals
            // calls Equals on the two Implementation objects.
            return (InvokeRequired) ? (bool)Invoke(new OperatorEqualsHandler(OperatorEquals_ImplMaxString), param0) : OperatorEquals_ImplMaxString(param0);
        }
        private bool OperatorEquals_ImplMaxString(IMaxString param0)
        {
            return Impl.OperatorEquals((param0 != null) ? ((IMaxString)param0.Implementation) : null);
        }
        public bool IsNull { get { return (InvokeRequired) ? (bool)Invoke(new IsNullHandler(IsNull_ImplMaxString)) : IsNull_ImplMaxString(); } }
        private bool IsNull_ImplMaxString()
        {
            return Impl.IsNull;
        }
        public void SetNull()
        {
            // SetNull returns nothing, so Invoke's return is ignored. IsNull reads the resulting
            // state from the same inner object.
            if (InvokeRequired)
                Invoke(new SetNullHandler(SetNull_ImplMaxString));
            else
                SetNull_ImplMaxString();
        }
        private void SetNull_ImplMaxString()
        {
            Impl.SetNull();
        }
        public uint Length(uint encoding)
        {
            // encoding is a raw uint passed straight through. This layer gives it no meaning and
            // checks no range.
            return (InvokeRequired) ? (uint)Invoke(new LengthHandler(Length_ImplMaxString), encoding) : Length_ImplMaxString(encoding);
        }
        private uint Length_ImplMaxString(uint encoding)
        {
            return Impl.Length(encoding);
        }
        public int ConversionCount { get { return (InvokeRequired) ? (int)Invoke(new ConversionCountHandler(ConversionCount_ImplMaxString)) : ConversionCount_ImplMaxString(); } }
        private int ConversionCount_ImplMaxString()
        {
            return Impl.ConversionCount;
        }
        public uint AllocatedChars { get { return (InvokeRequired) ? (uint)Invoke(new AllocatedCharsHandler(AllocatedChars_ImplMaxString)) : AllocatedChars_ImplMaxString(); } }
        private uint AllocatedChars_ImplMaxString()
        {
            return Impl.AllocatedChars;
        }
        public uint CommonLosslessCP(IMaxString param0)
        {
            return (InvokeRequired) ? (uint)Invoke(new CommonLosslessCPHandler(CommonLosslessCP_ImplMaxString), param0) : CommonLosslessCP_ImplMaxString(param0);
        }
        private uint CommonLosslessCP_ImplMaxString(IMaxString param0)
        {
            return Impl.CommonLosslessCP((param0 != null) ? ((IMaxString)param0.Implementation) : null);
        }
        public string AllocBuffer(uint s)
        {
            // The string from the inner AllocBuffer is returned directly and is not wrapped.
            return (InvokeRequired) ? (string)Invoke(new AllocBufferHandler(AllocBuffer_ImplMaxString), s) : AllocBuffer_ImplMaxString(s);
        }
        private string AllocBuffer_ImplMaxString(uint s)
        {
            return Impl.AllocBuffer(s);
        }
        public IMaxStringCast<char> ToMCHAR(uint length)
        {
            // A non-null cast result is wrapped in RMaxStringCast<char> on the same __Sync, so
            // calls on it are marshalled too. length goes through unchanged, and ToOLESTR below
            // follows the same steps.
            var retVal = (InvokeRequired) ? (IMaxStringCast<char>)Invoke(new ToMCHARHandler(ToMCHAR_ImplMaxString), length) : ToMCHAR_ImplMaxString(length);
            if (retVal == null)
                return null;
            return new RMaxStringCast<char>(retVal, __Sync);
        }
        private IMaxStringCast<char> ToMCHAR_ImplMaxString(uint length)
        {
            return Impl.ToMCHAR(length);
        }
        /// <summary>
        /// Like AllocBuffer, the string is returned as is, with no wrapping.
        /// </summary>
        public string ToBSTR { get { return (InvokeRequired) ? (string)Invoke(new ToBSTRHandler(ToBSTR_ImplMaxString)) : ToBSTR_ImplMaxString(); } }
        private string ToBSTR_ImplMaxString()
        {
            return Impl.ToBSTR;
        }
        public IMaxStringCast<char> ToOLESTR(uint length)
        {
            var retVal = (InvokeRequired) ? (IMaxStringCast<char>)Invoke(new ToOLESTRHandler(ToOLESTR_ImplMaxString), length) : ToOLESTR_ImplMaxString(length);
            if (retVal == null)
                return null;
            return new RMaxStringCast<char>(retVal, __Sync);
        }
        private IMaxStringCast<char> ToOLESTR_ImplMaxString(uint length)
        {
            return Impl.ToOLESTR(length);
        }
        /// <summary>
        /// Each delegate matches one worker's signature exactly. If a worker's parameters change,
        /// its delegate must change too, or the new Handler(...) construction stops compiling.
        /// </summary>
        private delegate IMaxString AddHandler(IMaxString param0);
        private delegate string AllocBufferHandler(uint s);
        private delegate uint AllocatedCharsHandler();
        private delegate IMaxString AssignHandler(IMaxString param0);
        private delegate uint CommonLosslessCPHandler(IMaxString param0);
        private delegate int CompareHandler(IMaxString param0);
        private delegate int CompareIgnoreCaseHandler(IMaxString param0);
        private delegate int ConversionCountHandler();
        private delegate IMaxString IncreaseByHandler(IMaxString param0);
        private delegate bool IsNullHandler();
        private delegate uint LengthHandler(uint encoding);
        private delegate bool OperatorEqualsHandler(IMaxString param0);
        private delegate void SetNullHandler();
        private delegate string ToBSTRHandler();
        private delegate IMaxStringCast<char> ToMCHARHandler(uint length);
        private delegate IMaxStringCast<char> ToOLESTRHandler(uint length);
    }
}
