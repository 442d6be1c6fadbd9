// Stand-in for the framework's connection and geometry libraries (REX.Connection and its sub-namespaces,
// REX.DSteelCon.Kernel, REX.Geometry, REX.Mathematics.CurveAndSurface, REX.Common.Engine): the three enums
// that the frame controls switch on. The other namespaces are imported by the project's files, which call
// nothing from them; each holds one empty marker so that the import resolves.
namespace REX.Connection
{
    public enum EConnectionSide { Cs_Left = 0, Cs_Right = 1 }

    public enum EConnectionStiffPosition { Csp_Up = 0, Csp_Down = 1 }
}

namespace REX.Connection.Components.Brackets
{
    /// <summary>
    /// In the order of a bracket type combo: none, bracket, vertical stiffener.
    /// </summary>
    public enum EStiffenerType { St_NotExist = 0, St_Bracket = 1, St_VStiffener = 2 }
}

namespace REX.Connection.Common { internal static class Marker { } }
namespace REX.Connection.Components.Base { internal static class Marker { } }
namespace REX.Connection.Components.BoltTreatment { internal static class Marker { } }
namespace REX.Connection.Components.Stiffeners { internal static class Marker { } }
namespace REX.DSteelCon.Kernel { internal static class Marker { } }
namespace REX.Geometry { internal static class Marker { } }
namespace REX.Mathematics.CurveAndSurface { internal static class Marker { } }
namespace REX.Common.Engine { internal static class Marker { } }
