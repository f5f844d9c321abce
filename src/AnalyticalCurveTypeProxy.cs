#nullable enable
namespace Autodesk.Revit.Proxy.DB.Structure
{
  /// <summary>
  /// Proxy mirror of the host's analytical curve kinds. Values are implicit and sequential from
  /// zero, so RawCurves is zero and AllRigidLinks is six; keep the order unchanged. AllRigidLinks
  /// covers both RigidLinkHead and RigidLinkTail rather than being a separate curve, so code that
  /// handles the head and tail links one by one may also meet the combined value.
  /// </summary>
  internal enum AnalyticalCurveTypeProxy
  {
    /// <summary>
    ///   Raw analytical curve. With a valid raw analytical curve, one is able to retrieve both head and tail rigid link offset through GetRigidLinkOffsets() function.
    ///   Value varies only when the typed AXS is specified.
    /// </summary>
    RawCurves,
    /// <summary>
    ///   Rigid link at head end of analytical curve. Other end of this rigid link is the physical end of analytical curve.
    ///   For girder and beam, this corresponds to the length of the left portion of AXS within the support.
    /// </summary>
    RigidLinkHead,
    /// <summary>
    ///    Rigid link at tail end of analytical curve. Other end of this rigid link is the physical end of analytical curve.
    ///    For girder and beam, this corresponds to the length of the right portion of AXS within the support.
    /// </summary>
    RigidLinkTail,
    /// <summary>
    ///    Analytical centerline extending to both ends of the offset.
    ///     
    ///    Value varies only when the typed AXS is specified.
    /// </summary>
    ActiveCurves,
    /// <summary>
    ///    Approximated curves to replace the physical element, resulting from the AXS options of move start, move end and equate length
    ///
    ///    For Standard and Hidden (Matched) AXS is specified, the curve is limited by touching the MEP or other framing support boundaries. 
    ///    
    ///    Value varies only when the typed AXS is specified.
    /// </summary>
    ApproximatedCurves,
    /// <summary>
    ///    Curve that extends to both ends of the AXS length.
    ///
    ///    Value varies only when the typed AXS is specified.
    /// </summary>
    BaseCurve,
    /// <summary>
    ///    All Rigid links. This contains both Head and Tail Rigid Links. This is introduced for backward compatibility with pre-existing models
    ///    and new models when showing all AXS options.
    ///    
    ///    Value varies only when the typed AXS is specified.
    ///
    ///    Note: Non-AXS elements from pre-existing models can still contain rigid link to account for geometric discrepancy introduced by geometric justification. 
    /// </summary>
    AllRigidLinks
  }
}
