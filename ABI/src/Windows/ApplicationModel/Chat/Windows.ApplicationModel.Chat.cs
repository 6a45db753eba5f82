/*
 * Gives the chat capabilities manager, chat message blocking, chat message manager and RCS manager
 * their statics wrappers. Most of these wrapper classes keep a WeakLazy in a static _instance and
 * create the wrapper only when Instance reads Value. The two RCS manager wrappers differ: their
 * static constructor builds the wrapper itself, and Instance casts that stored object directly.
 * Their wrapper therefore exists from the first use of the type and stays referenced by the static
 * field. All of the classes expose _obj as the native object and report it as not unwrappable.
 */
using Windows.Foundation;
using Windows.Storage;
using System.Runtime.InteropServices;

namespace Windows.ApplicationModel.Chat
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class ChatCapabilitiesManager
    {
        internal partial class _IChatCapabilitiesManagerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// This goes through WeakLazy.Value, so the wrapper is built when it is first requested
            /// rather than when the type initializes.
            /// </summary>
            internal static IChatCapabilitiesManagerStatics Instance => (IChatCapabilitiesManagerStatics)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IChatCapabilitiesManagerStatics()
            {
                // The static constructor runs once per type, before Instance is first read.
                _instance = new global::WinRT.WeakLazy<ChatCapabilitiesManager._IChatCapabilitiesManagerStatics>();
            }
        }

        internal partial class _IChatCapabilitiesManagerStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static IChatCapabilitiesManagerStatics2 Instance => (IChatCapabilitiesManagerStatics2)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IChatCapabilitiesManagerStatics2()
            {
                // The second capabilities holder is its own object and is not shared with
                // _IChatCapabilitiesManagerStatics.
                _instance = new global::WinRT.WeakLazy<ChatCapabilitiesManager._IChatCapabilitiesManagerStatics2>();
            }
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class ChatMessageBlocking
    {
        internal partial class _IChatMessageBlockingStatic : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The single blocking statics interface gets the same lazy path; a failed cast throws
            /// InvalidCastException at first use.
            /// </summary>
            internal static IChatMessageBlockingStatic Instance => (IChatMessageBlockingStatic)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IChatMessageBlockingStatic()
            {
                _instance = new global::WinRT.WeakLazy<ChatMessageBlocking._IChatMessageBlockingStatic>();
            }
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class ChatMessageManager
    {
        internal partial class _IChatMessageManager2Statics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Each of the three message manager wrappers reads its own holder, so their wrappers
            /// are created and cast independently.
            /// </summary>
            internal static IChatMessageManager2Statics Instance => (IChatMessageManager2Statics)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IChatMessageManager2Statics()
            {
                _instance = new global::WinRT.WeakLazy<ChatMessageManager._IChatMessageManager2Statics>();
            }
        }

        internal partial class _IChatMessageManagerStatic : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static IChatMessageManagerStatic Instance => (IChatMessageManagerStatic)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IChatMessageManagerStatic()
            {
                _instance = new global::WinRT.WeakLazy<ChatMessageManager._IChatMessageManagerStatic>();
            }
        }

        internal partial class _IChatMessageManagerStatics3 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static IChatMessageManagerStatics3 Instance => (IChatMessageManagerStatics3)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IChatMessageManagerStatics3()
            {
                // The third message manager holder is also filled at type initialization and read
                // lazily through Value.
                _instance = new global::WinRT.WeakLazy<ChatMessageManager._IChatMessageManagerStatics3>();
            }
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class RcsManager
    {
        internal partial class _IRcsManagerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// There is no Value step here: _instance already holds the wrapper, so every call
            /// returns the same object cast to IRcsManagerStatics.
            /// </summary>
            internal static IRcsManagerStatics Instance => (IRcsManagerStatics)_instance;

            /// <summary>
            /// CsWinRT resolves dynamic interface casts on this wrapper through this object
            /// reference.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            /// <summary>
            /// This is fixed at false for every wrapper in this file.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IRcsManagerStatics()
            {
                // Builds the wrapper eagerly, and the static field keeps a strong reference to it,
                // so two reads of Instance return one and the same object.
                _instance = new RcsManager._IRcsManagerStatics();
            }
        }

        internal partial class _IRcsManagerStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Works like the first RCS wrapper: a direct cast of the stored object, with no lazy
            /// step.
            /// </summary>
            internal static IRcsManagerStatics2 Instance => (IRcsManagerStatics2)_instance;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IRcsManagerStatics2()
            {
                // Creation is eager again, and this wrapper is separate from the one built for
                // IRcsManagerStatics.
                _instance = new RcsManager._IRcsManagerStatics2();
            }
        }
    }
}
