#nullable enable
namespace Autodesk.Revit.Proxy.DB.Structure
{
  /// <summary>
  /// Proxy mirror of the host's analytical direction restrictions. Vertical and Horizontal are
  /// broader than the top, bottom, start and end members that follow them. Values are implicit,
  /// running from Vertical as zero to Z as nine.
  /// </summary>
  internal enum AnalyticalDirectionProxy
  {
    /// <summary>
    ///   Vertical or vertical top for floor and wall, and vertical bottom for roof.
    /// </summary>
    Vertical,
    /// <summary>
    ///   Vertical and located at top.
    /// </summary>
    VerticalTop,
    /// <summary>
    ///   Vertical and located at bottom.
    /// </summary>
    VerticalBottom,
    /// <summary>
    ///   Horizontal, including horizontal start and horizontal end.
    /// </summary>
    Horizontal,
    /// <summary>
    ///   Horizontal and located at start.
    /// </summary>
    HorizontalStart,
    /// <summary>
    ///   Horizontal and located at end.
    /// </summary>
    HorizontalEnd,
    /// <summary>
    ///   No direction restriction.
    /// </summary>
    Any,
    /// <summary>
    ///  X direction.
    /// </summary>
    X,
    /// <summary>
    ///   Y direction.
    /// </summary>
    Y,
    /// <summary>
    ///   Z direction.
    /// </summary>
    Z
  }
}
