/*
 * Declares four generic remoting proxies for translator-key interfaces. Each derives from
 * RTranslatorKey and adds only a typed Impl view and a constructor. Their type parameters appear
 * in no member body; they only select which generic interface is implemented and the type that
 * Impl casts to.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Collections;
using Autodesk.Max.MaxSDK.Factories;
using Autodesk.Max.MaxSDK.Enumerators;
using Autodesk.Max.MaxSDK.AssetManagement;
using Autodesk.Max.MaxSDK.MaterialEditor;
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.MaxSDK.ParticleFlow;
using Autodesk.Max.MaxSDK.Parameters;
using Autodesk.Max.MaxSDK.Animation.Controllers;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Plugins.MaxSdk;


namespace Autodesk.Max.Remoting.MaxSDK.RenderingAPI {
    /// <summary>
    /// Impl hides the base's Impl and casts the base's Implementation to the closed generic
    /// interface on each access; the constructor forwards impl and sync unchanged to
    /// RTranslatorKey.
    /// </summary>
    public class RGenericTranslatorKey_Empty<TranslatorType, TranslatorAllocator> : RTranslatorKey, Autodesk.Max.MaxSDK.RenderingAPI.IGenericTranslatorKey_Empty<TranslatorType, TranslatorAllocator> {
        internal new Autodesk.Max.MaxSDK.RenderingAPI.IGenericTranslatorKey_Empty<TranslatorType, TranslatorAllocator> Impl =>  (Autodesk.Max.MaxSDK.RenderingAPI.IGenericTranslatorKey_Empty<TranslatorType, TranslatorAllocator>)Implementation;
        public RGenericTranslatorKey_Empty(Autodesk.Max.MaxSDK.RenderingAPI.IGenericTranslatorKey_Empty<TranslatorType, TranslatorAllocator> impl, ISynchronizeInvoke sync) : base(impl, sync) {}
    }
    /// <summary>
    /// Same shape as the class above, with an extra PointerType parameter carried into the
    /// interface it implements.
    /// </summary>
    public class RGenericTranslatorKey_SinglePointer<TranslatorType, PointerType, TranslatorAllocator> : RTranslatorKey, Autodesk.Max.MaxSDK.RenderingAPI.IGenericTranslatorKey_SinglePointer<TranslatorType, PointerType, TranslatorAllocator> {
        internal new Autodesk.Max.MaxSDK.RenderingAPI.IGenericTranslatorKey_SinglePointer<TranslatorType, PointerType, TranslatorAllocator> Impl =>  (Autodesk.Max.MaxSDK.RenderingAPI.IGenericTranslatorKey_SinglePointer<TranslatorType, PointerType, TranslatorAllocator>)Implementation;
        public RGenericTranslatorKey_SinglePointer(Autodesk.Max.MaxSDK.RenderingAPI.IGenericTranslatorKey_SinglePointer<TranslatorType, PointerType, TranslatorAllocator> impl, ISynchronizeInvoke sync) : base(impl, sync) {}
    }
    /// <summary>
    /// Same shape again, with ReferencedType as the middle parameter of the implemented interface.
    /// </summary>
    public class RGenericTranslatorKey_SingleReference<TranslatorType, ReferencedType, TranslatorAllocator> : RTranslatorKey, Autodesk.Max.MaxSDK.RenderingAPI.IGenericTranslatorKey_SingleReference<TranslatorType, ReferencedType, TranslatorAllocator> {
        internal new Autodesk.Max.MaxSDK.RenderingAPI.IGenericTranslatorKey_SingleReference<TranslatorType, ReferencedType, TranslatorAllocator> Impl =>  (Autodesk.Max.MaxSDK.RenderingAPI.IGenericTranslatorKey_SingleReference<TranslatorType, ReferencedType, TranslatorAllocator>)Implementation;
        public RGenericTranslatorKey_SingleReference(Autodesk.Max.MaxSDK.RenderingAPI.IGenericTranslatorKey_SingleReference<TranslatorType, ReferencedType, TranslatorAllocator> impl, ISynchronizeInvoke sync) : base(impl, sync) {}
    }
    /// <summary>
    /// Same shape, with StructType and Hash as extra parameters; like the others, it adds no
    /// members of its own beyond Impl and the constructor.
    /// </summary>
    public class RGenericTranslatorKey_Struct<TranslatorType, StructType, Hash, TranslatorAllocator> : RTranslatorKey, Autodesk.Max.MaxSDK.RenderingAPI.IGenericTranslatorKey_Struct<TranslatorType, StructType, Hash, TranslatorAllocator> {
        internal new Autodesk.Max.MaxSDK.RenderingAPI.IGenericTranslatorKey_Struct<TranslatorType, StructType, Hash, TranslatorAllocator> Impl =>  (Autodesk.Max.MaxSDK.RenderingAPI.IGenericTranslatorKey_Struct<TranslatorType, StructType, Hash, TranslatorAllocator>)Implementation;
        public RGenericTranslatorKey_Struct(Autodesk.Max.MaxSDK.RenderingAPI.IGenericTranslatorKey_Struct<TranslatorType, StructType, Hash, TranslatorAllocator> impl, ISynchronizeInvoke sync) : base(impl, sync) {}
    }
}
