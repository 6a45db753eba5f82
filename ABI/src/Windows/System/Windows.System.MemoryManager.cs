/*
 * Exposes four MemoryManager statics interfaces through nested wrapper classes that keep their
 * wrapper object directly. Each static constructor creates an instance of its own class and stores
 * it in _instance, with no WeakLazy holder. Instance then casts that stored object to the
 * interface. Once a class is initialized, its one wrapper stays referenced by _instance.
 */
namespace Windows.System
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class MemoryManager
    {
        internal unsafe partial class _IMemoryManagerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The stored object is this class itself, which does not implement
            /// IMemoryManagerStatics, so the cast is still resolved through
            /// IDynamicInterfaceCastable.
            /// </summary>
            internal static global::Windows.System.IMemoryManagerStatics Instance => (global::Windows.System.IMemoryManagerStatics)_instance;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IMemoryManagerStatics()
            {
                // Because the wrapper is built here, it exists as soon as any static member of
                // this class is first used, not only when Instance is read.
                _instance = new _IMemoryManagerStatics();
            }
        }

        internal unsafe partial class _IMemoryManagerStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.System.IMemoryManagerStatics2 Instance => (global::Windows.System.IMemoryManagerStatics2)_instance;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IMemoryManagerStatics2()
            {
                _instance = new _IMemoryManagerStatics2();
            }
        }


        internal unsafe partial class _IMemoryManagerStatics3 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Uses the same direct cast as the other three classes, and each class casts only its
            /// own stored wrapper.
            /// </summary>
            internal static global::Windows.System.IMemoryManagerStatics3 Instance => (global::Windows.System.IMemoryManagerStatics3)_instance;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IMemoryManagerStatics3()
            {
                _instance = new _IMemoryManagerStatics3();
            }
        }

        internal unsafe partial class _IMemoryManagerStatics4 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.System.IMemoryManagerStatics4 Instance => (global::Windows.System.IMemoryManagerStatics4)_instance;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IMemoryManagerStatics4()
            {
                _instance = new _IMemoryManagerStatics4();
            }
        }
    }
}
