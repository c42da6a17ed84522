// Stand-in for the scanner SDK's setting objects and enums (namespace Barcode): the decoder,
// reader and scan parameters the program sets before it listens. The stand-in only keeps them.
namespace Barcode
{
    /// <summary>
    /// Plain holders of public fields with no logic, so setting a field changes only the stored
    /// value. Each holder creates its nested parameter objects up front, so code can set a path
    /// such as ReaderSpecific.ImagerSpecific.AimMode directly. Fields not set keep the language
    /// defaults: zero, false, null, or the enum member numbered 0. Thirteen of the enums define
    /// only DEFAULT, numbered 255, so their fields start at 0, a value none of them names.
    /// </summary>
    public enum DisabledEnabled { DISABLED = 0, ENABLED = 1, DEFAULT = 2 }
    public enum AIM_MODE { DEFAULT = 255 }
    public enum AIM_TYPE { DEFAULT = 255 }
    public enum DPM_MODE { DEFAULT = 255 }
    public enum FOCUS_MODE { DEFAULT = 255 }
    public enum FOCUS_POSITION { DEFAULT = 255 }
    public enum ILLUMINATION_MODE { DEFAULT = 255 }
    public enum INVERSE1D_MODE { DEFAULT = 255 }
    public enum LINEAR_SECURITY_LEVEL { DEFAULT = 255 }
    public enum PICKLIST_MODE { DEFAULT = 255 }
    public enum VIEWFINDER_FEEDBACK { DEFAULT = 255 }
    public enum VIEWFINDER_MODE { DEFAULT = 255 }
    public enum DBP_MODE { DEFAULT = 255 }
    public enum RASTER_MODE { DEFAULT = 255 }
    public enum CodeIdTypes { NONE = 0 }
    public enum ScanTypes { FOREGROUND = 0 }

    public class DecoderParameters
    {
        public DisabledEnabled CODABAR, CODE128, CODE39, CODE93, D2OF5, EAN13, EAN8, I2OF5, KOREAN_3OF5, MSI, UPCA, UPCE0;
        public CODABARParams CODABARParams = new CODABARParams();
        public CODE128Params CODE128Params = new CODE128Params();
        public CODE39Params CODE39Params = new CODE39Params();
        public RedundancyParams CODE93Params = new RedundancyParams();
        public RedundancyParams D2OF5Params = new RedundancyParams();
        public EAN8Params EAN8Params = new EAN8Params();
        public I2OF5Params I2OF5Params = new I2OF5Params();
        public MSIParams MSIParams = new MSIParams();
        public UPCParams UPCAParams = new UPCParams();
        public UPCParams UPCE0Params = new UPCParams();
    }

    public class RedundancyParams { public bool Redundancy; }
    public class CODABARParams : RedundancyParams { public bool ClsiEditing, NotisEditing; }
    public class CODE128Params : RedundancyParams { public bool EAN128, ISBT128, Other128; }
    public class CODE39Params : RedundancyParams { public bool Code32Prefix, Concatenation, ConvertToCode32, FullAscii, ReportCheckDigit, VerifyCheckDigit; }
    public class EAN8Params { public bool ConvertToEAN13; }
    public class I2OF5Params : RedundancyParams
    {
        public Symbol.Barcode.I2OF5.CheckDigitSchemes CheckDigitScheme;
        public bool ConvertToEAN13, ReportCheckDigit;
    }
    public class MSIParams : RedundancyParams
    {
        public Symbol.Barcode.MSI.CheckDigitCounts CheckDigitCount;
        public Symbol.Barcode.MSI.CheckDigitSchemes CheckDigitScheme;
        public bool ReportCheckDigit;
    }
    public class UPCParams
    {
        public Symbol.Barcode.UPC.Preambles Preamble;
        public bool ReportCheckDigit, ConvertToUPCA;
    }

    public class ReaderParameters { public ReaderSpecific ReaderSpecific = new ReaderSpecific(); }
    public class ReaderSpecific
    {
        public ContactSpecific ContactSpecific = new ContactSpecific();
        public ImagerSpecific ImagerSpecific = new ImagerSpecific();
        public LaserSpecific LaserSpecific = new LaserSpecific();
    }
    public class ContactSpecific { public int InitialScanTime, PulseDelay, QuietZoneRatio; }
    public class ImagerSpecific
    {
        public int AimDuration, BeamTimer, ImageCaptureTimeout, ImageCompressionTimeout, PointerTimer, VFFeedbackTime;
        public AIM_MODE AimMode;
        public AIM_TYPE AimType;
        public DPM_MODE DPMMode;
        public FOCUS_MODE FocusMode;
        public FOCUS_POSITION FocusPosition;
        public ILLUMINATION_MODE IlluminationMode;
        public INVERSE1D_MODE Inverse1DMode;
        public LINEAR_SECURITY_LEVEL LinearSecurityLevel;
        public DisabledEnabled PicklistMode, PoorQuality1DMode;
        public PICKLIST_MODE PicklistModeEx;
        public VIEWFINDER_FEEDBACK VFFeedback;
        public VIEWFINDER_MODE VFMode;
        public Rectangle VFPosition = new Rectangle();
    }
    public class Rectangle { public int Bottom, Left, Right, Top; }
    public class LaserSpecific
    {
        public int AimDuration, BeamTimer, PointerTimer, RasterHeight;
        public AIM_MODE AimMode;
        public AIM_TYPE AimType;
        public DisabledEnabled BidirRedundancy, ControlScanLed, KlasseEinsEnable, NarrowBeam, ScanLedLogicLevel;
        public DBP_MODE DBPMode;
        public LINEAR_SECURITY_LEVEL LinearSecurityLevel;
        public RASTER_MODE RasterMode;
    }

    public class ScanParameters
    {
        public int BeepFrequency, BeepTime, LedTime;
        public CodeIdTypes CodeIdType;
        public ScanTypes ScanType;
        public string WaveFile;
    }
}
