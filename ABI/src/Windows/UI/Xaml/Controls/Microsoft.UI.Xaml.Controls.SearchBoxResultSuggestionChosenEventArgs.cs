/*
 * Wraps a native Windows Runtime object in a sealed .NET class that exposes key modifiers and a
 * tag through _default. Unlike a plain wrapper, it can also be created directly: the parameterless
 * constructor activates a new native instance through the activation factory and then registers
 * this wrapper for it. FromAbi wraps pointers that already exist. Equality, hashing and the COM
 * interface lookup all use ThisPtr, the pointer held in _inner.
 */
#pragma warning disable 0108 

#nullable enable
using System;

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed unsafe partial class SearchBoxResultSuggestionChosenEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private ISearchBoxResultSuggestionChosenEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Creates an instance of the default runtime class.
        /// </summary>
        public SearchBoxResultSuggestionChosenEventArgs() : 
                this(global::WinRT.ActivationFactory<SearchBoxResultSuggestionChosenEventArgs>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor has set _inner from the activated instance,
            // because ThisPtr reads _inner. Links this managed instance to that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // Comes after registration, on the same _inner, and passes false as its flag.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static SearchBoxResultSuggestionChosenEventArgs FromAbi(IntPtr thisPtr)
        {
            // Returns null for a zero pointer, and otherwise returns the managed object that
            // MarshalInspectable produces for it.
            return thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<SearchBoxResultSuggestionChosenEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers, so a wrapper built here and one from FromAbi for the same
        /// object are equal. Null maps to pointer zero.
        /// </summary>
        public static bool operator ==(SearchBoxResultSuggestionChosenEventArgs x, SearchBoxResultSuggestionChosenEventArgs y) =>
            (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(SearchBoxResultSuggestionChosenEventArgs x, SearchBoxResultSuggestionChosenEventArgs y) => !(x == y);
        public bool Equals(SearchBoxResultSuggestionChosenEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SearchBoxResultSuggestionChosenEventArgs other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, which keeps Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returns true because the class is sealed, so every instance is of this exact type.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ISearchBoxResultSuggestionChosenEventArgs AsInternal(InterfaceTag<ISearchBoxResultSuggestionChosenEventArgs> _) => _default;
        public global::Windows.System.VirtualKeyModifiers KeyModifiers => _default.KeyModifiers;

        public string Tag => _default.Tag;

        private bool IsOverridableInterface(in Guid iid) =>
            false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is left to the runtime's default handling, and IsOverridableInterface
            // accepts no iid here.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the requested
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer from GetRef holds its own reference for the caller, which
                    // disposing objRef does not undo.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // When the native object rejects iid, the method returns NotHandled with ppv left at
            // zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
