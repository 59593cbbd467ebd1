/*
 * Fills the form's shared dataModel with one parameter object per configurable setting, sorted
 * into separate collections by value type: flags, integers, hex integers, doubles, strings,
 * IP/port pairs, hour/minute times, cell entries and one geofence. Each entry is keyed by a short
 * code or a descriptive name, and most have a trailing comment naming the MP.DB field or fields it
 * stands for. Some single entries, such as IntWithBool, IPPort and HourMinute, stand for two
 * device fields at once. The method has no branches and reads no input, so every run creates the
 * same keys with the same starting arguments.
 */
using System.Windows.Forms;
using BRADETO.Controls.PersonLarm;
using System.Management;

namespace BRADETO.Applications.PersonLarmKonf
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Creates every model entry with its starting state. Each line dereferences dataModel and
        /// one of its collections, so these must be non-null before the call, or the first line
        /// throws NullReferenceException. Keys are plain string literals, so the compiler does not
        /// check them against lookups made anywhere else; a mistyped key only shows up at run time.
        /// </summary>
        private void InitializeDataModel()
        {
            // ParameterBool is created with no constructor arguments, so its starting state is
            // whatever that type sets itself. The same holds for every ParameterString,
            // ParameterIPPort, ParameterCellInfo, ParameterHourMinute and ParameterIntWithBool
            // created below with an empty argument list.
            dataModel.BoolParams["MAM"] = new ParameterBool(); //MP.DB:MAM
            // Numeric entries take three arguments. In every ParameterInt and ParameterIntHex call
            // in this method, the first argument lies between the second and the third; here 0
            // lies inside 0..999. Where a value table is given, as on the VPB and PSD lines, the
            // last two arguments match its lowest and highest listed codes.
            dataModel.IntParams["AIT"] = new ParameterInt(0, 0, 999); //MP.DB:AIT
            // According to its trailing comment, this single object covers two MP.DB fields, a
            // number and a companion field. Both are therefore created and stored together under
            // one key.
            dataModel.IntWithBoolParams["ADT"] = new ParameterIntWithBool(); //MP.DB:ADT+ADC
            dataModel.IntParams["CPB"] = new ParameterInt(0, 0, 2); //MP.DB:CPB
            // The listed codes add 200 ms per step, so code n from 0 to 6 means (n + 1) × 200 ms.
            // For example, 3 gives 4 × 200 = 800 ms. Code 7, the top of the range, means off
            // rather than 1600 ms.
            dataModel.IntParams["VPB"] = new ParameterInt(0, 0, 7); //MP.DB:VPB   0=200ms, 1=400, 2=600, 3=800, 4=1000, 5=1200, 6=1400, 7=off
            dataModel.IntParams["IAM"] = new ParameterInt(0, 0, 2); //MP.DB:IAM
            // IAI, like VAI a few lines down, starts at 3 rather than at its floor of 0, still
            // inside its 0..999 span.
            dataModel.IntParams["IAI"] = new ParameterInt(3, 0, 999); //MP.DB:IAI
            dataModel.IntParams["IAD"] = new ParameterInt(0, 0, 9); //MP.DB:IAD
            dataModel.IntParams["CIR"] = new ParameterInt(0, 0, 2); //MP.DB:CIR
            dataModel.IntParams["VIR"] = new ParameterInt(0, 0, 7); //MP.DB:VIR
            dataModel.IntParams["VAM"] = new ParameterInt(0, 0, 4); //MP.DB:VAM
            dataModel.IntParams["VAI"] = new ParameterInt(3, 0, 999); //MP.DB:VAI
            dataModel.IntParams["VAD"] = new ParameterInt(0, 0, 99); //MP.DB:VAD
            dataModel.IntParams["CVS"] = new ParameterInt(0, 0, 2); //MP.DB:CVS
            // T1A and T2A are integer entries, while the related T1V and T2V below are doubles.
            // Reading them therefore goes through IntParams for one pair and DblParams for the
            // other.
            dataModel.IntParams["T1A"] = new ParameterInt(0, 0, 3); //MP.DB:T1A
            dataModel.IntParams["T2A"] = new ParameterInt(0, 0, 3); //MP.DB:T2A
            // Uses the same eight-code scale as VPB, so the (n + 1) × 200 ms rule applies here
            // too: code 0 is 200 ms and code 6 is 1400 ms.
            dataModel.IntParams["VTS"] = new ParameterInt(0, 0, 7);  //MP.DB:VTS 0=200ms, 1=400, 2=600, 3=800, 4=1000, 5=1200, 6=1400, 7=off
            // The start value is written as the double literal 0d, and the bounds -55 and 125 as
            // int literals. The start lies inside that span, as it does for T2V.
            dataModel.DblParams["T1V"] = new ParameterDouble(0d, -55, 125); //MP.DB:T1V
            dataModel.DblParams["T2V"] = new ParameterDouble(0d, -55, 125); //MP.DB:T2V
            dataModel.IntParams["CTS"] = new ParameterInt(0, 0, 2); //MP.DB:CTS
            // The key here is the descriptive name, not the MP.DB code in the trailing comment.
            // The key text "AN1" itself names an IntParams entry further down, which lives in a
            // different collection.
            dataModel.StrParams["AlarmCallNumber1"] = new ParameterString(); //MP.DB:AN1
            dataModel.StrParams["AlarmCallNumber2"] = new ParameterString(); //MP.DB:AN2
            dataModel.StrParams["AlarmCallNumber3"] = new ParameterString(); //MP.DB:AN3
            dataModel.StrParams["VoiceAccessNumber1"] = new ParameterString(); //MP.DB:VN1
            dataModel.StrParams["VoiceAccessNumber2"] = new ParameterString(); //MP.DB:VN2
            dataModel.StrParams["VoiceAccessNumber3"] = new ParameterString(); //MP.DB:VN3
            dataModel.StrParams["CommandAccessNumber1"] = new ParameterString(); //MP.DB:CN1
            dataModel.StrParams["CommandAccessNumber2"] = new ParameterString(); //MP.DB:CN2
            dataModel.StrParams["CommandAccessNumber3"] = new ParameterString(); //MP.DB:CN3
            dataModel.IntParams["NCT"] = new ParameterInt(0, 0, 9); //MP.DB:NCT
            // CTO has a floor above 0 and starts at 30 inside 15..99, so its start sits at neither
            // end of the span.
            dataModel.IntParams["CTO"] = new ParameterInt(30, 15, 99); //MP.DB:CTO
            // MIC and SPK start at 7, the top of their 0..7 span, rather than at the floor.
            dataModel.IntParams["MIC"] = new ParameterInt(7, 0, 7); //MP.DB:MIC
            dataModel.IntParams["SPK"] = new ParameterInt(7, 0, 7); //MP.DB:SPK
            dataModel.BoolParams["ACM"] = new ParameterBool(); //MP.DB:ACM
            dataModel.StrParams["SMSReceiver1"] = new ParameterString(); //MP.DB:SP1
            dataModel.StrParams["SMSReceiver2"] = new ParameterString(); //MP.DB:SP2
            dataModel.StrParams["SMSReceiver3"] = new ParameterString(); //MP.DB:SP3
            dataModel.StrParams["SMSReceiver4"] = new ParameterString(); //MP.DB:SP4
            dataModel.StrParams["SMSReceiver5"] = new ParameterString(); //MP.DB:SP5
            dataModel.StrParams["SMSReceiver6"] = new ParameterString(); //MP.DB:SP6
            // Per the trailing comment, each IP receiver object covers two MP.DB fields with the
            // same digit, SI and SK. One ParameterIPPort therefore carries both parts.
            dataModel.IppParams["IPReceiver1"] = new ParameterIPPort(); //MP.DB:SI1 SK1
            dataModel.IppParams["IPReceiver2"] = new ParameterIPPort(); //MP.DB:SI2 SK2
            dataModel.IppParams["IPReceiver3"] = new ParameterIPPort(); //MP.DB:SI3 SK3
            // AN1..AN3 and AE1..AE3 here, and LBN, SCN and CCN lower down, all share the same
            // shape: start 4 inside 0..5.
            dataModel.IntParams["AN1"] = new ParameterInt(4, 0, 5); //MP.DB:AN1
            dataModel.IntParams["AN2"] = new ParameterInt(4, 0, 5); //MP.DB:AN2
            dataModel.IntParams["AN3"] = new ParameterInt(4, 0, 5); //MP.DB:AN3
            dataModel.IntParams["AE1"] = new ParameterInt(4, 0, 5); //MP.DB:AE1
            dataModel.IntParams["AE2"] = new ParameterInt(4, 0, 5); //MP.DB:AE2
            dataModel.IntParams["AE3"] = new ParameterInt(4, 0, 5); //MP.DB:AE3
            dataModel.BoolParams["PBF1"] = new ParameterBool();
            dataModel.BoolParams["PBF2"] = new ParameterBool();
            dataModel.BoolParams["PBF3"] = new ParameterBool();
            dataModel.IntParams["RAK1"] = new ParameterInt(0, 0, 3); //MP.DB:RAK1
            dataModel.IntParams["RAK2"] = new ParameterInt(0, 0, 3); //MP.DB:RAK2
            dataModel.IntParams["RAK3"] = new ParameterInt(0, 0, 3); //MP.DB:RAK3
            dataModel.IntParams["RMC1"] = new ParameterInt(0, 0, 3); //MP.DB:RMC1
            dataModel.IntParams["RMC2"] = new ParameterInt(0, 0, 3); //MP.DB:RMC2
            dataModel.IntParams["RMC3"] = new ParameterInt(0, 0, 3); //MP.DB:RMC3
            // Read from the listed codes, 1 to 6 are that many seconds, 0 is continuous and 7 is
            // off. The eight entries below reuse the same 0..7 span. Their keys end in a to h and
            // then l.
            dataModel.IntParams["ELCa"] = new ParameterInt(0, 0, 7);  //MP.DB:ELC[a-l] 0=Continuous, 1=1s, 2=2s, 3=3s, 4=4s, 5=5s, 6=6s, 7=off
            dataModel.IntParams["ELCb"] = new ParameterInt(0, 0, 7);
            dataModel.IntParams["ELCc"] = new ParameterInt(0, 0, 7);
            dataModel.IntParams["ELCd"] = new ParameterInt(0, 0, 7);
            dataModel.IntParams["ELCe"] = new ParameterInt(0, 0, 7);
            dataModel.IntParams["ELCf"] = new ParameterInt(0, 0, 7);
            dataModel.IntParams["ELCg"] = new ParameterInt(0, 0, 7);
            dataModel.IntParams["ELCh"] = new ParameterInt(0, 0, 7);
            dataModel.IntParams["ELCl"] = new ParameterInt(0, 0, 7);
            // STM is one of the two-value settings stored as 0..1 integers in IntParams rather
            // than in BoolParams. The others are DRU, GPU, GFM, TCP, ACE, WSE, MBS, PSA, UWU, SEM,
            // EAI and WFE, so all of them are read and written through the integer collection.
            dataModel.IntParams["STM"] = new ParameterInt(0, 0, 1); //MP.DB:STM
            dataModel.IntParams["SPM"] = new ParameterInt(0, 0, 2); //MP.DB:SPM
            dataModel.IntParams["ONT"] = new ParameterInt(0, 0, 999); //MP.DB:ONT
            // A second IntWithBool entry, which its comment ties to OFT and OFX. Like ADT, it is
            // created without range arguments.
            dataModel.IntWithBoolParams["OFT"] = new ParameterIntWithBool(); //MP.DB:OFT+OFX
            // RTT's floor equals its start of 3, so the declared span begins at 3, not 0.
            dataModel.IntParams["RTT"] = new ParameterInt(3, 3, 999); //MP.DB:RTT
            dataModel.IntParams["LCL"] = new ParameterInt(0, 0, 60); //MP.DB:LCL
            dataModel.IntParams["VBR"] = new ParameterInt(0, 0, 3); //MP.DB:VBR
            dataModel.IntParams["CHG"] = new ParameterInt(0, 0, 7);  //MP.DB:CHG Charge warning
            dataModel.IntParams["AMF"] = new ParameterInt(0, 0, 3); //MP.DB:AMF
            dataModel.IntParams["ORN"] = new ParameterInt(4, 0, 6); //MP.DB:ORN
            dataModel.IntParams["ORA"] = new ParameterInt(4, 0, 6); //MP.DB:ORA
            dataModel.IntParams["CLB"] = new ParameterInt(0, 0, 2); //MP.DB:CLB
            dataModel.IntParams["VLB"] = new ParameterInt(0, 0, 7);  //MP.DB:VLB
            dataModel.IntParams["LBS"] = new ParameterInt(0, 0, 2);
            dataModel.BoolParams["LBE"] = new ParameterBool();
            dataModel.IntParams["PER"] = new ParameterInt(0, 0, 999); //MP.DB:PER
            dataModel.IntParams["GRI"] = new ParameterInt(0, 0, 999); //MP.DB:GRI
            // The trailing comments pair each message index with one suffix character: 0–9 for
            // indexes 00–09, a–z for 10–35 and A–J for 36–45. For example, index 10 pairs with UMa
            // and index 35 with UMz.
            dataModel.StrParams["UserDefinedMessage00"] = new ParameterString(); //MP.DB:UM0
            dataModel.StrParams["UserDefinedMessage01"] = new ParameterString(); //MP.DB:UM1
            dataModel.StrParams["UserDefinedMessage02"] = new ParameterString(); //MP.DB:UM2
            dataModel.StrParams["UserDefinedMessage03"] = new ParameterString(); //MP.DB:UM3
            dataModel.StrParams["UserDefinedMessage04"] = new ParameterString(); //MP.DB:UM4
            dataModel.StrParams["UserDefinedMessage05"] = new ParameterString(); //MP.DB:UM5
            dataModel.StrParams["UserDefinedMessage06"] = new ParameterString(); //MP.DB:UM6
            dataModel.StrParams["UserDefinedMessage07"] = new ParameterString(); //MP.DB:UM7
            dataModel.StrParams["UserDefinedMessage08"] = new ParameterString(); //MP.DB:UM8
            dataModel.StrParams["UserDefinedMessage09"] = new ParameterString(); //MP.DB:UM9
            dataModel.StrParams["UserDefinedMessage10"] = new ParameterString(); //MP.DB:UMa
            dataModel.StrParams["UserDefinedMessage11"] = new ParameterString(); //MP.DB:UMb
            dataModel.StrParams["UserDefinedMessage12"] = new ParameterString(); //MP.DB:UMc
            dataModel.StrParams["UserDefinedMessage13"] = new ParameterString(); //MP.DB:UMd
            dataModel.StrParams["UserDefinedMessage14"] = new ParameterString(); //MP.DB:UMe
            dataModel.StrParams["UserDefinedMessage15"] = new ParameterString(); //MP.DB:UMf
            dataModel.StrParams["UserDefinedMessage16"] = new ParameterString(); //MP.DB:UMg
            dataModel.StrParams["UserDefinedMessage17"] = new ParameterString(); //MP.DB:UMh
            dataModel.StrParams["UserDefinedMessage18"] = new ParameterString(); //MP.DB:UMi
            dataModel.StrParams["UserDefinedMessage19"] = new ParameterString(); //MP.DB:UMj
            dataModel.StrParams["UserDefinedMessage20"] = new ParameterString(); //MP.DB:UMk
            dataModel.StrParams["UserDefinedMessage21"] = new ParameterString(); //MP.DB:UMl
            dataModel.StrParams["UserDefinedMessage22"] = new ParameterString(); //MP.DB:UMm
            dataModel.StrParams["UserDefinedMessage23"] = new ParameterString(); //MP.DB:UMn
            dataModel.StrParams["UserDefinedMessage24"] = new ParameterString(); //MP.DB:UMo
            dataModel.StrParams["UserDefinedMessage25"] = new ParameterString(); //MP.DB:UMp
            dataModel.StrParams["UserDefinedMessage26"] = new ParameterString(); //MP.DB:UMq
            dataModel.StrParams["UserDefinedMessage27"] = new ParameterString(); //MP.DB:UMr
            dataModel.StrParams["UserDefinedMessage28"] = new ParameterString(); //MP.DB:UMs
            dataModel.StrParams["UserDefinedMessage29"] = new ParameterString(); //MP.DB:UMt
            dataModel.StrParams["UserDefinedMessage30"] = new ParameterString(); //MP.DB:UMu
            dataModel.StrParams["UserDefinedMessage31"] = new ParameterString(); //MP.DB:UMv
            dataModel.StrParams["UserDefinedMessage32"] = new ParameterString(); //MP.DB:UMw
            dataModel.StrParams["UserDefinedMessage33"] = new ParameterString(); //MP.DB:UMx
            dataModel.StrParams["UserDefinedMessage34"] = new ParameterString(); //MP.DB:UMy
            dataModel.StrParams["UserDefinedMessage35"] = new ParameterString(); //MP.DB:UMz
            // From index 36 on, the suffix switches to upper-case letters, so 36 pairs with UMA.
            // Suffixes must be compared case-sensitively to tell UMa from UMA.
            dataModel.StrParams["UserDefinedMessage36"] = new ParameterString(); //MP.DB:UMA
            dataModel.StrParams["UserDefinedMessage37"] = new ParameterString(); //MP.DB:UMB
            dataModel.StrParams["UserDefinedMessage38"] = new ParameterString(); //MP.DB:UMC
            dataModel.StrParams["UserDefinedMessage39"] = new ParameterString(); //MP.DB:UMD
            dataModel.StrParams["UserDefinedMessage40"] = new ParameterString(); //MP.DB:UME
            dataModel.StrParams["UserDefinedMessage41"] = new ParameterString(); //MP.DB:UMF
            dataModel.StrParams["UserDefinedMessage42"] = new ParameterString(); //MP.DB:UMG
            dataModel.StrParams["UserDefinedMessage43"] = new ParameterString(); //MP.DB:UMH
            dataModel.StrParams["UserDefinedMessage44"] = new ParameterString(); //MP.DB:UMI
            // Index 45 pairs with UMJ, the last of the 46 message entries numbered 00 to 45.
            dataModel.StrParams["UserDefinedMessage45"] = new ParameterString(); //MP.DB:UMJ
            dataModel.IntParams["CTF"] = new ParameterInt(0, 0, 6); //MP.DB:CTF
            dataModel.IntParams["CTT"] = new ParameterInt(3, 1, 999); //MP.DB:CTT
            dataModel.IntParams["VCT"] = new ParameterInt(0, 0, 7);
            dataModel.IntParams["CCT"] = new ParameterInt(0, 0, 2); //MP.DB:CCT
            dataModel.BoolParams["CTG"] = new ParameterBool(); //MP.DB:CTG
            // GPS starts at 1 inside 0..2, not at its floor.
            dataModel.IntParams["GPS"] = new ParameterInt(1, 0, 2); //MP.DB:GPS
            dataModel.IntParams["GPF"] = new ParameterInt(0, 0, 999); //MP.DB:GPF
            dataModel.BoolParams["GPC"] = new ParameterBool(); //MP.DB:GPC
            dataModel.BoolParams["DRE"] = new ParameterBool(); //MP.DB:DRE
            dataModel.IntParams["DRI"] = new ParameterInt(0, 0, 999); //MP.DB:DRI
            dataModel.IntParams["DRM"] = new ParameterInt(0, 0, 999); //MP.DB:DRM
            dataModel.IntParams["DRU"] = new ParameterInt(0, 0, 1); //MP.DB:DRU
            dataModel.IntParams["DRL"] = new ParameterInt(50, 0, 999);
            dataModel.BoolParams["CRE"] = new ParameterBool(); //MP.DB:CRE
            // CRT is capped at 180 rather than at the 999 used by many nearby entries, and it
            // starts at 30.
            dataModel.IntParams["CRT"] = new ParameterInt(30, 0, 180); //MP.DB:CRT
            dataModel.IntParams["CRS"] = new ParameterInt(3, 1, 999); //MP.DB:CRS
            dataModel.BoolParams["GPA"] = new ParameterBool(); //MP.DB:GPA
            dataModel.IntParams["GPM"] = new ParameterInt(0, 0, 2); //MP.DB:GPM
            // From GPH to GPV, the spans are 0..999 except GPD (0..99) and GPN (0..9). The starts
            // vary: GPH and GPW 1, GPT and GPV 60, GPX 5, GPY 10, GPN 5, GPZ 20, and GPD and GPP
            // 0.
            dataModel.IntParams["GPH"] = new ParameterInt(1, 0, 999); //MP.DB:GPH
            dataModel.IntParams["GPW"] = new ParameterInt(1, 0, 999); //MP.DB:GPW
            dataModel.IntParams["GPD"] = new ParameterInt(0, 0, 99); //MP.DB:GPD
            dataModel.IntParams["GPT"] = new ParameterInt(60, 0, 999); //MP.DB:GPT
            dataModel.IntParams["GPP"] = new ParameterInt(0, 0, 999); //MP.DB:GPP
            dataModel.IntParams["GPX"] = new ParameterInt(5, 0, 999); //MP.DB:GPX
            dataModel.IntParams["GPY"] = new ParameterInt(10, 0, 999); //MP.DB:GPY
            dataModel.IntParams["GPN"] = new ParameterInt(5, 0, 9); //MP.DB:GPN
            dataModel.IntParams["GPZ"] = new ParameterInt(20, 0, 999); //MP.DB:GPZ
            dataModel.IntParams["GPV"] = new ParameterInt(60, 0, 999); //MP.DB:GPV
            dataModel.IntParams["GPU"] = new ParameterInt(0, 0, 1); //MP.DB:GPU
            dataModel.IntParams["GFM"] = new ParameterInt(0, 0, 1); //MP.DB:GFM
            dataModel.IntParams["GFR"] = new ParameterInt(10, 0, 999); //MP.DB:GFR
            // GFU starts at 2, the top of its 0..2 span.
            dataModel.IntParams["GFU"] = new ParameterInt(2, 0, 2); //MP.DB:GFU
            dataModel.IntParams["GFD"] = new ParameterInt(0, 0, 999); //MP.DB:GFD
            dataModel.IntParams["GFI"] = new ParameterInt(0, 0, 999); //MP.DB:GFI
            dataModel.IntParams["TCP"] = new ParameterInt(0, 0, 1); //MP.DB:TCP
            // P1G..P3G have a floor of 1, so 0 lies outside their 1..10 span. GST below also
            // starts above 0, at 5, with floor 1.
            dataModel.IntParams["P1G"] = new ParameterInt(1, 1, 10); //MP.DB:P1G
            dataModel.IntParams["P2G"] = new ParameterInt(1, 1, 10); //MP.DB:P2G
            dataModel.IntParams["P3G"] = new ParameterInt(1, 1, 10); //MP.DB:P3G
            dataModel.IntParams["GST"] = new ParameterInt(5, 1, 30); //MP.DB:GST
            dataModel.IntParams["LBN"] = new ParameterInt(4, 0, 5); //MP.DB:LBN
            dataModel.IntParams["SCN"] = new ParameterInt(4, 0, 5); //MP.DB:SCN
            dataModel.IntParams["CCN"] = new ParameterInt(4, 0, 5); //MP.DB:CCN
            dataModel.IntParams["ACE"] = new ParameterInt(0, 0, 1); //MP.DB:ACE
            dataModel.IntParams["WSE"] = new ParameterInt(0, 0, 1); //MP.DB:WSE
            dataModel.StrParams["LowBatteryNumber1"] = new ParameterString();
            dataModel.StrParams["SIMChangeNumber1"] = new ParameterString();
            dataModel.StrParams["MasterNumber1"] = new ParameterString();
            dataModel.IntParams["CBM"] = new ParameterInt(0, 0, 2); //MP.DB:CBM
            dataModel.IntParams["CBD"] = new ParameterInt(0, 0, 9); //MP.DB:CBD
            dataModel.IntParams["CRM"] = new ParameterInt(0, 0, 2); //MP.DB:CRM
            dataModel.IntParams["TRM"] = new ParameterInt(0, 0, 4); //MP.DB:TRM
            dataModel.BoolParams["CMI"] = new ParameterBool(); //MP.DB:CMI
            dataModel.BoolParams["CSP"] = new ParameterBool(); //MP.DB:CSP
            dataModel.StrParams["CallButtonNumber1"] = new ParameterString(); //MP.DB:CB1
            dataModel.IntParams["MBS"] = new ParameterInt(0, 0, 1); //MP.DB:MBS
            dataModel.IntParams["TLN"] = new ParameterInt(0, 0, 2); //MP.DB:TLN
            dataModel.IntParams["TLR"] = new ParameterInt(0, 0, 2); //MP.DB:TLR
            dataModel.StrParams["TestLarmNumber1"] = new ParameterString(); //MP.DB:TL1
            dataModel.StrParams["TestLarmNumber2"] = new ParameterString(); //MP.DB:TL2
            // UnitIdentifier1 is a string entry. The key "TLA" used further down names a separate
            // integer entry in IntParams.
            dataModel.StrParams["UnitIdentifier1"] = new ParameterString(); //MP.DB:TLA
            dataModel.BoolParams["LTE"] = new ParameterBool(); //MP.DB:LTE
            // This is the only GeoParams entry. It is built around one GeoFenceCoordinate made
            // from two doubles, while its trailing comment lists three MP.DB fields for it.
            dataModel.GeoParams["GFP"] = new ParameterGeoFence(new GeoFenceCoordinate(59d, 17d)); //MP.DB:GFX,GFY,GFZ
            dataModel.BoolParams["TCE"] = new ParameterBool(); //MP.DB:TCE
            // TCA and TCB share the 0..3 span, but TCA starts at 3, the top, and TCB at 0, the
            // floor.
            dataModel.IntParams["TCA"] = new ParameterInt(3, 0, 3); //MP.DB:TCA
            dataModel.IntParams["TCB"] = new ParameterInt(0, 0, 3); //MP.DB:TCB
            // The trailing comment names TCP and TCX for this IP/port entry. The key "TCP" is also
            // used, as a separate 0..1 IntParams entry, earlier in this method.
            dataModel.IppParams["TCPChannel1"] = new ParameterIPPort(); //MP.DB:TCP+TCX
            dataModel.IntParams["TSS"] = new ParameterInt(0, 0, 3); //MP.DB:TSS
            dataModel.StrParams["APNServer1"] = new ParameterString();
            dataModel.StrParams["APNUser1"] = new ParameterString();
            dataModel.StrParams["APNPass1"] = new ParameterString();
            // There are seven cell entries, CellReference0 to CellReference6, each matched to
            // CS0..CS6 in the comments.
            dataModel.CellParams["CellReference0"] = new ParameterCellInfo(); //MP.DB:CS0
            dataModel.CellParams["CellReference1"] = new ParameterCellInfo(); //MP.DB:CS1
            dataModel.CellParams["CellReference2"] = new ParameterCellInfo(); //MP.DB:CS2
            dataModel.CellParams["CellReference3"] = new ParameterCellInfo(); //MP.DB:CS3
            dataModel.CellParams["CellReference4"] = new ParameterCellInfo(); //MP.DB:CS4
            dataModel.CellParams["CellReference5"] = new ParameterCellInfo(); //MP.DB:CS5
            dataModel.CellParams["CellReference6"] = new ParameterCellInfo(); //MP.DB:CS6
            dataModel.StrParams["ACK"] = new ParameterString(); //MP.DB:ACK
            // Per its comment, each time entry stands for an hour field and a minute field. STT
            // and SPT are TimeParams keys, distinct from the IntParams keys STM and SPM created
            // earlier.
            dataModel.TimeParams["STT"] = new ParameterHourMinute(); //MP.DB:STH+STM
            dataModel.TimeParams["SPT"] = new ParameterHourMinute(); //MP.DB:SPH+SPM
            // The ten listed codes match the 0..9 span, but the steps are uneven: code 1 is 2 min,
            // code 2 jumps to 15 min, and code 9 is 24 h. A duration therefore has to be looked up
            // per code rather than computed from the code by one formula.
            dataModel.IntParams["PSD"] = new ParameterInt(0, 0, 9); //MP.DB:PSD 0=1min, 1=2min, 2=15min, 3=30min, 4=60min, 5=2h, 6=4h, 7=6h, 8=12h, 9=24h
            dataModel.IntParams["PSI"] = new ParameterInt(0, 0, 99); //MP.DB:PSI
            dataModel.IntParams["PSA"] = new ParameterInt(0, 0, 1); //MP.DB:PSA
            dataModel.IntParams["PRN"] = new ParameterInt(4, 0, 4); //MP.DB:PRN
            dataModel.IntParams["UWU"] = new ParameterInt(0, 0, 1); //MP.DB:UWU
            dataModel.IntParams["CPS"] = new ParameterInt(0, 0, 2); //MP.DB:CPS
            dataModel.BoolParams["PSZ"] = new ParameterBool(); //MP.DB:PSZ
            dataModel.IntParams["VPS"] = new ParameterInt(0, 0, 7); //MP.DB:VPS
            // TLA and TLB start at 4, the top of their 0..4 span, as PRN does above.
            dataModel.IntParams["TLA"] = new ParameterInt(4, 0, 4); //MP.DB:TLA
            dataModel.IntParams["TLB"] = new ParameterInt(4, 0, 4); //MP.DB:TLB
            dataModel.IntParams["CTL"] = new ParameterInt(0, 0, 3); //MP.DB:CTL
            dataModel.IntParams["SSS"] = new ParameterInt(0, 0, 3); //MP.DB:SSS
            // SAT's span begins at 5, the same as its start value, and reaches up to 999.
            dataModel.IntParams["SAT"] = new ParameterInt(5, 5, 999); //MP.DB:SAT
            dataModel.IntParams["CAT"] = new ParameterInt(0, 0, 3); //MP.DB:CAT
            dataModel.IntParams["SEM"] = new ParameterInt(0, 0, 1); //MP.DB:SEM
            dataModel.IntParams["ACT"] = new ParameterInt(5, 0, 999); //MP.DB:ACT
            dataModel.IntParams["EAI"] = new ParameterInt(0, 0, 1); //MP.DB:EAI
            dataModel.IntParams["SWR"] = new ParameterInt(1, 0, 3); //MP.DB:SWR
            dataModel.IntParams["SMX"] = new ParameterInt(0, 0, 999); //MP.DB:SMX
            dataModel.IntParams["AST"] = new ParameterInt(0, 0, 3); //MP.DB:AST
            dataModel.BoolParams["SAL"] = new ParameterBool(); //MP.DB:SAL
            dataModel.BoolParams["OOT"] = new ParameterBool(); //MP.DB:OOT
            dataModel.BoolParams["LME"] = new ParameterBool(); //MP.DB:LME
            dataModel.IntParams["TFD"] = new ParameterInt(30, 0, 999); //MP.DB:TFD
            dataModel.IntParams["TFW"] = new ParameterInt(5, 0, 99); //MP.DB:TFW
            dataModel.IntParams["TFA"] = new ParameterInt(3, 0, 7); //MP.DB:TFA
            // Unlike the other string entries, these pass a starting text to ParameterString. The
            // texts are two-digit strings rather than numbers. Each of the 46 keys, 00 to 45, gets
            // its own text, and one trailing comment covers the whole group.
            dataModel.StrParams["OvlsCode00"] = new ParameterString("99");  //MP.DB:OVx
            dataModel.StrParams["OvlsCode01"] = new ParameterString("99");
            dataModel.StrParams["OvlsCode02"] = new ParameterString("99");
            dataModel.StrParams["OvlsCode03"] = new ParameterString("99");
            dataModel.StrParams["OvlsCode04"] = new ParameterString("34");
            dataModel.StrParams["OvlsCode05"] = new ParameterString("49");
            dataModel.StrParams["OvlsCode06"] = new ParameterString("29");
            dataModel.StrParams["OvlsCode07"] = new ParameterString("99");
            dataModel.StrParams["OvlsCode08"] = new ParameterString("99");
            dataModel.StrParams["OvlsCode09"] = new ParameterString("34");
            dataModel.StrParams["OvlsCode10"] = new ParameterString("34");
            dataModel.StrParams["OvlsCode11"] = new ParameterString("34");
            dataModel.StrParams["OvlsCode12"] = new ParameterString("34");
            dataModel.StrParams["OvlsCode13"] = new ParameterString("99");
            dataModel.StrParams["OvlsCode14"] = new ParameterString("99");
            dataModel.StrParams["OvlsCode15"] = new ParameterString("49");
            dataModel.StrParams["OvlsCode16"] = new ParameterString("99");
            dataModel.StrParams["OvlsCode17"] = new ParameterString("99");
            dataModel.StrParams["OvlsCode18"] = new ParameterString("99");
            dataModel.StrParams["OvlsCode19"] = new ParameterString("36");
            dataModel.StrParams["OvlsCode20"] = new ParameterString("99");
            dataModel.StrParams["OvlsCode21"] = new ParameterString("99");
            dataModel.StrParams["OvlsCode22"] = new ParameterString("99");
            dataModel.StrParams["OvlsCode23"] = new ParameterString("98");
            dataModel.StrParams["OvlsCode24"] = new ParameterString("99");
            dataModel.StrParams["OvlsCode25"] = new ParameterString("99");
            dataModel.StrParams["OvlsCode26"] = new ParameterString("99");
            dataModel.StrParams["OvlsCode27"] = new ParameterString("99");
            dataModel.StrParams["OvlsCode28"] = new ParameterString("99");
            dataModel.StrParams["OvlsCode29"] = new ParameterString("99");
            dataModel.StrParams["OvlsCode30"] = new ParameterString("99");
            // OvlsCode31 to OvlsCode38 get consecutive texts, 21 to 28, one step per key.
            dataModel.StrParams["OvlsCode31"] = new ParameterString("21");
            dataModel.StrParams["OvlsCode32"] = new ParameterString("22");
            dataModel.StrParams["OvlsCode33"] = new ParameterString("23");
            dataModel.StrParams["OvlsCode34"] = new ParameterString("24");
            dataModel.StrParams["OvlsCode35"] = new ParameterString("25");
            dataModel.StrParams["OvlsCode36"] = new ParameterString("26");
            dataModel.StrParams["OvlsCode37"] = new ParameterString("27");
            dataModel.StrParams["OvlsCode38"] = new ParameterString("28");
            dataModel.StrParams["OvlsCode39"] = new ParameterString("98");
            dataModel.StrParams["OvlsCode40"] = new ParameterString("99");
            dataModel.StrParams["OvlsCode41"] = new ParameterString("99");
            dataModel.StrParams["OvlsCode42"] = new ParameterString("37");
            dataModel.StrParams["OvlsCode43"] = new ParameterString("98");
            dataModel.StrParams["OvlsCode44"] = new ParameterString("98");
            dataModel.StrParams["OvlsCode45"] = new ParameterString("99");
            // Hex entries use the same three-argument shape with a 0..15 span, which is the range
            // of one hexadecimal digit (0 to F). MDS starts at 1, MDC and TRS at 3, and TRC at 2.
            dataModel.HexParams["MDS"] = new ParameterIntHex(1, 0, 15); //MP.DB:MDS
            dataModel.HexParams["MDC"] = new ParameterIntHex(3, 0, 15); //MP.DB:MDC
            dataModel.HexParams["TRS"] = new ParameterIntHex(3, 0, 15); //MP.DB:TRS
            dataModel.HexParams["TRC"] = new ParameterIntHex(2, 0, 15); //MP.DB:TRC
            dataModel.BoolParams["TST"] = new ParameterBool(); //MP.DB:TST
            dataModel.BoolParams["DIC"] = new ParameterBool(); //MP.DB:DIC
            dataModel.BoolParams["GCH"] = new ParameterBool(); //MP.DB:GCH
            // MDE..MDI are plain IntParams next to the hex MDS and MDC entries. The shared MD
            // prefix therefore does not mean a shared collection or value type.
            dataModel.IntParams["MDE"] = new ParameterInt(0, 0, 2); //MP.DB:MDE
            dataModel.IntParams["MDA"] = new ParameterInt(0, 0, 7); //MP.DB:MDA
            dataModel.IntParams["MDD"] = new ParameterInt(0, 0, 99); //MP.DB:MDD
            dataModel.IntParams["MDI"] = new ParameterInt(0, 0, 99); //MP.DB:MDI
            // Taken as a 64-bit two's-complement integer, -1 has all 64 bits set, which in hex is
            // sixteen F digits. RM1..RM3, IM1..IM3 and EM1..EM3 all pass -1 as the first and third
            // argument, with 0 in between.
            dataModel.Hex64Params["RM1"] = new ParameterInt64Hex(-1, 0, -1); //MP.DB:RM1
            dataModel.Hex64Params["RM2"] = new ParameterInt64Hex(-1, 0, -1); //MP.DB:RM2
            dataModel.Hex64Params["RM3"] = new ParameterInt64Hex(-1, 0, -1); //MP.DB:RM3
            dataModel.Hex64Params["IM1"] = new ParameterInt64Hex(-1, 0, -1);
            dataModel.Hex64Params["IM2"] = new ParameterInt64Hex(-1, 0, -1);
            dataModel.Hex64Params["IM3"] = new ParameterInt64Hex(-1, 0, -1);
            dataModel.Hex64Params["EM1"] = new ParameterInt64Hex(-1, 0, -1);
            dataModel.Hex64Params["EM2"] = new ParameterInt64Hex(-1, 0, -1);
            dataModel.Hex64Params["EM3"] = new ParameterInt64Hex(-1, 0, -1);
            // MST and MSP start at 0 instead, with the same 0 and -1 as their other two arguments.
            dataModel.Hex64Params["MST"] = new ParameterInt64Hex(0, 0, -1); //MP.DB:MST
            dataModel.Hex64Params["MSP"] = new ParameterInt64Hex(0, 0, -1); //MP.DB:MSP
            dataModel.IntParams["CPR"] = new ParameterInt(0, 0, 2); //MP.DB:CPR
            dataModel.IntParams["CPT"] = new ParameterInt(0, 0, 999); //MP.DB:CPT
            dataModel.BoolParams["MAO"] = new ParameterBool(); //MP.DB:MAO
            dataModel.BoolParams["PAO"] = new ParameterBool(); //MP.DB:PAO
            dataModel.IntParams["RFE"] = new ParameterInt(0, 0, 2); //MP.DB:RFE
            dataModel.IntParams["WFE"] = new ParameterInt(0, 0, 1); //MP.DB:WFE
            dataModel.IntParams["RCL"] = new ParameterInt(0, 0, 5); //MP.DB:RCL
            // RVP's 0..255 span is the range of one unsigned byte. It is the last entry created.
            dataModel.IntParams["RVP"] = new ParameterInt(0, 0, 255); //MP.DB:RVP
        }
    }
}
