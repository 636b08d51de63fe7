/*
 * Wraps an IVariable graphics value so that callers on any thread can read it, change its type,
 * and assign or update it, while each real call runs wherever the ISynchronizeInvoke given at
 * construction decides. Every public member checks InvokeRequired. If it is true, the member packs
 * its arguments into an object array and sends a private delegate, bound to the matching
 * *_ImplVariable method, through Invoke; otherwise it calls that method directly. Each
 * *_ImplVariable method reads the wrapped object through Impl and forwards a single call.
 * Interface-typed arguments are reduced to their Implementation before forwarding, and
 * interface-typed results are wrapped in new proxies that share the same synchronizer. Equality
 * and hashing follow the wrapped implementation rather than the proxy instance.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Graphics;
namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
/// <summary>
/// Primitive and string values pass through unchanged in both directions. Only IVariable,
/// IIRefObject and IIVariableDictionary values are unwrapped on the way in or wrapped on the way
/// out.
/// </summary>
public class  RVariable : Proxy, IImplementable, Autodesk.Max.MaxSDK.Graphics.IVariable, IEquatable< Autodesk.Max.MaxSDK.Graphics.IVariable>, IDisposable, INativeObject
{
        /// <summary>
        /// Set once by the constructor and never reassigned in this class; every forwarded call and
        /// the Implementation chain start from it. Nothing here tests it for null, so a null impl
        /// only fails at the first forwarded call or at the first read of Implementation.
        /// </summary>
        private  Autodesk.Max.MaxSDK.Graphics.IVariable impl;
		/// <summary>
		/// The synchronizer is handed to the Proxy base, which exposes it as __Sync. Every proxy
		/// this class creates for a returned value receives that same object, so wrappers derived
		/// from this one marshal through the same synchronizer.
		/// </summary>
		public RVariable( Autodesk.Max.MaxSDK.Graphics.IVariable impl,
						  ISynchronizeInvoke sync)
          : base(sync)
		{
        this.impl = impl;

		}
		/// <summary>
		/// Used by every *_ImplVariable method. It returns the wrapped object itself, whereas
		/// Implementation goes one level further, to impl.Implementation.
		/// </summary>
		internal  Autodesk.Max.MaxSDK.Graphics.IVariable Impl 
		{
			get { return impl; }
		}
        /// <summary>
        /// The body is empty, so disposing this proxy releases nothing and leaves impl usable. The
        /// method is virtual, so subclasses can add their own release logic.
        /// </summary>
        public virtual void Dispose()
        {
        }
#region IImplementable Interface
		/// <summary>
		/// Forwards to the wrapped object's own Implementation. This is the value that equality,
		/// hashing and NativePointer use, and it is also what another RVariable receives when this
		/// proxy is passed to one of its TryUpdateValue or Assign overloads.
		/// </summary>
		public object Implementation 
		{
			// Read directly on the calling thread, without the InvokeRequired check that the other
			// members make.
			get { return impl.Implementation; }
		}
#endregion // IImplementable Interface
#region INativeObject Interface
		/// <summary>
		/// This is an explicit interface member, so it can only be reached through an INativeObject
		/// reference.
		/// </summary>
		IntPtr INativeObject.NativePointer
		{
			// The cast throws InvalidCastException when Implementation is not an INativeObject,
			// and a null Implementation throws NullReferenceException when NativePointer is read.
			// No marshalling is done.
			get { return ((INativeObject)Implementation).NativePointer; }
		}
#endregion // INativeObject Interface
        /// <summary>
        /// The hash follows Implementation so that it agrees with Equals. Two RVariable instances
        /// whose Implementation values are equal hash alike and collapse to one key in a HashSet or
        /// Dictionary, even when they are separate proxies returned by separate Assign calls.
        /// </summary>
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }
        /// <summary>
        /// Any object that is not an IVariable becomes null through the as cast and so compares
        /// unequal. The explicit null check only reaches that same result sooner.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            // The static type of the argument is IVariable, so this calls the typed overload below
            // instead of recursing.
            return Equals(obj as Autodesk.Max.MaxSDK.Graphics.IVariable);
        }
        /// <summary>
        /// The comparison is one-directional: this.Implementation.Equals decides. Comparing in the
        /// opposite order, from a raw IVariable, relies on that object's own Equals. The argument
        /// may be any IVariable, not only an RVariable, because only its Implementation is read.
        /// </summary>
        public bool Equals(Autodesk.Max.MaxSDK.Graphics.IVariable other)
        {
            if ((other) == null)
                return false;
            // Throws NullReferenceException when this side's Implementation is null. By the
            // object.Equals contract, a null other.Implementation gives false.
            return this.Implementation.Equals(other.Implementation);
        }
		/// <summary>
		/// Changes the wrapped variable's type. The method returns void, so the marshalled branch
		/// ignores Invoke's result and returns immediately after it.
		/// </summary>
		public void ChangeType(Autodesk.Max.MaxSDK.Graphics.VarType type)
		{
			// The VarType is boxed into a one-element array, and Invoke passes it to the
			// ChangeTypeHandler parameter. The array therefore has to hold exactly one value of
			// that type.
			if (InvokeRequired)
			{ Invoke(new ChangeTypeHandler(this.ChangeType_ImplVariable), new object[] { (type) }); return; }    
			else 
			{
				this.ChangeType_ImplVariable(type);
				return;
			}
		}
		/// <summary>
		/// There is one private delegate type per forwarded signature. Invoke needs a delegate
		/// whose signature matches its target, and constructing each named delegate from an
		/// overloaded method group selects the overload whose parameter type matches.
		/// </summary>
		private delegate void ChangeTypeHandler(Autodesk.Max.MaxSDK.Graphics.VarType type);
		/// <summary>
		/// Runs on whichever thread reaches it: the synchronizer's thread when marshalled, or the
		/// caller's thread when InvokeRequired was false. It performs no thread check of its own,
		/// and inside this class it is reached only through ChangeType or its delegate.
		/// </summary>
		private void ChangeType_ImplVariable(Autodesk.Max.MaxSDK.Graphics.VarType type)
		{
			// Reads the field once through Impl into a local and then forwards. Every forwarding
			// method below follows this same pattern.
			Autodesk.Max.MaxSDK.Graphics.IVariable varImpl = this.Impl;
			varImpl.ChangeType(type);
		}
		/// <summary>
		/// Reports the wrapped variable's current type, which ChangeType alters. As a property
		/// named GetType_, it is separate from object.GetType().
		/// </summary>
		public Autodesk.Max.MaxSDK.Graphics.VarType GetType_
		{
			get 
			{
				// Invoke returns object, so the cast unboxes the VarType. The empty argument array
				// matches the parameterless handler.
				if (InvokeRequired)
					return (Autodesk.Max.MaxSDK.Graphics.VarType)Invoke(new GetType_Handler(this.GetType__ImplVariable), new object[]{});
				else
					return this.GetType__ImplVariable();
			}
		}
		private delegate Autodesk.Max.MaxSDK.Graphics.VarType GetType_Handler();
		private Autodesk.Max.MaxSDK.Graphics.VarType GetType__ImplVariable()
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable varImpl = this.Impl;
			return  varImpl.GetType_;
		}
		/// <summary>
		/// AsChar and AsWideChar both return System.Char. They differ only in which member of the
		/// wrapped variable they forward to.
		/// </summary>
		public System.Char AsChar
		{
			get 
			{
				if (InvokeRequired)
					return (System.Char)Invoke(new AsCharHandler(this.AsChar_ImplVariable), new object[]{});
				else
					return this.AsChar_ImplVariable();
			}
		}
		private delegate System.Char AsCharHandler();
		private System.Char AsChar_ImplVariable()
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable varImpl = this.Impl;
			return  varImpl.AsChar;
		}
		/// <summary>
		/// The reading comes back as a System.Byte. No conversion happens in this class; the value
		/// is only boxed and unboxed on the marshalled branch.
		/// </summary>
		public System.Byte AsUnsignedChar
		{
			get 
			{
				if (InvokeRequired)
					return (System.Byte)Invoke(new AsUnsignedCharHandler(this.AsUnsignedChar_ImplVariable), new object[]{});
				else
					return this.AsUnsignedChar_ImplVariable();
			}
		}
		private delegate System.Byte AsUnsignedCharHandler();
		private System.Byte AsUnsignedChar_ImplVariable()
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable varImpl = this.Impl;
			return  varImpl.AsUnsignedChar;
		}
		public System.Char AsWideChar
		{
			get 
			{
				if (InvokeRequired)
					return (System.Char)Invoke(new AsWideCharHandler(this.AsWideChar_ImplVariable), new object[]{});
				else
					return this.AsWideChar_ImplVariable();
			}
		}
		private delegate System.Char AsWideCharHandler();
		private System.Char AsWideChar_ImplVariable()
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable varImpl = this.Impl;
			return  varImpl.AsWideChar;
		}
		public System.Int16 AsShort
		{
			get 
			{
				if (InvokeRequired)
					return (System.Int16)Invoke(new AsShortHandler(this.AsShort_ImplVariable), new object[]{});
				else
					return this.AsShort_ImplVariable();
			}
		}
		private delegate System.Int16 AsShortHandler();
		private System.Int16 AsShort_ImplVariable()
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable varImpl = this.Impl;
			return  varImpl.AsShort;
		}
		public System.UInt16 AsUnsignedShort
		{
			get 
			{
				if (InvokeRequired)
					return (System.UInt16)Invoke(new AsUnsignedShortHandler(this.AsUnsignedShort_ImplVariable), new object[]{});
				else
					return this.AsUnsignedShort_ImplVariable();
			}
		}
		private delegate System.UInt16 AsUnsignedShortHandler();
		private System.UInt16 AsUnsignedShort_ImplVariable()
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable varImpl = this.Impl;
			return  varImpl.AsUnsignedShort;
		}
		public System.Int32 AsInt
		{
			get 
			{
				if (InvokeRequired)
					return (System.Int32)Invoke(new AsIntHandler(this.AsInt_ImplVariable), new object[]{});
				else
					return this.AsInt_ImplVariable();
			}
		}
		private delegate System.Int32 AsIntHandler();
		private System.Int32 AsInt_ImplVariable()
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable varImpl = this.Impl;
			return  varImpl.AsInt;
		}
		public System.UInt32 AsUnsignedInt
		{
			get 
			{
				if (InvokeRequired)
					return (System.UInt32)Invoke(new AsUnsignedIntHandler(this.AsUnsignedInt_ImplVariable), new object[]{});
				else
					return this.AsUnsignedInt_ImplVariable();
			}
		}
		private delegate System.UInt32 AsUnsignedIntHandler();
		private System.UInt32 AsUnsignedInt_ImplVariable()
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable varImpl = this.Impl;
			return  varImpl.AsUnsignedInt;
		}
		/// <summary>
		/// AsLong returns Int32 and AsUnsignedLong returns UInt32, the same widths as AsInt and
		/// AsUnsignedInt. The 64-bit readings come from the AsInt64 and AsUnsignedInt64 methods
		/// instead.
		/// </summary>
		public System.Int32 AsLong
		{
			get 
			{
				if (InvokeRequired)
					return (System.Int32)Invoke(new AsLongHandler(this.AsLong_ImplVariable), new object[]{});
				else
					return this.AsLong_ImplVariable();
			}
		}
		private delegate System.Int32 AsLongHandler();
		private System.Int32 AsLong_ImplVariable()
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable varImpl = this.Impl;
			return  varImpl.AsLong;
		}
		public System.UInt32 AsUnsignedLong
		{
			get 
			{
				if (InvokeRequired)
					return (System.UInt32)Invoke(new AsUnsignedLongHandler(this.AsUnsignedLong_ImplVariable), new object[]{});
				else
					return this.AsUnsignedLong_ImplVariable();
			}
		}
		private delegate System.UInt32 AsUnsignedLongHandler();
		private System.UInt32 AsUnsignedLong_ImplVariable()
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable varImpl = this.Impl;
			return  varImpl.AsUnsignedLong;
		}
		/// <summary>
		/// This reader is a method rather than a property, but it marshals the same way:
		/// InvokeRequired chooses between Invoke with an empty argument array and a direct call.
		/// </summary>
		public System.Int64 AsInt64()
		{
			if (InvokeRequired)
				return (System.Int64)Invoke(new AsInt64Handler(this.AsInt64_ImplVariable), new object[]{});
			else
				return this.AsInt64_ImplVariable();
		}
		private delegate System.Int64 AsInt64Handler();
		private System.Int64 AsInt64_ImplVariable()
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable varImpl = this.Impl;
			return  varImpl.AsInt64();
		}
		public System.UInt64 AsUnsignedInt64()
		{
			if (InvokeRequired)
				return (System.UInt64)Invoke(new AsUnsignedInt64Handler(this.AsUnsignedInt64_ImplVariable), new object[]{});
			else
				return this.AsUnsignedInt64_ImplVariable();
		}
		private delegate System.UInt64 AsUnsignedInt64Handler();
		private System.UInt64 AsUnsignedInt64_ImplVariable()
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable varImpl = this.Impl;
			return  varImpl.AsUnsignedInt64();
		}
		/// <summary>
		/// The float and double readers each keep their own delegate. On the marshalled branch the
		/// result is boxed by the delegate's return and unboxed by this cast, with no conversion
		/// between the two types.
		/// </summary>
		public System.Single AsFloat
		{
			get 
			{
				if (InvokeRequired)
					return (System.Single)Invoke(new AsFloatHandler(this.AsFloat_ImplVariable), new object[]{});
				else
					return this.AsFloat_ImplVariable();
			}
		}
		private delegate System.Single AsFloatHandler();
		private System.Single AsFloat_ImplVariable()
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable varImpl = this.Impl;
			return  varImpl.AsFloat;
		}
		public System.Double AsDouble
		{
			get 
			{
				if (InvokeRequired)
					return (System.Double)Invoke(new AsDoubleHandler(this.AsDouble_ImplVariable), new object[]{});
				else
					return this.AsDouble_ImplVariable();
			}
		}
		private delegate System.Double AsDoubleHandler();
		private System.Double AsDouble_ImplVariable()
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable varImpl = this.Impl;
			return  varImpl.AsDouble;
		}
		/// <summary>
		/// AsStringA and AsStringW both yield System.String, each forwarding to its own member of
		/// the wrapped variable. A null result is returned unchanged.
		/// </summary>
		public System.String AsStringA
		{
			get 
			{
				if (InvokeRequired)
					return (System.String)Invoke(new AsStringAHandler(this.AsStringA_ImplVariable), new object[]{});
				else
					return this.AsStringA_ImplVariable();
			}
		}
		private delegate System.String AsStringAHandler();
		private System.String AsStringA_ImplVariable()
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable varImpl = this.Impl;
			return  varImpl.AsStringA;
		}
		public System.String AsStringW
		{
			get 
			{
				if (InvokeRequired)
					return (System.String)Invoke(new AsStringWHandler(this.AsStringW_ImplVariable), new object[]{});
				else
					return this.AsStringW_ImplVariable();
			}
		}
		private delegate System.String AsStringWHandler();
		private System.String AsStringW_ImplVariable()
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable varImpl = this.Impl;
			return  varImpl.AsStringW;
		}
		/// <summary>
		/// Unlike the primitive readers, this result is an interface, so it is wrapped in an
		/// RIRefObject that shares __Sync; later calls on it marshal the same way. A null from the
		/// wrapped variable stays null rather than becoming a proxy.
		/// </summary>
		public Autodesk.Max.MaxSDK.Graphics.IIRefObject AsRefObject
		{
			get 
			{
				// The wrapped call runs first, marshalled or direct. Only the null test and the
				// wrapping below happen on the calling thread.
				Autodesk.Max.MaxSDK.Graphics.IIRefObject retValue =
					InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IIRefObject)Invoke(new AsRefObjectHandler(this.AsRefObject_ImplVariable), new object[]{}) : this.AsRefObject_ImplVariable();
				if(retValue == null) return null;
				return  new RIRefObject(retValue, __Sync);
			}
		}
		private delegate Autodesk.Max.MaxSDK.Graphics.IIRefObject AsRefObjectHandler();
		private Autodesk.Max.MaxSDK.Graphics.IIRefObject AsRefObject_ImplVariable()
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable varImpl = this.Impl;
			return  varImpl.AsRefObject;
		}
		/// <summary>
		/// Same shape as AsRefObject: the dictionary result is wrapped in an RIVariableDictionary
		/// on the calling thread, and every read creates a new wrapper object.
		/// </summary>
		public Autodesk.Max.MaxSDK.Graphics.IIVariableDictionary AsDictionary
		{
			get 
			{
				Autodesk.Max.MaxSDK.Graphics.IIVariableDictionary retValue =
					InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IIVariableDictionary)Invoke(new AsDictionaryHandler(this.AsDictionary_ImplVariable), new object[]{}) : this.AsDictionary_ImplVariable();
				if(retValue == null) return null;
				return  new RIVariableDictionary(retValue, __Sync);
			}
		}
		private delegate Autodesk.Max.MaxSDK.Graphics.IIVariableDictionary AsDictionaryHandler();
		private Autodesk.Max.MaxSDK.Graphics.IIVariableDictionary AsDictionary_ImplVariable()
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable varImpl = this.Impl;
			return  varImpl.AsDictionary;
		}
		/// <summary>
		/// Each TryUpdateValue overload forwards a candidate value and returns the wrapped
		/// variable's Boolean answer unchanged. This class adds no checks of its own.
		/// </summary>
		public System.Boolean TryUpdateValue(System.Char iValue)
		{
			if (InvokeRequired)
				return (System.Boolean)Invoke(new TryUpdateValueHandler(this.TryUpdateValue_ImplVariable), new object[]{iValue});
			else
				return this.TryUpdateValue_ImplVariable(iValue);
		}
		private delegate System.Boolean TryUpdateValueHandler(System.Char iValue);
		private System.Boolean TryUpdateValue_ImplVariable(System.Char iValue)
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable varImpl = this.Impl;
			return  varImpl.TryUpdateValue(iValue);
		}
		public System.Boolean TryUpdateValue(System.Byte iValue)
		{
			// Example: TryUpdateValue((byte)200) boxes 200 as a Byte. TryUpdateValueHandler_ takes
			// a Byte, so Invoke unboxes it into that parameter and the Byte forwarding method
			// runs, never the Char one.
			if (InvokeRequired)
				return (System.Boolean)Invoke(new TryUpdateValueHandler_(this.TryUpdateValue_ImplVariable), new object[]{iValue});
			else
				return this.TryUpdateValue_ImplVariable(iValue);
		}
		private delegate System.Boolean TryUpdateValueHandler_(System.Byte iValue);
		private System.Boolean TryUpdateValue_ImplVariable(System.Byte iValue)
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable varImpl = this.Impl;
			return  varImpl.TryUpdateValue(iValue);
		}
		/// <summary>
		/// The TryUpdateValue_ family, with Char, Int32, UInt32 and String overloads, forwards to
		/// the wrapped variable's TryUpdateValue_ rather than its TryUpdateValue, even where the
		/// argument type is the same. Callers choose between the two families only by the method
		/// name they write.
		/// </summary>
		public System.Boolean TryUpdateValue_(System.Char iValue)
		{
			if (InvokeRequired)
				return (System.Boolean)Invoke(new TryUpdateValue_Handler(this.TryUpdateValue__ImplVariable), new object[]{iValue});
			else
				return this.TryUpdateValue__ImplVariable(iValue);
		}
		private delegate System.Boolean TryUpdateValue_Handler(System.Char iValue);
		private System.Boolean TryUpdateValue__ImplVariable(System.Char iValue)
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable varImpl = this.Impl;
			return  varImpl.TryUpdateValue_(iValue);
		}
		/// <summary>
		/// These are the Int16 and UInt16 variants. An untyped integer literal such as 5 is an int,
		/// so it reaches the Int32 overload instead; C# fixes that choice at compile time.
		/// </summary>
		public System.Boolean TryUpdateValue(System.Int16 iValue)
		{
			if (InvokeRequired)
				return (System.Boolean)Invoke(new TryUpdateValueHandler__(this.TryUpdateValue_ImplVariable), new object[]{iValue});
			else
				return this.TryUpdateValue_ImplVariable(iValue);
		}
		private delegate System.Boolean TryUpdateValueHandler__(System.Int16 iValue);
		private System.Boolean TryUpdateValue_ImplVariable(System.Int16 iValue)
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable varImpl = this.Impl;
			return  varImpl.TryUpdateValue(iValue);
		}
		public System.Boolean TryUpdateValue(System.UInt16 iValue)
		{
			if (InvokeRequired)
				return (System.Boolean)Invoke(new TryUpdateValueHandler___(this.TryUpdateValue_ImplVariable), new object[]{iValue});
			else
				return this.TryUpdateValue_ImplVariable(iValue);
		}
		private delegate System.Boolean TryUpdateValueHandler___(System.UInt16 iValue);
		private System.Boolean TryUpdateValue_ImplVariable(System.UInt16 iValue)
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable varImpl = this.Impl;
			return  varImpl.TryUpdateValue(iValue);
		}
		public System.Boolean TryUpdateValue(System.Int32 iValue)
		{
			if (InvokeRequired)
				return (System.Boolean)Invoke(new TryUpdateValueHandler____(this.TryUpdateValue_ImplVariable), new object[]{iValue});
			else
				return this.TryUpdateValue_ImplVariable(iValue);
		}
		private delegate System.Boolean TryUpdateValueHandler____(System.Int32 iValue);
		private System.Boolean TryUpdateValue_ImplVariable(System.Int32 iValue)
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable varImpl = this.Impl;
			return  varImpl.TryUpdateValue(iValue);
		}
		public System.Boolean TryUpdateValue(System.UInt32 iValue)
		{
			if (InvokeRequired)
				return (System.Boolean)Invoke(new TryUpdateValueHandler_____(this.TryUpdateValue_ImplVariable), new object[]{iValue});
			else
				return this.TryUpdateValue_ImplVariable(iValue);
		}
		private delegate System.Boolean TryUpdateValueHandler_____(System.UInt32 iValue);
		private System.Boolean TryUpdateValue_ImplVariable(System.UInt32 iValue)
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable varImpl = this.Impl;
			return  varImpl.TryUpdateValue(iValue);
		}
		/// <summary>
		/// The Int32 variant of the underscore family uses its own delegate,
		/// TryUpdateValue_Handler_, so it binds the Int32 overload of TryUpdateValue__ImplVariable.
		/// </summary>
		public System.Boolean TryUpdateValue_(System.Int32 iValue)
		{
			if (InvokeRequired)
				return (System.Boolean)Invoke(new TryUpdateValue_Handler_(this.TryUpdateValue__ImplVariable), new object[]{iValue});
			else
				return this.TryUpdateValue__ImplVariable(iValue);
		}
		private delegate System.Boolean TryUpdateValue_Handler_(System.Int32 iValue);
		private System.Boolean TryUpdateValue__ImplVariable(System.Int32 iValue)
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable varImpl = this.Impl;
			return  varImpl.TryUpdateValue_(iValue);
		}
		public System.Boolean TryUpdateValue_(System.UInt32 iValue)
		{
			if (InvokeRequired)
				return (System.Boolean)Invoke(new TryUpdateValue_Handler__(this.TryUpdateValue__ImplVariable), new object[]{iValue});
			else
				return this.TryUpdateValue__ImplVariable(iValue);
		}
		private delegate System.Boolean TryUpdateValue_Handler__(System.UInt32 iValue);
		private System.Boolean TryUpdateValue__ImplVariable(System.UInt32 iValue)
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable varImpl = this.Impl;
			return  varImpl.TryUpdateValue_(iValue);
		}
		public System.Boolean TryUpdateValue(System.Int64 iValue)
		{
			if (InvokeRequired)
				return (System.Boolean)Invoke(new TryUpdateValueHandler______(this.TryUpdateValue_ImplVariable), new object[]{iValue});
			else
				return this.TryUpdateValue_ImplVariable(iValue);
		}
		private delegate System.Boolean TryUpdateValueHandler______(System.Int64 iValue);
		private System.Boolean TryUpdateValue_ImplVariable(System.Int64 iValue)
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable varImpl = this.Impl;
			return  varImpl.TryUpdateValue(iValue);
		}
		public System.Boolean TryUpdateValue(System.UInt64 iValue)
		{
			if (InvokeRequired)
				return (System.Boolean)Invoke(new TryUpdateValueHandler_______(this.TryUpdateValue_ImplVariable), new object[]{iValue});
			else
				return this.TryUpdateValue_ImplVariable(iValue);
		}
		private delegate System.Boolean TryUpdateValueHandler_______(System.UInt64 iValue);
		private System.Boolean TryUpdateValue_ImplVariable(System.UInt64 iValue)
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable varImpl = this.Impl;
			return  varImpl.TryUpdateValue(iValue);
		}
		/// <summary>
		/// The Single and Double variants each have their own delegate. Passing 1.5f selects the
		/// Single path and 1.5 selects the Double path at the call site, with no conversion inside
		/// this class.
		/// </summary>
		public System.Boolean TryUpdateValue(System.Single fValue)
		{
			if (InvokeRequired)
				return (System.Boolean)Invoke(new TryUpdateValueHandler________(this.TryUpdateValue_ImplVariable), new object[]{fValue});
			else
				return this.TryUpdateValue_ImplVariable(fValue);
		}
		private delegate System.Boolean TryUpdateValueHandler________(System.Single fValue);
		private System.Boolean TryUpdateValue_ImplVariable(System.Single fValue)
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable varImpl = this.Impl;
			return  varImpl.TryUpdateValue(fValue);
		}
		public System.Boolean TryUpdateValue(System.Double fValue)
		{
			if (InvokeRequired)
				return (System.Boolean)Invoke(new TryUpdateValueHandler_________(this.TryUpdateValue_ImplVariable), new object[]{fValue});
			else
				return this.TryUpdateValue_ImplVariable(fValue);
		}
		private delegate System.Boolean TryUpdateValueHandler_________(System.Double fValue);
		private System.Boolean TryUpdateValue_ImplVariable(System.Double fValue)
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable varImpl = this.Impl;
			return  varImpl.TryUpdateValue(fValue);
		}
		/// <summary>
		/// The string is forwarded as-is; this class does not test it for null.
		/// </summary>
		public System.Boolean TryUpdateValue(System.String str)
		{
			if (InvokeRequired)
				return (System.Boolean)Invoke(new TryUpdateValueHandler__________(this.TryUpdateValue_ImplVariable), new object[]{str});
			else
				return this.TryUpdateValue_ImplVariable(str);
		}
		private delegate System.Boolean TryUpdateValueHandler__________(System.String str);
		private System.Boolean TryUpdateValue_ImplVariable(System.String str)
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable varImpl = this.Impl;
			return  varImpl.TryUpdateValue(str);
		}
		public System.Boolean TryUpdateValue_(System.String str)
		{
			if (InvokeRequired)
				return (System.Boolean)Invoke(new TryUpdateValue_Handler___(this.TryUpdateValue__ImplVariable), new object[]{str});
			else
				return this.TryUpdateValue__ImplVariable(str);
		}
		private delegate System.Boolean TryUpdateValue_Handler___(System.String str);
		private System.Boolean TryUpdateValue__ImplVariable(System.String str)
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable varImpl = this.Impl;
			return  varImpl.TryUpdateValue_(str);
		}
		/// <summary>
		/// The argument is unwrapped: the wrapped variable receives pRefObject.Implementation cast
		/// to IIRefObject, and a null argument is forwarded as null. The cast throws
		/// InvalidCastException when that Implementation is not an IIRefObject.
		/// </summary>
		public System.Boolean TryUpdateValue(Autodesk.Max.MaxSDK.Graphics.IIRefObject pRefObject)
		{
			if (InvokeRequired)
				return (System.Boolean)Invoke(new TryUpdateValueHandler___________(this.TryUpdateValue_ImplVariable), new object[]{pRefObject});
			else
				return this.TryUpdateValue_ImplVariable(pRefObject);
		}
		private delegate System.Boolean TryUpdateValueHandler___________(Autodesk.Max.MaxSDK.Graphics.IIRefObject pRefObject);
		/// <summary>
		/// Unwrapping happens here, after marshalling, so when InvokeRequired was true,
		/// Implementation is read on the synchronizer's thread.
		/// </summary>
		private System.Boolean TryUpdateValue_ImplVariable(Autodesk.Max.MaxSDK.Graphics.IIRefObject pRefObject)
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable varImpl = this.Impl;
			return  varImpl.TryUpdateValue(pRefObject != null ? (Autodesk.Max.MaxSDK.Graphics.IIRefObject)pRefObject.Implementation : null);
		}
		/// <summary>
		/// Passing another RVariable hands over its impl.Implementation, not the proxy. Passing
		/// this same proxy therefore forwards this variable's own Implementation.
		/// </summary>
		public System.Boolean TryUpdateValue(Autodesk.Max.MaxSDK.Graphics.IVariable var)
		{
			if (InvokeRequired)
				return (System.Boolean)Invoke(new TryUpdateValueHandler____________(this.TryUpdateValue_ImplVariable), new object[]{var});
			else
				return this.TryUpdateValue_ImplVariable(var);
		}
		private delegate System.Boolean TryUpdateValueHandler____________(Autodesk.Max.MaxSDK.Graphics.IVariable var);
		private System.Boolean TryUpdateValue_ImplVariable(Autodesk.Max.MaxSDK.Graphics.IVariable var)
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable varImpl = this.Impl;
			return  varImpl.TryUpdateValue(var != null ? (Autodesk.Max.MaxSDK.Graphics.IVariable)var.Implementation : null);
		}
		/// <summary>
		/// The Assign overloads marshal like TryUpdateValue. They return the wrapped variable's
		/// IVariable result inside a new RVariable built on the calling thread, or null when the
		/// wrapped call returned null.
		/// </summary>
		public Autodesk.Max.MaxSDK.Graphics.IVariable Assign(System.Char rhs)
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable retValue =
				InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IVariable)Invoke(new AssignHandler(this.Assign_ImplVariable), new object[]{rhs}) : this.Assign_ImplVariable(rhs);
			if(retValue == null) return null;
			// A new proxy is created on every call, so results from separate calls are never the
			// same reference. Compare them with Equals, which compares Implementation.
			return  new RVariable(retValue, __Sync);
		}
		private delegate Autodesk.Max.MaxSDK.Graphics.IVariable AssignHandler(System.Char rhs);
		private Autodesk.Max.MaxSDK.Graphics.IVariable Assign_ImplVariable(System.Char rhs)
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable varImpl = this.Impl;
			return  varImpl.Assign(rhs);
		}
		public Autodesk.Max.MaxSDK.Graphics.IVariable Assign(System.Byte rhs)
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable retValue =
				InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IVariable)Invoke(new AssignHandler_(this.Assign_ImplVariable), new object[]{rhs}) : this.Assign_ImplVariable(rhs);
			if(retValue == null) return null;
			return  new RVariable(retValue, __Sync);
		}
		private delegate Autodesk.Max.MaxSDK.Graphics.IVariable AssignHandler_(System.Byte rhs);
		private Autodesk.Max.MaxSDK.Graphics.IVariable Assign_ImplVariable(System.Byte rhs)
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable varImpl = this.Impl;
			return  varImpl.Assign(rhs);
		}
		/// <summary>
		/// The Assign_ family, with Char, Int32, UInt32 and String overloads, forwards to the
		/// wrapped variable's Assign_ rather than its Assign. Its results are wrapped exactly as in
		/// Assign.
		/// </summary>
		public Autodesk.Max.MaxSDK.Graphics.IVariable Assign_(System.Char rhs)
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable retValue =
				InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IVariable)Invoke(new Assign_Handler(this.Assign__ImplVariable), new object[]{rhs}) : this.Assign__ImplVariable(rhs);
			if(retValue == null) return null;
			return  new RVariable(retValue, __Sync);
		}
		private delegate Autodesk.Max.MaxSDK.Graphics.IVariable Assign_Handler(System.Char rhs);
		private Autodesk.Max.MaxSDK.Graphics.IVariable Assign__ImplVariable(System.Char rhs)
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable varImpl = this.Impl;
			return  varImpl.Assign_(rhs);
		}
		/// <summary>
		/// Example: Assign((short)7) boxes 7 as an Int16, and AssignHandler__ binds the Int16
		/// forwarding method. The returned IVariable, if not null, comes back inside a new
		/// RVariable that shares __Sync.
		/// </summary>
		public Autodesk.Max.MaxSDK.Graphics.IVariable Assign(System.Int16 rhs)
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable retValue =
				InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IVariable)Invoke(new AssignHandler__(this.Assign_ImplVariable), new object[]{rhs}) : this.Assign_ImplVariable(rhs);
			if(retValue == null) return null;
			return  new RVariable(retValue, __Sync);
		}
		private delegate Autodesk.Max.MaxSDK.Graphics.IVariable AssignHandler__(System.Int16 rhs);
		private Autodesk.Max.MaxSDK.Graphics.IVariable Assign_ImplVariable(System.Int16 rhs)
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable varImpl = this.Impl;
			return  varImpl.Assign(rhs);
		}
		public Autodesk.Max.MaxSDK.Graphics.IVariable Assign(System.UInt16 rhs)
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable retValue =
				InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IVariable)Invoke(new AssignHandler___(this.Assign_ImplVariable), new object[]{rhs}) : this.Assign_ImplVariable(rhs);
			if(retValue == null) return null;
			return  new RVariable(retValue, __Sync);
		}
		private delegate Autodesk.Max.MaxSDK.Graphics.IVariable AssignHandler___(System.UInt16 rhs);
		private Autodesk.Max.MaxSDK.Graphics.IVariable Assign_ImplVariable(System.UInt16 rhs)
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable varImpl = this.Impl;
			return  varImpl.Assign(rhs);
		}
		public Autodesk.Max.MaxSDK.Graphics.IVariable Assign(System.Int32 rhs)
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable retValue =
				InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IVariable)Invoke(new AssignHandler____(this.Assign_ImplVariable), new object[]{rhs}) : this.Assign_ImplVariable(rhs);
			if(retValue == null) return null;
			return  new RVariable(retValue, __Sync);
		}
		private delegate Autodesk.Max.MaxSDK.Graphics.IVariable AssignHandler____(System.Int32 rhs);
		private Autodesk.Max.MaxSDK.Graphics.IVariable Assign_ImplVariable(System.Int32 rhs)
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable varImpl = this.Impl;
			return  varImpl.Assign(rhs);
		}
		public Autodesk.Max.MaxSDK.Graphics.IVariable Assign(System.UInt32 rhs)
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable retValue =
				InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IVariable)Invoke(new AssignHandler_____(this.Assign_ImplVariable), new object[]{rhs}) : this.Assign_ImplVariable(rhs);
			if(retValue == null) return null;
			return  new RVariable(retValue, __Sync);
		}
		private delegate Autodesk.Max.MaxSDK.Graphics.IVariable AssignHandler_____(System.UInt32 rhs);
		private Autodesk.Max.MaxSDK.Graphics.IVariable Assign_ImplVariable(System.UInt32 rhs)
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable varImpl = this.Impl;
			return  varImpl.Assign(rhs);
		}
		public Autodesk.Max.MaxSDK.Graphics.IVariable Assign_(System.Int32 rhs)
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable retValue =
				InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IVariable)Invoke(new Assign_Handler_(this.Assign__ImplVariable), new object[]{rhs}) : this.Assign__ImplVariable(rhs);
			if(retValue == null) return null;
			return  new RVariable(retValue, __Sync);
		}
		private delegate Autodesk.Max.MaxSDK.Graphics.IVariable Assign_Handler_(System.Int32 rhs);
		private Autodesk.Max.MaxSDK.Graphics.IVariable Assign__ImplVariable(System.Int32 rhs)
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable varImpl = this.Impl;
			return  varImpl.Assign_(rhs);
		}
		public Autodesk.Max.MaxSDK.Graphics.IVariable Assign_(System.UInt32 rhs)
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable retValue =
				InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IVariable)Invoke(new Assign_Handler__(this.Assign__ImplVariable), new object[]{rhs}) : this.Assign__ImplVariable(rhs);
			if(retValue == null) return null;
			return  new RVariable(retValue, __Sync);
		}
		private delegate Autodesk.Max.MaxSDK.Graphics.IVariable Assign_Handler__(System.UInt32 rhs);
		private Autodesk.Max.MaxSDK.Graphics.IVariable Assign__ImplVariable(System.UInt32 rhs)
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable varImpl = this.Impl;
			return  varImpl.Assign_(rhs);
		}
		/// <summary>
		/// In the 64-bit variants, the Int64 and UInt64 arguments cross Invoke boxed at full width,
		/// with no narrowing in this class.
		/// </summary>
		public Autodesk.Max.MaxSDK.Graphics.IVariable Assign(System.Int64 rhs)
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable retValue =
				InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IVariable)Invoke(new AssignHandler______(this.Assign_ImplVariable), new object[]{rhs}) : this.Assign_ImplVariable(rhs);
			if(retValue == null) return null;
			return  new RVariable(retValue, __Sync);
		}
		private delegate Autodesk.Max.MaxSDK.Graphics.IVariable AssignHandler______(System.Int64 rhs);
		private Autodesk.Max.MaxSDK.Graphics.IVariable Assign_ImplVariable(System.Int64 rhs)
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable varImpl = this.Impl;
			return  varImpl.Assign(rhs);
		}
		public Autodesk.Max.MaxSDK.Graphics.IVariable Assign(System.UInt64 rhs)
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable retValue =
				InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IVariable)Invoke(new AssignHandler_______(this.Assign_ImplVariable), new object[]{rhs}) : this.Assign_ImplVariable(rhs);
			if(retValue == null) return null;
			return  new RVariable(retValue, __Sync);
		}
		private delegate Autodesk.Max.MaxSDK.Graphics.IVariable AssignHandler_______(System.UInt64 rhs);
		private Autodesk.Max.MaxSDK.Graphics.IVariable Assign_ImplVariable(System.UInt64 rhs)
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable varImpl = this.Impl;
			return  varImpl.Assign(rhs);
		}
		public Autodesk.Max.MaxSDK.Graphics.IVariable Assign(System.Single rhs)
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable retValue =
				InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IVariable)Invoke(new AssignHandler________(this.Assign_ImplVariable), new object[]{rhs}) : this.Assign_ImplVariable(rhs);
			if(retValue == null) return null;
			return  new RVariable(retValue, __Sync);
		}
		private delegate Autodesk.Max.MaxSDK.Graphics.IVariable AssignHandler________(System.Single rhs);
		private Autodesk.Max.MaxSDK.Graphics.IVariable Assign_ImplVariable(System.Single rhs)
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable varImpl = this.Impl;
			return  varImpl.Assign(rhs);
		}
		public Autodesk.Max.MaxSDK.Graphics.IVariable Assign(System.Double rhs)
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable retValue =
				InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IVariable)Invoke(new AssignHandler_________(this.Assign_ImplVariable), new object[]{rhs}) : this.Assign_ImplVariable(rhs);
			if(retValue == null) return null;
			return  new RVariable(retValue, __Sync);
		}
		private delegate Autodesk.Max.MaxSDK.Graphics.IVariable AssignHandler_________(System.Double rhs);
		private Autodesk.Max.MaxSDK.Graphics.IVariable Assign_ImplVariable(System.Double rhs)
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable varImpl = this.Impl;
			return  varImpl.Assign(rhs);
		}
		/// <summary>
		/// A null string reaches the wrapped variable's Assign unchanged.
		/// </summary>
		public Autodesk.Max.MaxSDK.Graphics.IVariable Assign(System.String rhs)
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable retValue =
				InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IVariable)Invoke(new AssignHandler__________(this.Assign_ImplVariable), new object[]{rhs}) : this.Assign_ImplVariable(rhs);
			if(retValue == null) return null;
			return  new RVariable(retValue, __Sync);
		}
		private delegate Autodesk.Max.MaxSDK.Graphics.IVariable AssignHandler__________(System.String rhs);
		private Autodesk.Max.MaxSDK.Graphics.IVariable Assign_ImplVariable(System.String rhs)
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable varImpl = this.Impl;
			return  varImpl.Assign(rhs);
		}
		public Autodesk.Max.MaxSDK.Graphics.IVariable Assign_(System.String rhs)
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable retValue =
				InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IVariable)Invoke(new Assign_Handler___(this.Assign__ImplVariable), new object[]{rhs}) : this.Assign__ImplVariable(rhs);
			if(retValue == null) return null;
			return  new RVariable(retValue, __Sync);
		}
		private delegate Autodesk.Max.MaxSDK.Graphics.IVariable Assign_Handler___(System.String rhs);
		private Autodesk.Max.MaxSDK.Graphics.IVariable Assign__ImplVariable(System.String rhs)
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable varImpl = this.Impl;
			return  varImpl.Assign_(rhs);
		}
		/// <summary>
		/// The reference object is reduced to its Implementation before forwarding, as in the
		/// matching TryUpdateValue overload. The returned variable is wrapped; the argument is
		/// neither re-wrapped nor kept by this proxy.
		/// </summary>
		public Autodesk.Max.MaxSDK.Graphics.IVariable Assign(Autodesk.Max.MaxSDK.Graphics.IIRefObject rhs)
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable retValue =
				InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IVariable)Invoke(new AssignHandler___________(this.Assign_ImplVariable), new object[]{rhs}) : this.Assign_ImplVariable(rhs);
			if(retValue == null) return null;
			return  new RVariable(retValue, __Sync);
		}
		private delegate Autodesk.Max.MaxSDK.Graphics.IVariable AssignHandler___________(Autodesk.Max.MaxSDK.Graphics.IIRefObject rhs);
		private Autodesk.Max.MaxSDK.Graphics.IVariable Assign_ImplVariable(Autodesk.Max.MaxSDK.Graphics.IIRefObject rhs)
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable varImpl = this.Impl;
			return  varImpl.Assign(rhs != null ? (Autodesk.Max.MaxSDK.Graphics.IIRefObject)rhs.Implementation : null);
		}
		/// <summary>
		/// The argument is reduced to its Implementation, while the result is wrapped again. A
		/// chain such as a.Assign(b).Assign(c) therefore marshals through the same synchronizer at
		/// each step.
		/// </summary>
		public Autodesk.Max.MaxSDK.Graphics.IVariable Assign(Autodesk.Max.MaxSDK.Graphics.IVariable var)
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable retValue =
				InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IVariable)Invoke(new AssignHandler____________(this.Assign_ImplVariable), new object[]{var}) : this.Assign_ImplVariable(var);
			if(retValue == null) return null;
			return  new RVariable(retValue, __Sync);
		}
		private delegate Autodesk.Max.MaxSDK.Graphics.IVariable AssignHandler____________(Autodesk.Max.MaxSDK.Graphics.IVariable var);
		private Autodesk.Max.MaxSDK.Graphics.IVariable Assign_ImplVariable(Autodesk.Max.MaxSDK.Graphics.IVariable var)
		{
			Autodesk.Max.MaxSDK.Graphics.IVariable varImpl = this.Impl;
			// The cast throws InvalidCastException when var.Implementation is not an IVariable. A
			// null var is forwarded as null.
			return  varImpl.Assign(var != null ? (Autodesk.Max.MaxSDK.Graphics.IVariable)var.Implementation : null);
		}
	}
}
