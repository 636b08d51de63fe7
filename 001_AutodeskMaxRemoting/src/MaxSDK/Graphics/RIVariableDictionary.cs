/*
 * Gives thread-marshalled access to a string-keyed dictionary of variables held by the wrapped
 * object. Each public member sends a delegate to its private _Impl counterpart through Invoke when
 * InvokeRequired is set, and calls it directly otherwise. Lookups by key (Find and the indexer)
 * and by position (GetVariable) wrap a found variable in a new RVariable. Keys, counts and bools
 * come back unwrapped. Size, GetKey and GetVariable are separate calls, so reading the dictionary
 * by position takes one marshalled call per item, with no snapshot held between them.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Remoting.MaxSDK.Util;
using Autodesk.Max.Remoting.RemoteExtensions;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
    public class RIVariableDictionary : RNoncopyable, IIVariableDictionary
    {
        internal IIVariableDictionary Impl => (IIVariableDictionary)Implementation;

        public RIVariableDictionary(IIVariableDictionary impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

        private delegate bool HasKeyHandler(string key);
        public bool HasKey(string key)
        {
            return InvokeRequired ? (bool)Invoke(new HasKeyHandler(HasKey_ImplIVariableDictionary), new object[] { key }) : HasKey_ImplIVariableDictionary(key);
        }

        private bool HasKey_ImplIVariableDictionary(string key)
        {
            return Impl.HasKey(key);
        }

        private delegate IVariable FindHandler(string key);
        public IVariable Find(string key)
        {
            var r = InvokeRequired ? (IVariable)Invoke(new FindHandler(Find_ImplIVariableDictionary), new object[] { key }) : Find_ImplIVariableDictionary(key);
            // A null result is returned as null; any other is wrapped in a new RVariable, so
            // repeated finds of one key yield distinct wrapper objects.
            return r == null ? null : new RVariable(r, __Sync);
        }

        private IVariable Find_ImplIVariableDictionary(string key)
        {
            return Impl.Find(key);
        }

        private delegate IVariable GetHandler(string key);
        public IVariable this[string key]
        {
            get
            {
                // The indexer has only a getter and calls the inner indexer rather than Find. Its
                // result is wrapped in the same way.
                var r = InvokeRequired ? (IVariable)Invoke(new GetHandler(Get_ImplIVariableDictionary), new object[] { key }) : Get_ImplIVariableDictionary(key);
                return r == null ? null : new RVariable(r, __Sync);
            }
        }

        private IVariable Get_ImplIVariableDictionary(string key)
        {
            return Impl[key];
        }

        private delegate bool RemoveKeyHandler(string key);
        public bool RemoveKey(string key)
        {
            // The inner RemoveKey's bool is returned unchanged, and the key string is forwarded as
            // given.
            return InvokeRequired ? (bool)Invoke(new RemoveKeyHandler(RemoveKey_ImplIVariableDictionary), new object[] { key }) : RemoveKey_ImplIVariableDictionary(key);
        }

        private bool RemoveKey_ImplIVariableDictionary(string key)
        {
            return Impl.RemoveKey(key);
        }

        private delegate void ClearHandler();
        public void Clear()
        {
            if (InvokeRequired) {
                // Clear takes no arguments. The return after Invoke keeps it from running a second
                // time on the calling thread.
                Invoke(new ClearHandler(Clear_ImplIVariableDictionary));
                return;
            }
            Clear_ImplIVariableDictionary();
        }

        private void Clear_ImplIVariableDictionary()
        {
            Impl.Clear();
        }

        private delegate uint SizeHandler();
        public uint Size
        {
            get
            {
                return InvokeRequired ? (uint)Invoke(new SizeHandler(Size_ImplIVariableDictionary)) : Size_ImplIVariableDictionary();
            }
        }

        private uint Size_ImplIVariableDictionary()
        {
            return Impl.Size;
        }

        private delegate string GetKeyHandler(uint index);
        public string GetKey(uint index)
        {
            // A string needs no wrapper, so the result is only cast back from object. The index is
            // not range-checked at this layer.
            return InvokeRequired ? (string)Invoke(new GetKeyHandler(GetKey_ImplIVariableDictionary), new object[] { index }) : GetKey_ImplIVariableDictionary(index);
        }

        private string GetKey_ImplIVariableDictionary(uint index)
        {
            return Impl.GetKey(index);
        }

        private delegate IVariable GetVariableHandler(uint index);
        public IVariable GetVariable(uint index)
        {
            var r = InvokeRequired ? (IVariable)Invoke(new GetVariableHandler(GetVariable_ImplIVariableDictionary), new object[] { index }) : GetVariable_ImplIVariableDictionary(index);
            // Each positional read wraps the variable anew, so reading one index twice gives two
            // different RVariable objects.
            return r == null ? null : new RVariable(r, __Sync);
        }

        private IVariable GetVariable_ImplIVariableDictionary(uint index)
        {
            return Impl.GetVariable(index);
        }
    }
}
