/*
 * Moves AutomationProviderRequestedEventArgs objects across the native boundary in both
 * directions. Managed objects become object references through CreateMarshaler, or raw pointers
 * through FromManaged; native pointers become managed objects through FromAbi, which hands off to
 * the projected class itself. Array methods apply these single-object conversions to each element
 * through delegates. Each kind of output has a matching Dispose method that must be called when
 * native use ends. With no fields, nothing is shared between calls.
 */
namespace ABI.Windows.UI.Core {
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AutomationProviderRequestedEventArgs {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Core.AutomationProviderRequestedEventArgs obj) {
            if ((object)obj != null) {
                // The second argument to MarshalInspectable.CreateMarshaler is true, and the
                // result is then queried for the IAutomationProviderRequestedEventArgs interface
                // by its generated IID.
                return WinRT.MarshalInspectable<global::Windows.UI.Core.AutomationProviderRequestedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Core.IAutomationProviderRequestedEventArgs))));
            }
            return null;
        }
        public static nint GetAbi(WinRT.IObjectReference value) {
            if ((object)value != null) {
                return WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            return global::System.IntPtr.Zero;
        }
        /// <summary>
        /// Delegates to the projected class's own FromAbi, so creating or reusing the managed
        /// wrapper is decided there.
        /// </summary>
        public static global::Windows.UI.Core.AutomationProviderRequestedEventArgs FromAbi(nint thisPtr) {
            return global::Windows.UI.Core.AutomationProviderRequestedEventArgs.FromAbi(thisPtr);
        }
        public static nint FromManaged(global::Windows.UI.Core.AutomationProviderRequestedEventArgs obj) {
            if ((object)obj != null) {
                return CreateMarshaler(obj).GetRef();
            }
            return global::System.IntPtr.Zero;
        }
        /// <summary>
        /// Each element passes through CreateMarshaler, so a null element yields a null reference
        /// in its slot instead of failing the whole array.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.AutomationProviderRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Core.AutomationProviderRequestedEventArgs[] array) {
            return WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.AutomationProviderRequestedEventArgs>.CreateMarshalerArray(array, new global::System.Func<global::Windows.UI.Core.AutomationProviderRequestedEventArgs, WinRT.IObjectReference>((global::Windows.UI.Core.AutomationProviderRequestedEventArgs o) => {
                return CreateMarshaler(o);
            } ));
        }
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) {
            return WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.AutomationProviderRequestedEventArgs>.GetAbiArray(box);
        }
        public static global::Windows.UI.Core.AutomationProviderRequestedEventArgs[] FromAbiArray(object box) {
            return WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.AutomationProviderRequestedEventArgs>.FromAbiArray(box, new global::System.Func<nint, global::Windows.UI.Core.AutomationProviderRequestedEventArgs>(FromAbi));
        }
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.UI.Core.AutomationProviderRequestedEventArgs[] array) {
            return WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.AutomationProviderRequestedEventArgs>.FromManagedArray(array, new global::System.Func<global::Windows.UI.Core.AutomationProviderRequestedEventArgs, nint>((global::Windows.UI.Core.AutomationProviderRequestedEventArgs o) => {
                return FromManaged(o);
            } ));
        }
        public static void DisposeMarshaler(WinRT.IObjectReference value) {
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        /// <summary>
        /// The MarshalerArray is cast to object because the helper's dispose method takes the box
        /// untyped.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.AutomationProviderRequestedEventArgs>.MarshalerArray array) {
            WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.AutomationProviderRequestedEventArgs>.DisposeMarshalerArray((object)array);
        }
        public static void DisposeAbi(nint abi) {
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        public static void DisposeAbiArray(object box) {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
