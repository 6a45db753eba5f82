/*
 * Provides statics wrappers for contact launch-action verbs, for five contact manager statics
 * interfaces and for known contact fields. Every wrapper class stores a WeakLazy of itself in a
 * static _instance from its static constructor. Instance reads that Value and casts it to the
 * matching interface. The seven wrapper classes share no state, so touching one contact manager
 * wrapper does not initialize the other four.
 */
using System.Runtime.InteropServices;
using Windows.Foundation.Collections;
using Windows.Storage.Streams;

namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class ContactLaunchActionVerbs
    {
        internal partial class _IContactLaunchActionVerbsStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the lazily produced Value; a wrapper of the wrong type throws
            /// InvalidCastException here.
            /// </summary>
            internal static IContactLaunchActionVerbsStatics Instance => (IContactLaunchActionVerbsStatics)_instance.Value;

            /// <summary>
            /// This is an explicit IWinRTObject member, and CsWinRT resolves dynamic interface
            /// casts on this wrapper through _obj.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            /// <summary>
            /// This is always false, as it is in every other wrapper in this file.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IContactLaunchActionVerbsStatics()
            {
                // This runs once, before the first access to any static member of this class.
                _instance = new global::WinRT.WeakLazy<ContactLaunchActionVerbs._IContactLaunchActionVerbsStatics>();
            }
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class ContactManager
    {
        internal partial class _IContactManagerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// This is the first of five contact manager wrappers, each of which reads its own
            /// holder and casts to its own statics interface.
            /// </summary>
            internal static IContactManagerStatics Instance => (IContactManagerStatics)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IContactManagerStatics()
            {
                _instance = new global::WinRT.WeakLazy<ContactManager._IContactManagerStatics>();
            }
        }

        internal partial class _IContactManagerStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// This holder is separate from the one in _IContactManagerStatics, and the wrapper
            /// returned here is cast to IContactManagerStatics2.
            /// </summary>
            internal static IContactManagerStatics2 Instance => (IContactManagerStatics2)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IContactManagerStatics2()
            {
                _instance = new global::WinRT.WeakLazy<ContactManager._IContactManagerStatics2>();
            }
        }

        internal partial class _IContactManagerStatics3 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The third manager wrapper again has its own holder and its own cast.
            /// </summary>
            internal static IContactManagerStatics3 Instance => (IContactManagerStatics3)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IContactManagerStatics3()
            {
                _instance = new global::WinRT.WeakLazy<ContactManager._IContactManagerStatics3>();
            }
        }

        internal partial class _IContactManagerStatics4 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Uses the same lazy read-and-cast as the lower-numbered wrappers, targeting
            /// IContactManagerStatics4.
            /// </summary>
            internal static IContactManagerStatics4 Instance => (IContactManagerStatics4)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IContactManagerStatics4()
            {
                _instance = new global::WinRT.WeakLazy<ContactManager._IContactManagerStatics4>();
            }
        }

        internal partial class _IContactManagerStatics5 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The fifth manager wrapper is read through its own Value, independent of the other
            /// four.
            /// </summary>
            internal static IContactManagerStatics5 Instance => (IContactManagerStatics5)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IContactManagerStatics5()
            {
                // This is the last contact manager holder; its type argument names this class,
                // which Instance casts back to IContactManagerStatics5.
                _instance = new global::WinRT.WeakLazy<ContactManager._IContactManagerStatics5>();
            }
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class KnownContactField
    {
        internal partial class _IKnownContactFieldStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The known-field statics follow the same lazy pattern and reuse nothing from the
            /// contact manager wrappers.
            /// </summary>
            internal static IKnownContactFieldStatics Instance => (IKnownContactFieldStatics)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IKnownContactFieldStatics()
            {
                _instance = new global::WinRT.WeakLazy<KnownContactField._IKnownContactFieldStatics>();
            }
        }
    }
}
