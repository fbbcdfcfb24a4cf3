namespace AutoLockActiveX.DeviceAndServiceDiscovery.Resources {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class SDPMessages {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal SDPMessages() {
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("AutoLockActiveX.DeviceAndServiceDiscovery.Resources.SDPMessages", typeof(SDPMessages).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        internal static string AdvAudioDist {
            get {
                return ResourceManager.GetString("AdvAudioDist", resourceCulture);
            }
        }
        internal static string AudioSink {
            get {
                return ResourceManager.GetString("AudioSink", resourceCulture);
            }
        }
        internal static string AudioSource {
            get {
                return ResourceManager.GetString("AudioSource", resourceCulture);
            }
        }
        internal static string AudioVideo {
            get {
                return ResourceManager.GetString("AudioVideo", resourceCulture);
            }
        }
        internal static string AVCTP {
            get {
                return ResourceManager.GetString("AVCTP", resourceCulture);
            }
        }
        internal static string AVDTP {
            get {
                return ResourceManager.GetString("AVDTP", resourceCulture);
            }
        }
        internal static string AVRemoteControl {
            get {
                return ResourceManager.GetString("AVRemoteControl", resourceCulture);
            }
        }
        internal static string AVRemoteControlTarget {
            get {
                return ResourceManager.GetString("AVRemoteControlTarget", resourceCulture);
            }
        }
        internal static string BasicPrinting {
            get {
                return ResourceManager.GetString("BasicPrinting", resourceCulture);
            }
        }
        internal static string BNEP {
            get {
                return ResourceManager.GetString("BNEP", resourceCulture);
            }
        }
        internal static string BrowseGroupDescriptor {
            get {
                return ResourceManager.GetString("BrowseGroupDescriptor", resourceCulture);
            }
        }
        internal static string CMTP {
            get {
                return ResourceManager.GetString("CMTP", resourceCulture);
            }
        }
        internal static string CommonISDNAccess {
            get {
                return ResourceManager.GetString("CommonISDNAccess", resourceCulture);
            }
        }
        internal static string CordlessTelephony {
            get {
                return ResourceManager.GetString("CordlessTelephony", resourceCulture);
            }
        }
        internal static string DialupNetworking {
            get {
                return ResourceManager.GetString("DialupNetworking", resourceCulture);
            }
        }
        internal static string DirectPrinting {
            get {
                return ResourceManager.GetString("DirectPrinting", resourceCulture);
            }
        }
        internal static string DirPrintRefObjServ {
            get {
                return ResourceManager.GetString("DirPrintRefObjServ", resourceCulture);
            }
        }
        internal static string ErrorMsgAccConn {
            get {
                return ResourceManager.GetString("ErrorMsgAccConn", resourceCulture);
            }
        }
        internal static string ErrorMsgDeviceType {
            get {
                return ResourceManager.GetString("ErrorMsgDeviceType", resourceCulture);
            }
        }
        internal static string ErrorMsgGenSdpRecord {
            get {
                return ResourceManager.GetString("ErrorMsgGenSdpRecord", resourceCulture);
            }
        }
        internal static string ErrorMsgInvalidTaskId {
            get {
                return ResourceManager.GetString("ErrorMsgInvalidTaskId", resourceCulture);
            }
        }
        internal static string ErrorMsgNotGenSdpRecord {
            get {
                return ResourceManager.GetString("ErrorMsgNotGenSdpRecord", resourceCulture);
            }
        }
        internal static string ErrorMsgNullDescription {
            get {
                return ResourceManager.GetString("ErrorMsgNullDescription", resourceCulture);
            }
        }
        internal static string ErrorMsgNullDevice {
            get {
                return ResourceManager.GetString("ErrorMsgNullDevice", resourceCulture);
            }
        }
        internal static string ErrorMsgNullDeviceAddress {
            get {
                return ResourceManager.GetString("ErrorMsgNullDeviceAddress", resourceCulture);
            }
        }
        internal static string ErrorMsgNullDeviceName {
            get {
                return ResourceManager.GetString("ErrorMsgNullDeviceName", resourceCulture);
            }
        }
        internal static string ErrorMsgNullName {
            get {
                return ResourceManager.GetString("ErrorMsgNullName", resourceCulture);
            }
        }
        internal static string ErrorMsgNullQuerySet {
            get {
                return ResourceManager.GetString("ErrorMsgNullQuerySet", resourceCulture);
            }
        }
        internal static string ErrorMsgNullSdpRecord {
            get {
                return ResourceManager.GetString("ErrorMsgNullSdpRecord", resourceCulture);
            }
        }
        internal static string ErrorMsgNullServiceId {
            get {
                return ResourceManager.GetString("ErrorMsgNullServiceId", resourceCulture);
            }
        }
        internal static string ErrorMsgNullServiceType {
            get {
                return ResourceManager.GetString("ErrorMsgNullServiceType", resourceCulture);
            }
        }
        internal static string ErrorMsgServiceGuid {
            get {
                return ResourceManager.GetString("ErrorMsgServiceGuid", resourceCulture);
            }
        }
        internal static string ErrorMsgServiceNotRegistered {
            get {
                return ResourceManager.GetString("ErrorMsgServiceNotRegistered", resourceCulture);
            }
        }
        internal static string ErrorMsgServiceRegistration {
            get {
                return ResourceManager.GetString("ErrorMsgServiceRegistration", resourceCulture);
            }
        }
        internal static string ErrorMsgServiceUnableToConnect {
            get {
                return ResourceManager.GetString("ErrorMsgServiceUnableToConnect", resourceCulture);
            }
        }
        internal static string ErrorMsgServiceUnableToDisconnect {
            get {
                return ResourceManager.GetString("ErrorMsgServiceUnableToDisconnect", resourceCulture);
            }
        }
        internal static string ErrorMsgTaskId {
            get {
                return ResourceManager.GetString("ErrorMsgTaskId", resourceCulture);
            }
        }
        internal static string ErrorMsgTaskIdUnique {
            get {
                return ResourceManager.GetString("ErrorMsgTaskIdUnique", resourceCulture);
            }
        }
        internal static string ErrorMsgWinsockInit {
            get {
                return ResourceManager.GetString("ErrorMsgWinsockInit", resourceCulture);
            }
        }
        internal static string ESDPUPNPIPLAP {
            get {
                return ResourceManager.GetString("ESDPUPNPIPLAP", resourceCulture);
            }
        }
        internal static string ESDPUPNPIPPAN {
            get {
                return ResourceManager.GetString("ESDPUPNPIPPAN", resourceCulture);
            }
        }
        internal static string ESDPUPNPL2CAP {
            get {
                return ResourceManager.GetString("ESDPUPNPL2CAP", resourceCulture);
            }
        }
        internal static string Fax {
            get {
                return ResourceManager.GetString("Fax", resourceCulture);
            }
        }
        internal static string FTP {
            get {
                return ResourceManager.GetString("FTP", resourceCulture);
            }
        }
        internal static string GenericAudio {
            get {
                return ResourceManager.GetString("GenericAudio", resourceCulture);
            }
        }
        internal static string GenericFileTransfer {
            get {
                return ResourceManager.GetString("GenericFileTransfer", resourceCulture);
            }
        }
        internal static string GenericNetworking {
            get {
                return ResourceManager.GetString("GenericNetworking", resourceCulture);
            }
        }
        internal static string GenericTelephony {
            get {
                return ResourceManager.GetString("GenericTelephony", resourceCulture);
            }
        }
        internal static string GN {
            get {
                return ResourceManager.GetString("GN", resourceCulture);
            }
        }
        internal static string GuidBeginValue {
            get {
                return ResourceManager.GetString("GuidBeginValue", resourceCulture);
            }
        }
        internal static string GuidEndValue {
            get {
                return ResourceManager.GetString("GuidEndValue", resourceCulture);
            }
        }
        internal static string Handsfree {
            get {
                return ResourceManager.GetString("Handsfree", resourceCulture);
            }
        }
        internal static string HandsfreeAudioGateway {
            get {
                return ResourceManager.GetString("HandsfreeAudioGateway", resourceCulture);
            }
        }
        internal static string HardcopyCableReplacement {
            get {
                return ResourceManager.GetString("HardcopyCableReplacement", resourceCulture);
            }
        }
        internal static string HardcopyControlChannel {
            get {
                return ResourceManager.GetString("HardcopyControlChannel", resourceCulture);
            }
        }
        internal static string HardcopyDataChannel {
            get {
                return ResourceManager.GetString("HardcopyDataChannel", resourceCulture);
            }
        }
        internal static string HardcopyNotification {
            get {
                return ResourceManager.GetString("HardcopyNotification", resourceCulture);
            }
        }
        internal static string HCRPrint {
            get {
                return ResourceManager.GetString("HCRPrint", resourceCulture);
            }
        }
        internal static string Headset {
            get {
                return ResourceManager.GetString("Headset", resourceCulture);
            }
        }
        internal static string HeadsetAudioGateway {
            get {
                return ResourceManager.GetString("HeadsetAudioGateway", resourceCulture);
            }
        }
        internal static string HexFormatter {
            get {
                return ResourceManager.GetString("HexFormatter", resourceCulture);
            }
        }
        internal static string HIDP {
            get {
                return ResourceManager.GetString("HIDP", resourceCulture);
            }
        }
        internal static string HIDS {
            get {
                return ResourceManager.GetString("HIDS", resourceCulture);
            }
        }
        internal static string HTTP {
            get {
                return ResourceManager.GetString("HTTP", resourceCulture);
            }
        }
        internal static string Imaging {
            get {
                return ResourceManager.GetString("Imaging", resourceCulture);
            }
        }
        internal static string Intercom {
            get {
                return ResourceManager.GetString("Intercom", resourceCulture);
            }
        }
        internal static string IP {
            get {
                return ResourceManager.GetString("IP", resourceCulture);
            }
        }
        internal static string IR {
            get {
                return ResourceManager.GetString("IR", resourceCulture);
            }
        }
        internal static string IrMCSync {
            get {
                return ResourceManager.GetString("IrMCSync", resourceCulture);
            }
        }
        internal static string IrMCSyncCommand {
            get {
                return ResourceManager.GetString("IrMCSyncCommand", resourceCulture);
            }
        }
        internal static string IRO {
            get {
                return ResourceManager.GetString("IRO", resourceCulture);
            }
        }
        internal static string L2CAP {
            get {
                return ResourceManager.GetString("L2CAP", resourceCulture);
            }
        }
        internal static string LANAccess {
            get {
                return ResourceManager.GetString("LANAccess", resourceCulture);
            }
        }
        internal static string NAP {
            get {
                return ResourceManager.GetString("NAP", resourceCulture);
            }
        }
        internal static string OBEXFileTransfer {
            get {
                return ResourceManager.GetString("OBEXFileTransfer", resourceCulture);
            }
        }
        internal static string OBEXObjectPush {
            get {
                return ResourceManager.GetString("OBEXObjectPush", resourceCulture);
            }
        }
        internal static string ObjectExchange {
            get {
                return ResourceManager.GetString("ObjectExchange", resourceCulture);
            }
        }
        internal static string PANO {
            get {
                return ResourceManager.GetString("PANO", resourceCulture);
            }
        }
        internal static string PatternForNonPrintChars {
            get {
                return ResourceManager.GetString("PatternForNonPrintChars", resourceCulture);
            }
        }
        internal static string PhonebookAccessPCE {
            get {
                return ResourceManager.GetString("PhonebookAccessPCE", resourceCulture);
            }
        }
        internal static string PhonebookAccessPSE {
            get {
                return ResourceManager.GetString("PhonebookAccessPSE", resourceCulture);
            }
        }
        internal static string PnPInformation {
            get {
                return ResourceManager.GetString("PnPInformation", resourceCulture);
            }
        }
        internal static string PrintingStatus {
            get {
                return ResourceManager.GetString("PrintingStatus", resourceCulture);
            }
        }
        internal static string PublicBrowseGroup {
            get {
                return ResourceManager.GetString("PublicBrowseGroup", resourceCulture);
            }
        }
        internal static string ReferencePrinting {
            get {
                return ResourceManager.GetString("ReferencePrinting", resourceCulture);
            }
        }
        internal static string ReflectedUI {
            get {
                return ResourceManager.GetString("ReflectedUI", resourceCulture);
            }
        }
        internal static string RFCOMM {
            get {
                return ResourceManager.GetString("RFCOMM", resourceCulture);
            }
        }
        internal static string SDP {
            get {
                return ResourceManager.GetString("SDP", resourceCulture);
            }
        }
        internal static string Seperator {
            get {
                return ResourceManager.GetString("Seperator", resourceCulture);
            }
        }
        internal static string SerialPort {
            get {
                return ResourceManager.GetString("SerialPort", resourceCulture);
            }
        }
        internal static string ServiceDiscoveryServer {
            get {
                return ResourceManager.GetString("ServiceDiscoveryServer", resourceCulture);
            }
        }
        internal static string SIMAccess {
            get {
                return ResourceManager.GetString("SIMAccess", resourceCulture);
            }
        }
        internal static string TCP {
            get {
                return ResourceManager.GetString("TCP", resourceCulture);
            }
        }
        internal static string TCSAT {
            get {
                return ResourceManager.GetString("TCSAT", resourceCulture);
            }
        }
        internal static string TCSBIN {
            get {
                return ResourceManager.GetString("TCSBIN", resourceCulture);
            }
        }
        internal static string UDICPLANE {
            get {
                return ResourceManager.GetString("UDICPLANE", resourceCulture);
            }
        }
        internal static string UDIMT {
            get {
                return ResourceManager.GetString("UDIMT", resourceCulture);
            }
        }
        internal static string UDITA {
            get {
                return ResourceManager.GetString("UDITA", resourceCulture);
            }
        }
        internal static string UDP {
            get {
                return ResourceManager.GetString("UDP", resourceCulture);
            }
        }
        internal static string UnknownProfile {
            get {
                return ResourceManager.GetString("UnknownProfile", resourceCulture);
            }
        }
        internal static string UPNP {
            get {
                return ResourceManager.GetString("UPNP", resourceCulture);
            }
        }
        internal static string UPNPIPService {
            get {
                return ResourceManager.GetString("UPNPIPService", resourceCulture);
            }
        }
        internal static string UPNPService {
            get {
                return ResourceManager.GetString("UPNPService", resourceCulture);
            }
        }
        internal static string VideoConferencing {
            get {
                return ResourceManager.GetString("VideoConferencing", resourceCulture);
            }
        }
        internal static string VideoConferencingGW {
            get {
                return ResourceManager.GetString("VideoConferencingGW", resourceCulture);
            }
        }
        internal static string VideoDistribution {
            get {
                return ResourceManager.GetString("VideoDistribution", resourceCulture);
            }
        }
        internal static string VideoSink {
            get {
                return ResourceManager.GetString("VideoSink", resourceCulture);
            }
        }
        internal static string VideoSource {
            get {
                return ResourceManager.GetString("VideoSource", resourceCulture);
            }
        }
        internal static string WAP {
            get {
                return ResourceManager.GetString("WAP", resourceCulture);
            }
        }
        internal static string WAPClient {
            get {
                return ResourceManager.GetString("WAPClient", resourceCulture);
            }
        }
        internal static string WSP {
            get {
                return ResourceManager.GetString("WSP", resourceCulture);
            }
        }
    }
}
