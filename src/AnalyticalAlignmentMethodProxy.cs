#nullable enable
namespace Autodesk.Revit.Proxy.DB.Structure
{
  /// <summary>
  /// Proxy mirror of the host's analytical alignment method. Members take implicit values in
  /// declaration order starting at zero, so inserting or reordering members shifts every later
  /// value.
  /// </summary>
  internal enum AnalyticalAlignmentMethodProxy
  {
    /// <summary>
    ///   This enumeration indicates the analytical alignment method
    ///   should be automatically detected.
    /// </summary>
    AutoDetect,
    /// <summary>
    ///   This enumeration indicates that the analytical model has been
    ///   projected. This corresponds to an analytical alignment method
    ///   of AutoDetect in the API.
    /// </summary>
    Projection,
    /// <summary>
    ///   This enumeration indicates that the analytical model has been
    ///   manually adjusted. This corresponds to an analytical alignment
    ///   method of ManuallyAdjusted in the API.
    /// </summary>
    ManuallyAdjusted,
    /// <summary>
    ///   Multiple analytical alignment methods are selected.
    /// </summary>
    Varies,
  }
}
