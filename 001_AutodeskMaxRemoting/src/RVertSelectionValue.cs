/*
 * Adds thread marshalling to three class-query calls on a vertex selection value, on top of
 * RMeshSelection. Each public method runs its _ImplVertSelectionValue helper directly, or through
 * Invoke when InvokeRequired is true. The helper unwraps arg_list to its Implementation and calls
 * Impl, and the public method wraps any non-null result in a new RValue bound to __Sync.
 */
using System.ComponentModel;


namespace Autodesk.Max.Remoting {
        public class RVertSelectionValue : RMeshSelection, Autodesk.Max.IVertSelectionValue
        {
                /// <summary>
                /// Casts the base class's Implementation to IVertSelectionValue on every access.
                /// </summary>
                internal Autodesk.Max.IVertSelectionValue Impl { get { return (Autodesk.Max.IVertSelectionValue)Implementation; } }
                
                public RVertSelectionValue(Autodesk.Max.IVertSelectionValue impl, ISynchronizeInvoke sync) : base(impl, sync)
                {
                }
                
                /// <summary>
                /// These handlers match the helper signatures, so Invoke can call them with an
                /// object array holding arg_list and count, in that order.
                /// </summary>
                private delegate Autodesk.Max.IValue ClassOfVfHandler( Autodesk.Max.IValue arg_list , int count);
                private delegate Autodesk.Max.IValue IsKindOfVfHandler( Autodesk.Max.IValue arg_list , int count);
                private delegate Autodesk.Max.IValue SuperClassOfVfHandler( Autodesk.Max.IValue arg_list , int count);
                        public Autodesk.Max.IValue ClassOfVf( Autodesk.Max.IValue arg_list , int count ) {
                                var ret_val = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new ClassOfVfHandler(ClassOfVf_ImplVertSelectionValue), new object[] {  arg_list , count}) : ClassOfVf_ImplVertSelectionValue(arg_list , count);
                                 // A null result stays null instead of becoming a wrapper around
                                 // nothing.
                                 return ret_val == null ? null : new RValue(ret_val, __Sync);
                        }
                        
                        private Autodesk.Max.IValue ClassOfVf_ImplVertSelectionValue( Autodesk.Max.IValue arg_list , int count ) {
                                // count is passed on unchanged; an arg_list that is not
                                // IImplementable arrives at Impl as null.
                                return Impl.ClassOfVf( (Autodesk.Max.IValue)((arg_list as IImplementable)?.Implementation) ,  count );
                        }
                        
                        public Autodesk.Max.IValue SuperClassOfVf( Autodesk.Max.IValue arg_list , int count ) {
                                var ret_val = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new SuperClassOfVfHandler(SuperClassOfVf_ImplVertSelectionValue), new object[] {  arg_list , count}) : SuperClassOfVf_ImplVertSelectionValue(arg_list , count);
                                 return ret_val == null ? null : new RValue(ret_val, __Sync);
                        }
                        
                        private Autodesk.Max.IValue SuperClassOfVf_ImplVertSelectionValue( Autodesk.Max.IValue arg_list , int count ) {
                                // Unwrapping happens here, on the thread that runs the helper, not
                                // on the caller's thread.
                                return Impl.SuperClassOfVf( (Autodesk.Max.IValue)((arg_list as IImplementable)?.Implementation) ,  count );
                        }
                        
                        public Autodesk.Max.IValue IsKindOfVf( Autodesk.Max.IValue arg_list , int count ) {
                                var ret_val = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new IsKindOfVfHandler(IsKindOfVf_ImplVertSelectionValue), new object[] {  arg_list , count}) : IsKindOfVf_ImplVertSelectionValue(arg_list , count);
                                 return ret_val == null ? null : new RValue(ret_val, __Sync);
                        }
                        
                        private Autodesk.Max.IValue IsKindOfVf_ImplVertSelectionValue( Autodesk.Max.IValue arg_list , int count ) {
                                return Impl.IsKindOfVf( (Autodesk.Max.IValue)((arg_list as IImplementable)?.Implementation) ,  count );
                        }
                        
        }
}
