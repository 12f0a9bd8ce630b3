namespace ABI.Microsoft.Graphics.Canvas
{
    // IID: a name-based UUID (v5) made from the interface's full name; the real IID isn't in the code.
    [global::System.Runtime.InteropServices.Guid("E700ACC9-1A90-5F06-B101-3B01FFEF7B87")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasDevice : global::Microsoft.Graphics.Canvas.ICanvasDevice
    {
        public static nint AbiToProjectionVftablePtr;
    }

    // IID: a name-based UUID (v5) made from the interface's full name; the real IID isn't in the code.
    [global::System.Runtime.InteropServices.Guid("5D2C7AC1-9C50-5798-A4DD-B0996AB42B77")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasDeviceStatics : global::Microsoft.Graphics.Canvas.ICanvasDeviceStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }

    // IID: a name-based UUID (v5) made from the interface's full name; the real IID isn't in the code.
    [global::System.Runtime.InteropServices.Guid("53A4CA6B-F462-59E8-877A-BC462EBE55DF")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasImage : global::Microsoft.Graphics.Canvas.ICanvasImage
    {
        public static nint AbiToProjectionVftablePtr;
    }

    // IID: a name-based UUID (v5) made from the interface's full name; the real IID isn't in the code.
    [global::System.Runtime.InteropServices.Guid("4505FC54-9008-57B6-90E0-EFE431C10DDC")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasLock : global::Microsoft.Graphics.Canvas.ICanvasLock
    {
        public static nint AbiToProjectionVftablePtr;
    }

    // IID: a name-based UUID (v5) made from the interface's full name; the real IID isn't in the code.
    [global::System.Runtime.InteropServices.Guid("A937013E-8DE1-5E54-9B5F-CDA1E8106052")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasResourceCreatorWithDpi : global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi
    {
        public static nint AbiToProjectionVftablePtr;
    }

    // IID: a name-based UUID (v5) made from the interface's full name; the real IID isn't in the code.
    [global::System.Runtime.InteropServices.Guid("AEDC0DEF-0DC2-5CA9-8123-27A1E0092EE9")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasSpriteBatch : global::Microsoft.Graphics.Canvas.ICanvasSpriteBatch
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
