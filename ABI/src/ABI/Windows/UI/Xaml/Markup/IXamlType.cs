/*
 * Carries the native-facing side of XAML type metadata. The IXamlType interface exposes Do_Abi
 * entry points for native callers, each resolving the managed IXamlType from thisPtr and mapping
 * exceptions to HRESULTs. Three of them forward AddToVector, AddToMap and RunInitializer; six read
 * boolean properties and write them as bytes. IXamlType2 extends the projected IXamlType2 and
 * IXamlType interfaces and supplies IXamlType's members by casting itself through IWinRTObject to
 * IXamlType and forwarding each call and property read unchanged.
 */
using System;
using ABI.System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using WinRT;
using System.Runtime.CompilerServices;

namespace ABI.Windows.UI.Xaml.Markup
{
    using System = global::System;
    /// <summary>
    /// Marked for dynamic interface casting, so its members can serve an object that is cast to the
    /// projected IXamlType at run time without declaring that interface.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("7920EAB1-A2E5-479A-BD50-6CEF3C0B4970")]
    internal interface IXamlType : global::Windows.UI.Xaml.Markup.IXamlType
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Neither argument is type-checked here; instance and value are only unwrapped, and
        /// whatever AddToVector throws comes back to the native caller as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] {  typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_AddToVector_15(IntPtr thisPtr, IntPtr instance, IntPtr value)
        {
            try
            {
                // The lookup from thisPtr happens on every call, so nothing about the managed type
                // is cached between calls.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IXamlType>(thisPtr).AddToVector(MarshalInspectable<object>.FromAbi(instance), MarshalInspectable<object>.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Key and value are unwrapped independently and passed with the instance in the order the
        /// native caller supplied them.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] {  typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_AddToMap_16(IntPtr thisPtr, IntPtr instance, IntPtr key, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IXamlType>(thisPtr).AddToMap(MarshalInspectable<object>.FromAbi(instance), MarshalInspectable<object>.FromAbi(key), MarshalInspectable<object>.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so only the HRESULT tells the caller whether the
        /// initializer completed.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] {  typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RunInitializer_17(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IXamlType>(thisPtr).RunInitializer();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] {  typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsArray_3(IntPtr thisPtr, byte* value)
        {
            // Cleared before the getter runs, so a failure still leaves a defined false in the
            // caller's byte.
            bool __value = default;
            *value = default;
            try
            {
                // Narrowed to 1 or 0 to fit the one-byte ABI boolean.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IXamlType>(thisPtr).IsArray;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // SetErrorInfo runs first so that the details the caller can retrieve match the
                // HRESULT returned next.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] {  typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsBindable_8(IntPtr thisPtr, byte* value)
        {
            // Same pattern as IsArray: clear the output, read the property, then write 1 or 0.
            bool __value = default;
            *value = default;
            try
            {
                // The managed IsBindable value is read once and stored in the local before
                // conversion.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IXamlType>(thisPtr).IsBindable;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] {  typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsCollection_4(IntPtr thisPtr, byte* value)
        {
            // A failing read leaves false here and returns the error code instead of zero.
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IXamlType>(thisPtr).IsCollection;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] {  typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsConstructible_5(IntPtr thisPtr, byte* value)
        {
            // Defaults to false until IsConstructible has been read successfully.
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IXamlType>(thisPtr).IsConstructible;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] {  typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsDictionary_6(IntPtr thisPtr, byte* value)
        {
            // Written only after IsDictionary returns, so the caller never sees a half-finished
            // result.
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IXamlType>(thisPtr).IsDictionary;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] {  typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsMarkupExtension_7(IntPtr thisPtr, byte* value)
        {
            // Cleared first, as with the other boolean getters in this interface.
            bool __value = default;
            *value = default;
            try
            {
                // Any exception from IsMarkupExtension skips the write below and lands in the
                // catch.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IXamlType>(thisPtr).IsMarkupExtension;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Serves objects cast to IXamlType2; because that interface extends IXamlType, this one also
    /// has to supply every IXamlType member, which it does by forwarding.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("9F0C6E3B-433B-56AD-8F69-78A4DD3E64F9")]
    internal interface IXamlType2 : global::Windows.UI.Xaml.Markup.IXamlType2, global::Windows.UI.Xaml.Markup.IXamlType
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Each explicit member casts this to IWinRTObject and then to IXamlType, so the call goes
        /// to the object's IXamlType implementation with the same arguments and its result is
        /// returned as is.
        /// </summary>
        object global::Windows.UI.Xaml.Markup.IXamlType.ActivateInstance()
        {
            return ((global::Windows.UI.Xaml.Markup.IXamlType)(IWinRTObject)this).ActivateInstance();
        }

        /// <summary>
        /// value is passed through unchanged, null included.
        /// </summary>
        object global::Windows.UI.Xaml.Markup.IXamlType.CreateFromString(string value)
        {
            return ((global::Windows.UI.Xaml.Markup.IXamlType)(IWinRTObject)this).CreateFromString(value);
        }

        /// <summary>
        /// The name lookup is done entirely by the IXamlType implementation; this member only
        /// returns its result.
        /// </summary>
        global::Windows.UI.Xaml.Markup.IXamlMember global::Windows.UI.Xaml.Markup.IXamlType.GetMember(string name)
        {
            return ((global::Windows.UI.Xaml.Markup.IXamlType)(IWinRTObject)this).GetMember(name);
        }

        /// <summary>
        /// Void members forward the call and add nothing before or after it.
        /// </summary>
        void global::Windows.UI.Xaml.Markup.IXamlType.AddToVector(object instance, object value)
        {
            ((global::Windows.UI.Xaml.Markup.IXamlType)(IWinRTObject)this).AddToVector(instance, value);
        }

        /// <summary>
        /// Argument order is preserved: instance, then key, then value.
        /// </summary>
        void global::Windows.UI.Xaml.Markup.IXamlType.AddToMap(object instance, object key, object value)
        {
            ((global::Windows.UI.Xaml.Markup.IXamlType)(IWinRTObject)this).AddToMap(instance, key, value);
        }

        /// <summary>
        /// Forwarded with no arguments, exactly like the native RunInitializer entry point above.
        /// </summary>
        void global::Windows.UI.Xaml.Markup.IXamlType.RunInitializer()
        {
            ((global::Windows.UI.Xaml.Markup.IXamlType)(IWinRTObject)this).RunInitializer();
        }

        /// <summary>
        /// Only getters are forwarded; every read goes to the IXamlType view again, and nothing is
        /// cached here.
        /// </summary>
        global::Windows.UI.Xaml.Markup.IXamlType global::Windows.UI.Xaml.Markup.IXamlType.BaseType
        {
            get
            {
                return ((global::Windows.UI.Xaml.Markup.IXamlType)(IWinRTObject)this).BaseType;
            }
        }

        /// <summary>
        /// Returns the content property member exactly as the IXamlType implementation yields it.
        /// </summary>
        global::Windows.UI.Xaml.Markup.IXamlMember global::Windows.UI.Xaml.Markup.IXamlType.ContentProperty
        {
            get
            {
                return ((global::Windows.UI.Xaml.Markup.IXamlType)(IWinRTObject)this).ContentProperty;
            }
        }

        /// <summary>
        /// The name string is returned as the IXamlType implementation gives it.
        /// </summary>
        string global::Windows.UI.Xaml.Markup.IXamlType.FullName
        {
            get
            {
                return ((global::Windows.UI.Xaml.Markup.IXamlType)(IWinRTObject)this).FullName;
            }
        }

        /// <summary>
        /// The boolean properties below all follow this shape: cast, read, return.
        /// </summary>
        bool global::Windows.UI.Xaml.Markup.IXamlType.IsArray
        {
            get
            {
                return ((global::Windows.UI.Xaml.Markup.IXamlType)(IWinRTObject)this).IsArray;
            }
        }

        bool global::Windows.UI.Xaml.Markup.IXamlType.IsBindable
        {
            get
            {
                return ((global::Windows.UI.Xaml.Markup.IXamlType)(IWinRTObject)this).IsBindable;
            }
        }

        bool global::Windows.UI.Xaml.Markup.IXamlType.IsCollection
        {
            get
            {
                return ((global::Windows.UI.Xaml.Markup.IXamlType)(IWinRTObject)this).IsCollection;
            }
        }

        bool global::Windows.UI.Xaml.Markup.IXamlType.IsConstructible
        {
            get
            {
                return ((global::Windows.UI.Xaml.Markup.IXamlType)(IWinRTObject)this).IsConstructible;
            }
        }

        bool global::Windows.UI.Xaml.Markup.IXamlType.IsDictionary
        {
            get
            {
                return ((global::Windows.UI.Xaml.Markup.IXamlType)(IWinRTObject)this).IsDictionary;
            }
        }

        bool global::Windows.UI.Xaml.Markup.IXamlType.IsMarkupExtension
        {
            get
            {
                return ((global::Windows.UI.Xaml.Markup.IXamlType)(IWinRTObject)this).IsMarkupExtension;
            }
        }

        /// <summary>
        /// ItemType and KeyType return further IXamlType objects, which are likewise not wrapped or
        /// cached here.
        /// </summary>
        global::Windows.UI.Xaml.Markup.IXamlType global::Windows.UI.Xaml.Markup.IXamlType.ItemType
        {
            get
            {
                return ((global::Windows.UI.Xaml.Markup.IXamlType)(IWinRTObject)this).ItemType;
            }
        }

        global::Windows.UI.Xaml.Markup.IXamlType global::Windows.UI.Xaml.Markup.IXamlType.KeyType
        {
            get
            {
                return ((global::Windows.UI.Xaml.Markup.IXamlType)(IWinRTObject)this).KeyType;
            }
        }

        /// <summary>
        /// UnderlyingType returns a managed System.Type, forwarded like the rest.
        /// </summary>
        global::System.Type global::Windows.UI.Xaml.Markup.IXamlType.UnderlyingType
        {
            get
            {
                return ((global::Windows.UI.Xaml.Markup.IXamlType)(IWinRTObject)this).UnderlyingType;
            }
        }
    }
}
