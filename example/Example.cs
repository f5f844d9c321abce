using System;
using Autodesk.Revit.Proxy.DB.Structure;

#nullable enable
namespace Example
{
  /// <summary>
  /// Plays the host's part: reads integer settings values from the command line and prints the
  /// member that each proxy enum gives each value.
  /// </summary>
  internal static class Example
  {
    private static void Main(string[] args)
    {
      foreach (var arg in args)
      {
        var value = int.Parse(arg);
        Console.WriteLine($"{value}: {(AnalyticalAlignmentMethodProxy)value}, {(AnalyticalCurveTypeProxy)value}, " +
          $"{(AnalyticalDirectionProxy)value}, {(AnalyticalProjectionTypeProxy)value}");
      }
    }
  }
}
