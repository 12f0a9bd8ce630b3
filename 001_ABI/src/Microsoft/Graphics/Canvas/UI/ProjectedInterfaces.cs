/*
 * Declares two projected runtime interfaces for create-resources event arguments. The first
 * exposes the reason and lets a handler hand over an IAsyncAction and read it back. The second is
 * a factory that builds the arguments from a reason. As with other projected interfaces, each Guid
 * attribute supplies the interface ID and the helper-type attribute names its marshalling class.
 */
namespace Microsoft.Graphics.Canvas.UI
{
    [global::System.Runtime.InteropServices.Guid("EDC52108-F6BA-4A09-9FA3-10C97A24E49A")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.UI.ICanvasCreateResourcesEventArgs))]
    public interface ICanvasCreateResourcesEventArgs
    {
        global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesReason Reason { get; }
        void TrackAsyncAction(global::Windows.Foundation.IAsyncAction action);
        global::Windows.Foundation.IAsyncAction GetTrackedAction();
    }

    /// <summary>
    /// Factory interface through which a CanvasCreateResourcesEventArgs is built from a reason
    /// value.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("3A21C766-0781-4389-BBC3-86B1F5022AF1")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.UI.ICanvasCreateResourcesEventArgsFactory))]
    public interface ICanvasCreateResourcesEventArgsFactory
    {
        global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs Create(global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesReason createResourcesReason);
    }
}
