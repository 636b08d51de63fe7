// Namespaces that using directives name and no type declares.
namespace Autodesk.Max.IExtensions { }
namespace Autodesk.Max.IGame { }
namespace Autodesk.Max.Interop { }
namespace Autodesk.Max.MAXPlus { }
namespace Autodesk.Max.MAXScript { }
namespace Autodesk.Max.MaxPlus { }
namespace Autodesk.Max.MaxSDK.Collections { }
namespace Autodesk.Max.MaxSDK.Containers { }
namespace Autodesk.Max.MaxSDK.Core { }
namespace Autodesk.Max.Wrappers.Enums { }
