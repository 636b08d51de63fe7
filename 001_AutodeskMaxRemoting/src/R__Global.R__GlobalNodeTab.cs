/*
 * Wraps a node-table factory so that each call reaches the real object on the thread owned by an
 * ISynchronizeInvoke, and tables it creates come back wrapped with that same synchronizer. Create
 * picks the direct or Invoke path from InvokeRequired, then wraps any non-null table.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.IKSolver;
using Autodesk.Max.DirectX;
using Autodesk.Max.Plugins;
using Autodesk.Max.Protocols;
using Autodesk.Max.Attributes;
using Autodesk.Max.Wrappers;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
		/// <summary>
		/// Remoting implementation of <see cref="Autodesk.Max.IGlobal"/>.
		/// </summary>
		public partial class R__Global
		{

			/// <summary>
			/// Remoting implementation of <see cref="Autodesk.Max.IGlobal.IGlobalNodeTab"/>.
			/// </summary>
			public   partial class R__GlobalNodeTab : Autodesk.Max.IGlobal.IGlobalNodeTab, Autodesk.Max.IImplementable
			{

					internal Autodesk.Max.IGlobal.IGlobalNodeTab Impl
					{
						get { return impl; }
					}

					private Autodesk.Max.IGlobal.IGlobalNodeTab impl;
					/// <summary>
					/// Both the factory and the synchronizer are stored as given; a null sync would
					/// make InvokeRequired throw NullReferenceException on first use.
					/// </summary>
					public R__GlobalNodeTab(Autodesk.Max.IGlobal.IGlobalNodeTab impl, ISynchronizeInvoke sync) :base() { this.sync = sync; this.impl = impl;}
					public virtual void Dispose() {}
					/// <summary>
					/// Casts the wrapped object, so an impl that does not implement IImplementable
					/// throws InvalidCastException here.
					/// </summary>
					public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation;  } }
                    private ISynchronizeInvoke sync;
                    protected ISynchronizeInvoke __Sync
                    {
                        get { return sync; }
                    }

            
            /// <summary>
            /// These four members pass straight through to sync, letting this wrapper act as an
            /// ISynchronizeInvoke itself.
            /// </summary>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            
            delegate global::Autodesk.Max.INodeTab CreateHandler();

            /// <summary>
            /// Create an empty node table.
            /// </summary>
            /// <returns>the node table</returns>
            public override global::Autodesk.Max.INodeTab Create()
            {
                global::Autodesk.Max.INodeTab result =  InvokeRequired
                    ? (global::Autodesk.Max.INodeTab)Invoke(new CreateHandler(Create_ImplNodeTab)) 
                    : Create_ImplNodeTab();
                // A null table yields null; otherwise the new RNodeTab receives __Sync, so its own
                // calls are marshalled the same way.
                if (result == null) return null;
                else return new global::Autodesk.Max.Remoting.RNodeTab(result, __Sync);                        
            }

            /// <summary>
            /// Runs on whichever thread Create chose; it is a separate method so a CreateHandler
            /// delegate can point at it.
            /// </summary>
            global::Autodesk.Max.INodeTab Create_ImplNodeTab()
            {
               return Impl.Create();
            }
			}

	}

}
