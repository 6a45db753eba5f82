using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using WinRT;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace Windows.Devices.PointOfService
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
#if EMBED
    internal 
#else
    public 
#endif
    static partial class BarcodeSymbologies
    {
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 AusPost {
            get { return _IBarcodeSymbologiesStatics.Instance.AusPost; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 Aztec {
            get { return _IBarcodeSymbologiesStatics.Instance.Aztec; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 CanPost {
            get { return _IBarcodeSymbologiesStatics.Instance.CanPost; }
        }
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public static UInt32 Gs1DWCode {
            get { return _IBarcodeSymbologiesStatics2.Instance.Gs1DWCode; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 Ccab {
            get { return _IBarcodeSymbologiesStatics.Instance.Ccab; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 Ccc {
            get { return _IBarcodeSymbologiesStatics.Instance.Ccc; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 ChinaPost {
            get { return _IBarcodeSymbologiesStatics.Instance.ChinaPost; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 Codabar {
            get { return _IBarcodeSymbologiesStatics.Instance.Codabar; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 Codablock128 {
            get { return _IBarcodeSymbologiesStatics.Instance.Codablock128; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 CodablockA {
            get { return _IBarcodeSymbologiesStatics.Instance.CodablockA; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 CodablockF {
            get { return _IBarcodeSymbologiesStatics.Instance.CodablockF; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 Code11 {
            get { return _IBarcodeSymbologiesStatics.Instance.Code11; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 Code128 {
            get { return _IBarcodeSymbologiesStatics.Instance.Code128; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 Code16k {
            get { return _IBarcodeSymbologiesStatics.Instance.Code16k; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 Code32 {
            get { return _IBarcodeSymbologiesStatics.Instance.Code32; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 Code39 {
            get { return _IBarcodeSymbologiesStatics.Instance.Code39; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 Code39Ex {
            get { return _IBarcodeSymbologiesStatics.Instance.Code39Ex; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 Code49 {
            get { return _IBarcodeSymbologiesStatics.Instance.Code49; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 Code93 {
            get { return _IBarcodeSymbologiesStatics.Instance.Code93; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 Code93Ex {
            get { return _IBarcodeSymbologiesStatics.Instance.Code93Ex; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 DataCode {
            get { return _IBarcodeSymbologiesStatics.Instance.DataCode; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 DataMatrix {
            get { return _IBarcodeSymbologiesStatics.Instance.DataMatrix; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 DutchKix {
            get { return _IBarcodeSymbologiesStatics.Instance.DutchKix; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 Ean13 {
            get { return _IBarcodeSymbologiesStatics.Instance.Ean13; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 Ean13Add2 {
            get { return _IBarcodeSymbologiesStatics.Instance.Ean13Add2; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 Ean13Add5 {
            get { return _IBarcodeSymbologiesStatics.Instance.Ean13Add5; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 Ean8 {
            get { return _IBarcodeSymbologiesStatics.Instance.Ean8; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 Ean8Add2 {
            get { return _IBarcodeSymbologiesStatics.Instance.Ean8Add2; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 Ean8Add5 {
            get { return _IBarcodeSymbologiesStatics.Instance.Ean8Add5; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 Ean99 {
            get { return _IBarcodeSymbologiesStatics.Instance.Ean99; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 Ean99Add2 {
            get { return _IBarcodeSymbologiesStatics.Instance.Ean99Add2; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 Ean99Add5 {
            get { return _IBarcodeSymbologiesStatics.Instance.Ean99Add5; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 Eanv {
            get { return _IBarcodeSymbologiesStatics.Instance.Eanv; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 EanvAdd2 {
            get { return _IBarcodeSymbologiesStatics.Instance.EanvAdd2; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 EanvAdd5 {
            get { return _IBarcodeSymbologiesStatics.Instance.EanvAdd5; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 ExtendedBase {
            get { return _IBarcodeSymbologiesStatics.Instance.ExtendedBase; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 Gs1128 {
            get { return _IBarcodeSymbologiesStatics.Instance.Gs1128; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 Gs1128Coupon {
            get { return _IBarcodeSymbologiesStatics.Instance.Gs1128Coupon; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 Gs1DatabarType1 {
            get { return _IBarcodeSymbologiesStatics.Instance.Gs1DatabarType1; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 Gs1DatabarType2 {
            get { return _IBarcodeSymbologiesStatics.Instance.Gs1DatabarType2; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 Gs1DatabarType3 {
            get { return _IBarcodeSymbologiesStatics.Instance.Gs1DatabarType3; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 HanXin {
            get { return _IBarcodeSymbologiesStatics.Instance.HanXin; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 InfoMail {
            get { return _IBarcodeSymbologiesStatics.Instance.InfoMail; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 Isbn {
            get { return _IBarcodeSymbologiesStatics.Instance.Isbn; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 IsbnAdd5 {
            get { return _IBarcodeSymbologiesStatics.Instance.IsbnAdd5; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 Isbt {
            get { return _IBarcodeSymbologiesStatics.Instance.Isbt; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 Ismn {
            get { return _IBarcodeSymbologiesStatics.Instance.Ismn; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 IsmnAdd2 {
            get { return _IBarcodeSymbologiesStatics.Instance.IsmnAdd2; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 IsmnAdd5 {
            get { return _IBarcodeSymbologiesStatics.Instance.IsmnAdd5; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 Issn {
            get { return _IBarcodeSymbologiesStatics.Instance.Issn; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 IssnAdd2 {
            get { return _IBarcodeSymbologiesStatics.Instance.IssnAdd2; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 IssnAdd5 {
            get { return _IBarcodeSymbologiesStatics.Instance.IssnAdd5; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 ItalianPost25 {
            get { return _IBarcodeSymbologiesStatics.Instance.ItalianPost25; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 ItalianPost39 {
            get { return _IBarcodeSymbologiesStatics.Instance.ItalianPost39; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 JapanPost {
            get { return _IBarcodeSymbologiesStatics.Instance.JapanPost; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 KoreanPost {
            get { return _IBarcodeSymbologiesStatics.Instance.KoreanPost; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 Maxicode {
            get { return _IBarcodeSymbologiesStatics.Instance.Maxicode; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 Micr {
            get { return _IBarcodeSymbologiesStatics.Instance.Micr; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 MicroPdf417 {
            get { return _IBarcodeSymbologiesStatics.Instance.MicroPdf417; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 MicroQr {
            get { return _IBarcodeSymbologiesStatics.Instance.MicroQr; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 MsTag {
            get { return _IBarcodeSymbologiesStatics.Instance.MsTag; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 Msi {
            get { return _IBarcodeSymbologiesStatics.Instance.Msi; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 OcrA {
            get { return _IBarcodeSymbologiesStatics.Instance.OcrA; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 OcrB {
            get { return _IBarcodeSymbologiesStatics.Instance.OcrB; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 Pdf417 {
            get { return _IBarcodeSymbologiesStatics.Instance.Pdf417; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 Plessey {
            get { return _IBarcodeSymbologiesStatics.Instance.Plessey; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 Pzn {
            get { return _IBarcodeSymbologiesStatics.Instance.Pzn; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 Qr {
            get { return _IBarcodeSymbologiesStatics.Instance.Qr; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 Sisac {
            get { return _IBarcodeSymbologiesStatics.Instance.Sisac; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 SwedenPost {
            get { return _IBarcodeSymbologiesStatics.Instance.SwedenPost; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 Telepen {
            get { return _IBarcodeSymbologiesStatics.Instance.Telepen; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 TfDis {
            get { return _IBarcodeSymbologiesStatics.Instance.TfDis; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 TfIata {
            get { return _IBarcodeSymbologiesStatics.Instance.TfIata; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 TfInd {
            get { return _IBarcodeSymbologiesStatics.Instance.TfInd; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 TfInt {
            get { return _IBarcodeSymbologiesStatics.Instance.TfInt; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 TfMat {
            get { return _IBarcodeSymbologiesStatics.Instance.TfMat; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 TfStd {
            get { return _IBarcodeSymbologiesStatics.Instance.TfStd; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 Tlc39 {
            get { return _IBarcodeSymbologiesStatics.Instance.Tlc39; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 Trioptic39 {
            get { return _IBarcodeSymbologiesStatics.Instance.Trioptic39; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 UccEan128 {
            get { return _IBarcodeSymbologiesStatics.Instance.UccEan128; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 UkPost {
            get { return _IBarcodeSymbologiesStatics.Instance.UkPost; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 Unknown {
            get { return _IBarcodeSymbologiesStatics.Instance.Unknown; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 UpcCoupon {
            get { return _IBarcodeSymbologiesStatics.Instance.UpcCoupon; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 Upca {
            get { return _IBarcodeSymbologiesStatics.Instance.Upca; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 UpcaAdd2 {
            get { return _IBarcodeSymbologiesStatics.Instance.UpcaAdd2; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 UpcaAdd5 {
            get { return _IBarcodeSymbologiesStatics.Instance.UpcaAdd5; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 Upce {
            get { return _IBarcodeSymbologiesStatics.Instance.Upce; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 UpceAdd2 {
            get { return _IBarcodeSymbologiesStatics.Instance.UpceAdd2; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 UpceAdd5 {
            get { return _IBarcodeSymbologiesStatics.Instance.UpceAdd5; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 Us4StateFics {
            get { return _IBarcodeSymbologiesStatics.Instance.Us4StateFics; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 UsIntelligent {
            get { return _IBarcodeSymbologiesStatics.Instance.UsIntelligent; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 UsIntelligentPkg {
            get { return _IBarcodeSymbologiesStatics.Instance.UsIntelligentPkg; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 UsPlanet {
            get { return _IBarcodeSymbologiesStatics.Instance.UsPlanet; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static UInt32 UsPostNet {
            get { return _IBarcodeSymbologiesStatics.Instance.UsPostNet; }
        }
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public static string GetName(UInt32 scanDataType) { return _IBarcodeSymbologiesStatics.Instance.GetName(scanDataType); }

        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Devices.PointOfService", "Windows.Devices.PointOfService.BarcodeSymbologies");

        public static I As<I>() => _factory.AsInterface<I>();
    }
}
