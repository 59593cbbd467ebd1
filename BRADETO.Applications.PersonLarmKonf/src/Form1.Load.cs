/*
 * Connects each configuration control on the form to its entry in the form's data model, then sets
 * the form's starting state. Form1_Load goes through a fixed list of key strings. For each key it
 * looks up the entry in one of eleven collections on dataModel: boolean, integer,
 * integer-with-boolean, double, string, IP-and-port, geo, cell, time, hex and 64-bit hex. It then
 * passes the control, the key and that entry to setBindings. Only after all these calls does it
 * run SetDefaults and set the status label.
 */
using System;
using System.IO.Ports;
using System.Management;
using System.Windows.Forms;
using BRADETO.Controls.PersonLarm;
using BRADETO.Applications.PersonLarmKonf.Properties;
using System.Net.Sockets;

namespace BRADETO.Applications.PersonLarmKonf
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Handler with the standard event-handler signature, and it reads neither sender nor e.
        /// The body is a straight sequence with no branches, so the bindings run in source order.
        /// If any lookup or setBindings call throws, the remaining calls are skipped, and so are
        /// SetDefaults and the status label. dataModel must already be assigned, because every line
        /// dereferences it first.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // Every line below follows this pattern: the control field, then the key string, then
            // a dataModel collection indexed by that same key. C# evaluates the indexer before
            // calling setBindings. So whatever the indexer does with a key it lacks happens before
            // setBindings is entered. In every call in this method the second argument and the
            // index are the same string. Keep them identical when adding a parameter.
            setBindings(controlMAM, "MAM", dataModel.BoolParams["MAM"]);
            // The collection used sets the static type of the third argument, so the compiler
            // picks the setBindings form from that type. IntParams is the collection most lines
            // use. Moving a key to another collection means changing this property, and the call
            // must still compile against the setBindings form for the new type.
            setBindings(controlAIT, "AIT", dataModel.IntParams["AIT"]);
            setBindings(controlVPB, "VPB", dataModel.IntParams["VPB"]);
            // ADT is one of only two keys read from IntWithBoolParams; OFT further down is the
            // other. Each key is looked up only in the collection named on its own line.
            setBindings(controlADT, "ADT", dataModel.IntWithBoolParams["ADT"]);
            setBindings(controlCPB, "CPB", dataModel.IntParams["CPB"]);
            setBindings(controlIAM, "IAM", dataModel.IntParams["IAM"]);
            setBindings(controlIAI, "IAI", dataModel.IntParams["IAI"]);
            setBindings(controlIAD, "IAD", dataModel.IntParams["IAD"]);
            setBindings(controlCIR, "CIR", dataModel.IntParams["CIR"]);
            setBindings(controlVIR, "VIR", dataModel.IntParams["VIR"]);
            setBindings(controlVAM, "VAM", dataModel.IntParams["VAM"]);
            setBindings(controlVAI, "VAI", dataModel.IntParams["VAI"]);
            setBindings(controlVAD, "VAD", dataModel.IntParams["VAD"]);
            setBindings(controlCVS, "CVS", dataModel.IntParams["CVS"]);
            setBindings(controlT1A, "T1A", dataModel.IntParams["T1A"]);
            setBindings(controlT2A, "T2A", dataModel.IntParams["T2A"]);
            // T1V and T2V are the only DblParams lookups. T1A and T2A just above follow the same
            // naming but come from IntParams, so the two pairs get entries of different types.
            setBindings(controlT1V, "T1V", dataModel.DblParams["T1V"]);
            setBindings(controlT2V, "T2V", dataModel.DblParams["T2V"]);
            setBindings(controlCTS, "CTS", dataModel.IntParams["CTS"]);
            setBindings(controlVTS, "VTS", dataModel.IntParams["VTS"]);
            // The nine teleInput fields from here through CommandAccessNumber3 take StrParams
            // entries in three sets numbered 1 to 3. Each control's suffix matches its key's
            // suffix; for example, teleInputVoiceAccess2 gets VoiceAccessNumber2.
            setBindings(teleInputAlarmCall1, "AlarmCallNumber1", dataModel.StrParams["AlarmCallNumber1"]);
            setBindings(teleInputAlarmCall2, "AlarmCallNumber2", dataModel.StrParams["AlarmCallNumber2"]);
            setBindings(teleInputAlarmCall3, "AlarmCallNumber3", dataModel.StrParams["AlarmCallNumber3"]);
            setBindings(teleInputVoiceAccess1, "VoiceAccessNumber1", dataModel.StrParams["VoiceAccessNumber1"]);
            setBindings(teleInputVoiceAccess2, "VoiceAccessNumber2", dataModel.StrParams["VoiceAccessNumber2"]);
            setBindings(teleInputVoiceAccess3, "VoiceAccessNumber3", dataModel.StrParams["VoiceAccessNumber3"]);
            setBindings(teleInputCommandAccess1, "CommandAccessNumber1", dataModel.StrParams["CommandAccessNumber1"]);
            setBindings(teleInputCommandAccess2, "CommandAccessNumber2", dataModel.StrParams["CommandAccessNumber2"]);
            setBindings(teleInputCommandAccess3, "CommandAccessNumber3", dataModel.StrParams["CommandAccessNumber3"]);
            // The list returns to numeric settings after the string block. ACM, four lines down,
            // is read from BoolParams, while its neighbours come from IntParams.
            setBindings(controlNCT, "NCT", dataModel.IntParams["NCT"]);
            setBindings(controlCTO, "CTO", dataModel.IntParams["CTO"]);
            setBindings(controlMIC, "MIC", dataModel.IntParams["MIC"]);
            setBindings(controlSPK, "SPK", dataModel.IntParams["SPK"]);
            setBindings(controlACM, "ACM", dataModel.BoolParams["ACM"]);
            // Control names and keys diverge here: teleInputAlarmNumberN is bound to SMSReceiverN
            // for N from 1 to 6. Searching the model for an AlarmNumber key finds nothing, but the
            // numeric suffixes still line up.
            setBindings(teleInputAlarmNumber1, "SMSReceiver1", dataModel.StrParams["SMSReceiver1"]);
            setBindings(teleInputAlarmNumber2, "SMSReceiver2", dataModel.StrParams["SMSReceiver2"]);
            setBindings(teleInputAlarmNumber3, "SMSReceiver3", dataModel.StrParams["SMSReceiver3"]);
            setBindings(teleInputAlarmNumber4, "SMSReceiver4", dataModel.StrParams["SMSReceiver4"]);
            setBindings(teleInputAlarmNumber5, "SMSReceiver5", dataModel.StrParams["SMSReceiver5"]);
            setBindings(teleInputAlarmNumber6, "SMSReceiver6", dataModel.StrParams["SMSReceiver6"]);
            // The three selectIPandPort controls take the IppParams entries IPReceiver1 to
            // IPReceiver3, matched by suffix. The fourth IppParams key, TCPChannel1, is bound
            // further down to selectIPAndPort4, whose name differs by the case of one letter.
            setBindings(selectIPandPort1, "IPReceiver1", dataModel.IppParams["IPReceiver1"]);
            setBindings(selectIPandPort2, "IPReceiver2", dataModel.IppParams["IPReceiver2"]);
            setBindings(selectIPandPort3, "IPReceiver3", dataModel.IppParams["IPReceiver3"]);
            // The numbered groups AN, AE, PBF, RAK and RMC each bind suffixes 1, 2 and 3 to the
            // control with the same suffix. PBF comes from BoolParams and the other groups from
            // IntParams.
            setBindings(controlAN1, "AN1", dataModel.IntParams["AN1"]);
            setBindings(controlAN2, "AN2", dataModel.IntParams["AN2"]);
            setBindings(controlAN3, "AN3", dataModel.IntParams["AN3"]);
            setBindings(controlAE1, "AE1", dataModel.IntParams["AE1"]);
            setBindings(controlAE2, "AE2", dataModel.IntParams["AE2"]);
            setBindings(controlAE3, "AE3", dataModel.IntParams["AE3"]);
            setBindings(controlPBF1, "PBF1", dataModel.BoolParams["PBF1"]);
            setBindings(controlPBF2, "PBF2", dataModel.BoolParams["PBF2"]);
            setBindings(controlPBF3, "PBF3", dataModel.BoolParams["PBF3"]);
            setBindings(controlRAK1, "RAK1", dataModel.IntParams["RAK1"]);
            setBindings(controlRAK2, "RAK2", dataModel.IntParams["RAK2"]);
            setBindings(controlRAK3, "RAK3", dataModel.IntParams["RAK3"]);
            setBindings(controlRMC1, "RMC1", dataModel.IntParams["RMC1"]);
            setBindings(controlRMC2, "RMC2", dataModel.IntParams["RMC2"]);
            setBindings(controlRMC3, "RMC3", dataModel.IntParams["RMC3"]);
            // Nine ELC keys follow, with suffixes a through h and then l. Each control carries the
            // same suffix, so controlELCl pairs with ELCl.
            setBindings(controlELCa, "ELCa", dataModel.IntParams["ELCa"]);
            setBindings(controlELCb, "ELCb", dataModel.IntParams["ELCb"]);
            setBindings(controlELCc, "ELCc", dataModel.IntParams["ELCc"]);
            setBindings(controlELCd, "ELCd", dataModel.IntParams["ELCd"]);
            setBindings(controlELCe, "ELCe", dataModel.IntParams["ELCe"]);
            setBindings(controlELCf, "ELCf", dataModel.IntParams["ELCf"]);
            setBindings(controlELCg, "ELCg", dataModel.IntParams["ELCg"]);
            setBindings(controlELCh, "ELCh", dataModel.IntParams["ELCh"]);
            setBindings(controlELCl, "ELCl", dataModel.IntParams["ELCl"]);
            setBindings(controlSTM, "STM", dataModel.IntParams["STM"]);
            setBindings(controlSPM, "SPM", dataModel.IntParams["SPM"]);
            setBindings(controlONT, "ONT", dataModel.IntParams["ONT"]);
            // OFT is the second and last IntWithBoolParams key in this method. The neighbouring
            // ONT is an IntParams entry.
            setBindings(controlOFT, "OFT", dataModel.IntWithBoolParams["OFT"]);
            setBindings(controlRTT, "RTT", dataModel.IntParams["RTT"]);
            setBindings(controlLCL, "LCL", dataModel.IntParams["LCL"]);
            setBindings(controlVBR, "VBR", dataModel.IntParams["VBR"]);
            setBindings(controlCHG, "CHG", dataModel.IntParams["CHG"]);
            setBindings(controlAMF, "AMF", dataModel.IntParams["AMF"]);
            setBindings(controlORN, "ORN", dataModel.IntParams["ORN"]);
            setBindings(controlORA, "ORA", dataModel.IntParams["ORA"]);
            setBindings(controlCLB, "CLB", dataModel.IntParams["CLB"]);
            setBindings(controlVLB, "VLB", dataModel.IntParams["VLB"]);
            // The control field here is controlLxS, while both the key and the index are LBS.
            // Unlike the lines around it, the field name is not "control" plus the key, so a
            // search for controlLBS will not find this binding.
            setBindings(controlLxS, "LBS", dataModel.IntParams["LBS"]);
            setBindings(controlLBE, "LBE", dataModel.BoolParams["LBE"]);
            setBindings(controlPER, "PER", dataModel.IntParams["PER"]);
            setBindings(controlGRI, "GRI", dataModel.IntParams["GRI"]);
            // Forty-six selectMessage controls, suffixes 00 to 45, bind to the StrParams key
            // UserDefinedMessage with the same two-digit suffix; for example, selectMessage07 gets
            // UserDefinedMessage07. Adding one needs both a new control field and a key that
            // StrParams can look up, with matching suffixes.
            setBindings(selectMessage00, "UserDefinedMessage00", dataModel.StrParams["UserDefinedMessage00"]);
            setBindings(selectMessage01, "UserDefinedMessage01", dataModel.StrParams["UserDefinedMessage01"]);
            setBindings(selectMessage02, "UserDefinedMessage02", dataModel.StrParams["UserDefinedMessage02"]);
            setBindings(selectMessage03, "UserDefinedMessage03", dataModel.StrParams["UserDefinedMessage03"]);
            setBindings(selectMessage04, "UserDefinedMessage04", dataModel.StrParams["UserDefinedMessage04"]);
            setBindings(selectMessage05, "UserDefinedMessage05", dataModel.StrParams["UserDefinedMessage05"]);
            setBindings(selectMessage06, "UserDefinedMessage06", dataModel.StrParams["UserDefinedMessage06"]);
            setBindings(selectMessage07, "UserDefinedMessage07", dataModel.StrParams["UserDefinedMessage07"]);
            setBindings(selectMessage08, "UserDefinedMessage08", dataModel.StrParams["UserDefinedMessage08"]);
            setBindings(selectMessage09, "UserDefinedMessage09", dataModel.StrParams["UserDefinedMessage09"]);
            setBindings(selectMessage10, "UserDefinedMessage10", dataModel.StrParams["UserDefinedMessage10"]);
            setBindings(selectMessage11, "UserDefinedMessage11", dataModel.StrParams["UserDefinedMessage11"]);
            setBindings(selectMessage12, "UserDefinedMessage12", dataModel.StrParams["UserDefinedMessage12"]);
            setBindings(selectMessage13, "UserDefinedMessage13", dataModel.StrParams["UserDefinedMessage13"]);
            setBindings(selectMessage14, "UserDefinedMessage14", dataModel.StrParams["UserDefinedMessage14"]);
            setBindings(selectMessage15, "UserDefinedMessage15", dataModel.StrParams["UserDefinedMessage15"]);
            setBindings(selectMessage16, "UserDefinedMessage16", dataModel.StrParams["UserDefinedMessage16"]);
            setBindings(selectMessage17, "UserDefinedMessage17", dataModel.StrParams["UserDefinedMessage17"]);
            setBindings(selectMessage18, "UserDefinedMessage18", dataModel.StrParams["UserDefinedMessage18"]);
            setBindings(selectMessage19, "UserDefinedMessage19", dataModel.StrParams["UserDefinedMessage19"]);
            setBindings(selectMessage20, "UserDefinedMessage20", dataModel.StrParams["UserDefinedMessage20"]);
            setBindings(selectMessage21, "UserDefinedMessage21", dataModel.StrParams["UserDefinedMessage21"]);
            setBindings(selectMessage22, "UserDefinedMessage22", dataModel.StrParams["UserDefinedMessage22"]);
            setBindings(selectMessage23, "UserDefinedMessage23", dataModel.StrParams["UserDefinedMessage23"]);
            setBindings(selectMessage24, "UserDefinedMessage24", dataModel.StrParams["UserDefinedMessage24"]);
            setBindings(selectMessage25, "UserDefinedMessage25", dataModel.StrParams["UserDefinedMessage25"]);
            setBindings(selectMessage26, "UserDefinedMessage26", dataModel.StrParams["UserDefinedMessage26"]);
            setBindings(selectMessage27, "UserDefinedMessage27", dataModel.StrParams["UserDefinedMessage27"]);
            setBindings(selectMessage28, "UserDefinedMessage28", dataModel.StrParams["UserDefinedMessage28"]);
            setBindings(selectMessage29, "UserDefinedMessage29", dataModel.StrParams["UserDefinedMessage29"]);
            setBindings(selectMessage30, "UserDefinedMessage30", dataModel.StrParams["UserDefinedMessage30"]);
            setBindings(selectMessage31, "UserDefinedMessage31", dataModel.StrParams["UserDefinedMessage31"]);
            setBindings(selectMessage32, "UserDefinedMessage32", dataModel.StrParams["UserDefinedMessage32"]);
            setBindings(selectMessage33, "UserDefinedMessage33", dataModel.StrParams["UserDefinedMessage33"]);
            setBindings(selectMessage34, "UserDefinedMessage34", dataModel.StrParams["UserDefinedMessage34"]);
            setBindings(selectMessage35, "UserDefinedMessage35", dataModel.StrParams["UserDefinedMessage35"]);
            setBindings(selectMessage36, "UserDefinedMessage36", dataModel.StrParams["UserDefinedMessage36"]);
            setBindings(selectMessage37, "UserDefinedMessage37", dataModel.StrParams["UserDefinedMessage37"]);
            setBindings(selectMessage38, "UserDefinedMessage38", dataModel.StrParams["UserDefinedMessage38"]);
            setBindings(selectMessage39, "UserDefinedMessage39", dataModel.StrParams["UserDefinedMessage39"]);
            setBindings(selectMessage40, "UserDefinedMessage40", dataModel.StrParams["UserDefinedMessage40"]);
            setBindings(selectMessage41, "UserDefinedMessage41", dataModel.StrParams["UserDefinedMessage41"]);
            setBindings(selectMessage42, "UserDefinedMessage42", dataModel.StrParams["UserDefinedMessage42"]);
            setBindings(selectMessage43, "UserDefinedMessage43", dataModel.StrParams["UserDefinedMessage43"]);
            setBindings(selectMessage44, "UserDefinedMessage44", dataModel.StrParams["UserDefinedMessage44"]);
            setBindings(selectMessage45, "UserDefinedMessage45", dataModel.StrParams["UserDefinedMessage45"]);
            setBindings(controlCTF, "CTF", dataModel.IntParams["CTF"]);
            setBindings(controlCTT, "CTT", dataModel.IntParams["CTT"]);
            setBindings(controlVCT, "VCT", dataModel.IntParams["VCT"]);
            setBindings(controlCCT, "CCT", dataModel.IntParams["CCT"]);
            setBindings(controlCTG, "CTG", dataModel.BoolParams["CTG"]);
            // In the run from GPS to GFI, GPC, DRE, CRE and GPA come from BoolParams and every
            // other key comes from IntParams. Each line still passes the same key twice.
            setBindings(controlGPS, "GPS", dataModel.IntParams["GPS"]);
            setBindings(controlGPF, "GPF", dataModel.IntParams["GPF"]);
            setBindings(controlGPC, "GPC", dataModel.BoolParams["GPC"]);
            setBindings(controlDRE, "DRE", dataModel.BoolParams["DRE"]);
            setBindings(controlDRI, "DRI", dataModel.IntParams["DRI"]);
            setBindings(controlDRM, "DRM", dataModel.IntParams["DRM"]);
            setBindings(controlDRU, "DRU", dataModel.IntParams["DRU"]);
            setBindings(controlDRL, "DRL", dataModel.IntParams["DRL"]);
            setBindings(controlCRE, "CRE", dataModel.BoolParams["CRE"]);
            setBindings(controlCRT, "CRT", dataModel.IntParams["CRT"]);
            setBindings(controlCRS, "CRS", dataModel.IntParams["CRS"]);
            setBindings(controlGPA, "GPA", dataModel.BoolParams["GPA"]);
            setBindings(controlGPM, "GPM", dataModel.IntParams["GPM"]);
            setBindings(controlGPH, "GPH", dataModel.IntParams["GPH"]);
            setBindings(controlGPW, "GPW", dataModel.IntParams["GPW"]);
            setBindings(controlGPD, "GPD", dataModel.IntParams["GPD"]);
            setBindings(controlGPT, "GPT", dataModel.IntParams["GPT"]);
            setBindings(controlGPP, "GPP", dataModel.IntParams["GPP"]);
            setBindings(controlGPX, "GPX", dataModel.IntParams["GPX"]);
            setBindings(controlGPY, "GPY", dataModel.IntParams["GPY"]);
            setBindings(controlGPN, "GPN", dataModel.IntParams["GPN"]);
            setBindings(controlGPZ, "GPZ", dataModel.IntParams["GPZ"]);
            setBindings(controlGPV, "GPV", dataModel.IntParams["GPV"]);
            setBindings(controlGPU, "GPU", dataModel.IntParams["GPU"]);
            setBindings(controlGFM, "GFM", dataModel.IntParams["GFM"]);
            setBindings(controlGFR, "GFR", dataModel.IntParams["GFR"]);
            setBindings(controlGFU, "GFU", dataModel.IntParams["GFU"]);
            setBindings(controlGFD, "GFD", dataModel.IntParams["GFD"]);
            setBindings(controlGFI, "GFI", dataModel.IntParams["GFI"]);
            setBindings(controlACE, "ACE", dataModel.IntParams["ACE"]);
            setBindings(controlWSE, "WSE", dataModel.IntParams["WSE"]);
            // This TCP key is an IntParams entry. It is separate from TCPChannel1, which is bound
            // further down from IppParams.
            setBindings(controlTCP, "TCP", dataModel.IntParams["TCP"]);
            setBindings(controlP1G, "P1G", dataModel.IntParams["P1G"]);
            setBindings(controlP2G, "P2G", dataModel.IntParams["P2G"]);
            setBindings(controlP3G, "P3G", dataModel.IntParams["P3G"]);
            setBindings(controlGST, "GST", dataModel.IntParams["GST"]);
            setBindings(controlLBN, "LBN", dataModel.IntParams["LBN"]);
            setBindings(controlSCN, "SCN", dataModel.IntParams["SCN"]);
            setBindings(controlCCN, "CCN", dataModel.IntParams["CCN"]);
            // Three more StrParams entries whose keys do not follow the control names: LBReceiver
            // gets LowBatteryNumber1, SCReceiver gets SIMChangeNumber1, and CCReceiver gets
            // MasterNumber1.
            setBindings(LBReceiver, "LowBatteryNumber1", dataModel.StrParams["LowBatteryNumber1"]);
            setBindings(SCReceiver, "SIMChangeNumber1", dataModel.StrParams["SIMChangeNumber1"]);
            setBindings(CCReceiver, "MasterNumber1", dataModel.StrParams["MasterNumber1"]);
            // CBM, CBD, CRM and TRM are IntParams keys, while CMI and CSP just below come from
            // BoolParams.
            setBindings(controlCBM, "CBM", dataModel.IntParams["CBM"]);
            setBindings(controlCBD, "CBD", dataModel.IntParams["CBD"]);
            setBindings(controlCRM, "CRM", dataModel.IntParams["CRM"]);
            setBindings(controlTRM, "TRM", dataModel.IntParams["TRM"]);
            setBindings(controlCMI, "CMI", dataModel.BoolParams["CMI"]);
            setBindings(controlCSP, "CSP", dataModel.BoolParams["CSP"]);
            // CBReceiver and CBReceiver2 on the next line both get the key CallButtonNumber1 and
            // the same StrParams lookup, so one model entry is passed to two controls. It is the
            // only key bound twice in this method.
            setBindings(CBReceiver, "CallButtonNumber1", dataModel.StrParams["CallButtonNumber1"]);
            setBindings(CBReceiver2, "CallButtonNumber1", dataModel.StrParams["CallButtonNumber1"]);
            setBindings(controlMBS, "MBS", dataModel.IntParams["MBS"]);
            setBindings(controlTLN, "TLN", dataModel.IntParams["TLN"]);
            setBindings(controlTLR, "TLR", dataModel.IntParams["TLR"]);
            // TestLarmNumber1 and TestLarmNumber2 follow the teleInput pattern, with control and
            // key suffixes matching.
            setBindings(teleInputTestLarm1, "TestLarmNumber1", dataModel.StrParams["TestLarmNumber1"]);
            setBindings(teleInputTestLarm2, "TestLarmNumber2", dataModel.StrParams["TestLarmNumber2"]);
            setBindings(selectUnitIdentifier1, "UnitIdentifier1", dataModel.StrParams["UnitIdentifier1"]);
            setBindings(controlLTE, "LTE", dataModel.BoolParams["LTE"]);
            // GFP is the only GeoParams lookup in the method, so this is the only call whose third
            // argument has that collection's entry type.
            setBindings(controlGFP, "GFP", dataModel.GeoParams["GFP"]);
            setBindings(controlTCE, "TCE", dataModel.BoolParams["TCE"]);
            setBindings(controlTCA, "TCA", dataModel.IntParams["TCA"]);
            setBindings(controlTCB, "TCB", dataModel.IntParams["TCB"]);
            // TCPChannel1 comes from IppParams, like the IPReceiver keys. selectIPAndPort4
            // therefore gets the same entry type as selectIPandPort1 to 3, even though its key is
            // named differently.
            setBindings(selectIPAndPort4, "TCPChannel1", dataModel.IppParams["TCPChannel1"]);
            setBindings(controlTSS, "TSS", dataModel.IntParams["TSS"]);
            // The three APN entries, APNServer1, APNUser1 and APNPass1, all come from StrParams.
            // The key APNPass1 is shorter than its control name, controlAPNPassword.
            setBindings(controlAPNServer, "APNServer1", dataModel.StrParams["APNServer1"]);
            setBindings(controlAPNUser, "APNUser1", dataModel.StrParams["APNUser1"]);
            setBindings(controlAPNPassword, "APNPass1", dataModel.StrParams["APNPass1"]);
            // The seven CellParams keys are numbered from 0, while their controls are numbered
            // from 1, so each control's suffix is one higher than its key's. For example,
            // selectCellReference1 gets CellReference0 and selectCellReference7 gets
            // CellReference6.
            setBindings(selectCellReference1, "CellReference0", dataModel.CellParams["CellReference0"]);
            setBindings(selectCellReference2, "CellReference1", dataModel.CellParams["CellReference1"]);
            setBindings(selectCellReference3, "CellReference2", dataModel.CellParams["CellReference2"]);
            setBindings(selectCellReference4, "CellReference3", dataModel.CellParams["CellReference3"]);
            setBindings(selectCellReference5, "CellReference4", dataModel.CellParams["CellReference4"]);
            setBindings(selectCellReference6, "CellReference5", dataModel.CellParams["CellReference5"]);
            setBindings(selectCellReference7, "CellReference6", dataModel.CellParams["CellReference6"]);
            // selectDTMF1 is bound to the StrParams key ACK; nothing in the control name points to
            // that key.
            setBindings(selectDTMF1, "ACK", dataModel.StrParams["ACK"]);
            // STT and SPT are the only TimeParams lookups. STM and SPM higher up are separate
            // IntParams keys, so these similar names refer to different entries of different
            // types.
            setBindings(controlSTT, "STT", dataModel.TimeParams["STT"]);
            setBindings(controlSPT, "SPT", dataModel.TimeParams["SPT"]);
            setBindings(controlPSD, "PSD", dataModel.IntParams["PSD"]);
            setBindings(controlPSI, "PSI", dataModel.IntParams["PSI"]);
            setBindings(controlPSA, "PSA", dataModel.IntParams["PSA"]);
            setBindings(controlPRN, "PRN", dataModel.IntParams["PRN"]);
            setBindings(controlUWU, "UWU", dataModel.IntParams["UWU"]);
            setBindings(controlCPS, "CPS", dataModel.IntParams["CPS"]);
            setBindings(controlPSZ, "PSZ", dataModel.BoolParams["PSZ"]);
            setBindings(controlVPS, "VPS", dataModel.IntParams["VPS"]);
            setBindings(controlTLA, "TLA", dataModel.IntParams["TLA"]);
            setBindings(controlTLB, "TLB", dataModel.IntParams["TLB"]);
            setBindings(controlCTL, "CTL", dataModel.IntParams["CTL"]);
            setBindings(controlSSS, "SSS", dataModel.IntParams["SSS"]);
            setBindings(controlSAT, "SAT", dataModel.IntParams["SAT"]);
            setBindings(controlCAT, "CAT", dataModel.IntParams["CAT"]);
            setBindings(controlACT, "ACT", dataModel.IntParams["ACT"]);
            setBindings(controlSEM, "SEM", dataModel.IntParams["SEM"]);
            setBindings(controlEAI, "EAI", dataModel.IntParams["EAI"]);
            setBindings(controlSWR, "SWR", dataModel.IntParams["SWR"]);
            setBindings(controlSMX, "SMX", dataModel.IntParams["SMX"]);
            setBindings(controlAST, "AST", dataModel.IntParams["AST"]);
            // SAL, OOT and LME are BoolParams entries; the surrounding keys from SSS to TFA all
            // come from IntParams.
            setBindings(controlSAL, "SAL", dataModel.BoolParams["SAL"]);
            setBindings(controlOOT, "OOT", dataModel.BoolParams["OOT"]);
            setBindings(controlLME, "LME", dataModel.BoolParams["LME"]);
            setBindings(controlTFD, "TFD", dataModel.IntParams["TFD"]);
            setBindings(controlTFW, "TFW", dataModel.IntParams["TFW"]);
            setBindings(controlTFA, "TFA", dataModel.IntParams["TFA"]);
            // Forty-six selectOvlsCode controls, 00 to 45, bind to the StrParams keys OvlsCode00
            // to OvlsCode45 with matching suffixes. This block has the same size and numbering as
            // the UserDefinedMessage block above.
            setBindings(selectOvlsCode00, "OvlsCode00", dataModel.StrParams["OvlsCode00"]);
            setBindings(selectOvlsCode01, "OvlsCode01", dataModel.StrParams["OvlsCode01"]);
            setBindings(selectOvlsCode02, "OvlsCode02", dataModel.StrParams["OvlsCode02"]);
            setBindings(selectOvlsCode03, "OvlsCode03", dataModel.StrParams["OvlsCode03"]);
            setBindings(selectOvlsCode04, "OvlsCode04", dataModel.StrParams["OvlsCode04"]);
            setBindings(selectOvlsCode05, "OvlsCode05", dataModel.StrParams["OvlsCode05"]);
            setBindings(selectOvlsCode06, "OvlsCode06", dataModel.StrParams["OvlsCode06"]);
            setBindings(selectOvlsCode07, "OvlsCode07", dataModel.StrParams["OvlsCode07"]);
            setBindings(selectOvlsCode08, "OvlsCode08", dataModel.StrParams["OvlsCode08"]);
            setBindings(selectOvlsCode09, "OvlsCode09", dataModel.StrParams["OvlsCode09"]);
            setBindings(selectOvlsCode10, "OvlsCode10", dataModel.StrParams["OvlsCode10"]);
            setBindings(selectOvlsCode11, "OvlsCode11", dataModel.StrParams["OvlsCode11"]);
            setBindings(selectOvlsCode12, "OvlsCode12", dataModel.StrParams["OvlsCode12"]);
            setBindings(selectOvlsCode13, "OvlsCode13", dataModel.StrParams["OvlsCode13"]);
            setBindings(selectOvlsCode14, "OvlsCode14", dataModel.StrParams["OvlsCode14"]);
            setBindings(selectOvlsCode15, "OvlsCode15", dataModel.StrParams["OvlsCode15"]);
            setBindings(selectOvlsCode16, "OvlsCode16", dataModel.StrParams["OvlsCode16"]);
            setBindings(selectOvlsCode17, "OvlsCode17", dataModel.StrParams["OvlsCode17"]);
            setBindings(selectOvlsCode18, "OvlsCode18", dataModel.StrParams["OvlsCode18"]);
            setBindings(selectOvlsCode19, "OvlsCode19", dataModel.StrParams["OvlsCode19"]);
            setBindings(selectOvlsCode20, "OvlsCode20", dataModel.StrParams["OvlsCode20"]);
            setBindings(selectOvlsCode21, "OvlsCode21", dataModel.StrParams["OvlsCode21"]);
            setBindings(selectOvlsCode22, "OvlsCode22", dataModel.StrParams["OvlsCode22"]);
            setBindings(selectOvlsCode23, "OvlsCode23", dataModel.StrParams["OvlsCode23"]);
            setBindings(selectOvlsCode24, "OvlsCode24", dataModel.StrParams["OvlsCode24"]);
            setBindings(selectOvlsCode25, "OvlsCode25", dataModel.StrParams["OvlsCode25"]);
            setBindings(selectOvlsCode26, "OvlsCode26", dataModel.StrParams["OvlsCode26"]);
            setBindings(selectOvlsCode27, "OvlsCode27", dataModel.StrParams["OvlsCode27"]);
            setBindings(selectOvlsCode28, "OvlsCode28", dataModel.StrParams["OvlsCode28"]);
            setBindings(selectOvlsCode29, "OvlsCode29", dataModel.StrParams["OvlsCode29"]);
            setBindings(selectOvlsCode30, "OvlsCode30", dataModel.StrParams["OvlsCode30"]);
            setBindings(selectOvlsCode31, "OvlsCode31", dataModel.StrParams["OvlsCode31"]);
            setBindings(selectOvlsCode32, "OvlsCode32", dataModel.StrParams["OvlsCode32"]);
            setBindings(selectOvlsCode33, "OvlsCode33", dataModel.StrParams["OvlsCode33"]);
            setBindings(selectOvlsCode34, "OvlsCode34", dataModel.StrParams["OvlsCode34"]);
            setBindings(selectOvlsCode35, "OvlsCode35", dataModel.StrParams["OvlsCode35"]);
            setBindings(selectOvlsCode36, "OvlsCode36", dataModel.StrParams["OvlsCode36"]);
            setBindings(selectOvlsCode37, "OvlsCode37", dataModel.StrParams["OvlsCode37"]);
            setBindings(selectOvlsCode38, "OvlsCode38", dataModel.StrParams["OvlsCode38"]);
            setBindings(selectOvlsCode39, "OvlsCode39", dataModel.StrParams["OvlsCode39"]);
            setBindings(selectOvlsCode40, "OvlsCode40", dataModel.StrParams["OvlsCode40"]);
            setBindings(selectOvlsCode41, "OvlsCode41", dataModel.StrParams["OvlsCode41"]);
            setBindings(selectOvlsCode42, "OvlsCode42", dataModel.StrParams["OvlsCode42"]);
            setBindings(selectOvlsCode43, "OvlsCode43", dataModel.StrParams["OvlsCode43"]);
            setBindings(selectOvlsCode44, "OvlsCode44", dataModel.StrParams["OvlsCode44"]);
            setBindings(selectOvlsCode45, "OvlsCode45", dataModel.StrParams["OvlsCode45"]);
            // MDS, MDC, TRS and TRC are the four HexParams lookups. They come from a different
            // collection than the Hex64Params keys a few lines down, so the two groups pass
            // different entry types.
            setBindings(controlMDS, "MDS", dataModel.HexParams["MDS"]);
            setBindings(controlMDC, "MDC", dataModel.HexParams["MDC"]);
            setBindings(controlTRS, "TRS", dataModel.HexParams["TRS"]);
            setBindings(controlTRC, "TRC", dataModel.HexParams["TRC"]);
            // TST, DIC and GCH are BoolParams entries, and MDE to MDI below go back to IntParams.
            setBindings(controlTST, "TST", dataModel.BoolParams["TST"]);
            setBindings(controlDIC, "DIC", dataModel.BoolParams["DIC"]);
            setBindings(controlGCH, "GCH", dataModel.BoolParams["GCH"]);
            setBindings(controlMDE, "MDE", dataModel.IntParams["MDE"]);
            setBindings(controlMDA, "MDA", dataModel.IntParams["MDA"]);
            setBindings(controlMDD, "MDD", dataModel.IntParams["MDD"]);
            setBindings(controlMDI, "MDI", dataModel.IntParams["MDI"]);
            // Eleven Hex64Params entries follow: RM, EM and IM, each with suffixes 1 to 3, then
            // MST and MSP.
            setBindings(controlRM1, "RM1", dataModel.Hex64Params["RM1"]);
            setBindings(controlRM2, "RM2", dataModel.Hex64Params["RM2"]);
            setBindings(controlRM3, "RM3", dataModel.Hex64Params["RM3"]);
            setBindings(controlEM1, "EM1", dataModel.Hex64Params["EM1"]);
            setBindings(controlEM2, "EM2", dataModel.Hex64Params["EM2"]);
            setBindings(controlEM3, "EM3", dataModel.Hex64Params["EM3"]);
            setBindings(controlIM1, "IM1", dataModel.Hex64Params["IM1"]);
            setBindings(controlIM2, "IM2", dataModel.Hex64Params["IM2"]);
            setBindings(controlIM3, "IM3", dataModel.Hex64Params["IM3"]);
            setBindings(controlMST, "MST", dataModel.Hex64Params["MST"]);
            setBindings(controlMSP, "MSP", dataModel.Hex64Params["MSP"]);
            // CPR through RVP are IntParams keys, and the last two bindings, MAO and PAO, come
            // from BoolParams.
            setBindings(controlCPR, "CPR", dataModel.IntParams["CPR"]);
            setBindings(controlCPT, "CPT", dataModel.IntParams["CPT"]);
            setBindings(controlRFE, "RFE", dataModel.IntParams["RFE"]);
            setBindings(controlWFE, "WFE", dataModel.IntParams["WFE"]);
            setBindings(controlRCL, "RCL", dataModel.IntParams["RCL"]);
            setBindings(controlRVP, "RVP", dataModel.IntParams["RVP"]);
            setBindings(controlMAO, "MAO", dataModel.BoolParams["MAO"]);
            setBindings(controlPAO, "PAO", dataModel.BoolParams["PAO"]);
            // SetDefaults runs only after every setBindings call above has returned, so it runs
            // with every control already given its entry. Moving it above the bindings would
            // reverse that order.
            SetDefaults();
            // The status label text comes from the generated Resources class rather than a
            // literal, so the text can change without editing this method. This is the last step
            // of the handler.
            SetTextStatusLabel(Resources.DevStatus_NC);
        }
        
    }
}
