namespace Autodesk.Max.Remoting {
	using System.ComponentModel;
	using Autodesk.Max.Wrappers;
	using Autodesk.Max.Remoting.MaxSDK.Util;
	using Autodesk.Max.MaxSDK.Util;

	/// <remarks>
	/// This class ( or better the Schematic View properties of this class )
	/// allows to extend/modify the Schematic View capabilities in several ways.<br></br>
	/// You can add:<br></br>
	/// 1. New shapes to a node.<br></br>
	/// 2. Pass status to a node (you get back the status in EditProperties).<br></br>
	/// 3. Set the node's width if you want it to be different than the standard width.<br></br>
	/// 4. Modify node's icon and color of the text.<br></br>
	/// 5. Add new menu items on the nodes right mouse menu.<br></br>
	/// 6. Execute actions when a node is double clicked.<br></br>
	/// 7. Pass extra branches to appear as child nodes of the original node.<br></br>
	/// </remarks>
	public class RSchematicViewProperty : RAnimProperty, ISchematicViewProperty {
		/// <summary>
		/// Reads the base class's Implementation and casts it, so it holds no separate field that
		/// could drift from the base.
		/// </summary>
		internal new ISchematicViewProperty Impl {
			get { return (ISchematicViewProperty)Implementation; }
		}

		/// <summary>
		/// Storage of impl and sync is left to RAnimProperty.
		/// </summary>
		public RSchematicViewProperty(ISchematicViewProperty impl, ISynchronizeInvoke sync) : base(impl, sync) {
		}

		#region Methods
		/// <summary>
		/// The delegate signature must match the worker exactly, or Invoke fails when the worker is
		/// bound.
		/// </summary>
		private delegate IOResult LoadHandler(IILoad iload);
		/// <summary>
		/// This method can be used to load additional data for an object.
		/// 3ds Max calls this method when loading a Schematic View.
		/// For information on how to implement this method, please see <see cref="Autodesk.Max.FilterInterface.Load"/> in the <see cref="Autodesk.Max.IISave"/> system.
		/// This feature is not currently supported.
		/// </summary>
		/// <param name="iload">Implement <see cref="Autodesk.Max.IILoad.Open"/>, <see cref="Autodesk.Max.IILoad.Read"/>, etc for loading the Schematic View data.</param>
		/// <returns></returns>
		public Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload) {
			if (!InvokeRequired)
				return Load_ImplSchematicViewProperty(iload);
			else
				return (Autodesk.Max.IOResult)Invoke(new LoadHandler(Load_ImplSchematicViewProperty), iload);
		}

		private Autodesk.Max.IOResult Load_ImplSchematicViewProperty(Autodesk.Max.IILoad iload) {
			// The loader may be a proxy, so it is unwrapped to the object the native side expects;
			// null passes through as null.
			return Impl.Load((iload==null)?null:((IILoad)iload.Implementation));
		}

		private delegate IOResult SaveHandler(IISave isave);
		/// <summary>
		/// This method can be used to save additional data for an object.
		/// Max calls this method when saving a Named Selection Set.
		/// For information on how to implement this method, please see <see cref="Autodesk.Max.FilterInterface.Save"/> in the <see cref="Autodesk.Max.IISave"/> system.
		/// This feature is not currently supported.
		/// </summary>
		/// <param name="isave">Implement <see cref="Autodesk.Max.IISave.Open"/>, <see cref="Autodesk.Max.IISave.Write"/>, etc for saving the Schematic View data.</param>
		/// <returns></returns>
		public Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave) {
			// Save, like Load, runs on the owning thread whenever the caller is on another thread.
			if (!InvokeRequired)
				return Save_ImplSchematicViewProperty(isave);
			else
				return (Autodesk.Max.IOResult)Invoke(new SaveHandler(Save_ImplSchematicViewProperty), isave);
		}

		private Autodesk.Max.IOResult Save_ImplSchematicViewProperty(Autodesk.Max.IISave isave) {
			// The saver is unwrapped the same way as in Load; null is passed through unchanged.
			return Impl.Save((isave==null)?null:((IISave)isave.Implementation));
		}
		#endregion Methods
	}
}
