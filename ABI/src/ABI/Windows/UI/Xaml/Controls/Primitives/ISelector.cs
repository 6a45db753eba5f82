/*
 * Lets native code set and read selection state on a managed selector. Each stub resolves the
 * native this pointer to the managed ISelector implementation and forwards to one property
 * accessor, converting arguments from their native forms first. Ints pass by value, a nullable
 * bool and arbitrary objects arrive as pointers unwrapped through the WinRT marshalers, and a
 * string arrives as a handle converted by MarshalString. Success returns 0, and any exception is
 * reported as an HRESULT with error info.
 */
#pragma warning disable CS0169
#pragma warning disable CS0618
#pragma warning disable CS0649
#pragma warning disable IDE0008
#pragma warning disable IDE0036
#pragma warning disable IDE1006
using System;
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E30EB3A5-B36B-42DC-8527-CD25136C083C")]
    internal interface ISelector : global::Windows.UI.Xaml.Controls.Primitives.ISelector
    {
        static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// A nullable bool cannot travel as a plain byte because it must also be able to express no
        /// value. It therefore comes as an interface pointer, and MarshalInterface&lt;bool?&gt;
        /// turns it back into a bool?.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsSynchronizedWithCurrentItem_9(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.ISelector>((IntPtr)thisPtr).IsSynchronizedWithCurrentItem = global::WinRT.MarshalInterface<bool?>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The index is assigned unchanged. Values such as -1 or one past the end go straight to
        /// the setter, which alone decides whether to accept them.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_SelectedIndex_1(IntPtr thisPtr, int value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.ISelector>((IntPtr)thisPtr).SelectedIndex = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SelectedIndex_0(IntPtr thisPtr, int* value)
        {
            // The caller's slot holds 0 until SelectedIndex is read, so a failure leaves 0 there.
            // Since 0 is itself a valid index, the returned HRESULT, not the value, shows whether
            // the read succeeded.
            int __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.ISelector>((IntPtr)thisPtr).SelectedIndex;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The item arrives as an inspectable pointer, and MarshalInspectable&lt;object&gt;
        /// produces the managed object for it before the setter runs. An exception during that
        /// conversion is caught the same way as one thrown by the setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_SelectedItem_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.ISelector>((IntPtr)thisPtr).SelectedItem = global::WinRT.MarshalInspectable<object>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Unwraps the pointer the same way as put_SelectedItem, this time for SelectedValue.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_SelectedValue_5(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.ISelector>((IntPtr)thisPtr).SelectedValue = global::WinRT.MarshalInspectable<object>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The path arrives as a string handle, and MarshalString.FromAbi builds the managed string
        /// before it is assigned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_SelectedValuePath_7(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.ISelector>((IntPtr)thisPtr).SelectedValuePath = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
