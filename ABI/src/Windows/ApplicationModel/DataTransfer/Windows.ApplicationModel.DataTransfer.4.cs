/*
 * Provides lazily created wrappers for the three standard data formats statics interfaces. Each
 * class stores a WeakLazy of itself in a static _instance from its static constructor, and
 * Instance reads Value and casts it. The IWinRTObject members expose _obj and report no
 * unwrappable native object.
 */
using System.Runtime.InteropServices;

namespace Windows.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class StandardDataFormats
    {
        internal partial class _IStandardDataFormatsStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Value is read on every access and then cast to IStandardDataFormatsStatics; a type
            /// mismatch throws InvalidCastException.
            /// </summary>
            internal static IStandardDataFormatsStatics Instance => (IStandardDataFormatsStatics)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IStandardDataFormatsStatics()
            {
                // Only the holder is built during type initialization; the wrapper comes later,
                // from Value.
                _instance = new global::WinRT.WeakLazy<StandardDataFormats._IStandardDataFormatsStatics>();
            }
        }

        internal partial class _IStandardDataFormatsStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static IStandardDataFormatsStatics2 Instance => (IStandardDataFormatsStatics2)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IStandardDataFormatsStatics2()
            {
                _instance = new global::WinRT.WeakLazy<StandardDataFormats._IStandardDataFormatsStatics2>();
            }
        }

        internal partial class _IStandardDataFormatsStatics3 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// This third wrapper is independent of the other two, so each interface's wrapper is
            /// created only when its own Instance is read.
            /// </summary>
            internal static IStandardDataFormatsStatics3 Instance => (IStandardDataFormatsStatics3)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IStandardDataFormatsStatics3()
            {
                // The type argument matches this class, which is the type Instance casts back from
                // Value.
                _instance = new global::WinRT.WeakLazy<StandardDataFormats._IStandardDataFormatsStatics3>();
            }
        }
    }
}
