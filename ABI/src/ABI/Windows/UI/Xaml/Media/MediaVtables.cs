/*
 * Declares internal wrappers for Windows.UI.Xaml.Media interfaces. Each inherits one projected
 * interface of the same simple name and carries a GUID plus the
 * DynamicInterfaceCastableImplementation marker the runtime checks when IDynamicInterfaceCastable
 * returns it. Each adds its own public static nint AbiToProjectionVftablePtr, default zero and
 * hidden from the inherited type by new, so the wrappers hold no shared state.
 */
using System;
using System.Runtime.InteropServices;
using Windows.UI;
using Windows.UI.Xaml.Media;
using Windows.Foundation;

namespace ABI.Windows.UI.Xaml.Media
{
    [Guid("81A32568-F6CC-4013-8363-928AE23B7A61")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IAcrylicBrushFactory : global::Windows.UI.Xaml.Media.IAcrylicBrushFactory
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("2787FD79-A3DA-423F-B81A-599147971523")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IAcrylicBrushStatics : global::Windows.UI.Xaml.Media.IAcrylicBrushStatics
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// IAcrylicBrushStatics2 does not derive from the IAcrylicBrushStatics wrapper above. The two
    /// have different GUIDs and separate fields.
    /// </summary>
    [Guid("129188A8-BF11-5BBC-8445-8C510E5926C0")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IAcrylicBrushStatics2 : global::Windows.UI.Xaml.Media.IAcrylicBrushStatics2
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("82348F6E-8A69-4204-9C12-7207DF317643")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IArcSegmentStatics : global::Windows.UI.Xaml.Media.IArcSegmentStatics
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("C0287BAC-1410-4530-8452-1C9D0AD1F341")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IBezierSegmentStatics : global::Windows.UI.Xaml.Media.IBezierSegmentStatics
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("79C2219E-44D2-4610-9735-9BEC83809ECF")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IBitmapCache : global::Windows.UI.Xaml.Media.IBitmapCache
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("399658A2-14FB-4B8F-83E6-6E3DAB12069B")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IBrushFactory : global::Windows.UI.Xaml.Media.IBrushFactory
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("D092B151-D83B-5A81-A71E-A1C7F8AD6963")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IBrushOverrides2 : global::Windows.UI.Xaml.Media.IBrushOverrides2
    {
        /// <summary>
        /// IBrushOverrides2 ends the file. Its field, like the others, holds only the value most
        /// recently assigned to it, or zero if none has been.
        /// </summary>
        public static new unsafe nint AbiToProjectionVftablePtr;
    }
}
