/*
 * Wraps an IActionItemStandin so that each call, read or write reaches the wrapped object on the
 * thread that owns it. Every member takes the same path. The public member checks InvokeRequired.
 * If it is true, the member packs its arguments into an object array and hands a private typed
 * delegate to Invoke. Otherwise it calls the matching private _Impl method directly. Only the
 * _Impl methods touch Impl, and the explicit IIActionItemStandin members at the end follow the
 * same path, with PrefixString offering a getter only. The class declares no fields; Impl is
 * recomputed from Implementation on each access.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public partial class RActionItemStandin : RActionItem, IActionItemStandin
    {
        /// <summary>
        /// Casts the base Implementation on every access, so every forwarding method reaches the
        /// same wrapped object; a wrapped object of the wrong type surfaces as InvalidCastException
        /// at the first forwarded call.
        /// </summary>
        internal IActionItemStandin Impl { get { return (IActionItemStandin)Implementation; } }
    }

    public partial class RActionItemStandin
    {
        /// <summary>RActionItemStandin for an actual instance of an IActionItemStandin.</summary>
        /// <param name="impl">The underlying instance that this object emulates.</param>
        /// <param name="sync">If even one of the instances that refer to this implementation is created on a separate thread this must be a synchronization object to ensure thread safety.</param>
        public RActionItemStandin(IActionItemStandin impl, ISynchronizeInvoke sync) : base(impl, sync) { }
        /// <summary>
        /// Each delegate type matches the signature of its _Impl method, so the method group
        /// converts to it and Invoke receives a concrete target.
        /// </summary>
        private delegate void SetIdHandler(int id);
        //impl dispatch
        public void SetId(int id)
        {
            // On the owning thread the call goes straight to the _Impl method without a
            // marshalling round trip.
            if (InvokeRequired) // secondary thread, should block
            {
                var d = new SetIdHandler(SetId_ImplActionItemStandin);
                // Invoke passes array elements to the delegate by position, so this array must
                // list values in parameter order; a missing or misordered element fails at run
                // time, not at compile time.
                var a = new object[] { id };
                Invoke(d, a);
            } else
                SetId_ImplActionItemStandin(id);
        }
        /// <summary>
        /// The _Impl methods are the only place Impl is used, and they run only on the owning
        /// thread, reached either directly or through Invoke.
        /// </summary>
        private void SetId_ImplActionItemStandin(int id)
        {
            Impl.SetId(id);
        }
        private delegate string DescriptionHandler();
        /// <summary>
        /// Getter and setter share one _Impl name; C# picks the overload whose signature matches
        /// each delegate, the parameterless one for DescriptionHandler and the string one for
        /// DescriptionHandlerSetter.
        /// </summary>
        private delegate void DescriptionHandlerSetter(string pDesc);
        //impl dispatch
        public string Description
        {
            get
            {
                // Invoke returns object, so the result is cast back to string; a null description
                // passes through the cast as null.
                if (InvokeRequired) // secondary thread, should block
                    return (string)Invoke(new DescriptionHandler(Description_ImplActionItemStandin), new object[] { });
                else
                    return Description_ImplActionItemStandin();
            }
            set
            {
                if (InvokeRequired) // secondary thread, should block
                {
                    var d = new DescriptionHandlerSetter(Description_ImplActionItemStandin);
                    var a = new object[] { value };
                    Invoke(d, a);
                } else
                    Description_ImplActionItemStandin(value);
            }
        }
        private string Description_ImplActionItemStandin()
        {
            return Impl.Description;
        }
        /// <summary>
        /// Setter overload, bound by signature to DescriptionHandlerSetter when marshalled.
        /// </summary>
        private void Description_ImplActionItemStandin(string pDesc)
        {
            Impl.Description = pDesc;
        }
        private delegate string ShortNameHandler();
        /// <summary>
        /// Same getter and setter pair as Description, bound by signature to the two
        /// ShortName_ImplActionItemStandin overloads.
        /// </summary>
        private delegate void ShortNameHandlerSetter(string pShortName);
        //impl dispatch
        public string ShortName
        {
            get
            {
                if (InvokeRequired) // secondary thread, should block
                    return (string)Invoke(new ShortNameHandler(ShortName_ImplActionItemStandin), new object[] { });
                else
                    return ShortName_ImplActionItemStandin();
            }
            set
            {
                if (InvokeRequired) // secondary thread, should block
                {
                    var d = new ShortNameHandlerSetter(ShortName_ImplActionItemStandin);
                    var a = new object[] { value };
                    Invoke(d, a);
                } else
                    ShortName_ImplActionItemStandin(value);
            }
        }
        private string ShortName_ImplActionItemStandin()
        {
            return Impl.ShortName;
        }
        private void ShortName_ImplActionItemStandin(string pShortName)
        {
            Impl.ShortName = pShortName;
        }
        private delegate string CategoryHandler();
        /// <summary>
        /// Category follows the same pattern: one delegate per direction, both pointing at
        /// overloads of Category_ImplActionItemStandin.
        /// </summary>
        private delegate void CategoryHandlerSetter(string pCategory);
        //impl dispatch
        public string Category
        {
            get
            {
                if (InvokeRequired) // secondary thread, should block
                    return (string)Invoke(new CategoryHandler(Category_ImplActionItemStandin), new object[] { });
                else
                    return Category_ImplActionItemStandin();
            }
            set
            {
                if (InvokeRequired) // secondary thread, should block
                {
                    var d = new CategoryHandlerSetter(Category_ImplActionItemStandin);
                    var a = new object[] { value };
                    Invoke(d, a);
                } else
                    Category_ImplActionItemStandin(value);
            }
        }
        private string Category_ImplActionItemStandin()
        {
            return Impl.Category;
        }
        private void Category_ImplActionItemStandin(string pCategory)
        {
            Impl.Category = pCategory;
        }
    }
    public partial class RActionItemStandin : IIActionItemStandin
    {
        //member: PersistentActionId
        private delegate string PersistentActionIdHandlerAutodesk_Max_IIActionItemStandin();
        /// <summary>
        /// Explicit interface members can be reached only through an IIActionItemStandin reference,
        /// yet they marshal exactly like the public members above.
        /// </summary>
        private delegate void PersistentActionIdHandlerAutodesk_Max_IIActionItemStandinSetter(string idString);
        //impl dispatch
        string IIActionItemStandin.PersistentActionId
        {
            get
            {
                if (InvokeRequired) // secondary thread, should block
                    return (string)Invoke(new PersistentActionIdHandlerAutodesk_Max_IIActionItemStandin(PersistentActionId_ImplIActionItemStandin), new object[] { });
                else
                    return PersistentActionId_ImplIActionItemStandin();
            }
            set
            {
                if (InvokeRequired) // secondary thread, should block
                {
                    var d = new PersistentActionIdHandlerAutodesk_Max_IIActionItemStandinSetter(PersistentActionId_ImplIActionItemStandin);
                    var a = new object[] { value };
                    Invoke(d, a);
                } else
                    PersistentActionId_ImplIActionItemStandin(value);
            }
        }
        private string PersistentActionId_ImplIActionItemStandin()
        {
            return Impl.PersistentActionId;
        }
        private void PersistentActionId_ImplIActionItemStandin(string idString)
        {
            Impl.PersistentActionId = idString;
        }
    }
    public partial class RActionItemStandin : IIActionItemStandin
    {
        //member: ActionTableId
        private delegate uint ActionTableIdHandlerAutodesk_Max_IIActionItemStandin();
        /// <summary>
        /// The id parameter is a uint, so the argument array boxes a uint and the delegate receives
        /// it unchanged.
        /// </summary>
        private delegate void ActionTableIdHandlerAutodesk_Max_IIActionItemStandinSetter(uint id);
        //impl dispatch
        uint IIActionItemStandin.ActionTableId
        {
            get
            {
                if (InvokeRequired) // secondary thread, should block
                    return (uint)Invoke(new ActionTableIdHandlerAutodesk_Max_IIActionItemStandin(ActionTableId_ImplIActionItemStandin), new object[] { });
                else
                    return ActionTableId_ImplIActionItemStandin();
            }
            set
            {
                if (InvokeRequired) // secondary thread, should block
                {
                    var d = new ActionTableIdHandlerAutodesk_Max_IIActionItemStandinSetter(ActionTableId_ImplIActionItemStandin);
                    var a = new object[] { value };
                    Invoke(d, a);
                } else
                    ActionTableId_ImplIActionItemStandin(value);
            }
        }
        private uint ActionTableId_ImplIActionItemStandin()
        {
            return Impl.ActionTableId;
        }
        private void ActionTableId_ImplIActionItemStandin(uint id)
        {
            Impl.ActionTableId = id;
        }
    }
    public partial class RActionItemStandin : IIActionItemStandin
    {
        //member: PrefixString
        private delegate string PrefixStringHandlerAutodesk_Max_IIActionItemStandin();
        //impl dispatch
        string IIActionItemStandin.PrefixString
        {
            // PrefixString is read-only here: there is neither a setter delegate nor a setter
            // _Impl overload.
            get
            {
                if (InvokeRequired) // secondary thread, should block
                    return (string)Invoke(new PrefixStringHandlerAutodesk_Max_IIActionItemStandin(PrefixString_ImplIActionItemStandin), new object[] { });
                else
                    return PrefixString_ImplIActionItemStandin();
            }
        }
        /// <summary>
        /// Reads through Impl, so it needs the wrapped object to expose PrefixString as well.
        /// </summary>
        private string PrefixString_ImplIActionItemStandin()
        {
            return Impl.PrefixString;
        }
    }
}
