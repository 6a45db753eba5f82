/*
 * Supplies the core application's statics wrappers, one class for each of nine interfaces. Unlike
 * the lazily held wrappers, each class here builds its wrapper directly in its static constructor
 * and keeps it in the static _instance. Instance is therefore a plain cast of a stored object,
 * with no Value step. The nine classes initialize separately, and each exposes _obj as its native
 * object with HasUnwrappableNativeObject fixed at false.
 */
using System.Runtime.InteropServices;
using Windows.UI.Core;

namespace Windows.ApplicationModel.Core
{
    static partial class CoreApplication
    {
        internal partial class _ICoreApplication : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Both the return type and the cast use the fully qualified interface name; the cast
            /// throws InvalidCastException if the stored wrapper cannot be viewed as
            /// ICoreApplication.
            /// </summary>
            internal static Windows.ApplicationModel.Core.ICoreApplication Instance => (Windows.ApplicationModel.Core.ICoreApplication)_instance;

            /// <summary>
            /// CsWinRT resolves dynamic interface casts on this wrapper through the object
            /// reference returned here.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            /// <summary>
            /// This is false for every wrapper in this file.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ICoreApplication()
            {
                // Construction is eager: the first touch of _ICoreApplication creates the wrapper,
                // and the static field keeps that object for every later call, so two reads of
                // Instance return one reference.
                _instance = new CoreApplication._ICoreApplication();
            }
        }

        internal partial class _ICoreApplication2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// This is independent of _ICoreApplication, and reading this Instance initializes only
            /// _ICoreApplication2.
            /// </summary>
            internal static Windows.ApplicationModel.Core.ICoreApplication2 Instance => (Windows.ApplicationModel.Core.ICoreApplication2)_instance;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ICoreApplication2()
            {
                _instance = new CoreApplication._ICoreApplication2();
            }
        }

        internal partial class _ICoreApplication3 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static Windows.ApplicationModel.Core.ICoreApplication3 Instance => (Windows.ApplicationModel.Core.ICoreApplication3)_instance;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ICoreApplication3()
            {
                // Each numbered wrapper creates its own object, so all three are built if all
                // three base interfaces are used.
                _instance = new CoreApplication._ICoreApplication3();
            }
        }

        internal partial class _ICoreApplicationExit : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the stored wrapper directly to ICoreApplicationExit; there is no lazy holder
            /// to read through.
            /// </summary>
            internal static Windows.ApplicationModel.Core.ICoreApplicationExit Instance => (Windows.ApplicationModel.Core.ICoreApplicationExit)_instance;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ICoreApplicationExit()
            {
                // The wrapper is created once, when the type initializes and before Instance is
                // first read.
                _instance = new CoreApplication._ICoreApplicationExit();
            }
        }

        internal partial class _ICoreApplicationUnhandledError : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast target is ICoreApplicationUnhandledError, and a mismatch throws
            /// InvalidCastException on first use.
            /// </summary>
            internal static Windows.ApplicationModel.Core.ICoreApplicationUnhandledError Instance => (Windows.ApplicationModel.Core.ICoreApplicationUnhandledError)_instance;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ICoreApplicationUnhandledError()
            {
                _instance = new CoreApplication._ICoreApplicationUnhandledError();
            }
        }

        internal partial class _ICoreApplicationUseCount : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The stored wrapper is cast to ICoreApplicationUseCount on each read, and the object
            /// itself does not change.
            /// </summary>
            internal static Windows.ApplicationModel.Core.ICoreApplicationUseCount Instance => (Windows.ApplicationModel.Core.ICoreApplicationUseCount)_instance;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ICoreApplicationUseCount()
            {
                _instance = new CoreApplication._ICoreApplicationUseCount();
            }
        }

        internal partial class _ICoreImmersiveApplication : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// This is the first of three immersive application wrappers, each with its own static
            /// field and constructor.
            /// </summary>
            internal static Windows.ApplicationModel.Core.ICoreImmersiveApplication Instance => (Windows.ApplicationModel.Core.ICoreImmersiveApplication)_instance;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ICoreImmersiveApplication()
            {
                _instance = new CoreApplication._ICoreImmersiveApplication();
            }
        }

        internal partial class _ICoreImmersiveApplication2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static Windows.ApplicationModel.Core.ICoreImmersiveApplication2 Instance => (Windows.ApplicationModel.Core.ICoreImmersiveApplication2)_instance;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ICoreImmersiveApplication2()
            {
                // The static constructor guarantees run-once, thread-safe creation, even under
                // concurrent first reads.
                _instance = new CoreApplication._ICoreImmersiveApplication2();
            }
        }

        internal partial class _ICoreImmersiveApplication3 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static Windows.ApplicationModel.Core.ICoreImmersiveApplication3 Instance => (Windows.ApplicationModel.Core.ICoreImmersiveApplication3)_instance;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ICoreImmersiveApplication3()
            {
                // The third immersive wrapper is built the same eager way and shares nothing with
                // the other two.
                _instance = new CoreApplication._ICoreImmersiveApplication3();
            }
        }
    }
}
