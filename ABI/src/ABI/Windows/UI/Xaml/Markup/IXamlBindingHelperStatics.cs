/*
 * Lets native code call the static members of the XAML binding helper that are implemented in
 * managed code. Each stdcall entry point receives the native object pointer and raw arguments,
 * finds the managed object with FindObject, converts each argument from its native form, calls the
 * matching projected method, and returns 0 or an HRESULT built from the caught exception. The
 * SetPropertyFrom entry points share one shape: the target arrives as a plain inspectable object
 * and the property as a DependencyProperty wrapper, and only the last argument differs in how it
 * is converted. The entry points keep no state between calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.UI.Xaml.Markup
{
    using System = global::System;
    [DynamicInterfaceCastableImplementation]
    [Guid("F65CFB71-C80C-4FFA-86EE-558754EE336D")]
    internal interface IXamlBindingHelperStatics : global::Windows.UI.Xaml.Markup.IXamlBindingHelperStatics
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Converts element through the DependencyObject wrapper and value through the interface
        /// marshaler for IDataTemplateComponent, so value stays typed as that interface rather than
        /// as a general object; failures in either conversion or in the call land in the same
        /// catch.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_SetDataTemplateComponent_2(
            global::System.IntPtr thisPtr, global::System.IntPtr element, global::System.IntPtr value)
        {
            // An exception must not leave an UnmanagedCallersOnly method into native code, so all
            // the work sits inside this try and each failure becomes a return code.
            try {
                
                // FindObject maps the native this pointer back to the managed implementation on
                // every call, and C# evaluates the arguments left to right before
                // SetDataTemplateComponent runs, so a failed conversion means the method is never
                // entered.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IXamlBindingHelperStatics>(thisPtr).SetDataTemplateComponent((global::Windows.UI.Xaml.DependencyObject)ABI.Windows.UI.Xaml.DependencyObject.FromAbi(element), MarshalInterface<global::Windows.UI.Xaml.Markup.IDataTemplateComponent>.FromAbi(value));
            }
            catch (Exception __exception__) {
                // SetErrorInfo runs first so that the error details are attached before the
                // HRESULT derived from the same exception goes back to native code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Reached only when the call completes without throwing; 0 is the success HRESULT.
            return 0;
        }

        /// <summary>
        /// Calls SuspendRendering with target cast to UIElement, and does nothing else; the native
        /// caller learns the outcome only from the returned code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_SuspendRendering_3(
            global::System.IntPtr thisPtr, global::System.IntPtr target)
        {
            try {
                
                // A wrapped object that is not a UIElement makes the cast throw
                // InvalidCastException, which the catch below turns into a failure HRESULT.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IXamlBindingHelperStatics>(thisPtr).SuspendRendering((global::Windows.UI.Xaml.UIElement)ABI.Windows.UI.Xaml.UIElement.FromAbi(target));
            }
            catch (Exception __exception__) {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Matches the suspend entry point, with the same UIElement conversion; the two calls are
        /// independent here, and nothing in this code checks that a resume follows a suspend.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_ResumeRendering_4(
            global::System.IntPtr thisPtr, global::System.IntPtr target)
        {
            try {
                
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IXamlBindingHelperStatics>(thisPtr).ResumeRendering((global::Windows.UI.Xaml.UIElement)ABI.Windows.UI.Xaml.UIElement.FromAbi(target));
            }
            catch (Exception __exception__) {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The string arrives as a native handle, and MarshalString.FromAbi builds the managed
        /// string from it; the target is marshaled as a general object rather than a
        /// DependencyObject, so no cast is applied to it here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_SetPropertyFromString_6(
            global::System.IntPtr thisPtr, global::System.IntPtr dependencyObject, global::System.IntPtr propertyToSet, global::System.IntPtr value)
        {
            try {
                
                // If any argument conversion throws, SetPropertyFromString is never reached,
                // because arguments are evaluated before the call.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IXamlBindingHelperStatics>(thisPtr).SetPropertyFromString(MarshalInspectable<object>.FromAbi(dependencyObject), (global::Windows.UI.Xaml.DependencyProperty)ABI.Windows.UI.Xaml.DependencyProperty.FromAbi(propertyToSet), MarshalString.FromAbi(value));
            }
            catch (Exception __exception__) {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Any nonzero byte counts as true: 1 and 255 both become true, and only 0 becomes false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_SetPropertyFromBoolean_7(
            global::System.IntPtr thisPtr, global::System.IntPtr dependencyObject, global::System.IntPtr propertyToSet, byte value)
        {
            try {
                
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IXamlBindingHelperStatics>(thisPtr).SetPropertyFromBoolean(MarshalInspectable<object>.FromAbi(dependencyObject), (global::Windows.UI.Xaml.DependencyProperty)ABI.Windows.UI.Xaml.DependencyProperty.FromAbi(propertyToSet), (bool)(value != 0));
            }
            catch (Exception __exception__) {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The 16-bit code unit is cast straight to char, keeping its bits; for example, 65 becomes
        /// 'A', and a lone surrogate value passes through unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_SetPropertyFromChar16_8(
            global::System.IntPtr thisPtr, global::System.IntPtr dependencyObject, global::System.IntPtr propertyToSet, ushort value)
        {
            try {
                
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IXamlBindingHelperStatics>(thisPtr).SetPropertyFromChar16(MarshalInspectable<object>.FromAbi(dependencyObject), (global::Windows.UI.Xaml.DependencyProperty)ABI.Windows.UI.Xaml.DependencyProperty.FromAbi(propertyToSet), (char)value);
            }
            catch (Exception __exception__) {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The native date value is converted by ABI.System.DateTimeOffset.FromAbi into a managed
        /// DateTimeOffset before the call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_SetPropertyFromDateTime_9(
            global::System.IntPtr thisPtr, global::System.IntPtr dependencyObject, global::System.IntPtr propertyToSet, global::ABI.System.DateTimeOffset value)
        {
            try {
                
                // If the date conversion throws, SetPropertyFromDateTime is not reached, and the
                // exception is reported through the catch like any other.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IXamlBindingHelperStatics>(thisPtr).SetPropertyFromDateTime(MarshalInspectable<object>.FromAbi(dependencyObject), (global::Windows.UI.Xaml.DependencyProperty)ABI.Windows.UI.Xaml.DependencyProperty.FromAbi(propertyToSet), ABI.System.DateTimeOffset.FromAbi(value));
            }
            catch (Exception __exception__) {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Blittable numeric values such as this double are passed through as received, with no
        /// conversion step in between.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_SetPropertyFromDouble_10(
            global::System.IntPtr thisPtr, global::System.IntPtr dependencyObject, global::System.IntPtr propertyToSet, double value)
        {
            try {
                
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IXamlBindingHelperStatics>(thisPtr).SetPropertyFromDouble(MarshalInspectable<object>.FromAbi(dependencyObject), (global::Windows.UI.Xaml.DependencyProperty)ABI.Windows.UI.Xaml.DependencyProperty.FromAbi(propertyToSet), value);
            }
            catch (Exception __exception__) {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// No range check happens here, so every int value, negative ones included, reaches
        /// SetPropertyFromInt32 as sent.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_SetPropertyFromInt32_11(
            global::System.IntPtr thisPtr, global::System.IntPtr dependencyObject, global::System.IntPtr propertyToSet, int value)
        {
            try {
                
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IXamlBindingHelperStatics>(thisPtr).SetPropertyFromInt32(MarshalInspectable<object>.FromAbi(dependencyObject), (global::Windows.UI.Xaml.DependencyProperty)ABI.Windows.UI.Xaml.DependencyProperty.FromAbi(propertyToSet), value);
            }
            catch (Exception __exception__) {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Received as uint, so values above int.MaxValue, such as 4294967295, keep their meaning
        /// instead of turning negative.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_SetPropertyFromUInt32_12(
            global::System.IntPtr thisPtr, global::System.IntPtr dependencyObject, global::System.IntPtr propertyToSet, uint value)
        {
            try {
                
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IXamlBindingHelperStatics>(thisPtr).SetPropertyFromUInt32(MarshalInspectable<object>.FromAbi(dependencyObject), (global::Windows.UI.Xaml.DependencyProperty)ABI.Windows.UI.Xaml.DependencyProperty.FromAbi(propertyToSet), value);
            }
            catch (Exception __exception__) {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Forwarded unchanged with all 64 bits.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_SetPropertyFromInt64_13(
            global::System.IntPtr thisPtr, global::System.IntPtr dependencyObject, global::System.IntPtr propertyToSet, long value)
        {
            try {
                
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IXamlBindingHelperStatics>(thisPtr).SetPropertyFromInt64(MarshalInspectable<object>.FromAbi(dependencyObject), (global::Windows.UI.Xaml.DependencyProperty)ABI.Windows.UI.Xaml.DependencyProperty.FromAbi(propertyToSet), value);
            }
            catch (Exception __exception__) {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// As in the UInt32 path, the unsigned type keeps values above long.MaxValue intact.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_SetPropertyFromUInt64_14(
            global::System.IntPtr thisPtr, global::System.IntPtr dependencyObject, global::System.IntPtr propertyToSet, ulong value)
        {
            try {
                
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IXamlBindingHelperStatics>(thisPtr).SetPropertyFromUInt64(MarshalInspectable<object>.FromAbi(dependencyObject), (global::Windows.UI.Xaml.DependencyProperty)ABI.Windows.UI.Xaml.DependencyProperty.FromAbi(propertyToSet), value);
            }
            catch (Exception __exception__) {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The float is forwarded without being widened to double, so its precision is exactly what
        /// the caller sent.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_SetPropertyFromSingle_15(
            global::System.IntPtr thisPtr, global::System.IntPtr dependencyObject, global::System.IntPtr propertyToSet, float value)
        {
            try {
                
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IXamlBindingHelperStatics>(thisPtr).SetPropertyFromSingle(MarshalInspectable<object>.FromAbi(dependencyObject), (global::Windows.UI.Xaml.DependencyProperty)ABI.Windows.UI.Xaml.DependencyProperty.FromAbi(propertyToSet), value);
            }
            catch (Exception __exception__) {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Point is declared directly as the parameter type, so the struct is read from the native
        /// call by its layout and needs no FromAbi step.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_SetPropertyFromPoint_16(
            global::System.IntPtr thisPtr, global::System.IntPtr dependencyObject, global::System.IntPtr propertyToSet, global::Windows.Foundation.Point value)
        {
            try {
                
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IXamlBindingHelperStatics>(thisPtr).SetPropertyFromPoint(MarshalInspectable<object>.FromAbi(dependencyObject), (global::Windows.UI.Xaml.DependencyProperty)ABI.Windows.UI.Xaml.DependencyProperty.FromAbi(propertyToSet), value);
            }
            catch (Exception __exception__) {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Passed by layout in the same way as Point; the four fields arrive exactly as the caller
        /// laid them out.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_SetPropertyFromRect_17(
            global::System.IntPtr thisPtr, global::System.IntPtr dependencyObject, global::System.IntPtr propertyToSet, global::Windows.Foundation.Rect value)
        {
            try {
                
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IXamlBindingHelperStatics>(thisPtr).SetPropertyFromRect(MarshalInspectable<object>.FromAbi(dependencyObject), (global::Windows.UI.Xaml.DependencyProperty)ABI.Windows.UI.Xaml.DependencyProperty.FromAbi(propertyToSet), value);
            }
            catch (Exception __exception__) {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Also passed by layout without conversion, and no check on the width or height happens
        /// before the call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_SetPropertyFromSize_18(
            global::System.IntPtr thisPtr, global::System.IntPtr dependencyObject, global::System.IntPtr propertyToSet, global::Windows.Foundation.Size value)
        {
            try {
                
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IXamlBindingHelperStatics>(thisPtr).SetPropertyFromSize(MarshalInspectable<object>.FromAbi(dependencyObject), (global::Windows.UI.Xaml.DependencyProperty)ABI.Windows.UI.Xaml.DependencyProperty.FromAbi(propertyToSet), value);
            }
            catch (Exception __exception__) {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The native duration struct goes through ABI.System.TimeSpan.FromAbi to become a managed
        /// TimeSpan.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_SetPropertyFromTimeSpan_19(
            global::System.IntPtr thisPtr, global::System.IntPtr dependencyObject, global::System.IntPtr propertyToSet, global::ABI.System.TimeSpan value)
        {
            try {
                
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IXamlBindingHelperStatics>(thisPtr).SetPropertyFromTimeSpan(MarshalInspectable<object>.FromAbi(dependencyObject), (global::Windows.UI.Xaml.DependencyProperty)ABI.Windows.UI.Xaml.DependencyProperty.FromAbi(propertyToSet), ABI.System.TimeSpan.FromAbi(value));
            }
            catch (Exception __exception__) {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Here the byte is forwarded as a number, unlike the Boolean entry point, where the same
        /// byte type is collapsed to true or false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_SetPropertyFromByte_20(
            global::System.IntPtr thisPtr, global::System.IntPtr dependencyObject, global::System.IntPtr propertyToSet, byte value)
        {
            try {
                
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IXamlBindingHelperStatics>(thisPtr).SetPropertyFromByte(MarshalInspectable<object>.FromAbi(dependencyObject), (global::Windows.UI.Xaml.DependencyProperty)ABI.Windows.UI.Xaml.DependencyProperty.FromAbi(propertyToSet), value);
            }
            catch (Exception __exception__) {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The native pointer is turned into a managed System.Uri by ABI.System.Uri.FromAbi before
        /// the call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_SetPropertyFromUri_21(
            global::System.IntPtr thisPtr, global::System.IntPtr dependencyObject, global::System.IntPtr propertyToSet, global::System.IntPtr value)
        {
            try {
                
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IXamlBindingHelperStatics>(thisPtr).SetPropertyFromUri(MarshalInspectable<object>.FromAbi(dependencyObject), (global::Windows.UI.Xaml.DependencyProperty)ABI.Windows.UI.Xaml.DependencyProperty.FromAbi(propertyToSet), ABI.System.Uri.FromAbi(value));
            }
            catch (Exception __exception__) {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Both the target and the value go through MarshalInspectable of object, so the value can
        /// be any inspectable object and no type check is made here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_SetPropertyFromObject_22(
            global::System.IntPtr thisPtr, global::System.IntPtr dependencyObject, global::System.IntPtr propertyToSet, global::System.IntPtr value)
        {
            try {
                
                // The target is converted before the value, so an error in either one stops the
                // call before SetPropertyFromObject runs.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IXamlBindingHelperStatics>(thisPtr).SetPropertyFromObject(MarshalInspectable<object>.FromAbi(dependencyObject), (global::Windows.UI.Xaml.DependencyProperty)ABI.Windows.UI.Xaml.DependencyProperty.FromAbi(propertyToSet), MarshalInspectable<object>.FromAbi(value));
            }
            catch (Exception __exception__) {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
