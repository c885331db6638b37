/*
 * Holds shared printer capability tables as public static fields: a few Boolean switches and many
 * strings, each a list of model names separated by commas, with a comma at the start and at the
 * end. Because every name sits between two commas, a model can be tested against a list by
 * searching for its name wrapped in commas, which matches whole entries only and never a shorter
 * name inside a longer one. C# runs the static initializers once, in the order they appear, so
 * lists built by assignment or concatenation from other lists can only draw on lists declared
 * above them. None of the fields is readonly, so any code can reassign a list or switch at run
 * time, and lists copied from it during initialization keep the text they had then.
 */
using System;

namespace BRITETO.Printer
{
    /// <summary>
    /// All members are static, so there is one copy of each switch and list per process, shared by
    /// every caller; an instance of this class carries no state of its own.
    /// </summary>
    public class GlobalConst
    {
        /// <summary>
        /// Does nothing, and the lists do not depend on it: the static initializers run when the
        /// type is first used, whether or not any instance is ever constructed.
        /// </summary>
        public GlobalConst()
        {
       
        }


        /// <summary>
        /// Starts false. As a writable static rather than a const, a value assigned anywhere in the
        /// process is what every later read sees, until something assigns it again.
        /// </summary>
        public static Boolean IsFactory = false;
        /// <summary>
        /// Also starts false and, like the other switches here, is never reset by anything in this
        /// class; once set, it stays set for the rest of the process.
        /// </summary>
        public static Boolean IsDQA = false;
        /// <summary>
        /// Defaults to false; being a bare field rather than a property, it gives no hook to react
        /// when it changes, so code that copied its value earlier will not see a later assignment.
        /// </summary>
        public static Boolean IsWriteLog = false;
        /// <summary>
        /// Starts false, unlike Idlft just below, which is the only switch in this class that
        /// starts true.
        /// </summary>
        public static Boolean Isi9Cut = false;

        //是否使用打印机底层的画线和画框指令
        public static Boolean Idlft = true;
        /// <summary>
        /// 所有打印机
        /// </summary>
        public static String AllPrinter = ",KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,CB5V," +
                        "JPOS873,FFSP5U01+,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,TP80B,RTP-80,POS80FE,TP806L,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381," +
                        "WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+," +
                        "WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT," +
                        "BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,TP80AB,JZ-PT250,JZ-PT350," +
                        "DP-24,DP-34,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118," +
                        "JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES" +
                        ",SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204," +
                        "MPRINT G80,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MLP2,MPD2,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,POS80A,POS80B,POS80C,POS58A,L-2,L-3,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,KM-200,KM-200SP,ELP-188SS," +
                        "KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,MPT-III,MPS3,M-3,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-T300,KM-300BU,KM-300S,";
        /// <summary>
        /// 支持58mm打印机
        /// </summary>
        public static String Use58mm = ",DP-24,DP-34,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,HY58,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MLP2,MPD2,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,POS58A,L-2,M-1,M-5,M-6,MLP58A,LP58B,MPT58-LV,";
        /// <summary>
        /// PPTII_A系列打印机,不支持连接测试
        /// </summary>
        public static String PPTII_ADownloadWebPageDelay = ",SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,POS58A,L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,KM-300BU,KM-300S,HM-T300,";
        /// <summary>
        /// 使用打印机固件获取固件版本/下载字库需延时的打印机
        /// </summary>
        public static String PPTII_ADownloadFontsDelay = ",CB5V,FFSPB000,TP-400,TP80B,POS80F,DL-801P,TP582G,TP582,POS58C,DL-581P,DL-581PW,KT312,PT723C,MPT725,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,POS58A,L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,KM-300BU,KM-300S,HM-T300,";
        /// <summary>
        /// 使用DFU升级固件时,包大小为512Bytes的打印机
        /// </summary>
        public static String DFUPacketSize512 = ",KT312,PT723C,MPT725,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,SMP-M240L,MPTII-LV,POS58A,L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,KM-300BU,KM-300S,HM-T300,";
        /// <summary>
        /// Written as its own literal, so although many of its names also appear in
        /// DFUPacketSize512 and PPTII_ADownloadWebPageDelay above, adding or removing a model here
        /// leaves those lists unchanged, and editing them leaves this one unchanged too.
        /// </summary>
        public static String PPTII_A_Series = ",SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,POS58A,L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,KM-300BU,KM-300S,HM-T300,";
        /// <summary>
        /// 打印图片时数据包大小为4096Byte的打印机
        /// </summary>
        public static String OnePackegIs4096 = ",HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HD100,HD130,HD300,HD330,HT2000,HD2000,XD2000,HY3000,";
        /// <summary>
        /// 用户字库时数据包大小为1024的打印机
        /// </summary>
        public static String UserFontOnePackegIs1024 = ",HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HD100,HD130,HD300,HD330,HT2000,HD2000,XD2000,HY3000,";
        /// <summary>
        /// 打印图片时数据包大小为1024Bytes的打印机
        /// </summary>
        public static String OnePackegIs1024 = ",CB5V,PT723C,MPT725,AR5C,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,FFSPB000,TP-400,TP80B,POS80F,DL-801P,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,POS58A,L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,MLP2,MLP58A,LP58B,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,KM-300BU,KM-300S,HM-T300,";
        //PPTII_A系列需要延时获取键值状态的打印机
        public static String DownOpenStatus = ",L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LP58B,SMP-L258,SMP-L380,";
        //带切刀的打印机
        public static String HaveCuter = ",KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,TP80BE,SAT23TUSE,RTP-80,POS80FE,TP806L,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,MPRINT G80i,TP805L,TP80BE,SAT23TUSE,RTP-80,POS80FE,TP806L,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";
        //厂商校验的打印机
        public static String CheckProtocol = ",DP-24,DP-34,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LP58B,L-2,L-3,SMP-L258,SMP-L380,";
        /// <summary>
        /// 打印标签的类型
        /// </summary>
        //黑标
        public static String HLP_SmallLabel = ",KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU," +
                        "JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES," +
            "HTP-108K,"; //标签



        //不支持设置为USB打印机模式
        public static String LPG4_OnlyUSB = ",KM-118,KM-118BT,KM-118HD,";
        /// <summary>
        /// Holds a single entry, which also appears in LPG4_OnlyUSB above. A one-name list still
        /// keeps a comma on both sides, so a comma-wrapped search for that name finds it, while a
        /// search for any longer name that begins with it does not.
        /// </summary>
        public static String DPI300 = ",KM-118HD,";
        //兼容性命令CC
        public static String IPS3 = ",L-2,AK760,DP-24,HD58,LPQ58,Q21,HY58,L-3,Q31,HY80,";
        //兼容性命令CD
        public static String IPS4 = ",D21,D31,D31S,,DP-34,DL-886A,DL-886AW,DL-886B,DL-886BW,HD80,LPQ80,HY118,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,HY880," +
                        "DL-820T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-888E,DL-888T," +
                        "KM-100,KM-1100,KM-100HD,KM-100S,KM-118,KM-118BT,KM-118HD,";
        //兼容性命令CE
        public static String IPS5 = ",LPQ118,Q41,HY118,HD100,HD300,HT100,D31L,HT300,,HT300R,HLP106S-E,HLP106S-UE,KM-200,KM-200SP,R42,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,KM-218,KM-218BT,KM-218PRE,N41,DL-920T,DL-999D,DL-999T,";
        //兼容性命令CG
        public static String IPS7 = ",HY3000,HLP106S-PBU,R42,R42D,";
        //兼容性命令CH
        public static String IPS8 = ",HD2000,";
        //固件版本长度为4
        public static String VersionLength4 = ",L-2,AK760,DP-24,HD58,LPQ58,Q21,L-3,HD80,LPQ80,Q31,LPQ118,Q41,";
        //自动识别STAR和PRT协议(两种混合情况)
        public static String HLP106B_ParameterSetting = ",LW-888,QR-580,KM-100,KM-100S,KM-100NET,KD-100,L-5,SP2430,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,DL-820T,DL-920T,";
        //自动识别STAR和PRT协议(两种混合情况)
        public static String HLP106B_ParameterSetting_NoEthernet = ",DL-820T,DL-920T,";
        //自动识别STAR和PRT协议(两种混合情况)
        public static String EII_ParameterSetting = ",MPTEII,M-6,SMP-M250,SM-L200,SM-L204,";
        //自动识别STAR和PRT协议(两种混合情况)
        public static String E200_ParameterSetting = ",HM-E200,HM-T220,HM-E300,";
        //自动识别STAR和PRT协议(两种混合情况)
        public static String SM_L300_ParameterSetting = ",SM-L300,SM-L304,";
        //自动识别STAR和PRT协议(两种混合情况)
        public static String SMP_M240L_ParameterSetting = ",SMP-M240L,";
        //自动识别STAR和PRT协议(两种混合情况)
        public static String N41_ParameterSetting = ",KM-218,KM-218PRE,N41,";
        //蓝牙参数设置和Info读取
        public static String KM218BT_ParameterSetting = ",KM-218BT,";
        //R42
        public static String R42_ParameterSetting = ",KM-200,KM-200SP,ELP-188SS,R42,R42D,HY3000,";
        //G42
        public static String LPG4_ParameterSetting = ",JT888,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,KM-118,KM-118HD,ELP-168ES,YT102,12080,12086,G42,D45,G42S,G42D,LPG4,HY880,Q56C,";
        /// <summary>
        /// Its single entry is absent from LPG4_ParameterSetting, which holds the neighbouring
        /// names of the same family, so the two lists share no entry and a model can match at most
        /// one of them.
        /// </summary>
        public static String KM118BT_ParameterSetting = ",KM-118BT,";
        //自动识别STAR和PRT协议(两种混合情况)
        public static String LPG4_NoEthernet_ParameterSetting = ",BEST G42D,DL-820T,DL-920T,DL-888D,DL-999D,DL-888T,DL-999T,";
        //LPG4    没有内网
        public static String LPG4_NoEthernet = ",Q56C,";
        //LPG4    是否在连接测试的时候做机头和环境温度测试
        public static String LPG4_NoHot = ",DL-888D,DL-999D,DL-888E,";
        //KM108 预设参数和固件更新
        public static String KM108_ParameterSetting = ",KM-108,KM-118C,";
        //KM108 有BT
        public static String KM108_HasBT = ",D45,D45BT,KM-108BT,";
        /// <summary>
        /// Mixes names that also appear in LPQ_Serial and HLP106_Serial further down, but it is a
        /// plain literal rather than a concatenation of them, so a model added to either of those
        /// lists does not reach this one.
        /// </summary>
        public static String UseSeagullDriver = ",DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888E,DL-820T,DL-920T,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,L-2,AK760,DP-24,DP-34,DP-44,DL-886A,DL-886AW,HD58,LPQ58,Q21,HY58,HY58,,HY80,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,HY118,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HY980,YT102,LPG4,HY880,HY880,LPQ118,Q41,HY118,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HT300,,HT300R,HD2000,HY3000,";
        //HTP108K COASTLINE自动识别STAR和PRT协议(两种混合情况)
        public static String COASTLINE_ParameterSetting = ",HTP-108K,";
        //HLP106B
        public static String HLP106B_SF_ParameterSetting = ",HLP106S,";
        //HLP106S-E
        public static String HLP106S_UE_ParameterSetting = ",HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-1100,";
        //A300
        public static String A300_ParameterSetting = ",KM-300BU,KM-300S,";
        //M601
        public static String M601_ParameterSetting = ",ELP-M601,HM-Z3,HM-A300,HM-R300,";
        //T300
        public static String T300_ParameterSetting = ",HM-T300,";
        //pqzmk
        public static String pqzmk = ",TP80BE,SAT23TUSE,RTP-80,POS80FE,";
        //AR5C预设参数和固件更新
        public static String MPT8_ParameterSetting = ",M81,MPT8,M-8,";
        /// <summary>
        /// Two entries; the same pair also appears side by side in AllPrinter and in
        /// NIsbtnPrinterStatus, and each of those lists is a separate literal that has to be edited
        /// on its own when the pair changes.
        /// </summary>
        public static String MPS3_ParameterSetting = ",MPS3,M-3,";
        /// <summary>
        /// Every entry here also appears in IsbtnDLDefaultPrint, which has the same text with two
        /// more names in front, so a model that matches this list also matches that one.
        /// </summary>
        public static String HT_ParameterSetting = ",HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,KM-100HD,";
        /// <summary>
        /// Same text as TP808_Serial and sk7tn further down, but written as its own literal, so the
        /// three are separate strings that only stay equal if each is edited in the same way.
        /// </summary>
        public static String tyghbn = ",TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,";
        //2014年6月25日HD100 HD2000使用新的打印机设置界面
        public static String HD100_ParameterSetting = ",HD100,HD300,HD2000,";
        /// <summary>
        /// Its only entry is the last entry of HD100_ParameterSetting, so a model that matches this
        /// list also matches that wider one; any branch on the wider list takes this model too
        /// unless the narrower list is tested first.
        /// </summary>
        public static String HD100_ParameterSetting_HD2000 = ",HD2000,";
        //2014年6月25日HD100 HD2000使用新的打印机设置界面
        public static String HD_ParameterSetting = ",";
        //DL_801_ParameterSetting
        public static String DL_801_ParameterSetting = ",FFSPB000,TP-400,TP80B,POS80F,DL-801P,";
        //xkcieno
        public static String xkcieno = ",TP80BE,SAT23TUSE,RTP-80,POS80FE,";
        //DL_581_ParameterSetting
        public static String DL_581_ParameterSetting = ",TP582G,TP582,POS58C,DL-581P,DL-581PW,";
        //DL888C
        public static String DL_888CParameterSetting = ",DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888E,";
        //HD5880
        public static String HD5880_ParameterSetting = ",HD58,HD80,";
        //k8f5s3x1
        public static String k8f5s3x1 = ",D45BT,KM-108BT,KM-118BT,KM-218BT,A300,D31S,TP80A,TP80AB,HT100,D31L,HT130,HT300,,HT300R,HT330,HD100,HD130,HD300,HD330,HM-E200,HM-E300,HM-T220,HM-T320,";
        //2015-09-14新增TP80的新机型
        public static String TP80_ParameterSetting =
            ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,TP805,Vline80,P35,TP805L,TP806L,PP-82,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,SMP-R381,SMP-R385,SMP-R386,TP80A,TP80AB,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// Every entry here also appears in TP80_ParameterSetting, so this is a subset of that
        /// list, kept as a separate literal and not derived from it.
        /// </summary>
        public static String TP80CC_ParameterSetting = ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,KP806PLUS,POS80A,";
        /// <summary>
        /// Same text as KP806PLUS_Serial, and its entry also appears in TP80CC_ParameterSetting and
        /// TP80_ParameterSetting above, so that model matches all four lists.
        /// </summary>
        public static String TP80TakePaperUseGDS = ",KP806PLUS,";
        /// <summary>
        /// Holds the first three entries of pqzmk and xkcieno, without the fourth, and is the same
        /// as YivMox2 without its first entry; each of these is a separate literal.
        /// </summary>
        public static String Font_Web = ",TP80BE,SAT23TUSE,RTP-80,";
        //自动识别STAR和PRT协议(两种混合情况)
        public static String HS_B_ParameterSetting = ",PM251,PM271,";
        //自动识别STAR和PRT协议(两种混合情况)
        public static String HS_B_381_ParameterSetting = ",PM381,";
        //D21,D31
        public static String D21_ParameterSetting = ",D21,D31,";
        //DL-886
        public static String DL886_ParameterSetting = ",DL-886A,DL-886B,";
        //撕取模式
        public static String k873hv629 = ",HM-A300S,";
        /// <summary>
        /// Each entry here is an entry of DL886_ParameterSetting with one more letter appended. A
        /// comma-wrapped search keeps the two lists apart, because after the shorter name the
        /// search needs a comma and finds that extra letter instead.
        /// </summary>
        public static String DL886W_ParameterSetting = ",DL-886AW,DL-886BW,";
        //K144HS0
        public static String FJ_ParameterSetting = ",K144HS0,";
        /// <summary>
        /// Same text as ci7e9sw2, IsbtnSetLineDot and IsUSBSetRead372000 further down; its entry
        /// also appears in tyghbn but not in sogasisidi.
        /// </summary>
        public static String Protech_ParameterSetting = ",PDAC-9100,";
        /// <summary>
        /// Its entries contain parentheses and letters only; since the comma is the sole separator,
        /// spaces, parentheses and plus signs elsewhere in these lists are part of a name, and a
        /// model name can never itself contain a comma.
        /// </summary>
        public static String PPTII_A_COM_ParameterSetting = ",PPTII-A(COM),SAT15TUS,";
        /// <summary>
        /// 采用128/130/131的寄存器值来控制打印速度和打印浓度的打印机
        /// </summary>
        public static String HLP106_Serial = string.Concat(",LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100S,KM-100NET,HTP-108K,SP2430,L-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,");
        /// <summary>
        /// 采用128/130/131的寄存器值来控制打印速度和打印浓度的打印机(只用于LPGK)
        /// </summary>
        public static String HLP106B_Serial = ",LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,L-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,";
        /// <summary>
        /// 使用星牌协议的打印机
        /// </summary>
        public static String StarProtocol = ",MPTEII,M-6,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,";
        /// <summary>
        /// 使用“GS ( I”命令集的PPTII_A系列打印机
        /// </summary>
        public static String PPTII_Serial = ",SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,HKA57,";

        /// <summary>
        /// 接口为Serial Port的打印机
        /// </summary>
        public static String LPQ_Serial = ",DP-24,DP-34,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,";
        /// <summary>
        /// 接口为Serial Port的打印机
        /// </summary>
        public static String TP_Serial = string.Concat(",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,TP80BE,SAT23TUSE,RTP-80,POS80FE,TP806L,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,TP80AB,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,");
        /// <summary>
        /// 接口为Serial Port的打印机(不含805L)
        /// </summary>
        public static String TP_Serial_No805L = string.Concat(",UNTP18,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,TP805,Vline80,P35,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,TP80AB,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,");
        /// <summary>
        /// Its entry also appears in Deli_POS, DL_581_ParameterSetting and C11; the next list holds
        /// the same name with one letter added, and comma wrapping stops a search for this one from
        /// matching that one.
        /// </summary>
        public static String TP582_Serial = ",TP582,";
        /// <summary>
        /// Single entry, which is the entry of TP582_Serial followed by one more letter; both names
        /// appear side by side in DL_581_ParameterSetting, so that list matches both models while
        /// these two each match only one.
        /// </summary>
        public static String TP582G_Serial = ",TP582G,";
        /// <summary>
        /// Its single entry also appears in TP_Serial and TP806_Serial, so that model matches all
        /// three lists.
        /// </summary>
        public static String gakgsi = ",DT-230,";
        /// <summary>
        /// Its entry also appears in Deli_POS and DL_801_ParameterSetting; a comma-wrapped search
        /// for it does not match the longer name in pqzmk that starts with the same characters.
        /// </summary>
        public static String TP80B_Serial = ",TP80B,";
        //KP806
        public static String KP806_Serial = ",KP806,";
        /// <summary>
        /// Same text as jhciSize72 below, and KeyCMD holds these four entries plus one more; its
        /// first entry alone makes up YivDFUMox2.
        /// </summary>
        public static String YivMox2 = ",HM-A300S,TP80BE,SAT23TUSE,RTP-80,";
        //HM-A300S
        public static String YivDFUMox2 = ",HM-A300S,";
        //72字符不支持的机型
        public static String jhciSize72 = ",HM-A300S,TP80BE,SAT23TUSE,RTP-80,";
        //KP806PLUS
        public static String KP806PLUS_Serial = ",KP806PLUS,";
        /// <summary>
        /// 接口为Serial Port的打印机
        /// </summary>
        public static String TP801_Serial = ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,";
        /// <summary>
        /// 接口为Serial Port的打印机
        /// </summary>
        public static String TP803_Serial = ",KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,POS80A,SMP-R381,MAX80III,JZ-PT350,STEP-5e,";
        /// <summary>
        /// 接口为Serial Port的打印机
        /// </summary>
        public static String TP805_Serial = ",PT72A,FFSP5U01+,RW973,P35,TP805,Vline80,P35,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,SPRINT,PDAC-9100,TP808,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,MPRINT G80i,TP805L,TP80BE,SAT23TUSE,RTP-80,POS80FE,TP806L,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,SPRINT,PDAC-9100,TP808,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,POS80B,SMP-R385,MPRINT G80,MAX80I,HKA80,DT-210,WT-810,ELGIN i7,TP80A,TP80AB,";
        //接口为Serial Port的打印机
        public static String TP805L_Serial = ",PT72A,MPRINT G80i,TP805L,TP80BE,SAT23TUSE,RTP-80,POS80FE,TP806L,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,SPRINT,PDAC-9100,TP808,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,";
        //接口为Serial Port的打印机
        public static String TP806_Serial = ",WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80C,JZ-PT250,DT-230,ZUMA 310D,SMP-R386,ELGIN i9,MAX80II,WT-820,STEP-5,";
        /// <summary>
        /// 接口为Serial Port的打印机
        /// </summary>
        public static String TP808_Serial = ",TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,";
        /// <summary>
        /// Same as TP808_Serial and tyghbn except that the fifth entry of those lists is left out,
        /// so that one model matches them but not this list.
        /// </summary>
        public static String sogasisidi = ",TP-6030,WTP-800,PR-7120,SPRINT,TP808,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,";
        /// <summary>
        /// 接口为Serial Port的打印机
        /// </summary>
        public static String PPD_Serial = ",PPD3,";
        /// <summary>
        /// 接口为Serial Port的打印机
        /// </summary>
        public static String MLP2_Serial = ",MLP2,M-5,";
        /// <summary>
        /// 支持发送LPT读取状态的打印机
        /// </summary>
        public static String LPT_Read_Support_Series = ",SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,HKA57," + TP_Serial;

        /// <summary>
        /// 不支持Gray命令调整色带浓度打印机
        /// </summary>
        public static String HaveRibbon = ",JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,HLP106B,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-100,KM-1100,KM-100HD,HTP-108K,DL-820T,DL-920T,";

        /// <summary>
        /// MPT8系列
        /// </summary>
        public static String MPT8_Serial = ",AR5C,M81,MPT8,M-8,";
        /// <summary>
        /// 接口为Serial Port的打印机
        /// </summary>
        public static String MPT_II_Serial = ",MLP2,M-5,";
        /// <summary>
        /// 接口为Serial Port的打印机
        /// </summary>
        public static String MPT_II_LV_Serial = ",MLP2,M-5,";
        /// <summary>
        /// 属于R42/KM200系列打印机
        /// </summary>
        public static String R42_KM200_Serial = ",KM-200,KM-200SP,ELP-188SS,";
        /// <summary>
        /// 接口为Serial Port的打印机
        /// </summary>
        public static String PPD3_Serial = ",PPD3,";
        /// <summary>
        /// PT561
        /// </summary>
        public static String PT561_Serial = ",SM-L300,SM-L304,";
        //厂商指令
        public static String SM_S = ",LTP04347,PT483CB1,";
        /// <summary>
        /// Its entries are those of DL_801_ParameterSetting followed by those of
        /// DL_581_ParameterSetting, in that order, but written as a literal, so edits to those two
        /// do not reach it. NIsbtnDFU, IsbtnParameterSetting and CodepageSave below copy this text
        /// when they are initialized, which works only because it is declared above them.
        /// </summary>
        public static String Deli_POS = ",FFSPB000,TP-400,TP80B,POS80F,DL-801P,TP582G,TP582,POS58C,DL-581P,DL-581PW,";
        /// <summary>
        /// Same text as qmd further down; the two are separate literals, and its entries also both
        /// appear in CutCMD_TP808.
        /// </summary>
        public static String PAT_POS = ",PAT-120,MP-3310,";
        //将6mm纸张的打印机进行切纸
        public static String OA6Cut = ",";
        //切刀控制机型
        public static String AnQing = ",RIPACPRINT,";
        //将12mm纸张的打印机进行切纸
        public static String C11 = ",TP582G,TP582,POS58C,FFSPB000,TP-400,TP80B,POS80F,";
        //mpt32新增的命令和原来mpt2不一样.
        public static String MPT_III_Status = ",MPT-II,MPTII-LV,MPT-II(BT4.0),MPT-III,M-1,M-2,";
        //该款打印机没有ABICOMP字库
        public static String NoABICOMP = ",MPT725,";
        //HT100打印指令集（自定义字符）
        public static String HTHD_Serial = ",HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HD100,HD130,HD300,HD330,HT2000,HD2000,XD2000,HY3000,";
        /// <summary>
        /// A lone comma: the list holds no name, so a comma-wrapped search for any model finds
        /// nothing. To add a model, write its name after the comma and end it with another comma,
        /// so that it sits between two commas like the entries in the other lists.
        /// </summary>
        public static String totalImageSpace256 = ",";
        /// <summary>
        /// Holds names while totalImageSpace256 above holds none, so as written no model matches
        /// both; if a name were later put in both, a test on each would succeed for it, since
        /// nothing here checks for overlap.
        /// </summary>
        public static String totalImageSpace512 = ",PAT-120,MP-3310,TP808,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,POS80D,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,";
        /// <summary>
        /// Only a comma, so no model matches; nothing in this class ties it to the width lists that
        /// follow, each of which is tested on its own.
        /// </summary>
        public static String ImageWidthGet = ",";
        /// <summary>
        /// No entries. If a model were placed here and in ImageWidth576 as well, both tests would
        /// succeed for it, because the lists are independent strings.
        /// </summary>
        public static String ImageWidth384 = ",";
        /// <summary>
        /// Same text as ImageSize120KB, CommandTestQueryBuffSize, IsbtnCodePageSetting_Read,
        /// PATMoneyBoxTest and IsbtnBRPrinterSetting; each is its own literal, so changing one
        /// leaves the others as they are.
        /// </summary>
        public static String ImageWidth576 = ",PAT-120,";
        /// <summary>
        /// No entries, so a comma-wrapped search for any model fails and every model counts as
        /// outside this list.
        /// </summary>
        public static String ImageHeight384 = ",";
        /// <summary>
        /// Empty like the lists above, while ImageSize40KB and ImageSize120KB below each hold
        /// names; as written the three lists share no entry.
        /// </summary>
        public static String ImageSize35KB = ",";
        /// <summary>
        /// Its three entries are the first three of BarcodeTestDelay2Second and the other delay
        /// lists below, which add a fourth; those models therefore match both kinds of list.
        /// </summary>
        public static String ImageSize40KB = ",TP806,SAT38TUSE,FFSP6U02+,";
        /// <summary>
        /// Its single entry also appears in ImageWidth576 and in none of the other size lists, so
        /// as written that model falls in exactly one size list.
        /// </summary>
        public static String ImageSize120KB = ",PAT-120,";
        /// <summary>
        /// Same text as NoABICOMP and DFU_MPT725, and its entry is the last one in CutCMD_MPT725,
        /// so that model matches all four lists.
        /// </summary>
        public static String MPT725CutCMD = ",MPT725,";
        /// <summary>
        /// Holds TP808_Serial's entries with five more inserted after the first one; it shares no
        /// entry with CutCMD_MPT725 or CutCMD_K144HSO, so as written a model matches at most one of
        /// the three cut lists.
        /// </summary>
        public static String CutCMD_TP808 = ",TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,";
        /// <summary>
        /// Same text as IsbtnMPT725ParaSet and LockPrinterName; its last entry alone makes up
        /// MPT725CutCMD.
        /// </summary>
        public static String CutCMD_MPT725 = ",KT312,PT723C,MPT725,";
        /// <summary>
        /// Same text as FJ_ParameterSetting, IsbtnOpenUSB and IsbtnClearDataWhenError, each written
        /// as its own literal.
        /// </summary>
        public static String CutCMD_K144HSO = ",K144HS0,";
        // Deli Protocol
        public static String DeliLabelPrinter = ",DL-886A,DL-886AW,DL-886B,DL-886BW,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,DL-825T,";
        /// <summary>
        /// Its entry also ends IsbtnSetManufactureDate and appears in LPG4_NoHot and
        /// DeliLabelPrinter, so that model matches all four lists.
        /// </summary>
        public static String DeliPrinter_Date = ",DL-888E,";
        //IsAutoReturnStatus
        public static String NIsAutoReturnStatus = ",MAX 58,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LP58B,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MPT58-LV,SMP-L258,SMP-L380,HKA57,MPD2,SMP-M240,SMP-M240L,MPS3,M-3,MPT-II,MPTII-LV,";
        //可以检测是否在线的判定打印机列表
        public static String NIsHaveConnectTestPrinterList = ",KM-300BU,KM-300S,L-2,AK760,DP-24,DP-34,DP-44,DL-886A,DL-886AW,HD58,LPQ58,Q21,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,LP58B,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,ELP-108ES,HT300,,HT300R,HY980,HLP106A,LW-888,QR-580,SMP-L258,SMP-L380,SP2430,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-T300,";
        //可以进行字库管理机型
        public static String PSHLP106 = ",HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,DL-820T,DL-920T,";
        //新的字库管理机型
        public static String NIsbtnManageImage = ",CB5V,PT561,DL-886A,DL-886AW,HD58,DL-886B,DL-886BW,HD80,FFSPB000,TP-400,TP80B,POS80F,DL-801P,TP582G,TP582,POS58C,DL-581P,DL-581PW,KT312,PT723C,MPT725,HM-E200,HM-T220,HM-E300,MPD2,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,POS58A,MPRINT G58,HKA57,SMP-M240,MPS3,M-3,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,LP58B,MLP58A,MPT58-LV,KM-100,KM-1100,KM-100HD,ELP-108ES,HTP-108K,HLP106B,HT300,,HT300R,HY980,HLP106A,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,DP-24,DP-34,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,SMP-L258,SMP-L380,L-2,L-3,AR5C,M81,MPT8,M-8,MLP2,M-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-T300,";
        /// <summary>
        /// Written out in full rather than assembled from the other lists in this class, so a model
        /// that should match it has to be added to this literal directly; adding it elsewhere has
        /// no effect here.
        /// </summary>
        public static String NIsbtnDownloadImageFMode = ",PT561,PAT-120,ELGIN i9,ELGIN i7,DL-886A,DL-886AW,HD58,DL-886B,DL-886BW,HD80,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,MPD2,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,SM-L200,SM-L300,SM-L304,SM-L204,KM-100,KM-1100,KM-100HD,HTP-108K,HLP106B,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,MLP2,M-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-T300,";
        // NIsbtnFontDownload
        public static String NIsbtnFontDownload = ",PAT-120,MPD2,LP58B,";
        // IsbtnFontDownload_COMNot
        public static String IsbtnFontDownload_COMNot = ",PM251,PM271,PM381,";

        /// <summary>
        /// Opens with the same entries as HTHD_Serial, in the same order, up to the twelfth name,
        /// then goes its own way; the two are separate literals.
        /// </summary>
        public static String IsbtnFontDownload_Vector = ",HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HD100,HD130,HD300,HD330,HD2000,XT100,XT130,XT300,XT330,XD100,,XD130,XD300,XD330,";

        //IsbtnCodePageSetting
        public static String NIsbtnCodePageSetting = ",TP80BE,SAT23TUSE,RTP-80,POS80FE,PAT-120,MPD2,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,LP58B,KM-100,KM-1100,KM-100HD,HTP-108K,HLP106B,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,";

        //IsbtnCodePageSetting  批发和零售
        public static String IsbtnCodePageSettingA = ",RIPACPRINT,";
        //IsbtnCodePageSetting_Read  批发和零售
        public static String IsbtnCodePageSetting_Read = ",PAT-120,";
        //IsbtnParameterSetting
        public static String IsbtnParameterSetting =
            TP80_ParameterSetting + Deli_POS + SM_S + ",TP80BE,SAT23TUSE,RTP-80,POS80FE,PDAC-9100,MPT725,K144HS0,PM251,PM271,PM381,RIPACPRINT,PAT-120,MP-3310,MPD2,DP-24,DP-34,AK760,DL-886A,DL-886AW,HD58,LPQ58,Q21,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,SMP-M240,SMP-M240L,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,HM-E200,HM-T220,HM-E300,MLP2,MPS3,M-3,MPT-II,MPT-II(BT4.0),MPTII-LV,MPT-III,M-1,M-2,AR5C,M81,MPT8,M-8,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,L-2,L-3,M-5,M-6,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,MLP58A,LP58B,HKA57,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-T300,KM-300BU,KM-300S,";
        //CommandTestQueryBuffSize
        public static String CommandTestQueryBuffSize = ",PAT-120,";
        /// <summary>
        /// HLP106B
        /// </summary>
        //HLP NIsbtnParameterSetting
        public static String HLP_NIsbtnParameterSetting = ",";
        //HLP NIsbtnPrintConfigInfo
        public static String HLP_NIsbtnPrintConfigInfo = ",";
        //HLP NIsbtnFactorySetting
        public static String HLP_NIsbtnFactorySetting = ",";
        //HLP IsbtnTempletManage
        public static String HLP_IsbtnTempletManage = ",HM-Z3,HM-A300,HM-R300,HM-A300S,KM-300BU,KM-300S,";
        //HLP NIsbtnStartLearn
        public static String HLP_NIsbtnStartLearn = ",DP-24,DP-34,AK760,DP-24,HD58,LPQ58,Q21,HY58,HD80,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,";
        //HLP IsbtnBlockPrint
        public static String HLP_IsbtnBlockPrint = ",KM-100,KM-1100,KM-100HD,KM-100S,KM-118,KM-118BT,KM-118HD,KM-200,KM-200SP,KM-300BU,KM-300S,";
        //HLP NIsbtnIDSN
        public static String HLP_NIsbtnIDSN = ",";
        //HLP NIsbtnPrintText
        public static String HLP_NIsbtnPrintText = ",";
        //HLP NIsbtnCLSLearnFlag
        public static String HLP_NIsbtnCLSLearnFlag = ",";
        //HLP NIsGetPrinterDriverVersion
        public static String HLP_NIsGetPrinterDriverVersion = ",KM-300BU,KM-300S,";

        /// <summary>
        /// Copies the reference held by Deli_POS when the type is initialized. Strings cannot
        /// change, so the two fields hold equal text until one is reassigned; after that they
        /// differ, because this field keeps the string it was given. Moving this line above
        /// Deli_POS would make it read null.
        /// </summary>
        public static String NIsbtnDFU = Deli_POS;
        //a1
        public static String a1 = ",KM-1100,";
        //IsbtnBarcodeTest
        public static String IsbtnBarcodeTest = ",UNTP18,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,TP805,Vline80,P35,TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,WTP-300,FFSP6U01+,FFSP6X03+,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,TP80A,TP80AB,JZ-PT250,JZ-PT350,YT102,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MPRINT G80,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,POS80A,POS80B,POS80C,POS58A,M-1,M-2,M-6,MPT58-LV,HKA80,STEP-5,STEP-5e,MPT-III,MPS3,M-3,";
        /// <summary>
        /// Same text as CharacterTestDelay3Second, BlockPrintDelay2Second,
        /// PrintConfigInfoDelay3Second, CutterTestDelay10Second and CodePageTestDelay9Second. Its
        /// first three entries also appear in IsbtnBarcodeTest; its fourth does not.
        /// </summary>
        public static String BarcodeTestDelay2Second = ",TP806,SAT38TUSE,FFSP6U02+,PAT-120,";
        //IsbtnCharacterTest
        public static String IsbtnCharacterTest = ",KT312,RIPACPRINT,UNTP18,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,TP805,Vline80,P35,PAT-120,MP-3310,WTP-300,FFSP6U01+,FFSP6X03+,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,TP80A,TP80AB,JZ-PT250,JZ-PT350,YT102,SMP-R381,SMP-R385,SMP-R386,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MPRINT G80,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MPTEII,HM-E200,HM-T220,HM-E300,POS80A,POS80B,POS80C,M-2,M-6,MLP58A,HKA80,STEP-5,STEP-5e,MPT-III,";
        /// <summary>
        /// All four entries also appear in IsbtnCharacterTest. This list is one of six with
        /// identical text, and each is a separate literal, so changing one delay list leaves the
        /// others unchanged.
        /// </summary>
        public static String CharacterTestDelay3Second = ",TP806,SAT38TUSE,FFSP6U02+,PAT-120,";
        //IsbtnBlockPrint
        public static String IsbtnBlockPrint = ",KT312,PT723C,MPT725,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,TP80BE,SAT23TUSE,RTP-80,POS80FE,TP806L,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,TP80AB,JZ-PT250,JZ-PT350,DP-24,DP-34,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MPRINT G80,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,POS80A,POS80B,POS80C,POS58A,L-2,L-3,M-1,M-2,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,MPT-III,MPS3,M-3,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-T300,KM-300BU,KM-300S,";
        /// <summary>
        /// Holds LPQ_Serial's entries with one more name in front, written as a literal rather than
        /// built from LPQ_Serial, so a model added to LPQ_Serial does not appear here.
        /// </summary>
        public static String OIsbtnBlockPrint = ",LP58B,DP-24,DP-34,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,";
        /// <summary>
        /// All four entries also appear in IsbtnBlockPrint; the text matches the other delay lists,
        /// which are kept as separate literals.
        /// </summary>
        public static String BlockPrintDelay2Second = ",TP806,SAT38TUSE,FFSP6U02+,PAT-120,";
        //IsbtnPrintConfigInfo
        public static String IsbtnPrintConfigInfo = ",CB5V,KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,TP80BE,SAT23TUSE,RTP-80,POS80FE,TP806L,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,TP80AB,JZ-PT250,JZ-PT350,DL-886A,DL-886AW,HD58,DL-886B,DL-886BW,HD80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,SMP-R381,SMP-R385,SMP-R386,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MPRINT G80,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MPTEII,HM-E200,HM-T220,HM-E300,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,POS80A,POS80B,POS80C,M-2,M-6,M-8,MLP58A,LP58B,HKA80,STEP-5,STEP-5e,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,MPT-III,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-T300,KM-300BU,KM-300S,";
        /// <summary>
        /// Its entries also appear in IsbtnPrintConfigInfo, so each model here also matches that
        /// list.
        /// </summary>
        public static String PrintConfigInfoDelay3Second = ",TP806,SAT38TUSE,FFSP6U02+,PAT-120,";
        //MPTPrintConfigInfo
        public static String MPTPrintConfigInfo = ",MPT-II,MPT-II(BT4.0),MPTII-LV,M-1,M-2,";
        //bkihf8g4
        public static String bkihf8g4 = ",CB5V,";
        //IsbtnCutPaper10Times
        public static String IsbtnCutPaper10Times = ",LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,TP80BE,SAT23TUSE,RTP-80,POS80FE,TP806L,PP-82,AG85L,POS80BL,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// Every entry here also appears in IsbtnFullCutTest, which has the same names in the same
        /// order plus two more after the tenth; so each model that matches this list matches the
        /// full-cut list too, but not the reverse.
        /// </summary>
        public static String IsbtnHalfCutTest = ",TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,K144HS0,RIPACPRINT,CAPD347,TP-6030,PAT-120,MP-3310,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,";
        //IsbtnFullCutTest
        public static String IsbtnFullCutTest = ",TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,KT312,MPT725,K144HS0,RIPACPRINT,CAPD347,TP-6030,PAT-120,MP-3310,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,";
        /// <summary>
        /// Its first three entries appear in IsbtnCutPaper10Times, and its fourth appears in both
        /// IsbtnHalfCutTest and IsbtnFullCutTest.
        /// </summary>
        public static String CutterTestDelay10Second = ",TP806,SAT38TUSE,FFSP6U02+,PAT-120,";
        //NIsbtnMonyBoxTest1
        public static String NIsbtnMonyBoxTest1 = ",TP80AB,PPD3," + "CB5V,PT561,DL-886A,DL-886AW,HD58,DL-886B,DL-886BW,HD80,CAPD347,FFSPB000,TP-400,TP80B,POS80F,DL-801P,TP582G,TP582,POS58C,DL-581P,DL-581PW,LTP04347,PT483CB1," +
                        "KT312,PT723C,MPT725,MPD2,SMP-M240,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MLP2,MPS3,M-3,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,M-1,M-2,M-5,M-6,M-8,MLP58A,MPT58-LV,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-T300,HM-E200,HM-T220,HM-E300,";
        //NIsbtnMonyBoxTest2
        public static String NIsbtnMonyBoxTest2 = ",TP80AB,PPD3," + "CB5V,PT561,DL-886A,DL-886AW,HD58,DL-886B,DL-886BW,HD80,FFSPB000,TP-400,TP80B,POS80F,DL-801P,TP582G,TP582,POS58C,DL-581P,DL-581PW,KT312,PT723C,MPT725,K144HS0,CAPD347," +
                        "LTP04347,PT483CB1,MPD2,SMP-M240,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MLP2,MPS3,M-3,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,M-1,M-2,M-5,M-6,M-8,MLP58A,MPT58-LV,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-T300,HM-E200,HM-T220,HM-E300,";
        //IsbtnMoneyBoxTest
        public static String IsbtnMoneyBoxTest = ",TP80AB,LTP04347,PT483CB1,FFSPB000,TP-400,TP80B,POS80F,DL-801P,TP582G,TP582,POS58C,DL-581P,DL-581PW,";
        //PATMoneyBoxTest
        public static String PATMoneyBoxTest = ",PAT-120,";
        //IsbtnCodePageTest
        public static String IsbtnCodePageTest = ",RIPACPRINT,UNTP18,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,TP805,Vline80,P35,TP-6030,PAT-120,MP-3310,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,WTP-300,FFSP6U01+,FFSP6X03+,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,TP80A,TP80AB,JZ-PT250,JZ-PT350,YT102,SATMR2,TM-58L,PICCO,MAX 58,MPRINT G58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MPRINT G80,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MPTEII,HM-E200,HM-T220,HM-E300,POS80A,POS80B,POS80C,POS58A,M-2,M-6,HKA80,STEP-5,STEP-5e,MPT-III,";
        /// <summary>
        /// All four entries also appear in IsbtnCodePageTest; the text is the same as the other
        /// delay lists above.
        /// </summary>
        public static String CodePageTestDelay9Second = ",TP806,SAT38TUSE,FFSP6U02+,PAT-120,";
        //CodepageSave
        public static String CodepageSave = AnQing + SM_S + Deli_POS + "K144HS0,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,TP80BE,SAT23TUSE,RTP-80,POS80FE,TP806L,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,TP80AB,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";

        //NIsbtnPrinterStatus
        public static String NIsbtnPrinterStatus = ",MPD2,MLP58A,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-100,KM-1100,KM-100HD,HTP-108K,LW-888,QR-580,AR5C,M81,MPT8,M-8,MLP2,M-5,KM-200,KM-200SP,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,SMP-M240,SMP-M240L,MPS3,M-3,MPT-II,MPTII-LV,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-T300,";
        //NIsbtnPrintText
        public static String NIsbtnPrintText = ",HLP106S-E,HLP106S-UE,HLP106S-PBU,";
        //Isbtn2DCodeTest 发送的打印数据小于12K
        public static String Isbtn2DCodeTest = TP_Serial + TP_Serial_No805L + "K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,PAT-120,MP-3310,";
        //IsbtnPrintConfigCKSum
        public static String IsbtnPrintConfigCKSum = TP_Serial_No805L;
        //IsbtnPrintReceipt
        public static String IsbtnPrintReceipt = ",ELGIN i9,ELGIN i7,";
        //bi7cgju2
        public static String bi7cgju2 = ",HT300R,";
        //IsbtnCP723
        public static String IsbtnCP723 = ",PT723C,";
        //IsbtnGCDS
        public static String IsbtnGCDS = ",LTP04347,PT483CB1,";
        //qmd
        public static String qmd = ",PAT-120,MP-3310,";
        //IsbtnSetingAD
        public static String IsbtnSetingAD = ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,TP806L,PP-82,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";
        //IsbtnSetingAD_NoPaperNearEnd
        public static String IsbtnSetingAD_NoPaperNearEnd = ",MPRINT G80i,DT-210,DT-230,K144HS0,POS80BL,TP805L,TP806L,PP-82,AG85L,FFKP6E01+,KP806,KP806PLUS,";
        //NIsbtnHardwareInfo
        public static String NIsbtnHardwareInfo = ",PM251,PM271,PM381,FFSPB000,TP-400,TP80B,POS80F,KT312,PT723C,MPT725,MPD2,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,POS58A,MPRINT G58,LP58B,MLP58A,MPT58-LV,HKA57,DP-24,DP-34,AK760,L-2,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,M-6,HM-E200,HM-T220,HM-E300,MPS3,M-3,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,AR5C,M81,MPT8,M-8,MLP2,M-5,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-T300," + HLP106_Serial;
        //NIsButtonIDSN
        public static String NIsButtonIDSN = ",MPD2,SMP-M240,SMP-M240L,MPS3,M-3,MPT-II,MPTII-LV,HLP106S-E,HLP106S-UE,HLP106S-PBU,";

        //NIsbtnIDSN
        public static String NIsbtnIDSN = ",MPD2,";
        //IsbtnRFID
        public static String IsbtnRFID = ",AR5C,M81,MPT8,M-8,";
        //sk7tn
        public static String sk7tn = ",TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,";
        //IsbtnDLEV
        public static String IsbtnDLEV = ",HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HT130,HT300,,HT300R,HT330,DL-825T,KM-100HD,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,";
        //IsbtnSellPrint
        public static String IsbtnSellPrint = ",ELGIN i9,ELGIN i7,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,TP806L,PP-82,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,MAX80X,HKA80,STEP-5,STEP-5e,";

        //IsbtnLabelStyleSetting
        public static String IsbtnLabelStyleSetting = ",ELGIN i9,ELGIN i7,";
        /// <summary>
        /// Two entries, where the second is the first with one letter added; comma wrapping keeps a
        /// search for the first from matching the second. The second alone makes up o5by9 and
        /// cbbaur.
        /// </summary>
        public static String l0v3 = ",TP80A,TP80AB,";
        //IsbtnDIPSetting
        public static String IsbtnDIPSetting = ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,TP806L,PP-82,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// One entry followed by the text of TP808_Serial, written out as a single literal rather
        /// than built from that list, so edits to TP808_Serial do not reach it.
        /// </summary>
        public static String DIPNoBlackMark = ",KP806,TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,";
        /// <summary>
        /// Two entries, then a long run, then five more at the end. Where an entry sits makes no
        /// difference to a comma-wrapped search, so new names can go anywhere in the literal as
        /// long as each ends with a comma.
        /// </summary>
        public static String IsbtnSetPaperWidth = ",PDAC-9100,PM381,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,TP806L,PP-82,AG85L,POS80BL,TP-6030,MP-3310,WTP-800,PR-7120,SPRINT,TP808,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,TP80AB,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,";
        //IsbtnEthernetSetting
        public static String IsbtnEthernetSetting = ",ELGIN i9,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,TP80BE,SAT23TUSE,RTP-80,POS80FE,TP806L,PP-82,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,CBX-POS808,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SATMR2,TM-58L,PPTII-A(ETH),MAX 58,POS58A,MPRINT G58,TM-58L,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// Holds the first two entries of E200_ParameterSetting and IsbtnSelectProgramLanguage,
        /// without the third that those lists add.
        /// </summary>
        public static String cvfgwe = ",HM-E200,HM-T220,";
        //IsbtnStartLearn
        public static String IsbtnStartLearn = ",LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,";
        //IsbtnCLSLearnFlag
        public static String IsbtnCLSLearnFlag = ",KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,";
        //o5by9
        public static String o5by9 = ",TP80AB,";
        //IsbtnMaintenanceCounter
        public static String IsbtnMaintenanceCounter = ",SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,M-6,HM-E200,HM-T220,HM-E300,HM-A300,HM-R300,HM-A300S,";
        //IsbtnClearMaintenanceCounter
        public static String IsbtnClearMaintenanceCounter = ",RIPACPRINT,";
        //IsGDS
        public static String IsGDS = ",HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HT130,HT300,,HT300R,HT330,DL-825T,KM-100HD,HD2000,HY3000,";
        //KeyCMD
        public static String KeyCMD = ",HM-A300S,TP80BE,SAT23TUSE,RTP-80,POS80FE,";
        //IsbtnDownloadWebPage
        public static String IsbtnDownloadWebPage = ",SATMR2,TM-58L,PPTII-A(ETH),TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,TP80BE,SAT23TUSE,RTP-80,";
        //IsbtnUSBSetting
        public static String IsbtnUSBSetting = ",PAT-120,PDAC-9100,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,TP805,Vline80,P35,TP-6030,MP-3310,WTP-800,PR-7120,SPRINT,TP808,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,KP806PLUS,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,P36,TP806,TP806L,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,TP80AB,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,RIPACPRINT,";
        /// <summary>
        /// Its entry is the second entry of IsbtnUSBSetting, so a model that matches this list also
        /// matches that one.
        /// </summary>
        public static String IsUSBSetRead372000 = ",PDAC-9100,";
        //mb7fgjd
        public static String mb7fgjd = ",TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,TP80BE,SAT23TUSE,RTP-80,";
        /// <summary>
        /// Takes StarProtocol's string at initialization, which works because StarProtocol is
        /// declared above; a later assignment to either field leaves the other holding the earlier
        /// text.
        /// </summary>
        public static String IsbtnSetManufactureID = StarProtocol;
        //IsbtnBlackMarkSetting
        public static String IsbtnBlackMarkSetting = ",PM381,MPRINT G80," + "UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,TP805,Vline80,P35,TP805L,TP806L,PP-82,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,TP80A,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// Its six entries appear as one consecutive run in TP806_Serial, but this is its own
        /// literal and does not follow edits to that list.
        /// </summary>
        public static String NewBlackMarkSetting = ",KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,";
        /// <summary>
        /// Same text as KP806_Serial. A search for this name wrapped in commas does not match the
        /// longer names in other lists that begin with the same characters, because it needs a
        /// comma right after the last character of this name.
        /// </summary>
        public static String ahahaha = ",KP806,";
        /// <summary>
        /// TP_Serial is built with string.Concat on a single literal, which gives the text of that
        /// literal, so this field starts with exactly TP_Serial's text, copied once when the type
        /// is initialized.
        /// </summary>
        public static String IsbtnFactorySetting = TP_Serial;
        /// <summary>
        /// Plain literal covering many families at once; since it does not refer to the family
        /// lists above, a model added to one of them is not added here.
        /// </summary>
        public static String IsbtnFactorySetting_NoFact = ",PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,FFSPB000,TP80B,POS80F,DL-801P,TP582G,TP582,POS58C,DL-581P,DL-581PW,PM251,PM271,PM381,PAT-120,PDAC-9100,KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,SP2430,L-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,";
        /// <summary>
        /// Takes LPQ_Serial's string when the type is initialized; LPQ_Serial is declared above, so
        /// it has already been set, and a later reassignment of either field separates the two.
        /// </summary>
        public static String IsbtnSetSecretKey = LPQ_Serial;
        /// <summary>
        /// Its single entry is also the first entry of IsOnlyCover and appears in TP_Serial and
        /// TP806_Serial.
        /// </summary>
        public static String bivheq = ",JZ-PT250,";
        /// <summary>
        /// Holds IsbtnCLSLearnFlag's entries plus one more at the end, whose name alone also makes
        /// up DeliPrinter_Date.
        /// </summary>
        public static String IsbtnSetManufactureDate = ",KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,DL-888E,";
        /// <summary>
        /// Runtime concatenation of a literal and LPQ_Serial: the literal ends with a comma and
        /// LPQ_Serial starts with one, so the joined text has ',,' at the join, an empty entry that
        /// does not change whether any real name is found.
        /// </summary>
        public static String IsbtnU = ",LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,SP2430,L-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,"
            + LPQ_Serial;
        /// <summary>
        /// Copies EII_ParameterSetting's reference, which is only valid because that field is
        /// declared above; placed above it, this line would read the field before its initializer
        /// ran and hold null instead of the list.
        /// </summary>
        public static String IsbtnStandby = EII_ParameterSetting;
        /// <summary>
        /// Same text as o5by9 and as the second entry of l0v3; three separate literals that stay
        /// equal only if edited together.
        /// </summary>
        public static String cbbaur = ",TP80AB,";
        /// <summary>
        /// Same text as A300_ParameterSetting and HLP_NIsGetPrinterDriverVersion, and equal to the
        /// last two entries of HLP_IsbtnTempletManage.
        /// </summary>
        public static String IsbtnTempletManage = ",KM-300BU,KM-300S,";
        /// <summary>
        /// Same text as NIsbtnPrintText and IsbtnChangeTO; with one more entry added, the same
        /// names make up HLP106S_UE_ParameterSetting and ZPL_PrinterList.
        /// </summary>
        public static String IsbtnPrintBTName = ",HLP106S-E,HLP106S-UE,HLP106S-PBU,";
        /// <summary>
        /// Same three entries as IsbtnPrintBTName just above, kept as a separate literal, so the
        /// two can be changed independently.
        /// </summary>
        public static String IsbtnChangeTO = ",HLP106S-E,HLP106S-UE,HLP106S-PBU,";
        /// <summary>
        /// Begins with the same run of entries as TP_Serial but is its own literal, unlike
        /// IsbtnFactorySetting, which takes TP_Serial directly; a model added to TP_Serial's
        /// literal reaches IsbtnFactorySetting and not this list.
        /// </summary>
        public static String euwix = ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,TP80BE,SAT23TUSE,RTP-80,POS80FE,TP806L,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,TP80AB,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// Same text as IsbtnSetEthernetMAC; it is HT_ParameterSetting with two more entries in
        /// front, and IsbtnGeneralDL begins with this same text.
        /// </summary>
        public static String IsbtnDLDefaultPrint = ",HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,KM-100HD,";
        /// <summary>
        /// Holds IsbtnDLDefaultPrint's entries, then one more name, then the ten entries of
        /// IsbtnBTWifiSwitch in the same order, all written as one literal that does not follow
        /// later edits to those lists.
        /// </summary>
        public static String IsbtnGeneralDL = ",HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,KM-100HD,HD2000,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,";
        /// <summary>
        /// Same text as CutCMD_MPT725 and LockPrinterName, each a separate literal.
        /// </summary>
        public static String IsbtnMPT725ParaSet = ",KT312,PT723C,MPT725,";
        /// <summary>
        /// Takes three of the five entries of DL_581_ParameterSetting as literal text rather than
        /// referring to that list, so it keeps this selection whatever happens to that list.
        /// </summary>
        public static String IsbtnSetTPBT = ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,TP805,Vline80,P35,AG85L,WTP-800,PR-7120,SPRINT,TP808,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,WTP-300,FFSP6U01+,FFSP6X03+,TP582,POS58C,DL-581PW,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80A,POS80B,POS80C,TP80AB,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// Same text as k873hv629 and YivDFUMox2, and equal to the first entry of YivMox2,
        /// jhciSize72 and KeyCMD.
        /// </summary>
        public static String kongkam = ",HM-A300S,";
        /// <summary>
        /// Same text as IsbtnDLDefaultPrint, written again rather than assigned from it, so the two
        /// only stay equal if both literals are edited together.
        /// </summary>
        public static String IsbtnSetEthernetMAC = ",HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,KM-100HD,";

        /// <summary>
        /// One long literal; length has no effect on a search, but leaving out a comma between two
        /// names would join them into one entry that matches neither model.
        /// </summary>
        public static String IsbtnCheckCRC = ",KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,TP80BE,SAT23TUSE,RTP-80,POS80FE,TP806L,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,TP80AB,JZ-PT250,JZ-PT350,DP-24,DP-34,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,SATMR2,TM-58L,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MPRINT G80,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MLP2,MPD2,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,POS80A,POS80B,POS80C,POS58A,L-2,L-3,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,MPT-III,MPS3,M-3,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-T300,KM-300BU,KM-300S,";
        //IsbtnHeadLength
        public static String IsbtnHeadLength = ",RIPACPRINT,CAPD347,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,TP80BE,SAT23TUSE,RTP-80,POS80FE,TP806L,PP-82,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,TP80A,TP80AB,JZ-PT250,JZ-PT350,DP-24,DP-34,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,SATMR2,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,MPRINT G80,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S-E,LW-888,QR-580,KM-100,KM-100HD,HTP-108K,AR5C,M81,MPT8,POS80A,POS80B,POS80C,POS58A,L-2,L-3,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,MPT-III,MPS3,M-3,";
        //IsbtnTP_Wifi_Set
        public static String IsbtnTP_Wifi_Set = ",TP806,";
        //IsbtnOpenUSB
        public static String IsbtnOpenUSB = ",K144HS0,";
        //IsbtnFrontLearn
        public static String IsbtnFrontLearn = ",DL-888E,N41,";
        //IsbtnClearDataWhenError
        public static String IsbtnClearDataWhenError = ",K144HS0,";
        //s8c7e2k9n0
        public static String s8c7e2k9n0 = ",DL-581P,DL-581PW,DL-801P,DL-886A,DL-886AW,DL-886B,DL-886BW,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,DL-825T,KM-100,KM-1100,KM-100S,KM-100HD,KM-108,KM-118C,KM-118,KM-118BT,KM-118HD,KM-200,KM-200SP,KM-218,KM-218BT,KM-218PRE,KM-300BU,KM-300S,";
        //IsbtnSelectProgramLanguage
        public static String IsbtnSelectProgramLanguage = ",HM-E200,HM-T220,HM-E300,";
        //ibCDP
        public static String ibCDP = ",KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,";
        //IsbtnOnly80
        public static String IsbtnOnly80 = ",LTP04347,PT483CB1,";
        //ibPCCC
        public static String ibPCCC = ",PDAC-9100,K144HS0,PT72A,FFSP5U01+,RW973,P31,TP801,JPOS873,P35,TP805,Vline80,TP-6030,MP-3310,WTP-800,PR-7120,SPRINT,TP808,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,FFKP6E01+,POS80B,SMP-R385,MPRINT G80,MAX80I,HKA80,DT-210,WT-810,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,DL-801P,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80C,DT-230,ZUMA 310D,SMP-R386,ELGIN i9,MAX80II,WT-820,STEP-5,MPRINT G80i,TP805L,TP806L,PP-82,AG85L,JZ-PT250,JZ-PT350,TP-6030,WTP-800,PR-7120,SPRINT,TP808,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80A,POS80B,POS80C,";
        /// <summary>
        /// Shares no entry with IsOnlyFullCover below, so as written a model matches at most one of
        /// these two lists.
        /// </summary>
        public static String IsOnlyCover = ",JZ-PT250,TP805,Vline80,P31,TP801,JPOS873,POS80A,POS80B,TP-800,TP806,SAT38TUSE,FFSP6U01+,FFSP6X03+,FFSP6U02+,P36,POS80C,";
        /// <summary>
        /// Four entries, none of which is in IsOnlyCover; similar-looking names in the two lists
        /// are different entries, because a comma-wrapped search compares whole names.
        /// </summary>
        public static String IsOnlyFullCover = ",PDAC-9100,ELGIN i9,K144HS0,P35,";
        //IsbtnSDPH
        public static String IsbtnSDPH = ",LPG4,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,KM-218,KM-218BT,KM-218PRE,N41,";
        //IsbtnDevicePara
        public static String IsbtnDevicePara = ",E210_C,WTP-800,PR-7120,SPRINT,TP808,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,";
        //IsbtnAraric
        public static String IsbtnAraric = ",,";
        //c1
        public static String c1 = ",K144HS0,";
        //c2
        public static String c2 = ",,";
        //IsbtnSetLanguageMode
        public static String IsbtnSetLanguageMode = ",RIPACPRINT,";
        //IsbtnChangeHead
        public static String IsbtnChangeHead = ",N41,";
        //IsbtnBRPrinterSetting
        public static String IsbtnBRPrinterSetting = ",PAT-120,";
        //ci7e9sw2
        public static String ci7e9sw2 = ",PDAC-9100,";
        //IsbtnDomainSetting
        public static String IsbtnDomainSetting = ",TP582G,";
        //kidks93d
        public static String kidks93d = ",D31S,";
        //IsbtnSetPrintDirection
        public static String IsbtnSetPrintDirection = ",TP85,";
        //jc8mshc
        public static String jc8mshc = ",SM-L200,SM-L204,SM-L300,SM-L304,";
        //IsbtnSetLineDot
        public static String IsbtnSetLineDot = ",PDAC-9100,";
        // IsbtnSetBTFunction
        public static String IsbtnSetBTFunction = ",TP80AB,TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,"
            //是否蓝牙通透
 + ",TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,"
 + ",D45BT,HM-A300,HM-R300,HM-A300S,DL-886AW,DL-886BW,"
            //全角蓝牙
 + ",HT100,D31S,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HD100,HD130,HD300,HD330,KM-218BT,";
        //IsbtnSetBTFunctionUseGDS
        public static String IsbtnSetBTFunctionUseGDS = ",TP80AB,TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,"
            //是否蓝牙通透
+ ",TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,"
+ ",D31S,D45BT,DL-886AW,DL-886BW,"
 + ",HT100,D31L,HT130,HT300,HT300R,HT330,DL-825T,HD100,HD130,HD300,HD330,KM-218BT,";
        //IsbtnSetBTFunctionRS
        public static String IsbtnSetBTFunctionRS = ",HT100,HT130,HT300,,HT300R,HT330,DL-825T,HD100,HD130,HD300,HD330,D45BT,D31L,D31S,KM-218BT,";
        //IsbtnBTWifiSwitch
        public static String IsbtnBTWifiSwitch = ",TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,";
        //PW492
        public static String PW492 = ",MPTEII,SMP-M250,SM-L200,SM-L204,";
        //BTMACAddress
        public static String BTMACAddress = ",MPTEII,SMP-M250,SM-L200,SM-L204,";
        //LockPrinterName
        public static String LockPrinterName = ",KT312,PT723C,MPT725,";
        //HM-A300
        public static String IsProgramType = ",HM-A300,HM-R300,HM-A300S,";
        //c3
        public static String c3 = ",SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,DL-581P,DL-581PW,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,HKA57,";
        //IsOnlyHT100
        public static String c4 = ",HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HD100,HD130,HD300,HD330,HT2000,HD2000,XD2000,HY3000,";
        //HM-A300
        public static String c5 = ",N41,G42S,HM-A300,";
        //支持两种协议的打印机
        public static String HaveTwoProtocol = ",DP-24,DP-34,AK760,DP-24,LPQ58,Q21,HY58,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,LP58B,L-2,L-3,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,SMP-L258,SMP-L380,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,";
        //TSC DFU命令
        public static String TSC_DFU_Command = ",DL-886A,DL-886AW,DL-886B,DL-886BW,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-118,KM-118BT,KM-118HD,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-100S,SP2430,L-5,ELP-108ES,ELP-168ES,HTP-108K,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,HM-Z3,HM-A300,HM-R300,HM-A300S,KM-300BU,KM-300S,";
        /// <summary>
        /// Concatenated at type initialization from two lists declared above. HLP106_Serial's
        /// trailing comma meets LPQ_Serial's leading one, leaving ',,' at the join; reassigning
        /// either source later leaves this string as it was built.
        /// </summary>
        public static String TSC_GetJourney_Command = HLP106_Serial + LPQ_Serial;
        /// <summary>
        /// Appends names with no leading comma and relies on LPQ_Serial ending in one: its last
        /// entry followed by the added text gives that entry, a comma, then the two new names, each
        /// ending in a comma, so both new names sit between commas.
        /// </summary>
        public static String TSC_GetVersion_Command = HLP106_Serial + LPQ_Serial + "KM-300BU,KM-300S,";
        //ESC指令集的打印机
        public static String ESC_PrinterList = ",KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,CB5V,JPOS873,FFSP5U01+,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,TP80BE,SAT23TUSE,RTP-80,POS80FE,TP806L,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,TP80AB,JZ-PT250,JZ-PT350,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,MPRINT G80,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MLP2,MPD2,MPT-II,MPT-II(BT4.0),HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,AR5C,M81,MPT8,POS80A,POS80B,POS80C,POS58A,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,MPT-III,MPS3,M-3,";
        //TSPL指令集的打印机
        public static String TSPL_PrinterList = ",DL-886A,DL-886AW,HD58,DL-886B,DL-886BW,HD80,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-100HD,HTP-108K,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,KM-300BU,KM-300S,";
        //CPCL指令集的打印机
        public static String CPCL_PrinterList = ",HM-T300,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-T3,";
        //ZPL指令集的打印机
        public static String ZPL_PrinterList = ",HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-1100,";
        //支持PDF417的打印机
        public static String CapPDF417 = ",KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,TP80BE,SAT23TUSE,RTP-80,POS80FE,TP806L,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,TP80AB,JZ-PT250,JZ-PT350,SMP-R381,SMP-R385,SMP-R386,MPRINT G80,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,POS80A,POS80B,POS80C,HKA80,STEP-5,STEP-5e,";
        //不支持QRCode的打印机
        public static String NCapQRCode = ",SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,MAX 58,MPRINT G58,MPTII-LV,POS58A,AR5C,M81,MPT8,M-8,HKA57,";
        //DFU命令
        public static String DFU_Command = TP_Serial + ",MPT-II,MPT-II(BT4.0),MPTII-LV,MPT-III,,CB5V,PT561,DP-24,DP-34,AK760,DP-24,DL-886A,DL-886AW,HD58,Q21,HY58,DL-886B,DL-886BW,HD80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,LTP04347,PT483CB1,KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,HM-Z3,HM-A300,HM-A300S,KM-300BU,KM-300S,HM-T300,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,MPRINT G58,SATMR2,TM-58L,SAT15TUS,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,M-6,HM-E200,HM-T220,HM-E300,MLP2,M-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,";
        /// <summary>
        /// Same text as NIsbtnIDSN; its entry is not in DFU_Command or any of the YModem lists
        /// below, so that model matches only this one of the DFU lists.
        /// </summary>
        public static String DFU_Command_NoCall = ",MPD2,";
        /// <summary>
        /// Takes IsGDS's string when the type is initialized, which works because IsGDS is declared
        /// above; later changes to IsGDS do not carry over.
        /// </summary>
        public static String DFU_HT100Mode = IsGDS;
        /// <summary>
        /// Each of its three entries also appears in DFU_Command, and none appears in DFU_YModemUSB
        /// or DFU_YModemCOM.
        /// </summary>
        public static String DFU_YModem = ",KT312,PT723C,K144HS0,";
        /// <summary>
        /// Same text as DFU_YModemCOM on the next line, but a separate literal, so a model added to
        /// one is missing from the other until it is added there as well.
        /// </summary>
        public static String DFU_YModemUSB = ",PM251,PM271,PM381,RIPACPRINT,PDAC-9100,HM-R300,TP80BE,SAT23TUSE,RTP-80,POS80FE,HM-A300S,";
        /// <summary>
        /// Identical to DFU_YModemUSB above and shares no entry with DFU_YModem, so a model in
        /// these lists does not match that one.
        /// </summary>
        public static String DFU_YModemCOM = ",PM251,PM271,PM381,RIPACPRINT,PDAC-9100,HM-R300,TP80BE,SAT23TUSE,RTP-80,POS80FE,HM-A300S,";
        /// <summary>
        /// Same text as MPT725CutCMD and NoABICOMP; its entry appears in DFU_Command but not in
        /// DFU_YModem, whose other names sit next to it in CutCMD_MPT725.
        /// </summary>
        public static String DFU_MPT725 = ",MPT725,";
    }
}
