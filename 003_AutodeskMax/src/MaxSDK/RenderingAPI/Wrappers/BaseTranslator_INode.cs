using System;

using Autodesk.Max;
using Autodesk.Max.IntPtrExt;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.Util.Wrappers;
using Autodesk.Max.MaxSDK.RenderingAPI.Wrappers;

namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers
{
    /// <summary>
    /// Node translator wrapper. The members below that throw are native pure-virtual hooks: the
    /// native renderer calls them, and they cannot be invoked from this wrapper.
    /// </summary>
    public partial class BaseTranslator_INode : Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.Translator, IUnmanagedContainerBaseTranslator_INode, IBaseTranslator_INode	
    {
        // Unmanaged Instance
        private unsafe global::MaxSDK.RenderingAPI.BaseTranslator_INode* unmanaged_;


        #region Properties

        #endregion Properties


        #region Methods

        #region MethodsInternal
        #endregion MethodsInternal

        #region MethodsManaged
        /// <summary>
        /// <para>Returns true if the INode is interested in the change notification event type, otherwise returns false.</para> 
        /// </summary>
        public virtual bool CareAboutNotificationEvent(Autodesk.Max.MaxSDK.NotificationAPI.NodeEventType eventType)
        {
            // Always throws. Managed code cannot call this native abstract method through the
            // wrapper.
            throw new System.ApplicationException("Private abstract function, cannot call");
	    }

	    /// <summary>
	    /// <para>Overrides this method to explicitly tell the host application which render properties (parameters) are of interest to you.</para>
	    /// <para>Base Class Implementation: returns true. Always go through the RenderCheckpoints chain, by default.</para>
	    /// <para>Note: optimization: it is best if you return false if your derived implementation does not return RendParamChanged_LatticedRenderProperty(), for optimum performance.</para> 
	    /// </summary>
	    public virtual bool CareAboutRenderProperty(System.UIntPtr render_property_id)
        {
            // Always throws regardless of the property id passed in.
            throw new System.ApplicationException("Private abstract function, cannot call");
	    }

	    /// <summary>
	    /// <para>Overrides this method to explicitly tell the host application which view-port display properties (parameters) are of interest to you.</para>
	    /// <para>Base Class Implementation: returns true. Always go through the RenderCheckpoints chain, by default.</para>
	    /// <para>Note: optimization: it is best if you return false if your derived implementation does not return SceneNotify_DisplayPropChange(), for optimum performance.</para> 
	    /// </summary>
	    public virtual bool CareAboutDisplayProperty(System.UIntPtr display_property_id)
        {
            // Always throws; the base-class default described in the summary is never reached from
            // managed code.
            throw new System.ApplicationException("Private abstract function, cannot call");
	    }

	    /// <summary>
	    /// <para>Overrides this method to explicitly tell the host application which properties and vector strings are of interest to you.</para>
	    /// <para>Base Class Implementation: returns true. Always go through the RenderCheckpoints chain, by default.</para>
	    /// <para>Note: optimization: it is best if you return false if your derived implementation does not return SceneNotify_GeomPropChange(), </para>
	    /// <para>RendParamChanged_RenderMapDataInvalidated() for optimum performance.</para> 
	    /// </summary>
	    public virtual bool CareAboutGIProperty(System.UIntPtr gi_property_id)
        {
            // Always throws; no managed default exists for this query.
            throw new System.ApplicationException("Private abstract function, cannot call");
	    }

	    /// <summary>
	    /// <para>Called by the renderer to determine if the INode wants to be notified of changes regarding missing UVW channels</para>
	    /// <para>If returns true, the renderer will attempt to notify the INode of missing UVW channels through NotifyMissingUVWChannels().</para> 
	    /// </summary>
	    public virtual bool CareAboutMissingUVWChannels
	    {
		    get 
		    {
                // Reading this property always throws, so never query it from managed code.
                throw new System.ApplicationException("Private abstract function, cannot call");
		    }
	    }

	    /// <summary>
	    /// <para>Called by the renderer.</para>
	    /// <para>Returns the vector of required mesh UVW channel ids by the INode.</para>
	    /// <para>The renderer will notify the INode, through NotifyMissingUVWChannels(), of missing required UVW channels.</para>
	    /// <para>This only fetches required UVW channels, not used UVW channels.</para> 
	    /// </summary>
	    public virtual Autodesk.Max.Ivector MeshUVWChannelIDs
	    {
		    get 
		    {
                // Always throws; no vector of channel ids is ever returned here.
                throw new System.ApplicationException("Private abstract function, cannot call");
		    }
	    }

	    /// <summary>
	    /// <para>Get the required material ids of the object node for rendering</para> 
	    /// </summary>
	    public virtual Autodesk.Max.Ivector MeshMaterialIDs
	    {
		    get 
		    {
                // Always throws; no vector of material ids is ever returned here.
                throw new System.ApplicationException("Private abstract function, cannot call");
		    }
	    }

	    /// <summary>
	    /// <para>Internal! This function should not be called directly.</para>
	    /// <para>Please see CIPP[16982c01] for details.</para>
	    /// <para>Override this method if you need to be notified of an INode state change to an equivalent instanced INode belonging to the same equivalence pool. (See CIPP[16982c01]).</para>
	    /// <para>(For example, this function will be called on subsequent INode instances of a master INode, since all instances belong to the same equivalence pool.)</para>
	    /// <para>Note that the INodeInstancingPool version of this function will (potentially) also be called for the same event types upstream.</para>
	    /// <para>This function lets you override the generic notification handling for a specific INode instance, to be as lightweight as possible.</para>
	    /// <para>There may be other non-instanced INode:s which are referencing the same MAX object state, which will be handled by the other INotifier classes.</para> 
	    /// </summary>
	    public virtual void NotifyPoolInstancedObjectChanged_(Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.IINodeInstancingPool node_pool, Autodesk.Max.MaxSDK.NotificationAPI.NodeEventType event_type)
        {
            // Always throws; the pool notification cannot be forwarded through this wrapper.
            throw new System.ApplicationException("Private abstract function, cannot call");
	    }
        #endregion MethodsManaged

        // Unmanaged Getter
        public virtual unsafe global::MaxSDK.RenderingAPI.BaseTranslator_INode* unmanaged()
        {
            return this.unmanaged_;
        }
        // Convert to unmanaged
        public static unsafe global::MaxSDK.RenderingAPI.BaseTranslator_INode* __ConvertToUnmanaged(IBaseTranslator_INode managed)
        {
            if (managed == null) return null;
            // The Implementation of the object passed in must expose
            // IUnmanagedContainerBaseTranslator_INode, or the cast throws.
            return ((IUnmanagedContainerBaseTranslator_INode)managed.Implementation).unmanagedBaseTranslator_INode();
        }

        // Unmanaged Getter
        public virtual unsafe global::MaxSDK.RenderingAPI.BaseTranslator_INode* unmanagedBaseTranslator_INode()
        {
            return this.unmanaged();
        }

        #region Equals
        public virtual bool Equals(Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IINotifier other)
        {
            if (other == null)
                return false;

            // These three overloads compare native addresses with the instancing-pool notifier,
            // change-notifier and notification-callback views of the same node translator, so each
            // view of one native object compares equal.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
        public virtual bool Equals(Autodesk.Max.MaxSDK.RenderingAPI.ICameraContainer.IIChangeNotifier other)
        {
            if (other == null)
                return false;

            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        public virtual bool Equals(Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback other)
        {
            if (other == null)
                return false;

            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
        #endregion Equals

        #endregion Methods

    }

    /// <summary>
    /// Marshals node translator wrappers to and from raw native pointers.
    /// </summary>
    public class CustomMarshalerBaseTranslator_INode : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerBaseTranslator_INode instance;
        /// <summary>
        /// The seed string is ignored and a single shared instance is returned.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string seed)
        {
            if (instance == null)
                instance = new CustomMarshalerBaseTranslator_INode();

            return instance;
        }

        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null)
                return System.IntPtr.Zero;

            return (System.IntPtr)BaseTranslator_INode.__ConvertToUnmanaged((IBaseTranslator_INode)managed);
        }

        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            if (unmanaged == System.IntPtr.Zero)
                return null;

            // Non-owning wrapper; marshalling the pointer back never transfers lifetime.
            return new BaseTranslator_INode((global::MaxSDK.RenderingAPI.BaseTranslator_INode*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            // Size of a 64-bit native pointer.
            return 8;
        }

        public virtual void CleanUpManagedData(object managed)
        {
        }

        public virtual void CleanUpNativeData(System.IntPtr unmanaged)
        {
        }
    }
}
