/*
 * Converts the projected CreateDefaultValueCallback delegate to and from a native delegate
 * pointer. CreateMarshaler wraps a managed delegate under the IID taken from this class's Guid
 * attribute, and FromManaged returns that wrapper's GetRef pointer. FromAbi rebuilds a managed
 * delegate that forwards its calls to the native one.
 */
using System;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.Xaml
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("D6ECB12C-15B5-4EC8-B95C-CDD208F08153")]
    public static partial class CreateDefaultValueCallback
    {
        private static readonly IDelegateVftbl AbiToProjectionVftable;
        public static readonly IntPtr AbiToProjectionVftablePtr;
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.CreateDefaultValueCallback managedDelegate) => managedDelegate is null ? null : MarshalDelegate.CreateMarshaler(managedDelegate, global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.CreateDefaultValueCallback)), true);

        public static IntPtr GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.Xaml.CreateDefaultValueCallback>.GetAbi(value);

        public static global::Windows.UI.Xaml.CreateDefaultValueCallback FromAbi(IntPtr nativeDelegate)
        {
            // A pointer that yields no object reference makes the method return null. Otherwise
            // the new delegate's Invoke runs through NativeDelegateWrapper to native code.
            // Registering it against the pointer means the cast result is whatever object the
            // ComWrappers support holds for that pointer.
            if (ObjectReference<IDelegateVftbl>.FromAbi(nativeDelegate) is var objRef && objRef is object)
            {
                return (global::Windows.UI.Xaml.CreateDefaultValueCallback)ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.Xaml.CreateDefaultValueCallback(new NativeDelegateWrapper(objRef).Invoke), nativeDelegate);
            }
            return null;
        }

        /// <summary>
        /// A null delegate has no marshaler, so the null-conditional chain falls through to
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.CreateDefaultValueCallback managedDelegate) => CreateMarshaler(managedDelegate)?.GetRef() ?? IntPtr.Zero;

        public static void DisposeMarshaler(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.Xaml.CreateDefaultValueCallback>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::Windows.UI.Xaml.CreateDefaultValueCallback>.DisposeAbi(abi);
    }
}
