using System;

namespace Autodesk.Max.Remoting
{
    public partial class R__Global
    {
}
}
