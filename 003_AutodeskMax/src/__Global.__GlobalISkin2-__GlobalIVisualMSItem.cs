/*
 * Supplies, for each native Max API type in this range, a factory object that implements the
 * matching nested IGlobal interface and turns a raw native address into a managed wrapper. Almost
 * every factory has one Marshal method. It casts the IntPtr to the typed native pointer and builds
 * the Autodesk.Max.Wrappers class of the same name, passing false as the second argument. A few
 * factories do more. The destructor-policy ones have a Create method that takes its pointer from
 * Module1.bjlo(1) and passes true. Two have CreateUnmanagedWrapper, which hands a managed plugin
 * object to a conversion routine. ITabbedDialog can look up a wrapper from a window handle.
 * IVertexPaint lazily exposes a nested FaceColor factory kept in a static field. Apart from that
 * field the factories hold no state, so their methods can be called in any order.
 */
using Autodesk.Max;

namespace Autodesk.Max {
  public partial class __Global : IGlobal {
    /// <summary>
    /// Factory for ISkin2. It is a separate class from any ISkin factory, so a handle must go to
    /// the factory of the exact native type it points to; Marshal never converts between numbered
    /// variants.
    /// </summary>
    public class __GlobalISkin2 : IGlobal.IGlobalISkin2 {
      
      public override unsafe IISkin2 Marshal( System.IntPtr handle ) {
        // Each call builds a new wrapper object. Marshalling the same address twice therefore
        // gives two distinct managed references over one native object, and reference equality
        // between them is false.
        return new Autodesk.Max.Wrappers.ISkin2( (global::ISkin2*)handle.ToPointer(), false);
      }
    }
    public class __GlobalISkinContextData : IGlobal.IGlobalISkinContextData {
      
      public override unsafe IISkinContextData Marshal( System.IntPtr handle ) {
        // The cast reinterprets the address as it stands, so the caller must pass a pointer that
        // really is an ISkinContextData. Any other type yields a wrapper whose calls read the
        // wrong memory layout.
        return new Autodesk.Max.Wrappers.ISkinContextData( (global::ISkinContextData*)handle.ToPointer(), false);
      }
    }
    public class __GlobalISkinImportData : IGlobal.IGlobalISkinImportData {
      
      public override unsafe IISkinImportData Marshal( System.IntPtr handle ) {
        // IntPtr.Zero is not turned into null here. It becomes a wrapper holding a null native
        // pointer, so a caller that may hold a zero handle has to test for it before calling
        // Marshal.
        return new Autodesk.Max.Wrappers.ISkinImportData( (global::ISkinImportData*)handle.ToPointer(), false);
      }
    }
    public partial class __GlobalISkinPose : IGlobal.IGlobalISkinPose {
      
      public override unsafe IISkinPose Marshal( System.IntPtr handle ) {
        // The pattern is the same as the other factories; only the declared pointer type and the
        // wrapper class change.
        return new Autodesk.Max.Wrappers.ISkinPose( (global::ISkinPose*)handle.ToPointer(), false);
      }
    }
    public class __GlobalISkyLight : IGlobal.IGlobalISkyLight {
      
      public override unsafe IISkyLight Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.ISkyLight( (global::ISkyLight*)handle.ToPointer(), false);
      }
    }
    public class __GlobalISliderControl : IGlobal.IGlobalISliderControl {
      
      public override unsafe IISliderControl Marshal( System.IntPtr handle ) {
        // The slider control and its destructor policy are marshalled by two unrelated factories.
        // A slider-control handle belongs here, and a policy handle belongs to the class below.
        return new Autodesk.Max.Wrappers.ISliderControl( (global::ISliderControl*)handle.ToPointer(), false);
      }
    }
    public partial class __GlobalISliderControlDestructorPolicy : IGlobal.IGlobalISliderControlDestructorPolicy {
      
      public override unsafe IISliderControlDestructorPolicy Create() {
        // Create takes no handle. Its pointer comes from Module1.bjlo(1), and the wrapper receives
        // true where Marshal passes false, so the two entry points are not interchangeable. What
        // that flag controls is decided inside the wrapper's constructor.
        return new Autodesk.Max.Wrappers.ISliderControlDestructorPolicy( (global::ISliderControlDestructorPolicy*) global::Module1.bjlo(1), true);
      }
      public override unsafe IISliderControlDestructorPolicy Marshal( System.IntPtr handle ) {
        // Used to wrap an existing policy object from a known address, as opposed to Create, which
        // obtains its own. The false argument matches every other Marshal in this file.
        return new Autodesk.Max.Wrappers.ISliderControlDestructorPolicy( (global::ISliderControlDestructorPolicy*)handle.ToPointer(), false);
      }
    }
    public class __GlobalISoftSelect : IGlobal.IGlobalISoftSelect {
      
      public override unsafe IISoftSelect Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.ISoftSelect( (global::ISoftSelect*)handle.ToPointer(), false);
      }
    }
    public class __GlobalISpecularCompositeShader : IGlobal.IGlobalISpecularCompositeShader {
      
      public override unsafe IISpecularCompositeShader Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.ISpecularCompositeShader( (global::ISpecularCompositeShader*)handle.ToPointer(), false);
      }
    }
    public class __GlobalISpinnerControl : IGlobal.IGlobalISpinnerControl {
      
      public override unsafe IISpinnerControl Marshal( System.IntPtr handle ) {
        // The spinner control and its destructor policy follow the same split as the slider pair
        // above: one factory for the control, and a separate one with Create for the policy.
        return new Autodesk.Max.Wrappers.ISpinnerControl( (global::ISpinnerControl*)handle.ToPointer(), false);
      }
    }
    public partial class __GlobalISpinnerControlDestructorPolicy : IGlobal.IGlobalISpinnerControlDestructorPolicy {
      
      public override unsafe IISpinnerControlDestructorPolicy Create() {
        // Same shape as the slider policy's Create: pointer from Module1.bjlo(1), and true passed
        // to the wrapper. Only the target pointer type and wrapper class differ.
        return new Autodesk.Max.Wrappers.ISpinnerControlDestructorPolicy( (global::ISpinnerControlDestructorPolicy*) global::Module1.bjlo(1), true);
      }
      public override unsafe IISpinnerControlDestructorPolicy Marshal( System.IntPtr handle ) {
        // Handles from existing native policy objects come here, and the wrapper is built with
        // false.
        return new Autodesk.Max.Wrappers.ISpinnerControlDestructorPolicy( (global::ISpinnerControlDestructorPolicy*)handle.ToPointer(), false);
      }
    }
    public class __GlobalISplineIKControl : IGlobal.IGlobalISplineIKControl {
      
      public override unsafe IISplineIKControl Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.ISplineIKControl( (global::ISplineIKControl*)handle.ToPointer(), false);
      }
    }
    /// <summary>
    /// ISplineIKControl2 has its own factory and wrapper next to ISplineIKControl's. Choosing the
    /// wrong one reinterprets the memory under the other type.
    /// </summary>
    public class __GlobalISplineIKControl2 : IGlobal.IGlobalISplineIKControl2 {
      
      public override unsafe IISplineIKControl2 Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.ISplineIKControl2( (global::ISplineIKControl2*)handle.ToPointer(), false);
      }
    }
    public class __GlobalISplineOps : IGlobal.IGlobalISplineOps {
      
      public override unsafe IISplineOps Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.ISplineOps( (global::ISplineOps*)handle.ToPointer(), false);
      }
    }
    public class __GlobalISplineSelect : IGlobal.IGlobalISplineSelect {
      
      public override unsafe IISplineSelect Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.ISplineSelect( (global::ISplineSelect*)handle.ToPointer(), false);
      }
    }
    public class __GlobalISplineSelectData : IGlobal.IGlobalISplineSelectData {
      
      public override unsafe IISplineSelectData Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.ISplineSelectData( (global::ISplineSelectData*)handle.ToPointer(), false);
      }
    }
    public class __GlobalIStatusPanel : IGlobal.IGlobalIStatusPanel {
      
      public override unsafe IIStatusPanel Marshal( System.IntPtr handle ) {
        // Returns a wrapper even for a stale or freed address, because nothing is checked before
        // the cast. The handle has to be live when its methods are later called.
        return new Autodesk.Max.Wrappers.IStatusPanel( (global::IStatusPanel*)handle.ToPointer(), false);
      }
    }
    public class __GlobalIStdDualVS : IGlobal.IGlobalIStdDualVS {
      
      public override unsafe IIStdDualVS Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.IStdDualVS( (global::IStdDualVS*)handle.ToPointer(), false);
      }
    }
    public class __GlobalIStdDualVSCallback : IGlobal.IGlobalIStdDualVSCallback {
      
      public override unsafe IIStdDualVSCallback Marshal( System.IntPtr handle ) {
        // Callback objects are marshalled the same way as other interfaces. The wrapper only
        // points at the native object and is built with false, just like the non-callback
        // factories.
        return new Autodesk.Max.Wrappers.IStdDualVSCallback( (global::IStdDualVSCallback*)handle.ToPointer(), false);
      }
    }
    public class __GlobalISubMap : IGlobal.IGlobalISubMap {
      
      public override unsafe IISubMap Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.ISubMap( (global::ISubMap*)handle.ToPointer(), false);
      }
    }
    public class __GlobalISubMtlAPI : IGlobal.IGlobalISubMtlAPI {
      
      public override unsafe IISubMtlAPI Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.ISubMtlAPI( (global::ISubMtlAPI*)handle.ToPointer(), false);
      }
    }
    public class __GlobalISubMtlMap_BrowserFilter : IGlobal.IGlobalISubMtlMap_BrowserFilter {
      
      public override unsafe IISubMtlMap_BrowserFilter Marshal( System.IntPtr handle ) {
        // Type names containing underscores are mirrored exactly in both the native pointer type
        // and the wrapper class.
        return new Autodesk.Max.Wrappers.ISubMtlMap_BrowserFilter( (global::ISubMtlMap_BrowserFilter*)handle.ToPointer(), false);
      }
    }
    public class __GlobalISubObjType : IGlobal.IGlobalISubObjType {
      
      public override unsafe IISubObjType Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.ISubObjType( (global::ISubObjType*)handle.ToPointer(), false);
      }
    }
    public class __GlobalISubTargetCtrl : IGlobal.IGlobalISubTargetCtrl {
      
      public override unsafe IISubTargetCtrl Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.ISubTargetCtrl( (global::ISubTargetCtrl*)handle.ToPointer(), false);
      }
    }
    public class __GlobalISunLight : IGlobal.IGlobalISunLight {
      
      public override unsafe IISunLight Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.ISunLight( (global::ISunLight*)handle.ToPointer(), false);
      }
    }
    public class __GlobalISurfPosition : IGlobal.IGlobalISurfPosition {
      
      /// <summary>
      /// The return type is void, so whatever __ConvertToUnmanaged produces is not handed back to
      /// the caller. All the work lies in the static conversion routine on Wrappers.ISurfPosition.
      /// </summary>
      public override unsafe void CreateUnmanagedWrapper( Autodesk.Max.Plugins.ISurfPosition pluggableClass ) {
        Autodesk.Max.Wrappers.ISurfPosition.__ConvertToUnmanaged( pluggableClass );
      }
      public override unsafe IISurfPosition Marshal( System.IntPtr handle ) {
        // Marshal is the reverse direction to CreateUnmanagedWrapper: it starts from a native
        // address rather than a managed plugin object.
        return new Autodesk.Max.Wrappers.ISurfPosition( (global::ISurfPosition*)handle.ToPointer(), false);
      }
    }
    public class __GlobalISystemXRef : IGlobal.IGlobalISystemXRef {
      
      public override unsafe IISystemXRef Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.ISystemXRef( (global::ISystemXRef*)handle.ToPointer(), false);
      }
    }
    public class __GlobalITabbedDialog : IGlobal.IGlobalITabbedDialog {
      
      public override unsafe IITabbedDialog GetPointer( System.IntPtr dialog ) {
        // Reads the pointer-sized value stored at index -21 of the window identified by dialog and
        // reinterprets it as an ITabbedDialog pointer. The result is only meaningful if that slot
        // actually holds such a pointer.
        global::ITabbedDialog* result__ = global::Module1.GetWindowLongPtrW((global::HWND__*)dialog.ToPointer(), -21);
        // A zero value gives null, so a window with nothing stored in that slot reports no dialog.
        // Any nonzero value is wrapped as it is, with false passed like Marshal does.
        return (((System.IntPtr)result__) != System.IntPtr.Zero) ? new Autodesk.Max.Wrappers.ITabbedDialog( result__  , false) : null;
      }
      public override unsafe IITabbedDialog Marshal( System.IntPtr handle ) {
        // Unlike GetPointer, this method does not test for zero. Passing IntPtr.Zero returns a
        // wrapper around a null pointer rather than null.
        return new Autodesk.Max.Wrappers.ITabbedDialog( (global::ITabbedDialog*)handle.ToPointer(), false);
      }
    }
    public partial class __GlobalITabDialogFilter : IGlobal.IGlobalITabDialogFilter {
      
      public override unsafe IITabDialogFilter Marshal( System.IntPtr handle ) {
        // The tab-dialog filter, manager, object, proc and page-proc factories are partial
        // classes. Their Marshal follows the same single-cast pattern as the non-partial ones.
        return new Autodesk.Max.Wrappers.ITabDialogFilter( (global::ITabDialogFilter*)handle.ToPointer(), false);
      }
    }
    public partial class __GlobalITabDialogManager : IGlobal.IGlobalITabDialogManager {
      
      public override unsafe IITabDialogManager Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.ITabDialogManager( (global::ITabDialogManager*)handle.ToPointer(), false);
      }
    }
    public partial class __GlobalITabDialogObject : IGlobal.IGlobalITabDialogObject {
      
      public override unsafe IITabDialogObject Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.ITabDialogObject( (global::ITabDialogObject*)handle.ToPointer(), false);
      }
    }
    public class __GlobalITabDialogPluginTab : IGlobal.IGlobalITabDialogPluginTab {
      
      public override unsafe IITabDialogPluginTab Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.ITabDialogPluginTab( (global::ITabDialogPluginTab*)handle.ToPointer(), false);
      }
    }
    public partial class __GlobalITabDialogProc : IGlobal.IGlobalITabDialogProc {
      
      public override unsafe IITabDialogProc Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.ITabDialogProc( (global::ITabDialogProc*)handle.ToPointer(), false);
      }
    }
    public class __GlobalITabPage : IGlobal.IGlobalITabPage {
      
      public override unsafe IITabPage Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.ITabPage( (global::ITabPage*)handle.ToPointer(), false);
      }
    }
    public partial class __GlobalITabPageProc : IGlobal.IGlobalITabPageProc {
      
      public override unsafe IITabPageProc Marshal( System.IntPtr handle ) {
        // The page procedure has its own wrapper type, distinct from ITabDialogProc, even though
        // both belong to tabbed dialogs.
        return new Autodesk.Max.Wrappers.ITabPageProc( (global::ITabPageProc*)handle.ToPointer(), false);
      }
    }
    public class __GlobalITargetedIO : IGlobal.IGlobalITargetedIO {
      
      public override unsafe IITargetedIO Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.ITargetedIO( (global::ITargetedIO*)handle.ToPointer(), false);
      }
    }
    public class __GlobalITextObject : IGlobal.IGlobalITextObject {
      
      public override unsafe IITextObject Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.ITextObject( (global::ITextObject*)handle.ToPointer(), false);
      }
    }
    public class __GlobalITimeBasedConverter : IGlobal.IGlobalITimeBasedConverter {
      
      public override unsafe IITimeBasedConverter Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.ITimeBasedConverter( (global::ITimeBasedConverter*)handle.ToPointer(), false);
      }
    }
    public class __GlobalITimeSlider : IGlobal.IGlobalITimeSlider {
      
      public override unsafe IITimeSlider Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.ITimeSlider( (global::ITimeSlider*)handle.ToPointer(), false);
      }
    }
    public class __GlobalIToneOperatorExtension : IGlobal.IGlobalIToneOperatorExtension {
      
      public override unsafe IIToneOperatorExtension Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.IToneOperatorExtension( (global::IToneOperatorExtension*)handle.ToPointer(), false);
      }
    }
    public class __GlobalITrackBar : IGlobal.IGlobalITrackBar {
      
      public override unsafe IITrackBar Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.ITrackBar( (global::ITrackBar*)handle.ToPointer(), false);
      }
    }
    public class __GlobalITrackBarFilterManager : IGlobal.IGlobalITrackBarFilterManager {
      
      public override unsafe IITrackBarFilterManager Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.ITrackBarFilterManager( (global::ITrackBarFilterManager*)handle.ToPointer(), false);
      }
    }
    public class __GlobalITrackViewArray : IGlobal.IGlobalITrackViewArray {
      
      public override unsafe IITrackViewArray Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.ITrackViewArray( (global::ITrackViewArray*)handle.ToPointer(), false);
      }
    }
    public class __GlobalITrackViewNode : IGlobal.IGlobalITrackViewNode {
      
      public override unsafe void CreateUnmanagedWrapper( Autodesk.Max.Plugins.ITrackViewNode pluggableClass ) {
        // Mirrors ISurfPosition's CreateUnmanagedWrapper: the managed plugin node is passed to
        // Wrappers.ITrackViewNode.__ConvertToUnmanaged and nothing is returned.
        Autodesk.Max.Wrappers.ITrackViewNode.__ConvertToUnmanaged( pluggableClass );
      }
      public override unsafe IITrackViewNode Marshal( System.IntPtr handle ) {
        // Wraps a native track-view node given by address. Plugin-side nodes take the
        // CreateUnmanagedWrapper route above instead.
        return new Autodesk.Max.Wrappers.ITrackViewNode( (global::ITrackViewNode*)handle.ToPointer(), false);
      }
    }
    public class __GlobalITreeEnumProc : IGlobal.IGlobalITreeEnumProc {
      
      public override unsafe IITreeEnumProc Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.ITreeEnumProc( (global::ITreeEnumProc*)handle.ToPointer(), false);
      }
    }
    public class __GlobalITreeView : IGlobal.IGlobalITreeView {
      
      public override unsafe IITreeView Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.ITreeView( (global::ITreeView*)handle.ToPointer(), false);
      }
    }
    public class __GlobalITreeViewOps : IGlobal.IGlobalITreeViewOps {
      
      public override unsafe IITreeViewOps Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.ITreeViewOps( (global::ITreeViewOps*)handle.ToPointer(), false);
      }
    }
    public class __GlobalITreeViewUI : IGlobal.IGlobalITreeViewUI {
      
      public override unsafe IITreeViewUI Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.ITreeViewUI( (global::ITreeViewUI*)handle.ToPointer(), false);
      }
    }
    public partial class __GlobalITCBFloatKey : IGlobal.IGlobalITCBFloatKey {
      
      public override unsafe IITCBFloatKey Marshal( System.IntPtr handle ) {
        // The TCB key factories (float, base, Point3, Point4, rotation, scale) are separate
        // classes. A key handle must be marshalled by the factory matching its exact key type.
        return new Autodesk.Max.Wrappers.ITCBFloatKey( (global::ITCBFloatKey*)handle.ToPointer(), false);
      }
    }
    public partial class __GlobalITCBKey : IGlobal.IGlobalITCBKey {
      
      public override unsafe IITCBKey Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.ITCBKey( (global::ITCBKey*)handle.ToPointer(), false);
      }
    }
    public partial class __GlobalITCBPoint3Key : IGlobal.IGlobalITCBPoint3Key {
      
      public override unsafe IITCBPoint3Key Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.ITCBPoint3Key( (global::ITCBPoint3Key*)handle.ToPointer(), false);
      }
    }
    public partial class __GlobalITCBPoint4Key : IGlobal.IGlobalITCBPoint4Key {
      
      public override unsafe IITCBPoint4Key Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.ITCBPoint4Key( (global::ITCBPoint4Key*)handle.ToPointer(), false);
      }
    }
    public partial class __GlobalITCBRotKey : IGlobal.IGlobalITCBRotKey {
      
      public override unsafe IITCBRotKey Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.ITCBRotKey( (global::ITCBRotKey*)handle.ToPointer(), false);
      }
    }
    public partial class __GlobalITCBScaleKey : IGlobal.IGlobalITCBScaleKey {
      
      public override unsafe IITCBScaleKey Marshal( System.IntPtr handle ) {
        // Last of the TCB key group. Like the others, it builds a new ITCBScaleKey wrapper per
        // call with false.
        return new Autodesk.Max.Wrappers.ITCBScaleKey( (global::ITCBScaleKey*)handle.ToPointer(), false);
      }
    }
    public class __GlobalITVUtility : IGlobal.IGlobalITVUtility {
      
      public override unsafe IITVUtility Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.ITVUtility( (global::ITVUtility*)handle.ToPointer(), false);
      }
    }
    public class __GlobalIUnwrapMod : IGlobal.IGlobalIUnwrapMod {
      
      public override unsafe IIUnwrapMod Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.IUnwrapMod( (global::IUnwrapMod*)handle.ToPointer(), false);
      }
    }
    public class __GlobalIUnwrapMod2 : IGlobal.IGlobalIUnwrapMod2 {
      
      public override unsafe IIUnwrapMod2 Marshal( System.IntPtr handle ) {
        // IUnwrapMod, IUnwrapMod2, IUnwrapMod3 and IUnwrapMod4 each have their own factory.
        // Marshal here produces only the IUnwrapMod2 view of the address it is given.
        return new Autodesk.Max.Wrappers.IUnwrapMod2( (global::IUnwrapMod2*)handle.ToPointer(), false);
      }
    }
    public class __GlobalIUnwrapMod3 : IGlobal.IGlobalIUnwrapMod3 {
      
      public override unsafe IIUnwrapMod3 Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.IUnwrapMod3( (global::IUnwrapMod3*)handle.ToPointer(), false);
      }
    }
    public class __GlobalIUnwrapMod4 : IGlobal.IGlobalIUnwrapMod4 {
      
      public override unsafe IIUnwrapMod4 Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.IUnwrapMod4( (global::IUnwrapMod4*)handle.ToPointer(), false);
      }
    }
    public class __GlobalIUnReplaceableControl : IGlobal.IGlobalIUnReplaceableControl {
      
      public override unsafe IIUnReplaceableControl Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.IUnReplaceableControl( (global::IUnReplaceableControl*)handle.ToPointer(), false);
      }
    }
    public class __GlobalIUtil : IGlobal.IGlobalIUtil {
      
      public override unsafe IIUtil Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.IUtil( (global::IUtil*)handle.ToPointer(), false);
      }
    }
    public class __GlobalIUtilityPanel : IGlobal.IGlobalIUtilityPanel {
      
      public override unsafe IIUtilityPanel Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.IUtilityPanel( (global::IUtilityPanel*)handle.ToPointer(), false);
      }
    }
    public class __GlobalIValidateNodeCallback : IGlobal.IGlobalIValidateNodeCallback {
      
      public override unsafe IIValidateNodeCallback Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.IValidateNodeCallback( (global::IValidateNodeCallback*)handle.ToPointer(), false);
      }
    }
    public partial class __GlobalIVertexPaint : IGlobal.IGlobalIVertexPaint {
      /// <summary>
      /// Static, so a single FaceColor factory is shared by every __GlobalIVertexPaint instance.
      /// Because it is public, code that assigns it directly changes what the FaceColor property
      /// returns.
      /// </summary>
      public static IGlobal.IGlobalIVertexPaint.IGlobalFaceColor instanceFaceColor;
      
      public override unsafe IIVertexPaint Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.IVertexPaint( (global::IVertexPaint*)handle.ToPointer(), false);
      }
      /// <summary>
      /// Exposes the factory for the nested FaceColor type through the IVertexPaint factory rather
      /// than through a top-level entry.
      /// </summary>
      public override IGlobal.IGlobalIVertexPaint.IGlobalFaceColor FaceColor {
        get {
          // The first read creates the instance. Later reads return the same object until
          // something sets the field to null, after which the next read creates a fresh one.
          if (instanceFaceColor == null) { instanceFaceColor = new __Global.__GlobalIVertexPaint.__GlobalFaceColor(); }
          return instanceFaceColor;
        }
      }
      public partial class __GlobalFaceColor : IGlobal.IGlobalIVertexPaint.IGlobalFaceColor {
        
        public override unsafe Autodesk.Max.IVertexPaint.IFaceColor Marshal( System.IntPtr handle ) {
          // The wrapper comes from the Autodesk.Max.IVertexPaint.Wrappers namespace, because the
          // native FaceColor is nested inside IVertexPaint. The pointer type is therefore written
          // as IVertexPaint.FaceColor.
          return new Autodesk.Max.IVertexPaint.Wrappers.FaceColor( (global::IVertexPaint.FaceColor*)handle.ToPointer(), false);
        }
      }
    }
    public class __GlobalIVertexPaint_R7 : IGlobal.IGlobalIVertexPaint_R7 {
      
      public override unsafe IIVertexPaint_R7 Marshal( System.IntPtr handle ) {
        // IVertexPaint_R7 has its own factory, separate from IVertexPaint's. Only IVertexPaint's
        // factory carries the FaceColor accessor.
        return new Autodesk.Max.Wrappers.IVertexPaint_R7( (global::IVertexPaint_R7*)handle.ToPointer(), false);
      }
    }
    public class __GlobalIVertexShader : IGlobal.IGlobalIVertexShader {
      
      public override unsafe IIVertexShader Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.IVertexShader( (global::IVertexShader*)handle.ToPointer(), false);
      }
    }
    public class __GlobalIVertexVelocity : IGlobal.IGlobalIVertexVelocity {
      
      public override unsafe IIVertexVelocity Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.IVertexVelocity( (global::IVertexVelocity*)handle.ToPointer(), false);
      }
    }
    public class __GlobalIVertToolbar : IGlobal.IGlobalIVertToolbar {
      
      public override unsafe IIVertToolbar Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.IVertToolbar( (global::IVertToolbar*)handle.ToPointer(), false);
      }
    }
    public partial class __GlobalIVertToolbarDestructorPolicy : IGlobal.IGlobalIVertToolbarDestructorPolicy {
      
      public override unsafe IIVertToolbarDestructorPolicy Create() {
        // The third Create of this kind in this code. Again the pointer comes from Module1.bjlo(1)
        // with true, while Marshal below passes false for a caller-supplied address.
        return new Autodesk.Max.Wrappers.IVertToolbarDestructorPolicy( (global::IVertToolbarDestructorPolicy*) global::Module1.bjlo(1), true);
      }
      public override unsafe IIVertToolbarDestructorPolicy Marshal( System.IntPtr handle ) {
        // Wraps an existing toolbar destructor policy by address. Toolbar handles themselves go to
        // the IVertToolbar factory above.
        return new Autodesk.Max.Wrappers.IVertToolbarDestructorPolicy( (global::IVertToolbarDestructorPolicy*)handle.ToPointer(), false);
      }
    }
    public class __GlobalIViewportButton : IGlobal.IGlobalIViewportButton {
      
      public override unsafe IIViewportButton Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.IViewportButton( (global::IViewportButton*)handle.ToPointer(), false);
      }
    }
    public class __GlobalIViewportButtonManager : IGlobal.IGlobalIViewportButtonManager {
      
      public override unsafe IIViewportButtonManager Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.IViewportButtonManager( (global::IViewportButtonManager*)handle.ToPointer(), false);
      }
    }
    public class __GlobalIViewportShaderManager : IGlobal.IGlobalIViewportShaderManager {
      
      public override unsafe IIViewportShaderManager Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.IViewportShaderManager( (global::IViewportShaderManager*)handle.ToPointer(), false);
      }
    }
    public class __GlobalIViewportShaderManager2 : IGlobal.IGlobalIViewportShaderManager2 {
      
      public override unsafe IIViewportShaderManager2 Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.IViewportShaderManager2( (global::IViewportShaderManager2*)handle.ToPointer(), false);
      }
    }
    public class __GlobalIViewportShaderManager3 : IGlobal.IGlobalIViewportShaderManager3 {
      
      public override unsafe IIViewportShaderManager3 Marshal( System.IntPtr handle ) {
        // Shader manager versions 1 to 3 are marshalled by three independent factories. Each one
        // only reinterprets the address under its own type.
        return new Autodesk.Max.Wrappers.IViewportShaderManager3( (global::IViewportShaderManager3*)handle.ToPointer(), false);
      }
    }
    public class __GlobalIViewportShadingMgr : IGlobal.IGlobalIViewportShadingMgr {
      
      public override unsafe IIViewportShadingMgr Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.IViewportShadingMgr( (global::IViewportShadingMgr*)handle.ToPointer(), false);
      }
    }
    public class __GlobalIViewportShadingMgr2 : IGlobal.IGlobalIViewportShadingMgr2 {
      
      public override unsafe IIViewportShadingMgr2 Marshal( System.IntPtr handle ) {
        // The same versioning rule applies to the shading manager: the version-2 factory exists
        // next to the unnumbered one, and neither converts into the other.
        return new Autodesk.Max.Wrappers.IViewportShadingMgr2( (global::IViewportShadingMgr2*)handle.ToPointer(), false);
      }
    }
    public class __GlobalIViewPanel : IGlobal.IGlobalIViewPanel {
      
      public override unsafe IIViewPanel Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.IViewPanel( (global::IViewPanel*)handle.ToPointer(), false);
      }
    }
    public class __GlobalIViewPanelManager : IGlobal.IGlobalIViewPanelManager {
      
      public override unsafe IIViewPanelManager Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.IViewPanelManager( (global::IViewPanelManager*)handle.ToPointer(), false);
      }
    }
    public partial class __GlobalIVisualMSCallback : IGlobal.IGlobalIVisualMSCallback {
      
      public override unsafe IIVisualMSCallback Marshal( System.IntPtr handle ) {
        // The visual MS callback, form and item factories differ only in the type names they cast
        // to and construct.
        return new Autodesk.Max.Wrappers.IVisualMSCallback( (global::IVisualMSCallback*)handle.ToPointer(), false);
      }
    }
    public class __GlobalIVisualMSForm : IGlobal.IGlobalIVisualMSForm {
      
      public override unsafe IIVisualMSForm Marshal( System.IntPtr handle ) {
        return new Autodesk.Max.Wrappers.IVisualMSForm( (global::IVisualMSForm*)handle.ToPointer(), false);
      }
    }
    public class __GlobalIVisualMSItem : IGlobal.IGlobalIVisualMSItem {
      
      public override unsafe IIVisualMSItem Marshal( System.IntPtr handle ) {
        // Final factory in this group. A new IVisualMSItem wrapper is built on each call with
        // false, and IntPtr.Zero is not mapped to null.
        return new Autodesk.Max.Wrappers.IVisualMSItem( (global::IVisualMSItem*)handle.ToPointer(), false);
      }
    }
  }
}
