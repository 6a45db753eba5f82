/*
 * Lets native WinRT callers set and read properties on managed popup-dialog objects, and converts
 * dialog objects across the native boundary. The two interfaces supply static stdcall entry points
 * that native code calls. Each one finds the managed target behind the raw this pointer with
 * ComWrappersSupport.FindObject, converts the incoming ABI value (an HSTRING, an inspectable
 * pointer, a delegate pointer or a plain number), and then gets or sets one property. Any
 * exception is recorded with SetErrorInfo and returned as an HRESULT, and success returns 0. The
 * MessageDialog struct holds only static helpers that turn a projected dialog into a COM reference
 * or raw pointer and back, singly or as arrays, with matching dispose calls.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.UI.Popups
{
    using WinRT = global::WinRT;
    /// <summary>
    /// This interface is used through .NET dynamic interface casting, and the Guid attribute gives
    /// the interface ID it answers to. Its methods are private and marked UnmanagedCallersOnly, so
    /// managed code cannot call them directly; they are reached only through function pointers.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("33F59B01-5325-43AB-9AB3-BDAE440E4121")]
    internal unsafe interface IMessageDialog : global::Windows.UI.Popups.IMessageDialog
    {
        /// <summary>
        /// This field is static, so a single value is shared by every object cast to this interface
        /// and is not stored per instance.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native setter for Title, which turns the HSTRING handle into a managed string before
        /// assigning it. Failures in the lookup, the conversion or the setter all reach the same
        /// catch block, so the native caller gets a failing HRESULT instead of an exception
        /// crossing the unmanaged boundary, which .NET does not allow for UnmanagedCallersOnly
        /// methods.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Title_1(nint thisPtr, nint value)
        {
            try
            {
                // thisPtr is the native interface pointer the caller invoked on, and FindObject
                // maps it back to the managed dialog whose property is changed.
                global::Windows.UI.Popups.IMessageDialog __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Popups.IMessageDialog>(thisPtr);
                global::System.String ____value = global::WinRT.MarshalString.FromAbi(value);
                __this.Title = ____value;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception's error info is stored before the HRESULT is returned, so the
                // native caller can get the exception's details and not only the code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // 0 is S_OK, and it is reached only when nothing in the try block threw.
            return 0;
        }

        /// <summary>
        /// Native getter that writes DefaultCommandIndex through the out pointer the caller
        /// supplies. The target is zeroed before anything can throw, so a caller that receives a
        /// failing HRESULT still reads 0 and not leftover memory.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_DefaultCommandIndex_3(nint thisPtr, uint* value)
        {
            var __value = default(uint);
            *value = default;

            try
            {
                global::Windows.UI.Popups.IMessageDialog __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Popups.IMessageDialog>(thisPtr);
                uint ____value = __this.DefaultCommandIndex;
                // The uint is passed through unchanged, so a default index of 2 is written to the
                // caller as 2.
                __value = ____value;
                *value = (uint)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native setter whose index arrives by value and is assigned without a range check here.
        /// If the DefaultCommandIndex setter throws, that exception becomes the returned HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_DefaultCommandIndex_4(nint thisPtr, uint value)
        {
            try
            {
                global::Windows.UI.Popups.IMessageDialog __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Popups.IMessageDialog>(thisPtr);
                uint ____value = value;
                __this.DefaultCommandIndex = ____value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Works like the default-index getter: the out value is cleared first, so on failure the
        /// caller sees 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_CancelCommandIndex_5(nint thisPtr, uint* value)
        {
            var __value = default(uint);
            *value = default;

            try
            {
                global::Windows.UI.Popups.IMessageDialog __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Popups.IMessageDialog>(thisPtr);
                uint ____value = __this.CancelCommandIndex;
                __value = ____value;
                *value = (uint)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The cancel index is assigned exactly as received, and the only error path is an
        /// exception from the lookup or the setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_CancelCommandIndex_6(nint thisPtr, uint value)
        {
            try
            {
                global::Windows.UI.Popups.IMessageDialog __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Popups.IMessageDialog>(thisPtr);
                uint ____value = value;
                __this.CancelCommandIndex = ____value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Converts the HSTRING to a managed string, as put_Title does, and then assigns it to
        /// Content.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Content_8(nint thisPtr, nint value)
        {
            try
            {
                global::Windows.UI.Popups.IMessageDialog __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Popups.IMessageDialog>(thisPtr);
                global::System.String ____value = global::WinRT.MarshalString.FromAbi(value);
                __this.Content = ____value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native getter for Options. The enum is written through an int pointer as its numeric
        /// value, so combined flags reach the caller as one integer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Options_10(nint thisPtr, global::Windows.UI.Popups.MessageDialogOptions* value)
        {
            var __value = default(global::Windows.UI.Popups.MessageDialogOptions);
            *value = default;

            try
            {
                global::Windows.UI.Popups.IMessageDialog __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Popups.IMessageDialog>(thisPtr);
                global::Windows.UI.Popups.MessageDialogOptions ____value = __this.Options;
                // The int* cast on the next line stores the enum's underlying integer directly
                // into the caller's slot.
                __value = ____value;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The enum arrives by value with the caller's bit pattern, so flag combinations are
        /// assigned unchanged and are not validated here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Options_11(nint thisPtr, global::Windows.UI.Popups.MessageDialogOptions value)
        {
            try
            {
                global::Windows.UI.Popups.IMessageDialog __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Popups.IMessageDialog>(thisPtr);
                global::Windows.UI.Popups.MessageDialogOptions ____value = value;
                __this.Options = ____value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    /// <summary>
    /// Dynamic-cast implementation of the command interface, identified by its own Guid. Each of
    /// its methods follows the same pattern as the dialog methods: look up the object, convert the
    /// value, assign it, and return an HRESULT.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4FF93A75-4145-47FF-AC7F-DFF1C1FA5B0F")]
    internal unsafe interface IUICommand : global::Windows.UI.Popups.IUICommand
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Converts the HSTRING label to a managed string and assigns it to Label.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Label_1(nint thisPtr, nint value)
        {
            try
            {
                global::Windows.UI.Popups.IUICommand __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Popups.IUICommand>(thisPtr);
                global::System.String ____value = global::WinRT.MarshalString.FromAbi(value);
                __this.Label = ____value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The ABI helper of UICommandInvokedHandler turns the raw delegate pointer into a managed
        /// handler before the assignment, so the command stores a callable managed delegate and not
        /// a native pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Invoked_3(nint thisPtr, nint value)
        {
            try
            {
                global::Windows.UI.Popups.IUICommand __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Popups.IUICommand>(thisPtr);
                global::Windows.UI.Popups.UICommandInvokedHandler ____value = global::ABI.Windows.UI.Popups.UICommandInvokedHandler.FromAbi(value);
                __this.Invoked = ____value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The Id is typed as object, so MarshalInspectable&lt;object&gt; turns the inspectable
        /// pointer into a managed object of any type, and any WinRT object can serve as the
        /// command's Id.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Id_5(nint thisPtr, nint value)
        {
            try
            {
                global::Windows.UI.Popups.IUICommand __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Popups.IUICommand>(thisPtr);
                global::System.Object ____value = global::WinRT.MarshalInspectable<global::System.Object>.FromAbi(value);
                __this.Id = ____value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    /// <summary>
    /// Static marshaling helpers for the projected MessageDialog class. The struct has no fields
    /// and is hidden from editor completion. Each method that creates something has a matching
    /// dispose method: CreateMarshaler with DisposeMarshaler, FromManaged with DisposeAbi,
    /// CreateMarshalerArray with DisposeMarshalerArray, and FromManagedArray with DisposeAbiArray.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct MessageDialog
    {
        /// <summary>
        /// A null dialog gives null. Otherwise the object is wrapped as an inspectable reference
        /// and queried with As for the IID derived from the helper type of IMessageDialog, so the
        /// reference handed out is the dialog interface and not a bare IInspectable.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Popups.MessageDialog obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Popups.MessageDialog>.CreateMarshaler(obj, true).As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Popups.IMessageDialog)))) : null;
        /// <summary>
        /// A null reference gives a zero pointer, and any other reference gives the raw pointer it
        /// holds.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's own FromAbi to get the managed dialog for a native
        /// pointer.
        /// </summary>
        public static global::Windows.UI.Popups.MessageDialog FromAbi(nint thisPtr) => global::Windows.UI.Popups.MessageDialog.FromAbi(thisPtr);
        /// <summary>
        /// Returns the pointer from GetRef on a new marshaler, and null gives zero without creating
        /// one. The caller releases the pointer with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Popups.MessageDialog obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Creates one marshaler per element through CreateMarshaler, so null elements become null
        /// references and not failures.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Popups.MessageDialog>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Popups.MessageDialog[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Popups.MessageDialog>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Popups.MessageDialog>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from the boxed native data by converting each element with
        /// FromAbi.
        /// </summary>
        public static global::Windows.UI.Popups.MessageDialog[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Popups.MessageDialog>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries become zero pointers in the
        /// native array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Popups.MessageDialog[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Popups.MessageDialog>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal uses object as the type argument because releasing a reference does not depend
        /// on the dialog type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Popups.MessageDialog>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Popups.MessageDialog>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
