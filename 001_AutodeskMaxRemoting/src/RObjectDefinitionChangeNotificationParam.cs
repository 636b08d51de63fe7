/*
 * Thread-marshalling proxy over an IObjectDefinitionChangeNotificationParam holding an enum type
 * and a raw pointer, both settable. Accessors use Invoke when InvokeRequired is set. Equality and
 * hashing come from the wrapped Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
public class RObjectDefinitionChangeNotificationParam : Proxy, IImplementable, IObjectDefinitionChangeNotificationParam
	{
	IObjectDefinitionChangeNotificationParam impl;
	internal IObjectDefinitionChangeNotificationParam Impl { get { return impl; } }
	
	/// <summary>
	/// The proxy keeps impl as given and forwards every field access to it.
	/// </summary>
	public RObjectDefinitionChangeNotificationParam(IObjectDefinitionChangeNotificationParam impl, ISynchronizeInvoke sync) : base(sync) {
	    this.impl = impl;
	}

#region Implementation of IDisposable
	public virtual void Dispose() {
	}
	#endregion


	#region Implementation of IImplementable

	public object Implementation { get { return impl.Implementation; } }

	#endregion

	#region Implementation of INativeObject
	

	IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }


	#endregion

	#region Implementation of IEquatable<IObjectDefinitionChangeNotificationParam>
	
	public override int GetHashCode() {
	    return Implementation.GetHashCode();
	}

	public override bool Equals(object obj) {
	    if (obj == null)
	        return false;
	    return Equals(obj as IObjectDefinitionChangeNotificationParam);
	}

	public bool Equals(IObjectDefinitionChangeNotificationParam other) {
	    if (other == null)
	        return false;
	    
	    return Implementation.Equals(other.Implementation);
	}
	#endregion

	#region IObjectDefinitionChangeNotificationParam
		/// <summary>
		/// The enum type is written out with its full nested name in the property type, the cast
		/// and the Func. The value itself is copied through unchanged.
		/// </summary>
		public Autodesk.Max.ObjectDefinitionChangeNotificationParam.ObjectDefinitionType MType {
		get { if (InvokeRequired) return (Autodesk.Max.ObjectDefinitionChangeNotificationParam.ObjectDefinitionType)Invoke(new System.Func<Autodesk.Max.ObjectDefinitionChangeNotificationParam.ObjectDefinitionType>(() => this.MType)); return Impl.MType; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.MType = value)); return; } Impl.MType = value; }
	}
	
	/// <summary>
	/// Raw IntPtr, not wrapped in any proxy, so the caller receives the pointer value with no
	/// synchronizer attached. The proxy does not check it against MType.
	/// </summary>
	public IntPtr MDefinition {
		get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.MDefinition)); return Impl.MDefinition; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.MDefinition = value)); return; } Impl.MDefinition = value; }
	}
	
#endregion
}
}
