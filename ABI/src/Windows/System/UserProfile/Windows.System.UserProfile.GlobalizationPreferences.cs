/*
 * Provides three nested wrappers for the GlobalizationPreferences statics interfaces, one class
 * per interface. Every class follows the same order: its static constructor stores a WeakLazy
 * holder, then Instance reads Value and casts it. None of the classes implements its interface
 * directly, so the cast is resolved at run time through IDynamicInterfaceCastable.
 */
namespace Windows.System.UserProfile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class GlobalizationPreferences
    {
        internal unsafe partial class _IGlobalizationPreferencesStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The result is not cached in a field, so each call repeats the Value read and the
            /// dynamic cast.
            /// </summary>
            internal static global::Windows.System.UserProfile.IGlobalizationPreferencesStatics Instance => (global::Windows.System.UserProfile.IGlobalizationPreferencesStatics)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IGlobalizationPreferencesStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IGlobalizationPreferencesStatics>();
            }
        }

        internal unsafe partial class _IGlobalizationPreferencesStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.System.UserProfile.IGlobalizationPreferencesStatics2 Instance => (global::Windows.System.UserProfile.IGlobalizationPreferencesStatics2)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Always false, which tells interop code not to unwrap this wrapper into its native
            /// reference.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IGlobalizationPreferencesStatics2()
            {
                _instance = new global::WinRT.WeakLazy<_IGlobalizationPreferencesStatics2>();
            }
        }

        internal unsafe partial class _IGlobalizationPreferencesStatics3 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts to the third statics interface. The holder it reads is separate from the
            /// holders of the other two classes in this file.
            /// </summary>
            internal static global::Windows.System.UserProfile.IGlobalizationPreferencesStatics3 Instance => (global::Windows.System.UserProfile.IGlobalizationPreferencesStatics3)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Runs once, on first use of any static member of this class, before Instance can be
            /// read.
            /// </summary>
            static _IGlobalizationPreferencesStatics3()
            {
                _instance = new global::WinRT.WeakLazy<_IGlobalizationPreferencesStatics3>();
            }
        }
    }
}
