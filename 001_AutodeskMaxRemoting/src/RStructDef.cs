/*
 * Forwards an IStructDef's class queries and member lookups across threads. Each public method
 * runs its private _ImplStructDef twin directly, or through Invoke when InvokeRequired is true.
 * The twin unwraps each IValue or IHashTabMapper argument to its Implementation, passing null as
 * null, and calls Impl. IValue results are wrapped in a new plain RValue with this proxy's sync
 * object after they return. The bool from IsPropertyPublic is unboxed instead.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Describes a struct definition.  
    /// </summary>
    public class RStructDef : RValue, IStructDef 
    {
        /// <summary>
        /// Hides the base Impl with one typed as IStructDef; the explicit cast throws if
        /// Implementation is of another type.
        /// </summary>
        internal new IStructDef Impl { get { return (IStructDef) this.Implementation; } }

        /// <summary>
        /// Passes impl and sync up to RValue.
        /// </summary>
        public RStructDef(IStructDef impl, ISynchronizeInvoke sync):base( impl, sync) { }


        private delegate IValue ClassOfVfHandler(IValue arg_list, int count);
        /// <param name="arg_list"></param>
        /// <param name="count"></param>
        public IValue ClassOfVf(IValue arg_list, int count)
        {
            // Example: called off-thread with (args, 2), Invoke runs ClassOfVf_ImplStructDef(args,
            // 2), which hands args.Implementation and 2 to Impl. The IValue it returns is cast
            // from object here and wrapped on the next line.
            IValue res = this.InvokeRequired ? (IValue) this.Invoke(new ClassOfVfHandler(ClassOfVf_ImplStructDef), new object[] {arg_list, count}) : ClassOfVf_ImplStructDef(arg_list,count);
            return ((res == null) ? null : new Autodesk.Max.Remoting.RValue(res, this.__Sync));
        }

        private IValue ClassOfVf_ImplStructDef(IValue arg_list, int count)
        {
            return Impl.ClassOfVf((arg_list != null)?(Autodesk.Max.IValue)arg_list.Implementation : null,count);
        }

        private delegate IValue SuperClassOfVfHandler(IValue arg_list, int count);
        /// <param name="arg_list"></param>
        /// <param name="count"></param>
        public IValue SuperClassOfVf(IValue arg_list, int count)
        {
            // Same flow as ClassOfVf: the argument is unwrapped in the twin and the result is
            // wrapped here.
            IValue res = this.InvokeRequired ? (IValue) this.Invoke(new SuperClassOfVfHandler(SuperClassOfVf_ImplStructDef), new object[] {arg_list, count}) : SuperClassOfVf_ImplStructDef(arg_list,count);
            return ((res == null) ? null : new Autodesk.Max.Remoting.RValue(res, this.__Sync));
        }

        private IValue SuperClassOfVf_ImplStructDef(IValue arg_list, int count)
        {
            return Impl.SuperClassOfVf((arg_list != null)?(Autodesk.Max.IValue)arg_list.Implementation : null,count);
        }

        private delegate IValue IsKindOfVfHandler(IValue arg_list, int count);
        /// <param name="arg_list"></param>
        /// <param name="count"></param>
        public IValue IsKindOfVf(IValue arg_list, int count)
        {
            IValue res = this.InvokeRequired ? (IValue) this.Invoke(new IsKindOfVfHandler(IsKindOfVf_ImplStructDef), new object[] {arg_list, count}) : IsKindOfVf_ImplStructDef(arg_list,count);
            return ((res == null) ? null : new Autodesk.Max.Remoting.RValue(res, this.__Sync));
        }

        private IValue IsKindOfVf_ImplStructDef(IValue arg_list, int count)
        {
            return Impl.IsKindOfVf((arg_list != null)?(Autodesk.Max.IValue)arg_list.Implementation : null,count);
        }

        private delegate bool IsPropertyPublicHandler(IValue prop);
        /// <param name="prop"></param>
        public bool IsPropertyPublic(IValue prop)
        {
            // The bool result is boxed by Invoke and unboxed by this cast.
            if (this.InvokeRequired)
                return (bool) this.Invoke(new IsPropertyPublicHandler(IsPropertyPublic_ImplStructDef), new object[] {prop});
            return IsPropertyPublic_ImplStructDef(prop);
        }

        private bool IsPropertyPublic_ImplStructDef(IValue prop)
        {
            // A null prop reaches Impl as null instead of failing here.
            return Impl.IsPropertyPublic((prop != null)?(Autodesk.Max.IValue)prop.Implementation : null);
        }

        private delegate IValue NameHandler();
        /// <summary>
        /// Name has only a getter; the raw IValue is fetched first and wrapped afterwards, outside
        /// Invoke.
        /// </summary>
        public IValue Name { get { IValue result = (this.InvokeRequired ? (IValue) this.Invoke(new NameHandler(Name_ImplStructDef), new object[] {}) : Name_ImplStructDef()); return ((result == null)?null:new Autodesk.Max.Remoting.RValue(result, this.__Sync));} }
        private IValue Name_ImplStructDef()
        {
            return Impl.Name;
        }

        private delegate void MapMembersHandler(IHashTabMapper mapper);
        /// <param name="mapper"></param>
        public void MapMembers(IHashTabMapper mapper)
        {
            // mapper travels as the proxy object, and unwrapping happens inside
            // MapMembers_ImplStructDef on whichever thread runs it.
            if (this.InvokeRequired)
                this.Invoke(new MapMembersHandler(MapMembers_ImplStructDef), new object[] {mapper});
            else
                MapMembers_ImplStructDef(mapper);
        }

        private void MapMembers_ImplStructDef(IHashTabMapper mapper)
        {
            Impl.MapMembers((mapper != null)?(Autodesk.Max.IHashTabMapper)mapper.Implementation : null);
        }

        private delegate IValue GetMemberValueHandler(IValue key);
        /// <param name="key"></param>
        public IValue GetMemberValue(IValue key)
        {
            // A lookup that yields null returns null; any other result becomes a new RValue.
            IValue res = this.InvokeRequired ? (IValue) this.Invoke(new GetMemberValueHandler(GetMemberValue_ImplStructDef), new object[] {key}) : GetMemberValue_ImplStructDef(key);
            return ((res == null) ? null : new Autodesk.Max.Remoting.RValue(res, this.__Sync));
        }

        private IValue GetMemberValue_ImplStructDef(IValue key)
        {
            return Impl.GetMemberValue((key != null)?(Autodesk.Max.IValue)key.Implementation : null);
        }

        private delegate IValue PutMemberValueHandler(IValue key, IValue value);
        /// <param name="key"></param>
        /// <param name="value"></param>
        public IValue PutMemberValue(IValue key, IValue value)
        {
            IValue res = this.InvokeRequired ? (IValue) this.Invoke(new PutMemberValueHandler(PutMemberValue_ImplStructDef), new object[] {key, value}) : PutMemberValue_ImplStructDef(key,value);
            return ((res == null) ? null : new Autodesk.Max.Remoting.RValue(res, this.__Sync));
        }

        private IValue PutMemberValue_ImplStructDef(IValue key, IValue value)
        {
            // key and value are unwrapped independently, so either may be null without affecting
            // the other.
            return Impl.PutMemberValue((key != null)?(Autodesk.Max.IValue)key.Implementation : null,(value != null)?(Autodesk.Max.IValue)value.Implementation : null);
        }

    }
}
