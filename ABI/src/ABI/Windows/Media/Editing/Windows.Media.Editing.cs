/*
 * Marshals two audio track runtime classes between managed objects and native pointers, and lets
 * native callers set and read properties on a managed object that implements
 * IBackgroundAudioTrack. Each marshaler struct turns a managed object into a counted native
 * reference, turns a native pointer back into the projected class, and does the same across
 * arrays, with matching Dispose methods releasing what each create path produced. The interface's
 * handlers take a native this pointer, find the managed object behind it, convert the argument and
 * call the property, reporting any exception as an HRESULT rather than letting it reach native
 * code.
 */
namespace ABI.Windows.Media.Editing
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BackgroundAudioTrack
    {
        /// <summary>
        /// A null track yields a null reference. Otherwise the object is wrapped as an inspectable
        /// and then queried for the interface whose IID is computed from the helper type of
        /// IBackgroundAudioTrack, so the result points at that interface rather than at IUnknown;
        /// the returned reference must later go to DisposeMarshaler.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Editing.BackgroundAudioTrack obj) => (obj is not null) ? WinRT.MarshalInspectable<global::Windows.Media.Editing.BackgroundAudioTrack>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Editing.IBackgroundAudioTrack)))) : null;
        /// <summary>
        /// Null maps to IntPtr.Zero. The pointer comes from the reference passed in, so keep that
        /// reference alive and undisposed until native code is done with it.
        /// </summary>
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => (value is not null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Media.Editing.BackgroundAudioTrack FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.Editing.BackgroundAudioTrack.FromAbi(thisPtr);
        /// <summary>
        /// GetRef hands out a pointer carrying its own reference, so the receiver must release it,
        /// for example through DisposeAbi; null gives IntPtr.Zero with nothing to release.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Editing.BackgroundAudioTrack obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Routes every element through CreateMarshaler, so a null entry becomes a null reference
        /// rather than a failure; release the result with DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Editing.BackgroundAudioTrack>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Editing.BackgroundAudioTrack[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Editing.BackgroundAudioTrack>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// The tuple gives the element count and the start of the native pointer array held by the
        /// box.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Editing.BackgroundAudioTrack>.GetAbiArray(box);
        public static global::Windows.Media.Editing.BackgroundAudioTrack[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Editing.BackgroundAudioTrack>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each slot receives an owned reference from FromManaged, and the native array is freed
        /// with DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Editing.BackgroundAudioTrack[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Editing.BackgroundAudioTrack>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Editing.BackgroundAudioTrack>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Editing.BackgroundAudioTrack>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EmbeddedAudioTrack
    {
        /// <summary>
        /// Same scheme as BackgroundAudioTrack, with the IID computed from the helper type of
        /// IEmbeddedAudioTrack.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Editing.EmbeddedAudioTrack obj) => (obj is not null) ? WinRT.MarshalInspectable<global::Windows.Media.Editing.EmbeddedAudioTrack>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Editing.IEmbeddedAudioTrack)))) : null;
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => (value is not null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Media.Editing.EmbeddedAudioTrack FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.Editing.EmbeddedAudioTrack.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Media.Editing.EmbeddedAudioTrack obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Editing.EmbeddedAudioTrack>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Editing.EmbeddedAudioTrack[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Editing.EmbeddedAudioTrack>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Editing.EmbeddedAudioTrack>.GetAbiArray(box);
        public static global::Windows.Media.Editing.EmbeddedAudioTrack[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Editing.EmbeddedAudioTrack>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Editing.EmbeddedAudioTrack[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Editing.EmbeddedAudioTrack>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Editing.EmbeddedAudioTrack>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Editing.EmbeddedAudioTrack>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marked so a managed object implementing IDynamicInterfaceCastable can resolve the projected
    /// interface to this type at run time; the Guid attribute carries the interface's IID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4B91B3BD-9E21-4266-A9C2-67DD011A2357")]
    internal interface IBackgroundAudioTrack : global::Windows.Media.Editing.IBackgroundAudioTrack
    {
        /// <summary>
        /// Static, so one value is shared by every object exposed through this interface; as an
        /// IntPtr it reads as zero until assigned.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly means managed code cannot call this directly; native code reaches
        /// it through a function pointer using stdcall, and the int result is an HRESULT where 0
        /// means success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Delay_7(global::System.IntPtr thisPtr, ABI.System.TimeSpan value)
        {
            // Exceptions must not escape into the native caller, so the whole call sits in a try
            // block.
            try
            {
                // FindObject recovers the managed object behind thisPtr, and the ABI TimeSpan is
                // converted before the setter runs, so a throw from either step lands in the catch
                // below.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Editing.IBackgroundAudioTrack>(thisPtr).Delay = ABI.System.TimeSpan.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded first so the native caller can fetch the details that go
                // with the failing HRESULT returned next.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_TrimTimeFromEnd_3(global::System.IntPtr thisPtr, ABI.System.TimeSpan value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Editing.IBackgroundAudioTrack>(thisPtr).TrimTimeFromEnd = ABI.System.TimeSpan.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_TrimTimeFromStart_1(global::System.IntPtr thisPtr, ABI.System.TimeSpan value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Editing.IBackgroundAudioTrack>(thisPtr).TrimTimeFromStart = ABI.System.TimeSpan.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Volume_9(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                // A double has the same layout on both sides, so it is assigned without an ABI
                // conversion step.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Editing.IBackgroundAudioTrack>(thisPtr).Volume = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Volume_10(global::System.IntPtr thisPtr, double* value)
        {
            // The out slot is zeroed before any work, so if locating the object or reading Volume
            // throws, the caller finds 0.0 there next to the failure HRESULT instead of whatever
            // the memory held.
            double __value = default;
            *value = default;
            try
            {
                // The value goes into a local first and is written through the pointer only after
                // the getter returns without throwing.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Editing.IBackgroundAudioTrack>(thisPtr).Volume;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
