/*
 * Holds the resource-creation reason values, fixed explicitly at 0 to 2.
 */
namespace Microsoft.Graphics.Canvas.UI
{
  /// <summary>Why CreateResources was raised.</summary>
  [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
  public enum CanvasCreateResourcesReason
  {
    FirstTime = 0,
    NewDevice = 1,
    DpiChanged = 2,
  }
}
