/*
 * Carries GridLengthHelper objects across the WinRT boundary, singly or in arrays. Object
 * references come from CreateMarshaler, raw pointers from FromManaged, and managed objects from
 * FromAbi. Each creating call has a Dispose method that releases its output.
 */
#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable 0657
#pragma warning disable 1591

using ABI.Windows.UI.Xaml;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml;
using WinRT;
using WinRT.Interop;

#pragma warning disable CA2002
#pragma warning disable CA2006
namespace ABI.Windows.UI.Xaml
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct GridLengthHelper
    {
        /// <summary>
        /// Null yields null. Otherwise the helper object is unwrapped to its WinRT instance and the
        /// reference is cast to the IID of the helper type of IGridLengthHelper, so the pointer it
        /// exposes is that interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.GridLengthHelper obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.GridLengthHelper>.CreateMarshaler(obj, unwrapWinRTClass: true).As(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.IGridLengthHelper).GetHelperType())) : null;      
        /// <summary>
        /// Null references become IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.GridLengthHelper FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.GridLengthHelper.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise the pointer comes from GetRef on a freshly
        /// created marshaler and is released with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.GridLengthHelper obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Marshals the elements with CreateMarshaler. DisposeMarshalerArray releases the result.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.GridLengthHelper>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.GridLengthHelper[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.GridLengthHelper>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.GridLengthHelper>.GetAbiArray(box);
        /// <summary>
        /// Passes FromAbi to the helper so the native elements come back as GridLengthHelper
        /// objects.
        /// </summary>
        public static global::Windows.UI.Xaml.GridLengthHelper[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.GridLengthHelper>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.GridLengthHelper[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.GridLengthHelper>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.GridLengthHelper>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.GridLengthHelper>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
