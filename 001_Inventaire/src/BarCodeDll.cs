/*
 * Drives a hardware scanner through the Symbol.Barcode library. init enables the scanner, assigns
 * decoder, reader and scan parameters, and subscribes barcode_OnRead, which forwards each
 * successful read to the listener through the base class. The library object comes from a field
 * initializer, which in C# runs before the base constructor, so it already exists when the base
 * constructor calls init.
 */
using Barcode;

namespace Inventaire
{
    class BarCodeDll : BarCode
    {
        /// <summary>
        /// Must be a field initializer rather than a constructor assignment: init runs from the
        /// base constructor, before this class's constructor body would execute.
        /// </summary>
        private Barcode.Barcode barcode = new Barcode.Barcode();
        /// <summary>
        /// The body is empty because all setup happens in init, reached through the base
        /// constructor.
        /// </summary>
        public BarCodeDll(BarCodeListener form) : base(form)
        {
        }
        /// <summary>
        /// Each call adds another OnRead subscription, so a second call would deliver every read
        /// twice; the base constructor makes exactly one call.
        /// </summary>
        public override void init()
        {
            // The scanner is enabled first, and the decoder, reader and scan parameters are
            // applied after it.
            this.barcode.EnableScanner = true;
            // Decoder settings come in pairs: the symbology switch, then its Params sub-object.
            // The numbers are cast straight to the library's enum types, so their meaning is
            // whatever those enums assign to them.
            this.barcode.DecoderParameters.CODABAR = (Barcode.DisabledEnabled)1;
            this.barcode.DecoderParameters.CODABARParams.ClsiEditing = false;
            this.barcode.DecoderParameters.CODABARParams.NotisEditing = false;
            this.barcode.DecoderParameters.CODABARParams.Redundancy = true;
            this.barcode.DecoderParameters.CODE128 = (Barcode.DisabledEnabled)1;
            this.barcode.DecoderParameters.CODE128Params.EAN128 = true;
            this.barcode.DecoderParameters.CODE128Params.ISBT128 = true;
            this.barcode.DecoderParameters.CODE128Params.Other128 = true;
            this.barcode.DecoderParameters.CODE128Params.Redundancy = false;
            this.barcode.DecoderParameters.CODE39 = (Barcode.DisabledEnabled)1;
            this.barcode.DecoderParameters.CODE39Params.Code32Prefix = false;
            this.barcode.DecoderParameters.CODE39Params.Concatenation = false;
            this.barcode.DecoderParameters.CODE39Params.ConvertToCode32 = false;
            this.barcode.DecoderParameters.CODE39Params.FullAscii = false;
            this.barcode.DecoderParameters.CODE39Params.Redundancy = false;
            this.barcode.DecoderParameters.CODE39Params.ReportCheckDigit = false;
            this.barcode.DecoderParameters.CODE39Params.VerifyCheckDigit = false;
            this.barcode.DecoderParameters.CODE93 = (Barcode.DisabledEnabled)2;
            this.barcode.DecoderParameters.CODE93Params.Redundancy = false;
            this.barcode.DecoderParameters.D2OF5 = (Barcode.DisabledEnabled)0;
            this.barcode.DecoderParameters.D2OF5Params.Redundancy = true;
            this.barcode.DecoderParameters.EAN13 = (Barcode.DisabledEnabled)1;
            this.barcode.DecoderParameters.EAN8 = (Barcode.DisabledEnabled)1;
            this.barcode.DecoderParameters.EAN8Params.ConvertToEAN13 = false;
            this.barcode.DecoderParameters.I2OF5 = (Barcode.DisabledEnabled)1;
            this.barcode.DecoderParameters.I2OF5Params.CheckDigitScheme = (Symbol.Barcode.I2OF5.CheckDigitSchemes)0;
            this.barcode.DecoderParameters.I2OF5Params.ConvertToEAN13 = false;
            this.barcode.DecoderParameters.I2OF5Params.Redundancy = true;
            this.barcode.DecoderParameters.I2OF5Params.ReportCheckDigit = false;
            this.barcode.DecoderParameters.KOREAN_3OF5 = (Barcode.DisabledEnabled)1;
            this.barcode.DecoderParameters.MSI = (Barcode.DisabledEnabled)1;
            this.barcode.DecoderParameters.MSIParams.CheckDigitCount = (Symbol.Barcode.MSI.CheckDigitCounts)0;
            this.barcode.DecoderParameters.MSIParams.CheckDigitScheme = (Symbol.Barcode.MSI.CheckDigitSchemes)0;
            this.barcode.DecoderParameters.MSIParams.Redundancy = true;
            this.barcode.DecoderParameters.MSIParams.ReportCheckDigit = false;
            this.barcode.DecoderParameters.UPCA = (Barcode.DisabledEnabled)1;
            this.barcode.DecoderParameters.UPCAParams.Preamble = (Symbol.Barcode.UPC.Preambles)1;
            this.barcode.DecoderParameters.UPCAParams.ReportCheckDigit = true;
            this.barcode.DecoderParameters.UPCE0 = (Barcode.DisabledEnabled)1;
            this.barcode.DecoderParameters.UPCE0Params.ConvertToUPCA = false;
            this.barcode.DecoderParameters.UPCE0Params.Preamble = (Symbol.Barcode.UPC.Preambles)0;
            this.barcode.DecoderParameters.UPCE0Params.ReportCheckDigit = false;
            // All three reader groups (contact, imager and laser) are assigned unconditionally,
            // whichever the device uses. Most take -1 or an enum value cast from 255, and each
            // group follows the same pattern.
            this.barcode.ReaderParameters.ReaderSpecific.ContactSpecific.InitialScanTime = -1;
            this.barcode.ReaderParameters.ReaderSpecific.ContactSpecific.PulseDelay = -1;
            this.barcode.ReaderParameters.ReaderSpecific.ContactSpecific.QuietZoneRatio = -1;
            this.barcode.ReaderParameters.ReaderSpecific.ImagerSpecific.AimDuration = -1;
            this.barcode.ReaderParameters.ReaderSpecific.ImagerSpecific.AimMode = (Barcode.AIM_MODE)255;
            this.barcode.ReaderParameters.ReaderSpecific.ImagerSpecific.AimType = (Barcode.AIM_TYPE)255;
            this.barcode.ReaderParameters.ReaderSpecific.ImagerSpecific.BeamTimer = -1;
            this.barcode.ReaderParameters.ReaderSpecific.ImagerSpecific.DPMMode = (Barcode.DPM_MODE)255;
            this.barcode.ReaderParameters.ReaderSpecific.ImagerSpecific.FocusMode = (Barcode.FOCUS_MODE)255;
            this.barcode.ReaderParameters.ReaderSpecific.ImagerSpecific.FocusPosition = (Barcode.FOCUS_POSITION)255;
            this.barcode.ReaderParameters.ReaderSpecific.ImagerSpecific.IlluminationMode = (Barcode.ILLUMINATION_MODE)255;
            this.barcode.ReaderParameters.ReaderSpecific.ImagerSpecific.ImageCaptureTimeout = -1;
            this.barcode.ReaderParameters.ReaderSpecific.ImagerSpecific.ImageCompressionTimeout = -1;
            this.barcode.ReaderParameters.ReaderSpecific.ImagerSpecific.Inverse1DMode = (Barcode.INVERSE1D_MODE)255;
            this.barcode.ReaderParameters.ReaderSpecific.ImagerSpecific.LinearSecurityLevel = (Barcode.LINEAR_SECURITY_LEVEL)255;
            this.barcode.ReaderParameters.ReaderSpecific.ImagerSpecific.PicklistMode = (Barcode.DisabledEnabled)2;
            this.barcode.ReaderParameters.ReaderSpecific.ImagerSpecific.PicklistModeEx = (Barcode.PICKLIST_MODE)255;
            this.barcode.ReaderParameters.ReaderSpecific.ImagerSpecific.PointerTimer = -1;
            this.barcode.ReaderParameters.ReaderSpecific.ImagerSpecific.PoorQuality1DMode = (Barcode.DisabledEnabled)2;
            this.barcode.ReaderParameters.ReaderSpecific.ImagerSpecific.VFFeedback = (Barcode.VIEWFINDER_FEEDBACK)255;
            this.barcode.ReaderParameters.ReaderSpecific.ImagerSpecific.VFFeedbackTime = -1;
            this.barcode.ReaderParameters.ReaderSpecific.ImagerSpecific.VFMode = (Barcode.VIEWFINDER_MODE)255;
            this.barcode.ReaderParameters.ReaderSpecific.ImagerSpecific.VFPosition.Bottom = 0;
            this.barcode.ReaderParameters.ReaderSpecific.ImagerSpecific.VFPosition.Left = 0;
            this.barcode.ReaderParameters.ReaderSpecific.ImagerSpecific.VFPosition.Right = 0;
            this.barcode.ReaderParameters.ReaderSpecific.ImagerSpecific.VFPosition.Top = 0;
            this.barcode.ReaderParameters.ReaderSpecific.LaserSpecific.AimDuration = -1;
            this.barcode.ReaderParameters.ReaderSpecific.LaserSpecific.AimMode = (Barcode.AIM_MODE)255;
            this.barcode.ReaderParameters.ReaderSpecific.LaserSpecific.AimType = (Barcode.AIM_TYPE)255;
            this.barcode.ReaderParameters.ReaderSpecific.LaserSpecific.BeamTimer = -1;
            this.barcode.ReaderParameters.ReaderSpecific.LaserSpecific.BidirRedundancy = (Barcode.DisabledEnabled)2;
            this.barcode.ReaderParameters.ReaderSpecific.LaserSpecific.ControlScanLed = (Barcode.DisabledEnabled)2;
            this.barcode.ReaderParameters.ReaderSpecific.LaserSpecific.DBPMode = (Barcode.DBP_MODE)255;
            this.barcode.ReaderParameters.ReaderSpecific.LaserSpecific.KlasseEinsEnable = (Barcode.DisabledEnabled)2;
            this.barcode.ReaderParameters.ReaderSpecific.LaserSpecific.LinearSecurityLevel = (Barcode.LINEAR_SECURITY_LEVEL)255;
            this.barcode.ReaderParameters.ReaderSpecific.LaserSpecific.NarrowBeam = (Barcode.DisabledEnabled)2;
            this.barcode.ReaderParameters.ReaderSpecific.LaserSpecific.PointerTimer = -1;
            this.barcode.ReaderParameters.ReaderSpecific.LaserSpecific.RasterHeight = -1;
            this.barcode.ReaderParameters.ReaderSpecific.LaserSpecific.RasterMode = (Barcode.RASTER_MODE)255;
            this.barcode.ReaderParameters.ReaderSpecific.LaserSpecific.ScanLedLogicLevel = (Barcode.DisabledEnabled)2;
            // Beep, LED, code identifier and scan type settings; the numbers are passed to the
            // library as they stand.
            this.barcode.ScanParameters.BeepFrequency = 2670;
            this.barcode.ScanParameters.BeepTime = 200;
            this.barcode.ScanParameters.CodeIdType = (Barcode.CodeIdTypes)0;
            this.barcode.ScanParameters.LedTime = 3000;
            this.barcode.ScanParameters.ScanType = (Barcode.ScanTypes)0;
            this.barcode.ScanParameters.WaveFile = "";

            // Subscribed only after every parameter has been assigned, making the handler the last
            // step of setup.
            this.barcode.OnRead += new Barcode.Barcode.ScannerReadEventHandler(this.barcode_OnRead);
        }

        

        /// <summary>
        /// Only a SUCCESS result updates scannedBarCode and notifies the listener. Any other result
        /// is ignored and leaves the previous scan text in place.
        /// </summary>
        private void barcode_OnRead(object sender, Symbol.Barcode.ReaderData readerData)
        {
            if (readerData.Result == Symbol.Results.SUCCESS)
            {
                // Set before fireScannedBarCode because that method reads the field; the text is
                // passed on exactly as the library returned it.
                scannedBarCode = readerData.Text;
                fireScannedBarCode();
            }
        }
    }
}
