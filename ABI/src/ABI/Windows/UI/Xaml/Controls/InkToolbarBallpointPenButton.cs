/*
 * Marshals InkToolbarBallpointPenButton instances between managed code and native WinRT pointers.
 * A single object goes out in one of two ways: as a marshaler (CreateMarshaler, then GetAbi for
 * the borrowed pointer, then DisposeMarshaler), or as an owned pointer (FromManaged, later freed
 * by DisposeAbi). It comes back through FromAbi. The array methods pass CreateMarshaler,
 * FromManaged and FromAbi to MarshalInterfaceHelper as element callbacks, so they share the null
 * handling of those methods.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Numerics;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
#pragma warning disable CS0169, CS0649, IDE0060
#pragma warning restore CS0169, CS0649, IDE0060
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Marked never-browsable so the struct stays out of IntelliSense; it only carries these static
    /// helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InkToolbarBallpointPenButton
    {
        /// <summary>
        /// Null input yields a null reference. Otherwise the object is wrapped and queried again
        /// for IInkToolbarBallpointPenButton, using the IID GuidGenerator derives from that
        /// interface's helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.InkToolbarBallpointPenButton obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Controls.InkToolbarBallpointPenButton>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IInkToolbarBallpointPenButton).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class, which turns the native pointer into the managed
        /// button.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.InkToolbarBallpointPenButton FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.InkToolbarBallpointPenButton.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.InkToolbarBallpointPenButton obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarBallpointPenButton>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.InkToolbarBallpointPenButton[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarBallpointPenButton>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarBallpointPenButton>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.InkToolbarBallpointPenButton[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarBallpointPenButton>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.InkToolbarBallpointPenButton[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarBallpointPenButton>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarBallpointPenButton>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarBallpointPenButton>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees the native array held in the box, using the object marshaler, which does not
        /// depend on the element type.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
