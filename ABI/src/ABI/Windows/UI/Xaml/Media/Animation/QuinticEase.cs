/*
 * Converts QuinticEase objects to and from the raw pointers exchanged with the Windows Runtime,
 * for one value or an array. The struct has no fields, and each static method hands its work to
 * MarshalInspectable or MarshalInterfaceHelper. Outgoing values are narrowed to the IQuinticEase
 * interface before their pointers are exposed, and incoming pointers are wrapped by the projected
 * class's FromAbi. Each marshaler or raw pointer produced here has a Dispose method of the same
 * shape.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct QuinticEase
    {
        /// <summary>
        /// For example, a null QuinticEase yields null here. GetAbi then yields IntPtr.Zero for
        /// that reference, and FromManaged yields IntPtr.Zero without calling GetRef.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.QuinticEase obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.QuinticEase>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IQuinticEase)))) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Xaml.Media.Animation.QuinticEase FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Animation.QuinticEase.FromAbi(thisPtr);
        
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.QuinticEase obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        /// <summary>
        /// Supplies CreateMarshaler as the per-element converter, so elements get the same null
        /// check and interface cast as single values.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.QuinticEase>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.QuinticEase[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.QuinticEase>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.QuinticEase>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Media.Animation.QuinticEase[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.QuinticEase>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Supplies FromManaged as the per-element converter and returns the resulting length and
        /// native data pointer.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.QuinticEase[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.QuinticEase>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.QuinticEase>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.QuinticEase>.DisposeMarshalerArray((object)array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
