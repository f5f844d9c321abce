using System;
using System.Linq;
using Autodesk.Revit.Proxy.DB.Structure;
using Xunit;

#nullable enable
namespace Program.Tests
{
  /// <summary>
  /// Checks that each proxy enum keeps the members and implicit values that its comments fix.
  /// </summary>
  public class ProxyEnumTests
  {
    [Fact]
    public void AlignmentMethodMembersKeepTheirValues() =>
      AssertMembers<AnalyticalAlignmentMethodProxy>("AutoDetect", "Projection", "ManuallyAdjusted", "Varies");

    [Fact]
    public void CurveTypeMembersKeepTheirValues() =>
      AssertMembers<AnalyticalCurveTypeProxy>("RawCurves", "RigidLinkHead", "RigidLinkTail", "ActiveCurves",
        "ApproximatedCurves", "BaseCurve", "AllRigidLinks");

    [Fact]
    public void DirectionMembersKeepTheirValues() =>
      AssertMembers<AnalyticalDirectionProxy>("Vertical", "VerticalTop", "VerticalBottom", "Horizontal",
        "HorizontalStart", "HorizontalEnd", "Any", "X", "Y", "Z");

    [Fact]
    public void ProjectionTypeMembersKeepTheirValues() =>
      AssertMembers<AnalyticalProjectionTypeProxy>("Top", "Center", "Bottom", "SideOne", "SideTwo", "AutoDetect",
        "Invalid", "SketchCurve", "DatumPlane", "NotApplicable", "Default", "CenterOfCore", "LocationLine", "Varies");

    /// <summary>
    /// Asserts that the enum's members are exactly the given names, each with its position as value.
    /// </summary>
    private static void AssertMembers<T>(params string[] names) where T : struct, Enum
    {
      Assert.Equal(names.Select((name, value) => $"{name}={value}"),
        Enum.GetValues(typeof(T)).Cast<T>().Select(member => $"{member}={Convert.ToInt32(member)}"));
    }
  }
}
