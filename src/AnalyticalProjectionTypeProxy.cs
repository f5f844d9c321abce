#nullable enable
namespace Autodesk.Revit.Proxy.DB.Structure
{
  /// <summary>
  /// Proxy mirror of the host's analytical projection types. Values are implicit and sequential, so
  /// Top is zero, Invalid is six and Varies is thirteen. Invalid, NotApplicable and Varies do not
  /// name a projection reference, so they should not be treated as one. Default, CenterOfCore and
  /// the wall edge members apply to different hosts, as their own comments describe. The members
  /// must stay in this order to keep their values.
  /// </summary>
  internal enum AnalyticalProjectionTypeProxy
  {
    /// <summary>
    ///   The AnalyticalModel will be pojected along a wall's top edge.
    /// </summary>
    Top,
    /// <summary>
    ///   The AnalyticalModel will be pojected along a wall's center line.
    /// </summary>
    Center,
    /// <summary>
    ///   The AnalyticalModel will be pojected along a wall's bottom edge.
    /// </summary>
    Bottom,
    /// <summary>
    ///   The AnalyticalModel will be projected along a wall's first side edge.
    /// </summary>
    SideOne,
    /// <summary>
    ///   The AnalyticalModel will be pojected along a wall's second side edge.
    /// </summary>
    SideTwo,
    /// <summary>
    ///   The AnalyticalModel will be pojected along a wall's automatically detected edge.
    /// </summary>
    AutoDetect,
    /// <summary>
    ///   Indicates the projection reference is invalid for the analytic model.
    /// </summary>
    Invalid,
    /// <summary>
    ///   The AnalyticalModel will be pojected along a user drawn sketch.
    /// </summary>
    SketchCurve,
    /// <summary>
    ///   The AnalyticalModel will be pojected along a user defined datum plane.
    /// </summary>
    DatumPlane,
    /// <summary>
    ///   Projection type that does not apply to the host.
    ///   For example trying to project a floor onto the core of a wall yields this value.
    /// </summary>
    NotApplicable,
    /// <summary>
    ///   This projection type is the default for a floor supporting an analytical model.  When set, centerline inside
    ///   the core will be used for analytical projection. In the event that there is only one layer, or
    ///   the core cannot be computed, these will default to the centerline of the host floor.
    /// </summary>
    Default,
    /// <summary>
    ///   Projection type that utilizes the floor core edge as projection reference for MEP analytical model.
    ///   Valid for floor only.
    /// </summary>
    CenterOfCore,
    /// <summary>
    ///   Indicates placement along the location line of the host, such as a wall or truss with a defined 2D location line.
    /// </summary>
    LocationLine,
    /// <summary>
    ///   Multiple analytic alignment methods are selected.
    /// </summary>
    Varies,
  }
}
