/*
 * Supplies the static marshaling entry points that the WinRT projection uses to pass Image
 * controls to and from native code. Single objects travel either through CreateMarshaler and
 * GetAbi, or through FromManaged, which returns a pointer carrying its own reference. Incoming
 * pointers become managed Image objects through FromAbi. Arrays are handled by
 * MarshalInterfaceHelper with these same per-item methods plugged in, and every Dispose method
 * defers to the generic object marshaler.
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
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Image
    {
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Image obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Controls.Image>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IImage).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.Image FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Image.FromAbi(thisPtr);
        /// <summary>
        /// Builds a new marshaler and takes a counted reference from it with GetRef. The receiver
        /// owns that reference and can release it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Image obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Image>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Image[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Image>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Image>.GetAbiArray(box);
        /// <summary>
        /// The native contents of the box are converted one element at a time with FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Image[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Image>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Image[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Image>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Image>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Image>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releasing a pointer does not depend on its type, so MarshalInspectable&lt;object&gt; is
        /// used instead of an Image-specific marshaler.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
