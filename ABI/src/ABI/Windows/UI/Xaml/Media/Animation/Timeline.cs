/*
 * Marshals the projected Timeline class across the native boundary. Single objects map to
 * references narrowed to the ITimeline interface or to raw pointers. Arrays reuse those methods
 * per element, and disposal uses the untyped inspectable helpers. Null maps to null or
 * IntPtr.Zero.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
#pragma warning disable CS0169 // The field 'xxx' is never used

#pragma warning disable CS0649

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    /// <summary>
    /// Hides this helper from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Timeline
    {
        /// <summary>
        /// Wraps obj as inspectable, then queries for the IID of ITimeline's helper type, so native
        /// code gets that interface; null returns null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.Timeline obj) => obj != null ? MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.Timeline>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.Animation.ITimeline).GetHelperType())) : null;
        /// <summary>
        /// A null reference gives IntPtr.Zero; otherwise this returns the pointer stored in the
        /// reference.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value != null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Conversion back is left to the projected Timeline class's own FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Animation.Timeline FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Animation.Timeline.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise GetRef on a new marshaler supplies the pointer, which
        /// DisposeAbi later releases.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.Timeline obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.Timeline>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.Timeline[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.Timeline>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.Timeline>.GetAbiArray(box);
        /// <summary>
        /// Every native element is rebuilt through FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Animation.Timeline[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.Timeline>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Runs FromManaged on each element and returns the length and data pointer of the native
        /// array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.Timeline[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.Timeline>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release uses the untyped inspectable helpers regardless of the Timeline type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.Timeline>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.Timeline>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
