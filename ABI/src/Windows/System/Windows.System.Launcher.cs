/*
 * Exposes the five Launcher statics interfaces through five nested wrapper classes that share one
 * pattern. Each static constructor stores a WeakLazy holder in its own _instance, and each
 * Instance reads Value and casts it to its interface. No class lists that interface as a base, so
 * the cast is resolved at run time through IDynamicInterfaceCastable.
 */
namespace Windows.System
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class Launcher
    {
        internal unsafe partial class _ILauncherStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Nothing here stores the result, so every access repeats the Value read and the
            /// dynamic cast.
            /// </summary>
            internal static global::Windows.System.ILauncherStatics Instance => (global::Windows.System.ILauncherStatics)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ILauncherStatics()
            {
                // The runtime runs this once per type, before the first static member access, so
                // Instance never finds _instance unassigned.
                _instance = new global::WinRT.WeakLazy<_ILauncherStatics>();
            }
        }

        internal unsafe partial class _ILauncherStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.System.ILauncherStatics2 Instance => (global::Windows.System.ILauncherStatics2)_instance.Value;

            /// <summary>
            /// Exposes _obj to interop code, which consults it when answering the dynamic cast in
            /// Instance.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ILauncherStatics2()
            {
                _instance = new global::WinRT.WeakLazy<_ILauncherStatics2>();
            }
        }

        internal unsafe partial class _ILauncherStatics3 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Reads only the third class's holder. Using this interface does not run the static
            /// constructors of the other Launcher wrappers.
            /// </summary>
            internal static global::Windows.System.ILauncherStatics3 Instance => (global::Windows.System.ILauncherStatics3)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ILauncherStatics3()
            {
                _instance = new global::WinRT.WeakLazy<_ILauncherStatics3>();
            }
        }

        internal unsafe partial class _ILauncherStatics4 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.System.ILauncherStatics4 Instance => (global::Windows.System.ILauncherStatics4)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Fixed at false, so interop code does not pass the native reference in place of this
            /// wrapper.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ILauncherStatics4()
            {
                _instance = new global::WinRT.WeakLazy<_ILauncherStatics4>();
            }
        }

        internal unsafe partial class _ILauncherStatics5 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// If the object rejects this interface, the failure shows up here as an
            /// InvalidCastException from the cast, not as a compile-time error.
            /// </summary>
            internal static global::Windows.System.ILauncherStatics5 Instance => (global::Windows.System.ILauncherStatics5)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ILauncherStatics5()
            {
                _instance = new global::WinRT.WeakLazy<_ILauncherStatics5>();
            }
        }
    }
}
