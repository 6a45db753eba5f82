/*
 * Bridges the projected PrintTask class and native IPrintTask pointers for calls that cross the
 * WinRT boundary. Outbound, CreateMarshaler and FromManaged wrap the object and narrow it to
 * IPrintTask. Inbound, FromAbi and FromAbiArray rebuild projected objects through
 * PrintTask.FromAbi. No state is kept between calls, and each conversion result type has a
 * matching Dispose member that accepts it.
 */
using System;
using System.ComponentModel;
using static System.Runtime.InteropServices.Marshal;
using System.Linq.Expressions;
using System.Numerics;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning disable 169 // warning CS0169: The field 'xxx' is never used

namespace ABI.Windows.Graphics.Printing
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PrintTask
    {
        /// <summary>
        /// Returns a reference for the IPrintTask interface, selected by the IID that GuidGenerator
        /// computes from the interface's helper type. A null task gives null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.PrintTask obj) => obj is not null ? MarshalInspectable<global::Windows.Graphics.Printing.PrintTask>.CreateMarshaler(obj, true).As(GuidGenerator.GetIID(typeof(global::Windows.Graphics.Printing.IPrintTask).GetHelperType())) : null;
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Graphics.Printing.PrintTask FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Printing.PrintTask.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Graphics.Printing.PrintTask obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Each element is converted with CreateMarshaler, so the array path and the single-value
        /// path produce the same kind of reference per element.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTask>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.PrintTask[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTask>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTask>.GetAbiArray(box);
        public static global::Windows.Graphics.Printing.PrintTask[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTask>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing.PrintTask[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTask>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// The generic argument is object rather than PrintTask, so the same call form serves any
        /// reference passed in.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTask>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTask>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
