/*
 * Proxies an edge-selection value, with three class-query calls whose results come back as RValue
 * wrappers. Each call marshals through Invoke when required, swaps arg_list for its Implementation
 * and passes count through unchanged.
 */
using Autodesk.Max;
namespace Autodesk.Max.Remoting
{
    public class REdgeSelectionValue : RMeshSelection, IEdgeSelectionValue
    {
        /// <summary>
        /// This is recast from the base class's Implementation on each access.
        /// </summary>
        internal IEdgeSelectionValue Impl => (IEdgeSelectionValue)Implementation;

        public REdgeSelectionValue(IEdgeSelectionValue impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
        {
        }


        public IValue ClassOfVf(IValue arg_list, int count)
        {
            // The Impl call runs on whichever thread this branch picks, but the RValue wrapper
            // below is built afterwards, on the caller's thread.
            IValue retVal = InvokeRequired ?
                (IValue)Invoke(new ClassOfVfHandler(ClassOfVf_ImplEdgeSelectionValue), new object[]{arg_list,count}):
                ClassOfVf_ImplEdgeSelectionValue( arg_list, count);
            
            // A null result is returned as null rather than wrapped, so a caller checks for null,
            // not for a wrapper around nothing.
            if (retVal == null)
                return null;
            return new RValue(retVal, __Sync);
        }

        private IValue ClassOfVf_ImplEdgeSelectionValue(IValue arg_list, int count)
        {
            return Impl.ClassOfVf(arg_list != null ? (IValue)arg_list.Implementation : null, count);
        }


        public IValue SuperClassOfVf(IValue arg_list, int count)
        {
            IValue retVal = InvokeRequired ?
                (IValue)Invoke(new SuperClassOfVfHandler(SuperClassOfVf_ImplEdgeSelectionValue), new object[]{arg_list,count}):
                SuperClassOfVf_ImplEdgeSelectionValue( arg_list, count);
            
            if (retVal == null)
                return null;
            // This uses the same null check and wrapping as ClassOfVf; only the Impl call differs.
            return new RValue(retVal, __Sync);
        }

        private IValue SuperClassOfVf_ImplEdgeSelectionValue(IValue arg_list, int count)
        {
            return Impl.SuperClassOfVf(arg_list != null ? (IValue)arg_list.Implementation : null, count);
        }


        public IValue IsKindOfVf(IValue arg_list, int count)
        {
            IValue retVal = InvokeRequired ?
                (IValue)Invoke(new IsKindOfVfHandler(IsKindOfVf_ImplEdgeSelectionValue), new object[]{arg_list,count}):
                IsKindOfVf_ImplEdgeSelectionValue( arg_list, count);
            
            if (retVal == null)
                return null;
            return new RValue(retVal, __Sync);
        }

        private IValue IsKindOfVf_ImplEdgeSelectionValue(IValue arg_list, int count)
        {
            // The Implementation of arg_list must be an IValue; a non-null proxy whose
            // Implementation is something else throws at this cast.
            return Impl.IsKindOfVf(arg_list != null ? (IValue)arg_list.Implementation : null, count);
        }
        private delegate IValue ClassOfVfHandler(IValue arg_list, int count);
        private delegate IValue IsKindOfVfHandler(IValue arg_list, int count);
        private delegate IValue SuperClassOfVfHandler(IValue arg_list, int count);
    }

}
