/*
 * Wraps a native USSD message whose payload can be read and written as raw bytes or as text,
 * together with its data coding scheme. The public constructor builds the native message through
 * the nested factory class. That class's single instance is created on first use and held through
 * a WeakLazy. After construction, every property and payload method forwards to _default. Equality
 * compares native pointers, and the QueryInterface hook serves interfaces from the wrapped
 * reference.
 */
#pragma warning disable 105
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Reflection.Metadata;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation.Metadata;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class UssdMessage : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IUssdMessage _default => _defaultLazy.Value;
        /// <summary>
        /// A constructor initializer cannot hold statements. The factory call therefore runs inside
        /// a lambda that is invoked at once, and its object reference feeds the chained
        /// constructor.
        /// </summary>
        public UssdMessage(string messageText) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            // CreateMessage returns a raw pointer. The finally block releases it whether or not
            // wrapping succeeds, leaving the object reference as its holder.
            nint ptr = _IUssdMessageFactory.Instance.CreateMessage(messageText);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }))())
        {
            // Runs only after the chained constructor has stored the new reference, so ThisPtr and
            // _inner already point at the created message.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        internal partial class _IUssdMessageFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Reads _instance, which the static constructor sets to a WeakLazy, so the factory
            /// object is produced only when first asked for.
            /// </summary>
            internal static global::Windows.Networking.NetworkOperators.UssdMessage._IUssdMessageFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IUssdMessageFactory()
            {
                // Set once in the static constructor, which runs before Instance can be read.
                _instance = new global::WinRT.WeakLazy<global::Windows.Networking.NetworkOperators.UssdMessage._IUssdMessageFactory>();
            }
        }

        public static global::Windows.Networking.NetworkOperators.UssdMessage FromAbi(nint thisPtr)
        {
            // Maps a zero pointer to null rather than to a wrapper.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return MarshalInspectable<global::Windows.Networking.NetworkOperators.UssdMessage>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Each null side counts as a zero pointer. Two nulls are equal, and a null never equals a
        /// live message.
        /// </summary>
        public static bool operator ==(UssdMessage x, UssdMessage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(UssdMessage x, UssdMessage y) => !(x == y);
        public bool Equals(UssdMessage other) => this == other;
        public override bool Equals(object obj) => obj is UssdMessage that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private IUssdMessage AsInternal(InterfaceTag<IUssdMessage> _) => _default;
        /// <summary>
        /// GetPayload returns the array from the native call. SetPayload passes the caller's array
        /// straight through, with no null check in this wrapper.
        /// </summary>
        public byte[] GetPayload() => _default.GetPayload();
        public void SetPayload(byte[] value) => _default.SetPayload(value);
        public byte DataCodingScheme { get => _default.DataCodingScheme; set => _default.DataCodingScheme = value; }
        public string PayloadAsText { get => _default.PayloadAsText; set => _default.PayloadAsText = value; }

        private bool IsOverridableInterface(Guid iid) => false;


        /// <summary>
        /// ppv is assigned first so it is defined on every path. The IInspectable id stays
        /// NotHandled for the runtime. Other ids are queried on the native object, with any
        /// nonnegative HRESULT treated as success.
        /// </summary>
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
                return CustomQueryInterfaceResult.NotHandled;


            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef yields a reference for the caller, so disposing objRef at the end of
                    // the using block releases only the temporary one.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
        ///<summary>AsOverridable<IUssdMessage></summary>
        private IUssdMessage AsOverridableUssdMessage() => (IUssdMessage)(object)new SingleInterfaceOptimizedObject(typeof(IUssdMessage), _inner);
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning restore 105
