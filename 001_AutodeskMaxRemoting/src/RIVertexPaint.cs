/*
 * Forwards vertex-color assignment and option calls to the IIVertexPaint object returned by Impl.
 * Each public member either routes its private _Impl method through the base Invoke, when
 * InvokeRequired is true, or calls it directly. Each _Impl method swaps node, color table and
 * option wrappers for their Implementation, passing null on as null. SetColors has two overloads:
 * one takes IColor tables for vertex colors, the other IFaceColor tables for face colors.
 */
namespace Autodesk.Max.Remoting
{
	using System.ComponentModel;
	using Autodesk.Max;

	/// <summary>
	/// Additional definitions for the VertexPaint class
	/// Derived From IFPMixinInterface, IIVertexPaint
	/// </summary>
	public class RIVertexPaint : RFPMixinInterface, IIVertexPaint
	{
		private delegate int SetColorsHandler(IINode node, ITab<IColor> vertColors);
		/// <summary>
		/// The trailing underscore gives the second overload's delegate a distinct type name,
		/// because delegate types cannot be overloaded the way methods can.
		/// </summary>
		private delegate int SetColorsHandler_(IINode node, ITab<Autodesk.Max.IVertexPaint.IFaceColor> faceColors);
		private delegate void GetOptionsHandler(Autodesk.Max.IAssignVertexColors.IOptions options);
		private delegate void SetOptionsHandler(Autodesk.Max.IAssignVertexColors.IOptions options);


		/// <remarks>
		/// The object that implements IFPInterface.
		/// </remarks>
		internal IIVertexPaint Impl
		{
		   get { return (IIVertexPaint)Implementation; }
		}

		/// <remarks>
		/// Initializes a new instance of the <see cref="RIVertexPaint"/>.
		/// </remarks>
		/// <param name="sync">If not null the interface is used on the main Thread or another Thread. Graph access is 3ds Max is only allowed on the main thread.</param>
		public RIVertexPaint(IIVertexPaint impl,ISynchronizeInvoke sync): base(impl, sync)
		{
		}

		#region IIVertexPaint Members

		public int SetColors(IINode node, ITab<IColor> vertColors)
		{
			if(InvokeRequired)
			{
				// The int result of the native call comes back boxed from Invoke and is unboxed
				// here.
				return (int)Invoke(new SetColorsHandler(SetColors_ImplIVertexPaint), new object[]{node,vertColors});
			}
			else 
			{
					return SetColors_ImplIVertexPaint(node,vertColors);
			}
		}

		private int  SetColors_ImplIVertexPaint(IINode node, ITab<IColor> vertColors)
		{
		 return Impl.SetColors(node !=null ? (IINode)node.Implementation : null, vertColors !=null ? (ITab<IColor>)vertColors.Implementation : null);
		}

		public int SetColors(IINode node, ITab<Autodesk.Max.IVertexPaint.IFaceColor> faceColors)
		{
			if(InvokeRequired)
			{
				// Building SetColorsHandler_ from the overloaded method group selects the
				// IFaceColor overload of SetColors_ImplIVertexPaint, since only that one matches
				// the delegate's parameter types.
				return (int)Invoke(new SetColorsHandler_(SetColors_ImplIVertexPaint), new object[]{node,faceColors});
			}
			else 
			{
					return SetColors_ImplIVertexPaint(node,faceColors);
			}
		}

		private int  SetColors_ImplIVertexPaint(IINode node, ITab<Autodesk.Max.IVertexPaint.IFaceColor> faceColors)
		{
		 return Impl.SetColors(node !=null ? (IINode)node.Implementation : null, faceColors !=null ? (ITab<Autodesk.Max.IVertexPaint.IFaceColor>)faceColors.Implementation : null);
		}


		public void GetOptions(Autodesk.Max.IAssignVertexColors.IOptions options)
		{
			if(InvokeRequired)
			{
			   Invoke(new GetOptionsHandler(GetOptions_ImplIVertexPaint), new object[]{options});
			}
			else 
			{
				GetOptions_ImplIVertexPaint(options);
			}
		}

		private void  GetOptions_ImplIVertexPaint(Autodesk.Max.IAssignVertexColors.IOptions options)
		{
		 // Unlike FnGetArea in RIUnwrapMod4, there is no ref parameter and nothing is read back
		 // from the argument array. Any result can reach the caller only through the options
		 // object that is passed.
		 Impl.GetOptions(options != null ? (Autodesk.Max.IAssignVertexColors.IOptions)options.Implementation : null);
		}


		public void SetOptions(Autodesk.Max.IAssignVertexColors.IOptions options)
		{
			if(InvokeRequired)
			{
			   Invoke(new SetOptionsHandler(SetOptions_ImplIVertexPaint), new object[]{options});
			}
			else 
			{
				SetOptions_ImplIVertexPaint(options);
			}
		}

		private void  SetOptions_ImplIVertexPaint(Autodesk.Max.IAssignVertexColors.IOptions options)
		{
		 Impl.SetOptions(options != null ? (Autodesk.Max.IAssignVertexColors.IOptions)options.Implementation : null);
		}

		#endregion
		
	}
}
