/*
 * Holds the shared state, fixed UI text and helper routines for a timed vocabulary test built on
 * Unity's immediate-mode GUI. At Start, initMydic writes every literal entry into the master table
 * mydic2 and copies the entries that pass a level filter into the working table mydic, leaving
 * myint one past the last copied slot. InitMyPick then clears the per-question slots and
 * word-usage marks, and each GenItems call draws one target word and, for multiple-choice tests,
 * three distractors plus a random answer slot in myoptions. Answers and counts collect in mypick
 * and oxs, which EndofTestX, cal_grphData, rightAndwrong and showRightWrong read back. The drawing
 * helpers must run inside OnGUI and are steered by static flags such as MydoWindow, MyMsgBox and
 * MyYNdiag that stay set across frames until a button or reset call clears them. Almost every
 * member is static, so all scenes share one copy; NumRankX, i, j and targetAvoidStr are
 * per-instance.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using DaburuUT;

using System.Diagnostics;

using System;

using SimpleJSON;

/// <summary>
/// Derives from MonoBehaviour so Unity calls Start on it once; nearly all data is static and
/// shared, while NumRankX, i, j and targetAvoidStr belong to the component instance that runs
/// GenItems.
/// </summary>
public class pubvar : MonoBehaviour {

	/// <summary>
	/// Word table kept as parallel arrays: slot k of every array describes the same word, and slot
	/// 0 stays empty, so valid word indices run from 1 to myint-1. Because the members are arrays,
	/// copying the struct copies only references, so two copies of one dicwords share storage.
	/// </summary>
	public struct dicwords{
		/// <summary>
		/// wid holds the id written for the entry in initMydic (equal to its master slot); rankx
		/// holds the rank that DecNumRankX tallies and initMydic filters on.
		/// </summary>
		public int[] wid, rankx;
		/// <summary>
		/// engword is the English term used as target and option text; chnword is its gloss,
		/// prefixed with a part-of-speech tag in parentheses such as (phr.) or (n.).
		/// </summary>
		public string[] engword, chnword, fn;
		/// <summary>
		/// Comma-separated related terms. GenItems tests the whole string with Contains, so any
		/// English term found anywhere inside it, even as a substring, is barred as a distractor,
		/// and in the PK test a non-empty value keeps the word from being a target at all.
		/// </summary>
		public string[] avoiditems;
		/// <summary>
		/// Comma-separated list of related terms, written per entry in initMydic and carried over
		/// by copyDict2Dict.
		/// </summary>
		public string[] preferitems;
		/// <summary>
		/// Marks a word already used as a target; GenItems sets it on every draw and InitMyPick
		/// clears it.
		/// </summary>
		public bool[] xused;
		/// <summary>
		/// Holds the test number (1 to 6) that last took the word as a target, 0 meaning unused;
		/// this lets the smaller-table draw reuse a word in a different test but not twice in the
		/// same test.
		/// </summary>
		public int[] xtxused;
		/// <summary>
		/// Stores the nine arrays as given; they must all have the same length because every index
		/// is shared across them.
		/// </summary>
		public dicwords(int[] w1, int[] ran1, string[] eng1, string[] chn1, string[] fn1,
			string[] avoid1, string[] pref1, bool[] ud1, int[] txud1)
		{
			wid=w1;
			rankx=ran1;
			engword=eng1;
			chnword=chn1;
			fn=fn1;
			avoiditems=avoid1;
			preferitems=pref1;
			xused=ud1;
			xtxused=txud1;
		}
	}
	/// <summary>
	/// Per-question records for up to six tests, as parallel arrays of length 6*mypicknum;
	/// cal_grphData reads question ii of test jj at (jj-1)*(mypicknum-1)+ii, so question 5 of test
	/// 3 is index 205.
	/// </summary>
	public struct pickeditems{
		/// <summary>
		/// tx is what rightAndwrong shows as the correct answer for tests other than 1; pwid is
		/// cleared with the rest by InitMyPick.
		/// </summary>
		public int[] tx, pwid;
		/// <summary>
		/// True when the answer at that index was judged correct; counted by cal_grphData and
		/// scanned by moveNxtPre when only wrong answers are reviewed.
		/// </summary>
		public bool[] rightwrong;
		/// <summary>
		/// Answer text for the slot; null means unanswered, and rightAndwrong draws nothing for
		/// such a slot.
		/// </summary>
		public string[] youranswer;
		/// <summary>
		/// Four option slots, each a number paired with its text; InitMyPick resets the numbers to
		/// 0 and the texts to null.
		/// </summary>
		public int[] myopt1num;	public string[] myopt1;
		public int[] myopt2num;	public string[] myopt2;
		public int[] myopt3num;	public string[] myopt3;
		public int[] myopt4num;	public string[] myopt4;
		/// <summary>
		/// Stores references to the twelve arrays; callers pass arrays of equal length so one index
		/// addresses the same question in all of them.
		/// </summary>
		public pickeditems(int[] t1, int[] pw1, bool[] rw1, string[] ya1,
			int[] op1n, string[] op1,
			int[] op2n, string[] op2,
			int[] op3n, string[] op3,
			int[] op4n, string[] op4)
		{
			tx=t1;		pwid=pw1;		rightwrong=rw1;		youranswer=ya1;
			myopt1num=op1n;		myopt1=op1;
			myopt2num=op2n;		myopt2=op2;
			myopt3num=op3n;		myopt3=op3;
			myopt4num=op4n;		myopt4=op4;
		}
	}

	/// <summary>
	/// Count of filled master entries; initMydic writes slots 1 through this value and every table
	/// array is sized from it plus one, so adding a word means raising it and adding a matching
	/// entry block.
	/// </summary>
	public static int TotalNumVoc=272;// Total Number of Vocabularies
	/// <summary>
	/// Length of MydoWindow; the popup helpers only touch slots 0 to 4.
	/// </summary>
	public const int NumOfBars1=6; // g1x6x200
	
    public static string VerStr = "Ver.02192021";
	
	/// <summary>
	/// Title carrying a rich-text color tag, so it only renders as intended in styles with richText
	/// on; myTitlePath holds the same words without markup.
	/// </summary>
	public static string myTitle = "PVQC AI Literacy \n<color=#aa07b1>Expert專家級</color>";
	public static string myTitlePath = "PVQC AI Literacy Expert專家級";
	public static string myTitle2 = "PVQC";
	
	public static int myGrade = 201013;// 考試的級別數值代碼
	public static int authBit = 8;	
	public static string[] authCode={"2k","2m","0q","0z"};	
	/// <summary>
	/// Titles indexed by test number: 0 is the PK test and 1 to 6 match the test numbers used as
	/// columns of oxs and slots of toggleTxt.
	/// </summary>
	public static string[] testTitles = {"PK測驗","測驗1:看中文,拼寫英文",
		"測驗2:看英文,選中文","測驗3:聽英文發音,選中文","測驗4:聽英文發音,選英文",
		"測驗5:看中文,聽選英文發音","測驗6:看英文,聽選英文發音"};
	
	public static string myBrandNm = "PVQC";
	public static string myCmpNm="Vocabra";

	public static string myMsg = "歡迎光臨Vocabra系統!";

	/// <summary>
	/// UI text addressed only by position: StrTable[0] captions the message window's close button,
	/// [1] and [2] prefix remaining and elapsed time, [41] to [43] are the main button captions and
	/// [156]/[157] caption the yes/no buttons. Inserting or removing an entry shifts every later
	/// index and silently changes what those calls display.
	/// </summary>
	public static string[] StrTable={"返回","本測驗餘時:","本測驗耗時:","認證碼:",
		"監考員帳號:","考生身份證末5碼:",
		"Email或Password不可是空的、不可包含空格(space)、Email必須包含@與句點(.)",
		"連接中，請稍候...","Login","Quit","Goto server",
		"您已經輸入認證碼，表示是正式檢測，您還必須輸入「監考員帳號」與您自己的「身份證末5碼」。",
		"「認證碼」必須輸入「剛好15碼」，「身份證末5碼」必須輸入「剛好5碼」，請檢查您輸入的碼數是否正確。",
		"您輸入的認證碼錯誤。",
		"認證碼有問題。",
		"網路或server回應錯誤，請確認網路是連通的。",
		"查無此Email帳號，請確認Email正確後，再次按Login鈕。",
		"Logout成功，為確保網路回應成功，\n請等候5秒後，再次按【離開】鈕。",
		"密碼正確。",
		"認證碼已經超出授權期間：\n",
		"現在不能使用，因為認證碼授權使用的時段是：",
		"認證碼的授權數量是","，目前已經額滿了。",
		"授權日期有效。",
		"授權碼OK。","歡迎",
		"已經重複登入，必須由公司處理後，才能使用，請與公司連絡。",
		"您的帳號還沒有開通授權使用此軟體。",
		"您的帳號開通授權不是此軟體，是其他軟體。",
		"授權日期已經過期，請與公司連絡。",
		"密碼不正確。",
		"請選取測驗","OK","離開","題目:",
		"答題區(","送出此答案","對:","題  錯:","題  第","題",
		"停止測驗","下一測驗","看成績","查答案請選取測驗","題目:第",			
		"只看答錯的","本題","答對。","答錯。","答案是:","您的回答是:","上一題","已經是第1題","下一題","已是最後一題",
		"測驗:[","測評系統","\n測驗","成績:","，使用時間:","沒做完100題，成績:0，使用時間:","沒有選取。",
		"\n總成績:","\n總使用時間:","總成績","查答案",
		"離開本畫面成績將清除。\n",
		"成績上傳失敗!請先確認網路正常連網，然後按下【再上傳成績】鈕，若登入後台(Goto server)\n發現成績未成功上傳時，請監考員協助將儲存於本軟體安裝所在位置的成績畫面檔案留存備查。\n(檔名：科目+日期+考生名+時間)",
		"成績上傳成功!","，估計單詞量:",
		"網路有點慢、或沒連網，請再按一次Login後，等5秒試試看。",
		"免費試用","手機號:","Email:","密碼:","姓名:",
		"請輸入下列資料",
		"完成註冊可獲得免費三天試用。","註冊","不可是空的",
		"註冊成功，已經同時開通[相同等級]的[測評]與[學評]系統，請開始使用本系統",
		"註冊失敗，可能是手機號、email已經有人註冊過，請更正後，重新註冊。",
		"網路商店","教學影片","加公司的LINE",
		"必須全部是數字，且至少10個數字。","題",
		"網路有點慢、或沒連網，造成連網失敗。",
		"還剩:","用了:","您機器上的[已學單詞總數+已刪除單詞數]=",
		",與後台的數值不同，請將此畫面截圖下來，傳給公司，為您解決此問題。","找不到學習紀錄檔案",
		"。若是第一次使用，請執行初始化。","天後複習","維護功能","初始化",
		"備份學習資料","備份完成!","還原學習資料","沒有備份資料，無法還原!",
		"還原完成!","題，成績:0","您確定要初始化嗎?",
		"確定初始化","初始化完成!","刪除1K單詞表","1K單詞表已經刪除!",
		"恢復所有刪除單詞","已經恢復所有刪除單詞!","數量:",
		"產生已學詞數","您設定的數值不合理，不可大於","完成產生已學詞數!",
		"聽音速讀","刪掉這詞","上一詞","第一詞","下一詞","最後一詞",
		"測驗","學新詞彙","智慧複習","已經無新詞彙","無需複習","已學數量:","需複習量:","已刪除量:",
		"每批數量:","調出已經刪掉的詞",
		"維護","學習場",		
		"答題區(","),題數:",",練習次數:",
		"練習結束，請進行測驗。","答錯，請重新輸入。",
		"Logout失敗，請確認網路是連通的，再次按離開鈕。",
		"秒數:",">>","保存密碼","送出此答案",
		"本測驗結束，返回最後一題畫面後，\n請按「下一測驗」或「看成績」鈕進入下一項測驗。","看答案","請看答案!",
		"第",",連","題無人錯","請作答!","請停止作答!",
		"長度=","(全部)","(本級)",
		"授權碼長度不足，請將此畫面截圖下來，傳給公司，為您解決此問題。",
		"您確定放棄本次所有成績不上傳嗎？任何一項選取的測驗沒有完成100題的測驗時，視為非正式測驗，成績將不會上傳。",
		"是","否",
		"請先於上方答題區按一下，再開始輸入英文詞彙，\n作答完成後按「送出此答案」鈕、或按下鍵盤的Enter鍵。\n按下F10鍵可唸出聲音。","再上傳成績",
		"通過","<color=red>未通過</color>","<color=red>恭喜您通過","拼寫(Spelling)",
		"能力檢測!!","請儘速與本檢定各區服務代表聯繫繳費申請證書。</color>",
		"分(滿分100分)","分(滿分600分)",
		"返回選擇畫面後，將無法再查看本次測驗的作答內容，您確定要結束本功能嗎?",
		"沒有選做","Demo版不提供成績上傳功能，但發現網路異常，建議您自行檢查。",
		"Helps & Directions",
		"您輸入的監考員email不存在。",
		"考前再確認事項","以上確認無誤",
		"證書姓名預覽：","考試科目/級別：",
		"(※若原報名註冊資料有誤需修正或有特殊需求者，請於考試當天速洽國際證書代辦單位提出【考生資料修正】申報作業。\n若未提出則視同不需修正，成績通過且已繳費者將依照上列資料核發證書，後續如需修改姓名將另收取手續費。)",
		"考後離場前再確認事項",
		"1.後台Server今日接收的正式檢定成績如下：",
		"★若與剛才的檢定成績不符，請務必向監考員反映，以免成績遺失無法認列申請證書。",
		"成績我已確認完畢，有疑慮處已向監考員反映！",
		"2.成績通過且繳費申請證書者請留意：",
		"★若原報名註冊資料有誤需修正或有特殊需求者，請於考試當天速洽國際證書代辦單位提出申報作業。",
		"是，我已了解！","Goto Server自行檢核成績","查無成績",
		"個人資料使用授權","我已瞭解並同意授權",
		"一、","二、","三、",
		"本人同意授權貴公司、辦理檢定單位、就讀學校、就讀補習班、父母、師長使用個人相關資料，辦理或運用於英文(如背單字、詞彙、句型、對話、其它等)或計算機等與其它專業類別的檢定、測驗、比賽、學習、評比、研究分析等活動之註冊、各項訊息通知、文件製作等所需一切必要及相關業務。",
		"貴公司應對上揭本人個人資料保密，除非經過本人允許才能公開或符合以下情況：\n1.經由合法公開的途徑。\n2.為免除本人生命、身體、健康、自由或財產上之危險。\n3.為保護或防衛活動相關人員或第三人的權益。\n4.為保護本活動各相關單位或其他單位之權益。",
		"貴公司應擔保絕不會意圖不法之所有任意出售、交換、或出租任何本人個人資料給其他團體、個人或私人企業。但有下列情形或類似之情形者，則可以提供：\n1.配合活動相關職權機關依職務需要之調查或使用。\n2.基於善意相信揭露為法律需要。\n3.為維護和改進活動服務而用於管理或保存。",
		"請輸入自動開通授權碼","自動開通碼有錯誤!","這個【自動開通碼】已經使用過，不可再用。","分數","雷達圖","長條圖",string.Empty};

    /// <summary>
    /// The date string that LoginOnline posts as usedDate.
    /// </summary>
    public static string myServerDate = string.Empty;
    public static string myServerTime = string.Empty;
    //主要被登入時初始化，使用時直接由此取資料，不再遺返入server問題。
    public static string myUserName = string.Empty, myEngLastNm = string.Empty, myEngFirstNm = string.Empty, myNmFmt = string.Empty;
	/// <summary>
	/// Login email and password; stringOfEmail is posted by LoginOnline and shown in LowTitle2's
	/// status line.
	/// </summary>
	public static string stringOfEmail = string.Empty, stringOfPwd = string.Empty;
	/// <summary>
	/// LowTitle2 treats 2 as authentication mode on, showing FullName(1) and ON; every other value
	/// shows myUserName and OFF.
	/// </summary>
	public static int xmode=0;
	public static string myPermit_ID = string.Empty; //tx05_id	
	/// <summary>
	/// Posted by LoginOnline as the chknum field.
	/// </summary>
	public static int checksum;
	public static int numOnLine=0;
	
	/// <summary>
	/// Working size of the word tables: one more than TotalNumVoc because slot 0 stays empty, 273
	/// at class init. initMydic later resets it to one past the last copied word, so afterwards it
	/// is the exclusive upper bound for Random.Range picks, not the array length.
	/// </summary>
	public static int myint=TotalNumVoc+1; // dashboard資料庫總筆數加上1 *********
	/// <summary>
	/// With integer division this is 272/2-1 = 135.
	/// </summary>
	public static int halfTotalNumVoc=TotalNumVoc/2-1;

	/// <summary>
	/// 101 slots per test of which items 0 to 99 are used, giving 100 questions; xitem counts
	/// questions issued in the current test, and GenItems refuses to issue more once it reaches
	/// mypicknum-1.
	/// </summary>
	public static int mypicknum = 101, xitem = 0; // 裡面包括Define為0的元素。
	/// <summary>
	/// Which tests were selected, indexed 1 to 6; the loops here never read slot 0. cal_grphData
	/// counts only selected tests, and CngBtnTxt and JmpNxtTstScn search forward for the next
	/// selected one.
	/// </summary>
	public static bool[] toggleTxt={true,true,true,true,true,true,true};
	/// <summary>
	/// Working table that GenItems draws from, packed from slot 1 by initMydic; its arrays are
	/// sized from myint as evaluated at class init (273).
	/// </summary>
	public static dicwords mydic = new dicwords(new int[myint],new int[myint],
		new string[myint],new string[myint],new string[myint],
		new string[myint], new string[myint],
		new bool[myint], new int[myint]);
	/// <summary>
	/// Master table that initMydic fills with every literal entry before filtering; it gets its own
	/// arrays, separate from mydic's.
	/// </summary>
	public static dicwords mydic2 = new dicwords(new int[myint],new int[myint],
		new string[myint],new string[myint],new string[myint],
		new string[myint],new string[myint],
		new bool[myint],new int[myint]);
		
	/// <summary>
	/// Every per-question array holds 6*101 = 606 slots, enough for six tests of 100 questions at a
	/// stride of 100.
	/// </summary>
	public static pickeditems mypick = new pickeditems(new int[6*mypicknum],new int[6*mypicknum], 
		new bool[6*mypicknum],new string[6*mypicknum],	new int[6*mypicknum],new string[6*mypicknum],
		new int[6*mypicknum],new string[6*mypicknum],new int[6*mypicknum],new string[6*mypicknum],
		new int[6*mypicknum],new string[6*mypicknum]);
	/// <summary>
	/// Layout written by GenItems: [0] target index, [1] to [4] the four displayed choices (one of
	/// them the target), [5] the slot holding the target; -1 in [0] and [5] is only the start value
	/// before any draw.
	/// </summary>
	public static int[] myoptions=new int[]{-1,0,0,0,0,-1};
	/// <summary>
	/// Columns are test numbers; EndofTestX writes whole seconds used into row 2 and tops up row 1
	/// so rows 0 and 1 add up to 100 for a finished test.
	/// </summary>
	public static int[,] oxs=new int[3,7];//0:測驗中答對數 >> 0:別的測驗中..,1:測驗中答錯數 >> 1:別的測驗中..,2存測驗時間
	/// <summary>
	/// Seconds left in the running test; CalTimeStr shows it while xEnd is false and EndofTestX
	/// subtracts it from timeLimit.
	/// </summary>
	public static float timeRemaining;
	/// <summary>
	/// Index matches the test number; index 0 is unused at 0 and tests 2 to 6 get 600 seconds.
	/// </summary>
	public static float[] timeLimit=new float[7]{0,1200,600,600,600,600,600};//測驗n時間為20分鐘==1200秒
	/// <summary>
	/// False while a test is running; once true, CalTimeStr shows elapsed time, EndofTestX records
	/// results, CngBtnTxt offers the next step and JmpNxtTstScn may leave the scene.
	/// </summary>
	public static bool xEnd=false;
	public static bool anaFlag=false; // open analysis panel: false =>false, true => true
	public static bool upLoadFlag = false; // 2017.08.14.尚未上傳=false; 已上傳=true.
	public static int anaSelectItem;
	
	/// <summary>
	/// atxt1 is posted as xid to the certificate endpoint by LoginOnline.
	/// </summary>
	public static string atxt1=string.Empty,atxt2=string.Empty,atxt3=string.Empty;
	
	public static int myScreenW;
	/// <summary>
	/// Written by AdjScale from the screen height relative to the 768-pixel base height.
	/// </summary>
	public static Vector2 scale;
    public static Vector2 pivotPoint;

	/// <summary>
	/// While true, CngBtnTxt draws the message window; DoWindow1's button clears it.
	/// </summary>
	public static bool MyMsgBox=false;
	/// <summary>
	/// MyYNdiag is cleared by either button in DoWindow2; MyYesBtn is true only when the first
	/// (yes) button was pressed, and JmpNxtTstScn treats it like xEnd.
	/// </summary>
	public static bool MyYNdiag = false, MyYesBtn =false;
    /// <summary>
    /// 100 here; moveNxtPre's downward search stops at this item number.
    /// </summary>
    public static int numWdLearn = mypicknum-1;//word per unit. used in "Learn New Words", "LearnNReview".
	public static string PKAuth=string.Empty;
        
    /// <summary>
    /// Layout is designed for a 1024x768 area; deltaW is the left offset that centres that width,
    /// e.g. (1280-1024)/2 = 128 on a 1280-wide screen. It is computed once when the class statics
    /// initialise, so later resolution changes do not update it.
    /// </summary>
    public static float baseW = 1024f, baseH = 768f, deltaW = (Screen.width - baseW )/ 2f;

    /// <summary>
    /// Texts for the five popup slots: DoWindow0 shows xtarget for MydoWindow[0] and xoopt1 to
    /// xoopt4 for slots 1 to 4; rightAndwrong also treats xoopt1 as the correct text in test 1.
    /// </summary>
    public static string xtarget=string.Empty,xoopt1=string.Empty,xoopt2=string.Empty,xoopt3=string.Empty,xoopt4=string.Empty;//tmpdic
    /// <summary>
    /// Remaining question quota per rank 1 to 5; setNumRankX sets it to 20, 25, 5, 25, 25 (summing
    /// to the 100 questions of a test) and DecNumRankX counts each drawn target against it.
    /// </summary>
    private int[] NumRankX = new int[5];

	public static int LoginSuccessFlag=0;
	/// <summary>
	/// LoginOnline sends xusedQty to the certificate endpoint only while yusedQtyFlag is 0, then
	/// sets the flag to 1.
	/// </summary>
	public static int xusedQty=0, yusedQtyFlag=0;    
	public static int LastScrt1=0, LastScrt2=0, LastScrt3=0, LastScrt4=0, LastScrt5=0, LastScrt6=0; // open analysis panel: 0 => true, other =>false
	public static string LastScrSpt=string.Empty;
	/// <summary>
	/// Filled by cal_grphData: [0] is the number of selected tests and [1] to [6] the correct
	/// answers in each test.
	/// </summary>
	public static int[] grphScores = new int[7]; // toggleTxt[y] => y:1~6
	
	public static bool ScoreAlreadySent = false;
    /// <summary>
    /// LoginOnline sets this to false when its logout request reports an error.
    /// </summary>
    public static bool WantToLogut=false;
    /// <summary>
    /// After ResetAllmyWin at most one of slots 0 to 4 is true, and DoWindow0 takes its text from
    /// that slot; slot 5 is outside every loop here.
    /// </summary>
    public static bool[] MydoWindow = new bool[NumOfBars1];//5=>3(level)+1(msgbar)+1(loading)

	/// <summary>
	/// Full table size that initMydic restores into myint before rebuilding; Start sets it to
	/// TotalNumVoc+1.
	/// </summary>
	public static int myinttmp;
	/// <summary>
	/// Level filter that Start passes to initMydic; 0 keeps every word.
	/// </summary>
	public static int CutDict = 0;
	/// <summary>
	/// Scratch fields for GenItems: j carries the most recent random index between its loops, and i
	/// holds the random answer slot chosen there.
	/// </summary>
	private int i;
	private int j;
	/// <summary>
	/// Avoid list of the current target, saved so the distractor loops can reject words listed in
	/// it.
	/// </summary>
	private string targetAvoidStr;
	
	/// <summary>
	/// Base server address; the endpoint strings below are concatenated from it once at static
	/// init, so changing it at runtime does not change them.
	/// </summary>
	public static string serverBaseAddr="http://www.vocabtest.example";
	public static string serverBaseAddrSC = "http://www.vocabtest-sc.example/app2";
	public static string HelpBaseAddr = "http://help.vocabtest.example/directions/directions2-cht.php";
	public static string HelpBaseAddrSC = "http://help.vocabtest.example/directions/directions2-chs.php";
	public static string serverAddr = serverBaseAddr+"/VQScore010";
	public static string LoginURL = serverBaseAddr+"/testing/loginget5th.php";
	public static string LoginURL2 = serverBaseAddr+"/VQScore/getdatetime.php";
	public static string LogoutURL = serverBaseAddr+"/testing/loginOnline.php";
	public static string getCertURL = serverBaseAddr+"/testing/getCertData.php";
	public static string saveCertURL = serverBaseAddr+"/testing/saveCertData.php";
    public static string getLastScoreURL = serverBaseAddr+"/testing/getLastScore.php";

	public static string SetUserAgreeURL= serverBaseAddr+"/testing/SetUserAgree.php";
	public static string SetAutoAuthURL = serverBaseAddr+"/testing/AutoAuth2019a.php";
	
	/// <summary>
	/// Color32 components are bytes; Unity converts them to Color floats in the 0 to 1 range when
	/// assigned to these Color fields.
	/// </summary>
	public static Color myBlue = new Color32(7,84,112,255);//#075470;
	public static Color mycolor2 = new Color32(1,121,209,255);//#0179D1;
	public static Color mycolor3 = new Color32(2,2,2,255);//#020202
	public static Color mycolor4 = new Color32(82,82,82,255);//#525252
	public static Color mycolor5 = new Color32(163,54,0,255);//#A33600
	public static Color mycolor6 = new Color32(7,7,7,255);//#070707
	public static Color mycolor7 = new Color32(170,227,227,255);//#AAE3E3
	public static Texture2D aa1;	public static Texture2D aa2;	public static Texture2D aa3;
	public static Texture2D aa4;	public static Texture2D aa5;	public static Texture2D aa6;
	
	public static string WebStoreAddr="http://www.pcstore.com.tw/examplestore/";
	public static string WebVideoAddr="https://www.youtube.com/results?search_query=example+teacher";
	public static string ChatAddr="http://line.me/ti/p/EXAMPLE_ID";
	
	public static string SaveScoreURL = serverBaseAddr+"/VQScore/scoresave10.php";
	public static string saveRegURL = serverBaseAddr+"/testing/regsave.php";
    
	
	/// <summary>
	/// Rebuilds both tables: first restores myint to the full size, then writes every master entry
	/// into mydic2, then walks slots 1 to myint-1 and copies the entries that match level x into
	/// mydic from slot 1 upward, so mydic stays packed without gaps. Ends with myint = copies + 1;
	/// level 0 copies all 272 entries and leaves myint at 273.
	/// </summary>
	void initMydic (int x) { // copy words of the chosen level from mydic2 into mydic
		// Next free slot in mydic; starts at 1 because slot 0 stays empty in every table.
		int a=1;
		// Needed before the copy loop, because an earlier call may have left myint smaller than
		// the full table.
		myint = myinttmp;
		// Each entry sets the same seven fields: wid, English term, gloss, fn, avoid list, rank
		// and prefer list; wid equals the slot number.
		mydic2.wid[1]=	1;
		mydic2.engword[1]="omnidirectional interaction";
		mydic2.chnword[1]="(phr.)全方位的交互;全方位的互動";
		mydic2.fn[1]="omnidirectional interaction";
		mydic2.avoiditems[1]=string.Empty;
		mydic2.rankx[1]=2;
		mydic2.preferitems[1]=string.Empty;

		mydic2.wid[2]=	2;
		mydic2.engword[2]="web service";
		mydic2.chnword[2]="(phr.)網路服務";
		mydic2.fn[2]="web service";
		mydic2.avoiditems[2]=string.Empty;
		mydic2.rankx[2]=5;
		mydic2.preferitems[2]="weak AI";

		mydic2.wid[3]=	3;
		mydic2.engword[3]="machine translation";
		mydic2.chnword[3]="(phr.)機器翻譯";
		mydic2.fn[3]="machine translation";
		mydic2.avoiditems[3]=string.Empty;
		mydic2.rankx[3]=1;
		mydic2.preferitems[3]="machine intelligence,machine thinking";

		mydic2.wid[4]=	4;
		mydic2.engword[4]="on demand";
		mydic2.chnword[4]="(phr.)按需服務;兌現時付款";
		mydic2.fn[4]="on demand";
		mydic2.avoiditems[4]=string.Empty;
		mydic2.rankx[4]=2;
		mydic2.preferitems[4]="push on demand";

		mydic2.wid[5]=	5;
		mydic2.engword[5]="speech understanding";
		mydic2.chnword[5]="(phr.)語音理解";
		mydic2.fn[5]="speech understanding";
		mydic2.avoiditems[5]=string.Empty;
		mydic2.rankx[5]=5;
		mydic2.preferitems[5]="speech recognition";

		mydic2.wid[6]=	6;
		mydic2.engword[6]="data mining";
		mydic2.chnword[6]="(phr.)資料採擷";
		mydic2.fn[6]="data mining";
		mydic2.avoiditems[6]=string.Empty;
		mydic2.rankx[6]=1;
		mydic2.preferitems[6]="data decision";

		mydic2.wid[7]=	7;
		mydic2.engword[7]="open data";
		mydic2.chnword[7]="(phr.)開放的數據";
		mydic2.fn[7]="open data";
		mydic2.avoiditems[7]=string.Empty;
		mydic2.rankx[7]=2;
		mydic2.preferitems[7]="open systems";

		mydic2.wid[8]=	8;
		mydic2.engword[8]="parse tree";
		mydic2.chnword[8]="(phr.)剖析樹";
		mydic2.fn[8]="parse tree";
		mydic2.avoiditems[8]=string.Empty;
		mydic2.rankx[8]=5;
		mydic2.preferitems[8]=string.Empty;

		mydic2.wid[9]=	9;
		mydic2.engword[9]="advanced analysts";
		mydic2.chnword[9]="(phr.)高級分析師";
		mydic2.fn[9]="advanced analysts";
		mydic2.avoiditems[9]=string.Empty;
		mydic2.rankx[9]=2;
		mydic2.preferitems[9]=string.Empty;

		mydic2.wid[10]=	10;
		mydic2.engword[10]="open systems";
		mydic2.chnword[10]="(phr.)開放的系統";
		mydic2.fn[10]="open systems";
		mydic2.avoiditems[10]=string.Empty;
		mydic2.rankx[10]=2;
		mydic2.preferitems[10]="open data";

		mydic2.wid[11]=	11;
		mydic2.engword[11]="logic programming";
		mydic2.chnword[11]="(n.)邏輯編程";
		mydic2.fn[11]="logic programming";
		mydic2.avoiditems[11]=string.Empty;
		mydic2.rankx[11]=5;
		mydic2.preferitems[11]=string.Empty;

		mydic2.wid[12]=	12;
		mydic2.engword[12]="artificial consciousness";
		mydic2.chnword[12]="(phr.)人工意識";
		mydic2.fn[12]="artificial consciousness";
		mydic2.avoiditems[12]=string.Empty;
		mydic2.rankx[12]=2;
		mydic2.preferitems[12]=string.Empty;

		mydic2.wid[13]=	13;
		mydic2.engword[13]="overall marketing";
		mydic2.chnword[13]="(phr.)全域行銷";
		mydic2.fn[13]="overall marketing";
		mydic2.avoiditems[13]=string.Empty;
		mydic2.rankx[13]=2;
		mydic2.preferitems[13]=string.Empty;

		mydic2.wid[14]=	14;
		mydic2.engword[14]="information retrieval";
		mydic2.chnword[14]="(phr.)資訊檢索";
		mydic2.fn[14]="information retrieval";
		mydic2.avoiditems[14]=string.Empty;
		mydic2.rankx[14]=5;
		mydic2.preferitems[14]="information receiver";

		mydic2.wid[15]=	15;
		mydic2.engword[15]="augmented reality";
		mydic2.chnword[15]="(phr.)擴增實境";
		mydic2.fn[15]="augmented reality";
		mydic2.avoiditems[15]=string.Empty;
		mydic2.rankx[15]=2;
		mydic2.preferitems[15]="virtual reality,substitutional reality,mixed reality";

		mydic2.wid[16]=	16;
		mydic2.engword[16]="physical infrastructure";
		mydic2.chnword[16]="(phr.)實體的基礎設施；實體的基礎建設";
		mydic2.fn[16]="physical infrastructure";
		mydic2.avoiditems[16]=string.Empty;
		mydic2.rankx[16]=2;
		mydic2.preferitems[16]=string.Empty;

		mydic2.wid[17]=	17;
		mydic2.engword[17]="service robots";
		mydic2.chnword[17]="(phr.)服務機器人";
		mydic2.fn[17]="service robots";
		mydic2.avoiditems[17]=string.Empty;
		mydic2.rankx[17]=2;
		mydic2.preferitems[17]="session management";

		mydic2.wid[18]=	18;
		mydic2.engword[18]="automatic train protection";
		mydic2.chnword[18]="(phr.)列車自動保護系統";
		mydic2.fn[18]="automatic train protection";
		mydic2.avoiditems[18]=string.Empty;
		mydic2.rankx[18]=2;
		mydic2.preferitems[18]=string.Empty;

		mydic2.wid[19]=	19;
		mydic2.engword[19]="platform as a service";
		mydic2.chnword[19]="(phr.)研發平臺服務";
		mydic2.fn[19]="platform as a service";
		mydic2.avoiditems[19]=string.Empty;
		mydic2.rankx[19]=2;
		mydic2.preferitems[19]="software as a service,infrastructure as a service";

		mydic2.wid[20]=	20;
		mydic2.engword[20]="session management";
		mydic2.chnword[20]="(phr.)對話管理";
		mydic2.fn[20]="session management";
		mydic2.avoiditems[20]=string.Empty;
		mydic2.rankx[20]=2;
		mydic2.preferitems[20]="service robots";

		mydic2.wid[21]=	21;
		mydic2.engword[21]="autonomic computing";
		mydic2.chnword[21]="(phr.)自主計算";
		mydic2.fn[21]="autonomic computing";
		mydic2.avoiditems[21]=string.Empty;
		mydic2.rankx[21]=2;
		mydic2.preferitems[21]="autonomous cars,auto-programming";

		mydic2.wid[22]=	22;
		mydic2.engword[22]="push on demand";
		mydic2.chnword[22]="(phr.)按需推送";
		mydic2.fn[22]="push on demand";
		mydic2.avoiditems[22]=string.Empty;
		mydic2.rankx[22]=2;
		mydic2.preferitems[22]="on demand";

		mydic2.wid[23]=	23;
		mydic2.engword[23]="intelligent security system";
		mydic2.chnword[23]="(phr.)智慧安防系統";
		mydic2.fn[23]="intelligent security system";
		mydic2.avoiditems[23]=string.Empty;
		mydic2.rankx[23]=1;
		mydic2.preferitems[23]="intelligent transportation systems,intelligent control systems";

		// An entry that passes GenItems' target checks: seven characters and not all upper case,
		// since "game AI" differs from its upper-cased form.
		mydic2.wid[24]=	24;
		mydic2.engword[24]="game AI";
		mydic2.chnword[24]="(phr.)一種特定於遊戲的AI形式；使用算法來代替隨機性的遊戲";
		mydic2.fn[24]="game AI";
		mydic2.avoiditems[24]=string.Empty;
		mydic2.rankx[24]=3;
		mydic2.preferitems[24]=string.Empty;

		mydic2.wid[25]=	25;
		mydic2.engword[25]="radio frequency identification";
		mydic2.chnword[25]="(phr.)射頻識別；無線射頻辨識";
		mydic2.fn[25]="radio frequency identification";
		// Abbreviation in the avoid list: in the PK test this non-empty list keeps the entry from
		// being a target, and in other tests any word whose English appears inside "RFID" is
		// rejected as a distractor for it.
		mydic2.avoiditems[25]="RFID";
		mydic2.rankx[25]=2;
		mydic2.preferitems[25]=string.Empty;

		mydic2.wid[26]=	26;
		mydic2.engword[26]="intelligent network security";
		mydic2.chnword[26]="(phr.)智慧網路安全";
		mydic2.fn[26]="intelligent network security";
		mydic2.avoiditems[26]=string.Empty;
		mydic2.rankx[26]=1;
		mydic2.preferitems[26]="intelligent transportation,intelligent security system";

		mydic2.wid[27]=	27;
		mydic2.engword[27]="computer vision";
		mydic2.chnword[27]="(phr.)電腦視覺";
		mydic2.fn[27]="computer vision";
		mydic2.avoiditems[27]=string.Empty;
		mydic2.rankx[27]=5;
		mydic2.preferitems[27]="computer science";

		mydic2.wid[28]=	28;
		mydic2.engword[28]="remote sensing";
		mydic2.chnword[28]="(phr.)遙感";
		mydic2.fn[28]="remote sensing";
		mydic2.avoiditems[28]=string.Empty;
		mydic2.rankx[28]=2;
		mydic2.preferitems[28]="global positioning system";

		mydic2.wid[29]=	29;
		mydic2.engword[29]="Association for Computing Machinery";
		mydic2.chnword[29]="(phr.)美國電腦協會";
		mydic2.fn[29]="Association for Computing Machinery";
		mydic2.avoiditems[29]="ACM";
		mydic2.rankx[29]=1;
		mydic2.preferitems[29]="Association for the Advancement of Artificial Intelligence";

		mydic2.wid[30]=	30;
		mydic2.engword[30]="network security";
		mydic2.chnword[30]="(phr.)網路安全";
		mydic2.fn[30]="network security";
		mydic2.avoiditems[30]=string.Empty;
		mydic2.rankx[30]=1;
		mydic2.preferitems[30]=string.Empty;

		mydic2.wid[31]=	31;
		mydic2.engword[31]="safety and security";
		mydic2.chnword[31]="(phr.)安防";
		mydic2.fn[31]="safety and security";
		mydic2.avoiditems[31]=string.Empty;
		mydic2.rankx[31]=2;
		mydic2.preferitems[31]=string.Empty;

		mydic2.wid[32]=	32;
		mydic2.engword[32]="artificial narrow intelligence";
		mydic2.chnword[32]="(phr.)專用人工智慧；屬於弱人工智慧的一種稱呼";
		mydic2.fn[32]="artificial narrow intelligence";
		// Several terms in one avoid string; because Contains checks the whole string, "weak AI"
		// (entry 90) and "top-down AI" (entry 96) are both rejected as distractors when this entry
		// is the target.
		mydic2.avoiditems[32]="weak AI,top-down AI,ANI";
		mydic2.rankx[32]=1;
		mydic2.preferitems[32]="strong AI,artificial general intelligence,AGI";

		mydic2.wid[33]=	33;
		mydic2.engword[33]="multifunctional transducers";
		mydic2.chnword[33]="(phr.)多功能傳感器；多功能傳感測器";
		mydic2.fn[33]="multifunctional transducers";
		mydic2.avoiditems[33]=string.Empty;
		mydic2.rankx[33]=1;
		mydic2.preferitems[33]=string.Empty;

		mydic2.wid[34]=	34;
		mydic2.engword[34]="seamless connection";
		mydic2.chnword[34]="(phr.)無縫連接";
		mydic2.fn[34]="seamless connection";
		mydic2.avoiditems[34]=string.Empty;
		mydic2.rankx[34]=2;
		mydic2.preferitems[34]="seamless sharing";

		mydic2.wid[35]=	35;
		mydic2.engword[35]="artificial intelligence yourself projects";
		mydic2.chnword[35]="(phr.)AI开源项目";
		mydic2.fn[35]="artificial intelligence yourself projects";
		mydic2.avoiditems[35]=string.Empty;
		mydic2.rankx[35]=1;
		mydic2.preferitems[35]=string.Empty;

		mydic2.wid[36]=	36;
		mydic2.engword[36]="modeling approach";
		mydic2.chnword[36]="(phr.)模擬法；建模方法";
		mydic2.fn[36]="modeling approach";
		mydic2.avoiditems[36]=string.Empty;
		mydic2.rankx[36]=1;
		mydic2.preferitems[36]=string.Empty;

		mydic2.wid[37]=	37;
		mydic2.engword[37]="seamless integration";
		mydic2.chnword[37]="(phr.)無縫整合";
		mydic2.fn[37]="seamless integration";
		mydic2.avoiditems[37]=string.Empty;
		mydic2.rankx[37]=2;
		mydic2.preferitems[37]="seamless connection";

		mydic2.wid[38]=	38;
		mydic2.engword[38]="artificial general intelligence";
		mydic2.chnword[38]="(phr.)通用人工智慧；多元智能；強人工智慧的另一種稱呼";
		mydic2.fn[38]="artificial general intelligence";
		mydic2.avoiditems[38]="bottom-up AI,strong AI";
		mydic2.rankx[38]=1;
		mydic2.preferitems[38]="top-down AI,artificial narrow intelligence,ANI";

		mydic2.wid[39]=	39;
		mydic2.engword[39]="Internet of things";
		mydic2.chnword[39]="(phr.)物聯網";
		mydic2.fn[39]="Internet of things";
		mydic2.avoiditems[39]=string.Empty;
		mydic2.rankx[39]=1;
		mydic2.preferitems[39]="Internet protocol";

		mydic2.wid[40]=	40;
		mydic2.engword[40]="seamless integration and sharing";
		mydic2.chnword[40]="(phr.)無縫整合與共用";
		mydic2.fn[40]="seamless integration and sharing";
		mydic2.avoiditems[40]=string.Empty;
		mydic2.rankx[40]=2;
		mydic2.preferitems[40]="seamless connection";

		mydic2.wid[41]=	41;
		mydic2.engword[41]="security system";
		mydic2.chnword[41]="(phr.)安防系統";
		mydic2.fn[41]="security system";
		mydic2.avoiditems[41]=string.Empty;
		mydic2.rankx[41]=1;
		mydic2.preferitems[41]=string.Empty;

		mydic2.wid[42]=	42;
		mydic2.engword[42]="intelligent transportation";
		mydic2.chnword[42]="(phr.)智慧交通";
		mydic2.fn[42]="intelligent transportation";
		mydic2.avoiditems[42]=string.Empty;
		mydic2.rankx[42]=1;
		mydic2.preferitems[42]="intelligent network security";

		mydic2.wid[43]=	43;
		mydic2.engword[43]="seamless sharing";
		mydic2.chnword[43]="(phr.)無縫共用";
		mydic2.fn[43]="seamless sharing";
		mydic2.avoiditems[43]=string.Empty;
		mydic2.rankx[43]=2;
		mydic2.preferitems[43]="seamless connection";

		mydic2.wid[44]=	44;
		mydic2.engword[44]="online analytical processing";
		mydic2.chnword[44]="(phr.)線上分析處理";
		mydic2.fn[44]="online analytical processing";
		mydic2.avoiditems[44]=string.Empty;
		mydic2.rankx[44]=1;
		mydic2.preferitems[44]=string.Empty;

		mydic2.wid[45]=	45;
		mydic2.engword[45]="intelligent manufacturing";
		mydic2.chnword[45]="(phr.)智慧製造";
		mydic2.fn[45]="intelligent manufacturing";
		mydic2.avoiditems[45]=string.Empty;
		mydic2.rankx[45]=1;
		mydic2.preferitems[45]="intelligent learning";

		mydic2.wid[46]=	46;
		mydic2.engword[46]="search engine";
		mydic2.chnword[46]="(phr.)搜尋引擎";
		mydic2.fn[46]="search engine";
		mydic2.avoiditems[46]=string.Empty;
		mydic2.rankx[46]=2;
		mydic2.preferitems[46]=string.Empty;

		mydic2.wid[47]=	47;
		mydic2.engword[47]="shopping behavior";
		mydic2.chnword[47]="(phr.)購物行為";
		mydic2.fn[47]="shopping behavior";
		mydic2.avoiditems[47]=string.Empty;
		mydic2.rankx[47]=2;
		mydic2.preferitems[47]="simulated annealing";

		mydic2.wid[48]=	48;
		mydic2.engword[48]="intelligent learning";
		mydic2.chnword[48]="(phr.)智能學習";
		mydic2.fn[48]="intelligent learning";
		mydic2.avoiditems[48]=string.Empty;
		mydic2.rankx[48]=1;
		mydic2.preferitems[48]="intelligent machine,intelligent manufacturing";

		mydic2.wid[49]=	49;
		mydic2.engword[49]="self-driving cars";
		mydic2.chnword[49]="(phr.)全自動無人駕駛系統；自動駕駛汽車";
		mydic2.fn[49]="self-driving cars";
		mydic2.avoiditems[49]=string.Empty;
		mydic2.rankx[49]=2;
		mydic2.preferitems[49]="self-adapting,self-driving cars";

		mydic2.wid[50]=	50;
		mydic2.engword[50]="smart agriculture";
		mydic2.chnword[50]="(phr.)智慧農業";
		mydic2.fn[50]="smart agriculture";
		mydic2.avoiditems[50]=string.Empty;
		mydic2.rankx[50]=2;
		mydic2.preferitems[50]="smart city,smart health";

		mydic2.wid[51]=	51;
		mydic2.engword[51]="intelligent control systems";
		mydic2.chnword[51]="(phr.)智慧控制系統";
		mydic2.fn[51]="intelligent control systems";
		mydic2.avoiditems[51]=string.Empty;
		mydic2.rankx[51]=1;
		mydic2.preferitems[51]="intelligent security system,intelligent customer service";

		mydic2.wid[52]=	52;
		mydic2.engword[52]="sampling analysis";
		mydic2.chnword[52]="(phr.)採樣分析";
		mydic2.fn[52]="sampling analysis";
		mydic2.avoiditems[52]=string.Empty;
		mydic2.rankx[52]=3;
		mydic2.preferitems[52]=string.Empty;

		mydic2.wid[53]=	53;
		mydic2.engword[53]="smart city";
		mydic2.chnword[53]="(phr.)智慧城市";
		mydic2.fn[53]="smart city";
		mydic2.avoiditems[53]=string.Empty;
		mydic2.rankx[53]=2;
		mydic2.preferitems[53]="smart agriculture,smart health";

		mydic2.wid[54]=	54;
		mydic2.engword[54]="input sensor";
		mydic2.chnword[54]="(phr.)輸入敏感手段；輸入感知器";
		mydic2.fn[54]="input sensor";
		mydic2.avoiditems[54]=string.Empty;
		mydic2.rankx[54]=1;
		mydic2.preferitems[54]=string.Empty;

		mydic2.wid[55]=	55;
		mydic2.engword[55]="real time";
		mydic2.chnword[55]="(n.)即時";
		mydic2.fn[55]="real time";
		mydic2.avoiditems[55]=string.Empty;
		mydic2.rankx[55]=3;
		mydic2.preferitems[55]=string.Empty;

		mydic2.wid[56]=	56;
		mydic2.engword[56]="smarter campus";
		mydic2.chnword[56]="(phr.)智慧校園";
		mydic2.fn[56]="smarter campus";
		mydic2.avoiditems[56]=string.Empty;
		mydic2.rankx[56]=2;
		mydic2.preferitems[56]="smarter classroom,smarter education";

		mydic2.wid[57]=	57;
		mydic2.engword[57]="expert system";
		mydic2.chnword[57]="(phr.)專家系統";
		mydic2.fn[57]="expert system";
		mydic2.avoiditems[57]=string.Empty;
		mydic2.rankx[57]=1;
		mydic2.preferitems[57]=string.Empty;

		mydic2.wid[58]=	58;
		mydic2.engword[58]="nonlinear relationship";
		mydic2.chnword[58]="(phr.)非線性關係";
		mydic2.fn[58]="nonlinear relationship";
		mydic2.avoiditems[58]=string.Empty;
		mydic2.rankx[58]=3;
		mydic2.preferitems[58]="non-causal relationship";

		mydic2.wid[59]=	59;
		mydic2.engword[59]="smarter classroom";
		mydic2.chnword[59]="(phr.)智慧教室";
		mydic2.fn[59]="smarter classroom";
		mydic2.avoiditems[59]=string.Empty;
		mydic2.rankx[59]=2;
		mydic2.preferitems[59]="smarter campus";

		mydic2.wid[60]=	60;
		mydic2.engword[60]="electronic computer";
		mydic2.chnword[60]="(phr.)電子電腦；電腦";
		mydic2.fn[60]="electronic computer";
		mydic2.avoiditems[60]="computer";
		mydic2.rankx[60]=1;
		mydic2.preferitems[60]=string.Empty;

		mydic2.wid[61]=	61;
		mydic2.engword[61]="linear relationship";
		mydic2.chnword[61]="(phr.)線性關係";
		mydic2.fn[61]="linear relationship";
		mydic2.avoiditems[61]=string.Empty;
		mydic2.rankx[61]=3;
		mydic2.preferitems[61]="linear algebra";

		mydic2.wid[62]=	62;
		mydic2.engword[62]="smarter education";
		mydic2.chnword[62]="(phr.)智慧教育";
		mydic2.fn[62]="smarter education";
		mydic2.avoiditems[62]=string.Empty;
		mydic2.rankx[62]=2;
		mydic2.preferitems[62]="smarter classroom";

		mydic2.wid[63]=	63;
		mydic2.engword[63]="deep learning";
		mydic2.chnword[63]="(phr.)深度學習";
		mydic2.fn[63]="deep learning";
		mydic2.avoiditems[63]=string.Empty;
		mydic2.rankx[63]=1;
		mydic2.preferitems[63]="deep neural network";

		mydic2.wid[64]=	64;
		mydic2.engword[64]="causal relationship";
		mydic2.chnword[64]="(phjr.)因果關係";
		mydic2.fn[64]="causal relationship";
		mydic2.avoiditems[64]=string.Empty;
		mydic2.rankx[64]=3;
		mydic2.preferitems[64]=string.Empty;

		mydic2.wid[65]=	65;
		mydic2.engword[65]="smarter planet";
		mydic2.chnword[65]="(phr.)智慧地球";
		mydic2.fn[65]="smarter planet";
		mydic2.avoiditems[65]=string.Empty;
		mydic2.rankx[65]=2;
		mydic2.preferitems[65]="smarter campus";

		mydic2.wid[66]=	66;
		mydic2.engword[66]="cloud computing";
		mydic2.chnword[66]="(phr.)邊緣計算；雲計算";
		mydic2.fn[66]="cloud computing";
		mydic2.avoiditems[66]=string.Empty;
		mydic2.rankx[66]=1;
		mydic2.preferitems[66]=string.Empty;

		mydic2.wid[67]=	67;
		mydic2.engword[67]="Semantic Research";
		mydic2.chnword[67]="(n.)一家語義網路開發公司";
		mydic2.fn[67]="Semantic Research";
		mydic2.avoiditems[67]=string.Empty;
		mydic2.rankx[67]=3;
		mydic2.preferitems[67]="semantic network";

		mydic2.wid[68]=	68;
		mydic2.engword[68]="smarter school";
		mydic2.chnword[68]="(phr.)智慧學校";
		mydic2.fn[68]="smarter school";
		mydic2.avoiditems[68]=string.Empty;
		mydic2.rankx[68]=2;
		mydic2.preferitems[68]="smarter campus";

		// Mutually exclusive terms are listed in the avoid string so that a synonym never appears
		// beside the target as a wrong choice.
		mydic2.wid[69]=	69;
		mydic2.engword[69]="bottom-up AI";
		mydic2.chnword[69]="(phr.)強人工智慧";
		mydic2.fn[69]="bottom-up AI";
		mydic2.avoiditems[69]="strong AI,artificial general intelligence,AGI";
		mydic2.rankx[69]=1;
		mydic2.preferitems[69]="top-down AI,artificial narrow intelligence,ANI";

		mydic2.wid[70]=	70;
		mydic2.engword[70]="semantic network";
		mydic2.chnword[70]="(phr.)語義網路";
		mydic2.fn[70]="semantic network";
		mydic2.avoiditems[70]=string.Empty;
		mydic2.rankx[70]=3;
		mydic2.preferitems[70]="Semantic Research";

		mydic2.wid[71]=	71;
		mydic2.engword[71]="software as a service";
		mydic2.chnword[71]="(phr.)應用軟體服務";
		mydic2.fn[71]="software as a service";
		mydic2.avoiditems[71]=string.Empty;
		mydic2.rankx[71]=2;
		mydic2.preferitems[71]="platform as a servic,infrastructure as a service";

		mydic2.wid[72]=	72;
		mydic2.engword[72]="auto-programming";
		mydic2.chnword[72]="(phr.)自動程式設計";
		mydic2.fn[72]="auto-programming";
		mydic2.avoiditems[72]=string.Empty;
		mydic2.rankx[72]=1;
		mydic2.preferitems[72]="autonomic computing";

		mydic2.wid[73]=	73;
		mydic2.engword[73]="pseudo code";
		mydic2.chnword[73]="(phr.)偽程式碼；虛程式碼";
		mydic2.fn[73]="pseudo code";
		mydic2.avoiditems[73]=string.Empty;
		mydic2.rankx[73]=3;
		mydic2.preferitems[73]=string.Empty;

		mydic2.wid[74]=	74;
		mydic2.engword[74]="speech converter";
		mydic2.chnword[74]="(phr.)語音轉換";
		mydic2.fn[74]="speech converter";
		mydic2.avoiditems[74]=string.Empty;
		mydic2.rankx[74]=2;
		mydic2.preferitems[74]="speech recognition";

		mydic2.wid[75]=	75;
		mydic2.engword[75]="association rule";
		mydic2.chnword[75]="(n.)關聯規則；關聯法則";
		mydic2.fn[75]="association rule";
		mydic2.avoiditems[75]=string.Empty;
		mydic2.rankx[75]=1;
		mydic2.preferitems[75]=string.Empty;

		mydic2.wid[76]=	76;
		mydic2.engword[76]="production system";
		mydic2.chnword[76]="(phr.)產生式系統";
		mydic2.fn[76]="production system";
		mydic2.avoiditems[76]=string.Empty;
		mydic2.rankx[76]=3;
		mydic2.preferitems[76]="production rules";

		mydic2.wid[77]=	77;
		mydic2.engword[77]="speech recognition";
		mydic2.chnword[77]="(phr.)語音辨識";
		mydic2.fn[77]="speech recognition";
		mydic2.avoiditems[77]=string.Empty;
		mydic2.rankx[77]=2;
		mydic2.preferitems[77]="speech converter";

		mydic2.wid[78]=	78;
		mydic2.engword[78]="artificial intelligence yourself";
		mydic2.chnword[78]="(phr.)利用 AI 來進行的 DIY 功能套件";
		mydic2.fn[78]="artificial intelligence yourself";
		mydic2.avoiditems[78]=string.Empty;
		mydic2.rankx[78]=1;
		mydic2.preferitems[78]=string.Empty;

		mydic2.wid[79]=	79;
		mydic2.engword[79]="object orientation";
		mydic2.chnword[79]="(phr.)物件導向";
		mydic2.fn[79]="object orientation";
		mydic2.avoiditems[79]=string.Empty;
		mydic2.rankx[79]=3;
		mydic2.preferitems[79]=string.Empty;

		mydic2.wid[80]=	80;
		mydic2.engword[80]="statistical skills";
		mydic2.chnword[80]="(phr.)統計技術";
		mydic2.fn[80]="statistical skills";
		mydic2.avoiditems[80]=string.Empty;
		mydic2.rankx[80]=2;
		mydic2.preferitems[80]="statistical";

		mydic2.wid[81]=	81;
		mydic2.engword[81]="artificial intelligence";
		mydic2.chnword[81]="(phr.)人工智慧";
		mydic2.fn[81]="artificial intelligence";
		mydic2.avoiditems[81]="AI";
		mydic2.rankx[81]=1;
		mydic2.preferitems[81]=string.Empty;

		mydic2.wid[82]=	82;
		mydic2.engword[82]="knowledge representation";
		mydic2.chnword[82]="(phr.)知識表示";
		mydic2.fn[82]="knowledge representation";
		mydic2.avoiditems[82]=string.Empty;
		mydic2.rankx[82]=3;
		mydic2.preferitems[82]="information receiver,data decision,knowledge graph,knowledge acquisition";

		mydic2.wid[83]=	83;
		mydic2.engword[83]="substitutional reality";
		mydic2.chnword[83]="(phr.)替代實境";
		mydic2.fn[83]="substitutional reality";
		mydic2.avoiditems[83]=string.Empty;
		mydic2.rankx[83]=2;
		mydic2.preferitems[83]="augmented reality,virtual reality,mixed reality";

		mydic2.wid[84]=	84;
		mydic2.engword[84]="AIY projects";
		mydic2.chnword[84]="(phr.)AI开源项目(簡稱)";
		mydic2.fn[84]="AIY projects";
		mydic2.avoiditems[84]=string.Empty;
		mydic2.rankx[84]=1;
		mydic2.preferitems[84]=string.Empty;

		mydic2.wid[85]=	85;
		mydic2.engword[85]="knowledge acquisition";
		mydic2.chnword[85]="(phr.)知識獲取";
		mydic2.fn[85]="knowledge acquisition";
		mydic2.avoiditems[85]=string.Empty;
		mydic2.rankx[85]=3;
		mydic2.preferitems[85]="knowledge guidance,knowledge representation";

		mydic2.wid[86]=	86;
		mydic2.engword[86]="technology embedded";
		mydic2.chnword[86]="(phr.)科技被植入的；科技被嵌入的";
		mydic2.fn[86]="technology embedded";
		mydic2.avoiditems[86]=string.Empty;
		mydic2.rankx[86]=2;
		mydic2.preferitems[86]=string.Empty;

		mydic2.wid[87]=	87;
		// Three characters long, so GenItems rejects it as a target in every test, though it can
		// still be drawn as a distractor in multiple-choice tests.
		mydic2.engword[87]="ACM";
		mydic2.chnword[87]="(abbr.)美國電腦協會(簡稱)";
		mydic2.fn[87]="ACM";
		mydic2.avoiditems[87]="Association for Computing Machinery";
		mydic2.rankx[87]=1;
		mydic2.preferitems[87]=string.Empty;

		mydic2.wid[88]=	88;
		mydic2.engword[88]="information receiver";
		mydic2.chnword[88]="(phr.)資訊接受者";
		mydic2.fn[88]="information receiver";
		mydic2.avoiditems[88]=string.Empty;
		mydic2.rankx[88]=3;
		mydic2.preferitems[88]="knowledge representation,data decision,information retrieval";

		mydic2.wid[89]=	89;
		mydic2.engword[89]="the American medical association";
		mydic2.chnword[89]="(phr.)美國醫學協會";
		mydic2.fn[89]="the American medical association";
		mydic2.avoiditems[89]=string.Empty;
		mydic2.rankx[89]=2;
		mydic2.preferitems[89]=string.Empty;

		mydic2.wid[90]=	90;
		mydic2.engword[90]="weak AI";
		mydic2.chnword[90]="(phr.)弱人工智慧";
		mydic2.fn[90]="weak AI";
		mydic2.avoiditems[90]="top-down AI,artificial narrow intelligence,ANI";
		mydic2.rankx[90]=1;
		mydic2.preferitems[90]="strong AI,artificial general intelligence,AGI";

		mydic2.wid[91]=	91;
		mydic2.engword[91]="decision tree";
		mydic2.chnword[91]="(phr.)決策樹";
		mydic2.fn[91]="decision tree";
		mydic2.avoiditems[91]=string.Empty;
		mydic2.rankx[91]=3;
		mydic2.preferitems[91]=string.Empty;

		mydic2.wid[92]=	92;
		mydic2.engword[92]="the human genome project";
		mydic2.chnword[92]="(phr.)人類基因計畫組";
		mydic2.fn[92]="the human genome project";
		mydic2.avoiditems[92]=string.Empty;
		mydic2.rankx[92]=2;
		mydic2.preferitems[92]=string.Empty;

		mydic2.wid[93]=	93;
		mydic2.engword[93]="training data";
		mydic2.chnword[93]="(phr.)訓練數據";
		mydic2.fn[93]="training data";
		mydic2.avoiditems[93]=string.Empty;
		mydic2.rankx[93]=1;
		mydic2.preferitems[93]="test data";

		mydic2.wid[94]=	94;
		mydic2.engword[94]="production rules";
		mydic2.chnword[94]="(phr.)產生式規則";
		mydic2.fn[94]="production rules";
		mydic2.avoiditems[94]=string.Empty;
		mydic2.rankx[94]=4;
		mydic2.preferitems[94]="production system";

		mydic2.wid[95]=	95;
		mydic2.engword[95]="the Turing test";
		mydic2.chnword[95]="(phr.)圖靈測試";
		mydic2.fn[95]="the Turing test";
		mydic2.avoiditems[95]=string.Empty;
		mydic2.rankx[95]=2;
		mydic2.preferitems[95]=string.Empty;

		mydic2.wid[96]=	96;
		mydic2.engword[96]="top-down AI";
		mydic2.chnword[96]="(phr.)弱人工智慧；由上而下人工智慧";
		mydic2.fn[96]="top-down AI";
		mydic2.avoiditems[96]="weak AI,artificial narrow intelligence,ANI";
		mydic2.rankx[96]=1;
		mydic2.preferitems[96]="strong AI,artificial general intelligence,AGI";

		mydic2.wid[97]=	97;
		mydic2.engword[97]="probability science";
		mydic2.chnword[97]="(phr.)概率科學";
		mydic2.fn[97]="probability science";
		mydic2.avoiditems[97]=string.Empty;
		mydic2.rankx[97]=4;
		mydic2.preferitems[97]=string.Empty;

		mydic2.wid[98]=	98;
		mydic2.engword[98]="transmission control protocol";
		mydic2.chnword[98]="(phr.)傳輸控制協議";
		mydic2.fn[98]="transmission control protocol";
		mydic2.avoiditems[98]=string.Empty;
		mydic2.rankx[98]=2;
		mydic2.preferitems[98]=string.Empty;

		mydic2.wid[99]=	99;
		mydic2.engword[99]="strong AI";
		mydic2.chnword[99]="(phr.)強人工智慧";
		mydic2.fn[99]="strong AI";
		mydic2.avoiditems[99]="bottom-up AI,artificial general intelligence";
		mydic2.rankx[99]=1;
		mydic2.preferitems[99]="top-down AI,artificial narrow intelligence,ANI";

		mydic2.wid[100]=	100;
		mydic2.engword[100]="meta-knowledge";
		mydic2.chnword[100]="(phr.)元知識";
		mydic2.fn[100]="meta-knowledge";
		mydic2.avoiditems[100]=string.Empty;
		mydic2.rankx[100]=4;
		mydic2.preferitems[100]=string.Empty;

		mydic2.wid[101]=	101;
		mydic2.engword[101]="transmission mechanism";
		mydic2.chnword[101]="(phr.)傳導機制";
		mydic2.fn[101]="transmission mechanism";
		mydic2.avoiditems[101]=string.Empty;
		mydic2.rankx[101]=2;
		mydic2.preferitems[101]=string.Empty;

		mydic2.wid[102]=	102;
		mydic2.engword[102]="smart home";
		mydic2.chnword[102]="(phr.)智能家居";
		mydic2.fn[102]="smart home";
		mydic2.avoiditems[102]=string.Empty;
		mydic2.rankx[102]=1;
		mydic2.preferitems[102]="smart agriculture";

		mydic2.wid[103]=	103;
		mydic2.engword[103]="knowledge guidance";
		mydic2.chnword[103]="(phr.)知識引導";
		mydic2.fn[103]="knowledge guidance";
		mydic2.avoiditems[103]=string.Empty;
		mydic2.rankx[103]=4;
		mydic2.preferitems[103]="knowledge graph,knowledge acquisition";

		mydic2.wid[104]=	104;
		mydic2.engword[104]="user view";
		mydic2.chnword[104]="(phr.)用戶思維";
		mydic2.fn[104]="user view";
		mydic2.avoiditems[104]=string.Empty;
		mydic2.rankx[104]=2;
		mydic2.preferitems[104]=string.Empty;

		mydic2.wid[105]=	105;
		mydic2.engword[105]="smart health";
		mydic2.chnword[105]="(phr.)智慧醫療";
		mydic2.fn[105]="smart health";
		mydic2.avoiditems[105]=string.Empty;
		mydic2.rankx[105]=1;
		mydic2.preferitems[105]="smart home";

		mydic2.wid[106]=	106;
		mydic2.engword[106]="knowledge engineering";
		mydic2.chnword[106]="(phr.)知識工程";
		mydic2.fn[106]="knowledge engineering";
		mydic2.avoiditems[106]=string.Empty;
		mydic2.rankx[106]=4;
		mydic2.preferitems[106]="knowledge engineer";

		mydic2.wid[107]=	107;
		mydic2.engword[107]="virtual reality";
		mydic2.chnword[107]="(phr.)虛擬實境；虛擬實境技術";
		mydic2.fn[107]="virtual reality";
		mydic2.avoiditems[107]=string.Empty;
		mydic2.rankx[107]=2;
		mydic2.preferitems[107]="augmented reality,substitutional reality,mixed reality";

		mydic2.wid[108]=	108;
		mydic2.engword[108]="self-intelligence";
		mydic2.chnword[108]="(phr.)自身智能";
		mydic2.fn[108]="self-intelligence";
		mydic2.avoiditems[108]=string.Empty;
		mydic2.rankx[108]=1;
		mydic2.preferitems[108]="self-adapting,self-driving cars";

		mydic2.wid[109]=	109;
		mydic2.engword[109]="knowledge engineer";
		mydic2.chnword[109]="(phr.)知識工程師";
		mydic2.fn[109]="knowledge engineer";
		mydic2.avoiditems[109]=string.Empty;
		mydic2.rankx[109]=4;
		mydic2.preferitems[109]="knowledge engineering";

		mydic2.wid[110]=	110;
		mydic2.engword[110]="voice recognition";
		mydic2.chnword[110]="(phr.)語音辨識";
		mydic2.fn[110]="voice recognition";
		mydic2.avoiditems[110]=string.Empty;
		mydic2.rankx[110]=2;
		mydic2.preferitems[110]=string.Empty;

		mydic2.wid[111]=	111;
		mydic2.engword[111]="autonomous cars";
		mydic2.chnword[111]="(phr.)人工駕駛的自動化運行模式;自主駕駛模式；自動駕駛汽車";
		mydic2.fn[111]="autonomous cars";
		mydic2.avoiditems[111]=string.Empty;
		mydic2.rankx[111]=2;
		mydic2.preferitems[111]="autonomous robot";
			
		mydic2.wid[112]=	112;
		mydic2.engword[112]="know what";
		mydic2.chnword[112]="(phr.)知道什麼事";
		mydic2.fn[112]="know what";
		mydic2.avoiditems[112]=string.Empty;
		mydic2.rankx[112]=4;
		mydic2.preferitems[112]="know how";

		mydic2.wid[113]=	113;
		mydic2.engword[113]="non-causal relationship";
		mydic2.chnword[113]="(phr.)非因果關係";
		mydic2.fn[113]="non-causal relationship";
		mydic2.avoiditems[113]=string.Empty;
		mydic2.rankx[113]=3;
		mydic2.preferitems[113]="nonlinear relationship";

		mydic2.wid[114]=	114;
		mydic2.engword[114]="Body Media";
		mydic2.chnword[114]="(n.)可穿戴技術商身體媒體公司";
		mydic2.fn[114]="Body Media";
		mydic2.avoiditems[114]=string.Empty;
		mydic2.rankx[114]=2;
		mydic2.preferitems[114]=string.Empty;

		mydic2.wid[115]=	115;
		mydic2.engword[115]="know how";
		mydic2.chnword[115]="(phr.)知道如何做";
		mydic2.fn[115]="know how";
		mydic2.avoiditems[115]=string.Empty;
		mydic2.rankx[115]=4;
		mydic2.preferitems[115]="knowledge,know what";

		mydic2.wid[116]=	116;
		mydic2.engword[116]="rule-based expert system";
		mydic2.chnword[116]="(phr.)基於規則的專家系統";
		mydic2.fn[116]="rule-based expert system";
		mydic2.avoiditems[116]=string.Empty;
		mydic2.rankx[116]=4;
		mydic2.preferitems[116]=string.Empty;

		mydic2.wid[117]=	117;
		mydic2.engword[117]="centers for disease control";
		mydic2.chnword[117]="(phr.)疾病控制中心";
		mydic2.fn[117]="centers for disease control";
		mydic2.avoiditems[117]=string.Empty;
		mydic2.rankx[117]=2;
		mydic2.preferitems[117]=string.Empty;

		mydic2.wid[118]=	118;
		mydic2.engword[118]="inference engine";
		mydic2.chnword[118]="(phr.)推理引擎";
		mydic2.fn[118]="inference engine";
		mydic2.avoiditems[118]=string.Empty;
		mydic2.rankx[118]=4;
		mydic2.preferitems[118]=string.Empty;

		mydic2.wid[119]=	119;
		mydic2.engword[119]="knowledge-based system";
		mydic2.chnword[119]="(phr.)基於知識的系統";
		mydic2.fn[119]="knowledge-based system";
		mydic2.avoiditems[119]=string.Empty;
		mydic2.rankx[119]=4;
		mydic2.preferitems[119]="knowledge guidance,explanation-based learning";

		mydic2.wid[120]=	120;
		mydic2.engword[120]="central process unit";
		mydic2.chnword[120]="(phr.)中央微處理機";
		mydic2.fn[120]="central process unit";
		mydic2.avoiditems[120]=string.Empty;
		mydic2.rankx[120]=2;
		mydic2.preferitems[120]=string.Empty;

		mydic2.wid[121]=	121;
		mydic2.engword[121]="explanation system";
		mydic2.chnword[121]="(phr.)解釋系統";
		mydic2.fn[121]="explanation system";
		mydic2.avoiditems[121]=string.Empty;
		mydic2.rankx[121]=4;
		mydic2.preferitems[121]=string.Empty;

		mydic2.wid[122]=	122;
		mydic2.engword[122]="knowledge base editor";
		mydic2.chnword[122]="(phr.)知識庫編輯器";
		mydic2.fn[122]="knowledge base editor";
		mydic2.avoiditems[122]=string.Empty;
		mydic2.rankx[122]=4;
		mydic2.preferitems[122]="knowledge engineering,knowledge representation,knowledge acquisition";

		mydic2.wid[123]=	123;
		mydic2.engword[123]="city function";
		mydic2.chnword[123]="(phr.)城市的功能";
		mydic2.fn[123]="city function";
		mydic2.avoiditems[123]=string.Empty;
		mydic2.rankx[123]=2;
		mydic2.preferitems[123]="customer service";

		mydic2.wid[124]=	124;
		mydic2.engword[124]="domain expert";
		mydic2.chnword[124]="(phr.)領域專家";
		mydic2.fn[124]="domain expert";
		mydic2.avoiditems[124]=string.Empty;
		mydic2.rankx[124]=4;
		mydic2.preferitems[124]=string.Empty;

		mydic2.wid[125]=	125;
		mydic2.engword[125]="knowledge about fact";
		mydic2.chnword[125]="(phr.)事實知識";
		mydic2.fn[125]="knowledge about fact";
		mydic2.avoiditems[125]=string.Empty;
		mydic2.rankx[125]=4;
		mydic2.preferitems[125]="knowledge guidance";

		mydic2.wid[126]=	126;
		mydic2.engword[126]="cloud market";
		mydic2.chnword[126]="(phr.)雲市場";
		mydic2.fn[126]="cloud market";
		mydic2.avoiditems[126]=string.Empty;
		mydic2.rankx[126]=2;
		mydic2.preferitems[126]="cloud platform";

		mydic2.wid[127]=	127;
		mydic2.engword[127]="Association for the Advancement of Artificial Intelligence";
		mydic2.chnword[127]="(phr.)人工智慧促進會";
		mydic2.fn[127]="Association for the Advancement of Artificial Intelligence";
		mydic2.avoiditems[127]=string.Empty;
		mydic2.rankx[127]=4;
		mydic2.preferitems[127]="Association for Computing Machinery";

		mydic2.wid[128]=	128;
		mydic2.engword[128]="transition probability matrix";
		mydic2.chnword[128]="(phr.)轉移機率矩陣";
		mydic2.fn[128]="transition probability matrix";
		mydic2.avoiditems[128]=string.Empty;
		mydic2.rankx[128]=4;
		mydic2.preferitems[128]=string.Empty;

		mydic2.wid[129]=	129;
		mydic2.engword[129]="cloud platform";
		mydic2.chnword[129]="(phr.)雲平臺";
		mydic2.fn[129]="cloud platform";
		mydic2.avoiditems[129]=string.Empty;
		mydic2.rankx[129]=2;
		mydic2.preferitems[129]="cloud market";

		mydic2.wid[130]=	130;
		mydic2.engword[130]="unsupervised learning";
		mydic2.chnword[130]="(phr.)無監督學習";
		mydic2.fn[130]="unsupervised learning";
		mydic2.avoiditems[130]=string.Empty;
		mydic2.rankx[130]=4;
		mydic2.preferitems[130]="unsupervised classification";

		mydic2.wid[131]=	131;
		mydic2.engword[131]="random decision forests";
		mydic2.chnword[131]="(phr.)隨機森林演算法";
		mydic2.fn[131]="random decision forests";
		mydic2.avoiditems[131]=string.Empty;
		mydic2.rankx[131]=4;
		mydic2.preferitems[131]=string.Empty;

		mydic2.wid[132]=	132;
		mydic2.engword[132]="cluster analysis";
		mydic2.chnword[132]="(phr.)聚類分析";
		mydic2.fn[132]="cluster analysis";
		mydic2.avoiditems[132]=string.Empty;
		mydic2.rankx[132]=2;
		mydic2.preferitems[132]="cloud market";

		mydic2.wid[133]=	133;
		mydic2.engword[133]="trial and error";
		mydic2.chnword[133]="(phr.)嘗試錯誤法；反復試驗；不斷摸索";
		mydic2.fn[133]="trial and error";
		mydic2.avoiditems[133]=string.Empty;
		mydic2.rankx[133]=4;
		mydic2.preferitems[133]=string.Empty;

		mydic2.wid[134]=	134;
		mydic2.engword[134]="k-nearest neighbors algorithm";
		mydic2.chnword[134]="(phr.)k-最近鄰演算法";
		mydic2.fn[134]="k-nearest neighbors algorithm";
		mydic2.avoiditems[134]="KNN";
		mydic2.rankx[134]=4;
		mydic2.preferitems[134]=string.Empty;

		mydic2.wid[135]=	135;
		mydic2.engword[135]="communication";
		mydic2.chnword[135]="(n.)通信";
		mydic2.fn[135]="communication";
		mydic2.avoiditems[135]=string.Empty;
		mydic2.rankx[135]=2;
		mydic2.preferitems[135]=string.Empty;

		mydic2.wid[136]=	136;
		mydic2.engword[136]="transition probability";
		mydic2.chnword[136]="(phr.)轉移機率";
		mydic2.fn[136]="transition probability";
		mydic2.avoiditems[136]=string.Empty;
		mydic2.rankx[136]=4;
		mydic2.preferitems[136]=string.Empty;

		mydic2.wid[137]=	137;
		mydic2.engword[137]="explanation-based learning";
		mydic2.chnword[137]="(phr.)基於解釋的學習";
		mydic2.fn[137]="explanation-based learning";
		mydic2.avoiditems[137]=string.Empty;
		mydic2.rankx[137]=4;
		mydic2.preferitems[137]="knowledge-based system";

		mydic2.wid[138]=	138;
		mydic2.engword[138]="communication technologies";
		mydic2.chnword[138]="(phr.)通信傳播技術";
		mydic2.fn[138]="communication technologies";
		mydic2.avoiditems[138]=string.Empty;
		mydic2.rankx[138]=2;
		mydic2.preferitems[138]=string.Empty;

		mydic2.wid[139]=	139;
		mydic2.engword[139]="supervised learning";
		mydic2.chnword[139]="(phr.)監督學習";
		mydic2.fn[139]="supervised learning";
		mydic2.avoiditems[139]=string.Empty;
		mydic2.rankx[139]=4;
		mydic2.preferitems[139]="supervised classification";

		mydic2.wid[140]=	140;
		mydic2.engword[140]="empirical inductive learning";
		mydic2.chnword[140]="(phr.)經驗性歸納學習";
		mydic2.fn[140]="empirical inductive learning";
		mydic2.avoiditems[140]=string.Empty;
		mydic2.rankx[140]=4;
		mydic2.preferitems[140]="evidence-based medicine";

		mydic2.wid[141]=	141;
		mydic2.engword[141]="computer science";
		mydic2.chnword[141]="(phr.)電腦科學";
		mydic2.fn[141]="computer science";
		mydic2.avoiditems[141]=string.Empty;
		mydic2.rankx[141]=2;
		mydic2.preferitems[141]="computer vision,computer behavior,computer thinking";

		mydic2.wid[142]=	142;
		mydic2.engword[142]="rote learning";
		mydic2.chnword[142]="(phr.)機械學習";
		mydic2.fn[142]="rote learning";
		mydic2.avoiditems[142]=string.Empty;
		mydic2.rankx[142]=4;
		mydic2.preferitems[142]=string.Empty;

		mydic2.wid[143]=	143;
		mydic2.engword[143]="artificial neural networks";
		mydic2.chnword[143]="(phr.)人工神經網路";
		mydic2.fn[143]="artificial neural networks";
		mydic2.avoiditems[143]=string.Empty;
		mydic2.rankx[143]=4;
		mydic2.preferitems[143]="recursive neural network,multi-layer neural network,convolutional neural network";

		mydic2.wid[144]=	144;
		mydic2.engword[144]="context awareness";
		// The gloss ends with a no-break space (U+00A0), which is kept and displayed as part of
		// the string.
		mydic2.chnword[144]="(phr.)情境感知\u00A0";
		mydic2.fn[144]="context awareness";
		mydic2.avoiditems[144]=string.Empty;
		mydic2.rankx[144]=2;
		mydic2.preferitems[144]="consciousness";

		mydic2.wid[145]=	145;
		mydic2.engword[145]="reinforcement learning";
		mydic2.chnword[145]="(phr.)強化學習";
		mydic2.fn[145]="reinforcement learning";
		mydic2.avoiditems[145]=string.Empty;
		mydic2.rankx[145]=4;
		mydic2.preferitems[145]="case-based learning";

		mydic2.wid[146]=	146;
		mydic2.engword[146]="recursive neural network";
		mydic2.chnword[146]="(phr.)遞迴神經網路";
		mydic2.fn[146]="recursive neural network";
		mydic2.avoiditems[146]=string.Empty;
		mydic2.rankx[146]=4;
		mydic2.preferitems[146]="artificial neural networks,multi-layer neural network,convolutional neural network";

		mydic2.wid[147]=	147;
		mydic2.engword[147]="customer relationship management";
		mydic2.chnword[147]="(phr.)客戶關係管理";
		mydic2.fn[147]="customer relationship management";
		mydic2.avoiditems[147]=string.Empty;
		mydic2.rankx[147]=2;
		mydic2.preferitems[147]="customer service";

		mydic2.wid[148]=	148;
		mydic2.engword[148]="linear algebra";
		mydic2.chnword[148]="(phr.)線性代數";
		mydic2.fn[148]="linear algebra";
		mydic2.avoiditems[148]=string.Empty;
		mydic2.rankx[148]=4;
		mydic2.preferitems[148]="linear relationship";

		mydic2.wid[149]=	149;
		mydic2.engword[149]="multi-layer neural network";
		mydic2.chnword[149]="(phr.)多層神經網路";
		mydic2.fn[149]="multi-layer neural network";
		mydic2.avoiditems[149]=string.Empty;
		mydic2.rankx[149]=4;
		mydic2.preferitems[149]="recursive neural network,artificial neural networks,convolutional neural network";

		mydic2.wid[150]=	150;
		mydic2.engword[150]="customer service";
		mydic2.chnword[150]="(phr.)客服；客戶服務";
		mydic2.fn[150]="customer service";
		mydic2.avoiditems[150]=string.Empty;
		mydic2.rankx[150]=2;
		mydic2.preferitems[150]="customer relationship management";

		mydic2.wid[151]=	151;
		mydic2.engword[151]="learning from instruction";
		mydic2.chnword[151]="(phr.)示教學習";
		mydic2.fn[151]="learning from instruction";
		mydic2.avoiditems[151]="learning by being told";
		mydic2.rankx[151]=4;
		mydic2.preferitems[151]="learning from induction,learning by deduction";

		mydic2.wid[152]=	152;
		mydic2.engword[152]="deep neural network";
		mydic2.chnword[152]="(phr.)深度神經網路";
		mydic2.fn[152]="deep neural network";
		mydic2.avoiditems[152]=string.Empty;
		mydic2.rankx[152]=4;
		mydic2.preferitems[152]="deep belief networks,deep learning,recursive neural network,artificial neural networks,multi-layer neural network,convolutional neural network";

		mydic2.wid[153]=	153;
		mydic2.engword[153]="data acquisition";
		mydic2.chnword[153]="(phr.)獲取資料";
		mydic2.fn[153]="data acquisition";
		mydic2.avoiditems[153]=string.Empty;
		mydic2.rankx[153]=2;
		mydic2.preferitems[153]="data cleansing,data decision";

		mydic2.wid[154]=	154;
		mydic2.engword[154]="learning from induction";
		mydic2.chnword[154]="(phr.)歸納學習";
		mydic2.fn[154]="learning from induction";
		mydic2.avoiditems[154]=string.Empty;
		mydic2.rankx[154]=4;
		mydic2.preferitems[154]="learning from instruction,learning by deduction";

		mydic2.wid[155]=	155;
		mydic2.engword[155]="deep belief networks";
		mydic2.chnword[155]="(phr.)深度置信網路";
		mydic2.fn[155]="deep belief networks";
		mydic2.avoiditems[155]=string.Empty;
		mydic2.rankx[155]=4;
		mydic2.preferitems[155]="deep neural network,convolutional neural network";

		mydic2.wid[156]=	156;
		mydic2.engword[156]="data acquisition and analysis";
		mydic2.chnword[156]="(phr.)獲取資料並分析";
		mydic2.fn[156]="data acquisition and analysis";
		mydic2.avoiditems[156]=string.Empty;
		mydic2.rankx[156]=2;
		mydic2.preferitems[156]="data scientist,data label specialist";

		mydic2.wid[157]=	157;
		mydic2.engword[157]="learning by deduction";
		mydic2.chnword[157]="(phr.)演繹學習";
		mydic2.fn[157]="learning by deduction";
		mydic2.avoiditems[157]=string.Empty;
		mydic2.rankx[157]=4;
		mydic2.preferitems[157]="learning from induction,learning by analogy";

		mydic2.wid[158]=	158;
		mydic2.engword[158]="convolutional neural network";
		mydic2.chnword[158]="(phr.)卷積神經網路";
		mydic2.fn[158]="convolutional neural network";
		mydic2.avoiditems[158]=string.Empty;
		mydic2.rankx[158]=4;
		mydic2.preferitems[158]="recursive neural network,artificial neural networks,multi-layer neural network";

		mydic2.wid[159]=	159;
		mydic2.engword[159]="data analyst";
		mydic2.chnword[159]="(phr.)資料分析師";
		mydic2.fn[159]="data analyst";
		mydic2.avoiditems[159]=string.Empty;
		mydic2.rankx[159]=2;
		mydic2.preferitems[159]="data engineer";

		mydic2.wid[160]=	160;
		mydic2.engword[160]="learning by being told";
		mydic2.chnword[160]="(phr.)示教學習";
		mydic2.fn[160]="learning by being told";
		mydic2.avoiditems[160]="learning from instruction";
		mydic2.rankx[160]=4;
		mydic2.preferitems[160]="learning by analogy";

		mydic2.wid[161]=	161;
		mydic2.engword[161]="intelligent manufacturing system";
		mydic2.chnword[161]="(phr.)智慧製造系統";
		mydic2.fn[161]="intelligent manufacturing system";
		mydic2.avoiditems[161]=string.Empty;
		mydic2.rankx[161]=5;
		mydic2.preferitems[161]="intelligent transportation systems,intelligent control systems,integrated manufacturing systems";

		mydic2.wid[162]=	162;
		mydic2.engword[162]="data cleansing";
		mydic2.chnword[162]="(phr.)資料清理";
		mydic2.fn[162]="data cleansing";
		mydic2.avoiditems[162]=string.Empty;
		mydic2.rankx[162]=2;
		mydic2.preferitems[162]="data analyst";

		mydic2.wid[163]=	163;
		mydic2.engword[163]="learning by analogy";
		mydic2.chnword[163]="(phr.)類比學習";
		mydic2.fn[163]="learning by analogy";
		mydic2.avoiditems[163]=string.Empty;
		mydic2.rankx[163]=4;
		mydic2.preferitems[163]="learning by deduction";

		mydic2.wid[164]=	164;
		mydic2.engword[164]="integrated manufacturing systems";
		mydic2.chnword[164]="(phr.)集成製造系統";
		mydic2.fn[164]="integrated manufacturing systems";
		mydic2.avoiditems[164]=string.Empty;
		mydic2.rankx[164]=5;
		mydic2.preferitems[164]="intelligent customer service,intelligent manufacturing system";

		mydic2.wid[165]=	165;
		mydic2.engword[165]="data decision";
		mydic2.chnword[165]="(phr.)資料決策";
		mydic2.fn[165]="data decision";
		mydic2.avoiditems[165]=string.Empty;
		mydic2.rankx[165]=2;
		mydic2.preferitems[165]="knowledge representation,data cleansing";

		mydic2.wid[166]=	166;
		mydic2.engword[166]="genetic algorithm";
		mydic2.chnword[166]="(phr.)遺傳演算法";
		mydic2.fn[166]="genetic algorithm";
		mydic2.avoiditems[166]=string.Empty;
		mydic2.rankx[166]=4;
		mydic2.preferitems[166]=string.Empty;

		mydic2.wid[167]=	167;
		mydic2.engword[167]="distributed numerical control";
		mydic2.chnword[167]="(phr.)分散式數位控制";
		mydic2.fn[167]="distributed numerical control";
		mydic2.avoiditems[167]=string.Empty;
		mydic2.rankx[167]=5;
		mydic2.preferitems[167]="distributed artificial intelligence";

		mydic2.wid[168]=	168;
		mydic2.engword[168]="data distribution";
		mydic2.chnword[168]="(phr.)數據分佈";
		mydic2.fn[168]="data distribution";
		mydic2.avoiditems[168]=string.Empty;
		mydic2.rankx[168]=2;
		mydic2.preferitems[168]="knowledge representation,data cleansing";

		mydic2.wid[169]=	169;
		mydic2.engword[169]="case-based learning";
		mydic2.chnword[169]="(phr.)基於範例的學習";
		mydic2.fn[169]="case-based learning";
		mydic2.avoiditems[169]=string.Empty;
		mydic2.rankx[169]=4;
		mydic2.preferitems[169]="explanation-based learning,knowledge-based system,reinforcement learning";

		mydic2.wid[170]=	170;
		mydic2.engword[170]="distributed artificial intelligence";
		mydic2.chnword[170]="(phr.)分散式人工智慧";
		mydic2.fn[170]="distributed artificial intelligence";
		mydic2.avoiditems[170]=string.Empty;
		mydic2.rankx[170]=5;
		mydic2.preferitems[170]="distributed numerical control";

		mydic2.wid[171]=	171;
		mydic2.engword[171]="data engineer";
		mydic2.chnword[171]="(phr.)數據工程師";
		mydic2.fn[171]="data engineer";
		mydic2.avoiditems[171]=string.Empty;
		mydic2.rankx[171]=2;
		mydic2.preferitems[171]="data cleansing,data analyst";

		mydic2.wid[172]=	172;
		mydic2.engword[172]="analytic learning";
		mydic2.chnword[172]="(phr.)分析學習";
		mydic2.fn[172]="analytic learning";
		mydic2.avoiditems[172]=string.Empty;
		mydic2.rankx[172]=4;
		mydic2.preferitems[172]=string.Empty;

		mydic2.wid[173]=	173;
		mydic2.engword[173]="contemporary integrated manufacturing systems";
		mydic2.chnword[173]="(phr.)現代集成製造系統";
		mydic2.fn[173]="contemporary integrated manufacturing systems";
		mydic2.avoiditems[173]=string.Empty;
		mydic2.rankx[173]=5;
		mydic2.preferitems[173]="convolutional neural network,recursive neural network,artificial neural networks";

		mydic2.wid[174]=	174;
		mydic2.engword[174]="data label specialist";
		mydic2.chnword[174]="(phr.)資料標籤專業人員";
		mydic2.fn[174]="data label specialist";
		mydic2.avoiditems[174]=string.Empty;
		mydic2.rankx[174]=2;
		mydic2.preferitems[174]="data scientist";

		mydic2.wid[175]=	175;
		mydic2.engword[175]="self-learning";
		mydic2.chnword[175]="(phr.)自學習";
		mydic2.fn[175]="self-learning";
		mydic2.avoiditems[175]=string.Empty;
		mydic2.rankx[175]=4;
		mydic2.preferitems[175]="self-adapting,self-driving cars,self-intelligence";

		mydic2.wid[176]=	176;
		mydic2.engword[176]="computer numerical control";
		mydic2.chnword[176]="(phr.)數位控制車床";
		mydic2.fn[176]="computer numerical control";
		mydic2.avoiditems[176]=string.Empty;
		mydic2.rankx[176]=5;
		mydic2.preferitems[176]="computer integrated manufacturing systems";

		mydic2.wid[177]=	177;
		mydic2.engword[177]="data science";
		mydic2.chnword[177]="(phr.)數據科學";
		mydic2.fn[177]="data science";
		mydic2.avoiditems[177]=string.Empty;
		mydic2.rankx[177]=2;
		mydic2.preferitems[177]="data scientist,data mining,data decision";

		mydic2.wid[178]=	178;
		mydic2.engword[178]="nerve cell";
		mydic2.chnword[178]="(phr.)神經細胞；神經元";
		mydic2.fn[178]="nerve cell";
		mydic2.avoiditems[178]="neuron";
		mydic2.rankx[178]=4;
		mydic2.preferitems[178]="neural";

		mydic2.wid[179]=	179;
		mydic2.engword[179]="computer integrated manufacturing systems";
		mydic2.chnword[179]="(phr.)電腦集成製造系統";
		mydic2.fn[179]="computer integrated manufacturing systems";
		mydic2.avoiditems[179]=string.Empty;
		mydic2.rankx[179]=5;
		mydic2.preferitems[179]="computer numerical control";

		mydic2.wid[180]=	180;
		mydic2.engword[180]="data scientist";
		mydic2.chnword[180]="(phr.)資料科學家";
		mydic2.fn[180]="data scientist";
		mydic2.avoiditems[180]=string.Empty;
		mydic2.rankx[180]=2;
		mydic2.preferitems[180]="data science,data label specialist,data analyst";

		mydic2.wid[181]=	181;
		mydic2.engword[181]="learning rule";
		mydic2.chnword[181]="(phr.)學習規則";
		mydic2.fn[181]="learning rule";
		mydic2.avoiditems[181]=string.Empty;
		mydic2.rankx[181]=4;
		mydic2.preferitems[181]=string.Empty;

		mydic2.wid[182]=	182;
		mydic2.engword[182]="surface-mount technology";
		mydic2.chnword[182]="(phr.)表面貼裝技術";
		mydic2.fn[182]="surface-mount technology";
		mydic2.avoiditems[182]=string.Empty;
		mydic2.rankx[182]=5;//SMT
		mydic2.preferitems[182]=string.Empty;

		mydic2.wid[183]=	183;
		mydic2.engword[183]="DeepMind";
		mydic2.chnword[183]="(n.)谷歌AI開發團隊";
		mydic2.fn[183]="DeepMind";
		mydic2.avoiditems[183]=string.Empty;
		mydic2.rankx[183]=2;
		mydic2.preferitems[183]="Bayesian";

		mydic2.wid[184]=	184;
		mydic2.engword[184]="feature";
		mydic2.chnword[184]="(n.)特徵；特色";
		mydic2.fn[184]="feature";
		mydic2.avoiditems[184]=string.Empty;
		mydic2.rankx[184]=4;
		mydic2.preferitems[184]=string.Empty;

		mydic2.wid[185]=	185;
		mydic2.engword[185]="particle swarm optimization";
		mydic2.chnword[185]="(phr.)粒子群演算法";
		mydic2.fn[185]="particle swarm optimization";
		mydic2.avoiditems[185]=string.Empty;
		mydic2.rankx[185]=5;
		mydic2.preferitems[185]=string.Empty;

		mydic2.wid[186]=	186;
		mydic2.engword[186]="diagnosis and prediction";
		mydic2.chnword[186]="(phr.)診斷預測";
		mydic2.fn[186]="diagnosis and prediction";
		mydic2.avoiditems[186]=string.Empty;
		mydic2.rankx[186]=2;
		mydic2.preferitems[186]="dialogue management";

		mydic2.wid[187]=	187;
		mydic2.engword[187]="collaboration";
		mydic2.chnword[187]="(n.)協作；合作；共同研究";
		mydic2.fn[187]="collaboration";
		mydic2.avoiditems[187]=string.Empty;
		mydic2.rankx[187]=4;
		mydic2.preferitems[187]="recognizing machine";

		mydic2.wid[188]=	188;
		mydic2.engword[188]="intelligent image processing";
		mydic2.chnword[188]="(phr.)智能影像處理";
		mydic2.fn[188]="intelligent image processing";
		mydic2.avoiditems[188]=string.Empty;
		mydic2.rankx[188]=5;
		mydic2.preferitems[188]="integrated manufacturing systems";

		mydic2.wid[189]=	189;
		mydic2.engword[189]="dialogue management";
		mydic2.chnword[189]="(phr.)對話管理";
		mydic2.fn[189]="dialogue management";
		mydic2.avoiditems[189]=string.Empty;
		mydic2.rankx[189]=2;
		mydic2.preferitems[189]="diagnosis and prediction";

		mydic2.wid[190]=	190;
		mydic2.engword[190]="cognitive computing";
		mydic2.chnword[190]="(n.)認知計算";
		mydic2.fn[190]="cognitive computing";
		mydic2.avoiditems[190]=string.Empty;
		mydic2.rankx[190]=4;
		mydic2.preferitems[190]="recognizing machine";

		mydic2.wid[191]=	191;
		mydic2.engword[191]="charge-coupled device";
		mydic2.chnword[191]="(phr.)電荷耦合器件；感光耦合元件";
		mydic2.fn[191]="charge-coupled device";
		mydic2.avoiditems[191]=string.Empty;
		mydic2.rankx[191]=5;
		mydic2.preferitems[191]=string.Empty;

		mydic2.wid[192]=	192;
		mydic2.engword[192]="digital city";
		mydic2.chnword[192]="(phr.)數字城市";
		mydic2.fn[192]="digital city";
		mydic2.avoiditems[192]=string.Empty;
		mydic2.rankx[192]=2;
		mydic2.preferitems[192]="digital image";

		mydic2.wid[193]=	193;
		mydic2.engword[193]="activation rule";
		mydic2.chnword[193]="(phr.)激勵規則；激活規則";
		mydic2.fn[193]="activation rule";
		mydic2.avoiditems[193]=string.Empty;
		mydic2.rankx[193]=4;
		mydic2.preferitems[193]="activation layer,activation function";

		mydic2.wid[194]=	194;
		mydic2.engword[194]="ant colony optimization";
		mydic2.chnword[194]="(phr.)蟻群演算法";
		mydic2.fn[194]="ant colony optimization";
		mydic2.avoiditems[194]=string.Empty;
		mydic2.rankx[194]=5;
		mydic2.preferitems[194]=string.Empty;

		mydic2.wid[195]=	195;
		mydic2.engword[195]="digital education";
		mydic2.chnword[195]="(n.)數字教育";
		mydic2.fn[195]="digital education";
		mydic2.avoiditems[195]=string.Empty;
		mydic2.rankx[195]=2;
		mydic2.preferitems[195]="digital image,digital city";

		mydic2.wid[196]=	196;
		mydic2.engword[196]="activation layer";
		mydic2.chnword[196]="(phr.)激勵層；激活層";
		mydic2.fn[196]="activation layer";
		mydic2.avoiditems[196]=string.Empty;
		mydic2.rankx[196]=4;
		mydic2.preferitems[196]="activation rule,activation function";

		mydic2.wid[197]=	197;
		mydic2.engword[197]="Windows Speech Recognition";
		mydic2.chnword[197]="(phr.)微軟商業語音辨識系統";
		mydic2.fn[197]="Windows Speech Recognition";
		mydic2.avoiditems[197]="Dragon Naturally Speaking";
		mydic2.rankx[197]=5;
		mydic2.preferitems[197]=string.Empty;

		mydic2.wid[198]=	198;
		mydic2.engword[198]="digital image";
		mydic2.chnword[198]="(phr.)數位圖像";
		mydic2.fn[198]="digital image";
		mydic2.avoiditems[198]=string.Empty;
		mydic2.rankx[198]=2;
		mydic2.preferitems[198]="digital education";

		mydic2.wid[199]=	199;
		mydic2.engword[199]="activation function";
		mydic2.chnword[199]="(phr.)激勵函數；激活函數";
		mydic2.fn[199]="activation function";
		mydic2.avoiditems[199]=string.Empty;
		mydic2.rankx[199]=4;
		mydic2.preferitems[199]="activation layer,activation rule";

		mydic2.wid[200]=	200;
		mydic2.engword[200]="speech signal processing";
		mydic2.chnword[200]="(phr.)語音處理";
		mydic2.fn[200]="speech signal processing";
		mydic2.avoiditems[200]=string.Empty;
		mydic2.rankx[200]=5;
		mydic2.preferitems[200]=string.Empty;

		mydic2.wid[201]=	201;
		mydic2.engword[201]="domain expertise";
		mydic2.chnword[201]="(phr.)行業領域專家知識";
		mydic2.fn[201]="domain expertise";
		mydic2.avoiditems[201]=string.Empty;
		mydic2.rankx[201]=2;
		mydic2.preferitems[201]=string.Empty;

		mydic2.wid[202]=	202;
		mydic2.engword[202]="thinking machine";
		mydic2.chnword[202]="(phr.)思維機器";
		mydic2.fn[202]="thinking machine";
		mydic2.avoiditems[202]=string.Empty;
		mydic2.rankx[202]=5;
		mydic2.preferitems[202]=string.Empty;

		mydic2.wid[203]=	203;
		mydic2.engword[203]="natural language processing";
		mydic2.chnword[203]="(phr.)自然語言處理";
		mydic2.fn[203]="natural language processing";
		mydic2.avoiditems[203]=string.Empty;
		mydic2.rankx[203]=5;
		mydic2.preferitems[203]="natural language generation,natural language understanding";

		mydic2.wid[204]=	204;
		mydic2.engword[204]="domain name";
		mydic2.chnword[204]="(phr.)域名；功能變數名稱";
		mydic2.fn[204]="domain name";
		mydic2.avoiditems[204]=string.Empty;
		mydic2.rankx[204]=2;
		mydic2.preferitems[204]=string.Empty;

		mydic2.wid[205]=	205;
		mydic2.engword[205]="self-organizing";
		mydic2.chnword[205]="(phr.)自組織";
		mydic2.fn[205]="self-organizing";
		mydic2.avoiditems[205]=string.Empty;
		mydic2.rankx[205]=5;
		mydic2.preferitems[205]="self-adapting,self-intelligence";

		mydic2.wid[206]=	206;
		mydic2.engword[206]="Dragon Naturally Speaking";
		mydic2.chnword[206]="(phr.)一種商業語音辨識系統";
		mydic2.fn[206]="Dragon Naturally Speaking";
		mydic2.avoiditems[206]="Windows Speech Recognition";
		mydic2.rankx[206]=5;
		mydic2.preferitems[206]=string.Empty;

		mydic2.wid[207]=	207;
		mydic2.engword[207]="electronic health records";
		mydic2.chnword[207]="(phr.)電子健康檔案";
		mydic2.fn[207]="electronic health records";
		mydic2.avoiditems[207]=string.Empty;
		mydic2.rankx[207]=2;
		mydic2.preferitems[207]="electronic medical records";

		mydic2.wid[208]=	208;
		mydic2.engword[208]="self-adapting";
		mydic2.chnword[208]="(phr.)自我調整";
		mydic2.fn[208]="self-adapting";
		mydic2.avoiditems[208]=string.Empty;
		mydic2.rankx[208]=5;
		mydic2.preferitems[208]="self-directed,self-driving cars";

		mydic2.wid[209]=	209;
		// A full sentence with a trailing period; it passes the length check and is treated like
		// any other term.
		mydic2.engword[209]="What you see is what you get.";
		mydic2.chnword[209]="(s.)所見即所得";
		mydic2.fn[209]="What you see is what you get.";
		mydic2.avoiditems[209]=string.Empty;
		mydic2.rankx[209]=2;
		mydic2.preferitems[209]=string.Empty;

		mydic2.wid[210]=	210;
		mydic2.engword[210]="electronic medical records";
		mydic2.chnword[210]="(phr.)電子病歷";
		mydic2.fn[210]="electronic medical records";
		mydic2.avoiditems[210]=string.Empty;
		mydic2.rankx[210]=2;
		mydic2.preferitems[210]="electronic health records";

		mydic2.wid[211]=	211;
		mydic2.engword[211]="Robot World Cup";
		mydic2.chnword[211]="(phr.)機器人世界盃足球錦標賽";
		mydic2.fn[211]="Robot World Cup";
		mydic2.avoiditems[211]="Robo Cup";
		mydic2.rankx[211]=5;
		mydic2.preferitems[211]=string.Empty;

		mydic2.wid[212]=	212;
		mydic2.engword[212]="heuristic search techniques";
		mydic2.chnword[212]="(phr.)啟發式搜索技術";
		mydic2.fn[212]="heuristic search techniques";
		mydic2.avoiditems[212]=string.Empty;
		mydic2.rankx[212]=4;
		mydic2.preferitems[212]="information search technology";

		mydic2.wid[213]=	213;
		mydic2.engword[213]="evidence-based medicine";
		mydic2.chnword[213]="(phr.)循證醫學；實證醫學；遵循證據的醫學";
		mydic2.fn[213]="evidence-based medicine";
		mydic2.avoiditems[213]=string.Empty;
		mydic2.rankx[213]=2;
		mydic2.preferitems[213]="explanation-based learning,empirical inductive learning";

		// Entries 211 and 214 list each other as avoid items, so neither can be offered as a wrong
		// choice when the other is the target.
		mydic2.wid[214]=	214;
		mydic2.engword[214]="Robo Cup";
		mydic2.chnword[214]="(phr.)機器人世界盃足球錦標賽(簡稱)";
		mydic2.fn[214]="Robo Cup";
		mydic2.avoiditems[214]="Robot World Cup";
		mydic2.rankx[214]=5;
		mydic2.preferitems[214]="chatbots";

		mydic2.wid[215]=	215;
		mydic2.engword[215]="complementary metal-oxide-semiconductor";
		mydic2.chnword[215]="(phr.)互補金氧半導體";
		mydic2.fn[215]="complementary metal-oxide-semiconductor";
		mydic2.avoiditems[215]=string.Empty;
		mydic2.rankx[215]=5;
		mydic2.preferitems[215]=string.Empty;

		mydic2.wid[216]=	216;
		mydic2.engword[216]="Fitbit";
		mydic2.chnword[216]="(n.)美國一家移動電子醫療公司";
		mydic2.fn[216]="Fitbit";
		mydic2.avoiditems[216]=string.Empty;
		mydic2.rankx[216]=2;
		mydic2.preferitems[216]="Nike";

		mydic2.wid[217]=	217;
		mydic2.engword[217]="recognizing machine";
		mydic2.chnword[217]="(phr.)識別機器；認知機器";
		mydic2.fn[217]="recognizing machine";
		mydic2.avoiditems[217]=string.Empty;
		mydic2.rankx[217]=5;
		mydic2.preferitems[217]="cognitive computing";

		mydic2.wid[218]=	218;
		mydic2.engword[218]="complementary";
		mydic2.chnword[218]="(n.)互補";
		mydic2.fn[218]="complementary";
		mydic2.avoiditems[218]=string.Empty;
		mydic2.rankx[218]=5;
		mydic2.preferitems[218]=string.Empty;

		mydic2.wid[219]=	219;
		mydic2.engword[219]="general data protection regulation";
		mydic2.chnword[219]="(phr.)資料保護規則";
		mydic2.fn[219]="general data protection regulation";
		mydic2.avoiditems[219]=string.Empty;
		mydic2.rankx[219]=2;
		mydic2.preferitems[219]=string.Empty;

		mydic2.wid[220]=	220;
		mydic2.engword[220]="perceptible machine";
		mydic2.chnword[220]="(phr.)感知機器";
		mydic2.fn[220]="perceptible machine";
		mydic2.avoiditems[220]=string.Empty;
		mydic2.rankx[220]=5;
		mydic2.preferitems[220]=string.Empty;

		mydic2.wid[221]=	221;
		mydic2.engword[221]="genome data";
		mydic2.chnword[221]="(phr.)基因組數據";
		mydic2.fn[221]="genome data";
		mydic2.avoiditems[221]=string.Empty;
		mydic2.rankx[221]=2;
		mydic2.preferitems[221]=string.Empty;

		mydic2.wid[222]=	222;
		mydic2.engword[222]="numerical control";
		mydic2.chnword[222]="(phr.)數值控制；數位控制";
		mydic2.fn[222]="numerical control";
		mydic2.avoiditems[222]=string.Empty;
		mydic2.rankx[222]=5;
		mydic2.preferitems[222]=string.Empty;

		mydic2.wid[223]=	223;
		mydic2.engword[223]="geographic information system";
		mydic2.chnword[223]="(phr.)地理資訊系統";
		mydic2.fn[223]="geographic information system";
		mydic2.avoiditems[223]=string.Empty;
		mydic2.rankx[223]=2;
		mydic2.preferitems[223]="global positioning system,remote sensing";

		mydic2.wid[224]=	224;
		mydic2.engword[224]="multi-agent system";
		mydic2.chnword[224]="(phr.)多智慧體系統；多代理系統";
		mydic2.fn[224]="multi-agent system";
		mydic2.avoiditems[224]=string.Empty;
		mydic2.rankx[224]=5;
		mydic2.preferitems[224]=string.Empty;

		mydic2.wid[225]=	225;
		mydic2.engword[225]="global positioning system";
		mydic2.chnword[225]="(phr.)全球衛星定位系統";
		mydic2.fn[225]="global positioning system";
		mydic2.avoiditems[225]=string.Empty;
		mydic2.rankx[225]=2;
		mydic2.preferitems[225]="geographic information system,remote sensing";

		mydic2.wid[226]=	226;
		mydic2.engword[226]="multi-agent";
		mydic2.chnword[226]="(n.)多智慧體";
		mydic2.fn[226]="multi-agent";
		mydic2.avoiditems[226]=string.Empty;
		mydic2.rankx[226]=5;
		mydic2.preferitems[226]=string.Empty;

		mydic2.wid[227]=	227;
		mydic2.engword[227]="Google AdWords";
		mydic2.chnword[227]="(n.)一種智慧分析工具；可即時報告測試結果並自動到效果好的網頁。";
		mydic2.fn[227]="Google AdWords";
		mydic2.avoiditems[227]=string.Empty;
		mydic2.rankx[227]=2;
		mydic2.preferitems[227]="AlphaGo";

		mydic2.wid[228]=	228;
		mydic2.engword[228]="machine recognition";
		mydic2.chnword[228]="(phr.)機器識別";
		mydic2.fn[228]="machine recognition";
		mydic2.avoiditems[228]=string.Empty;
		mydic2.rankx[228]=5;
		mydic2.preferitems[228]="machine cognition,machine vision";

		mydic2.wid[229]=	229;
		mydic2.engword[229]="graphic processing unit";
		mydic2.chnword[229]="(phr.)圖形處理單元";
		mydic2.fn[229]="graphic processing unit";
		mydic2.avoiditems[229]=string.Empty;
		mydic2.rankx[229]=2;
		mydic2.preferitems[229]=string.Empty;

		mydic2.wid[230]=	230;
		mydic2.engword[230]="machine thinking";
		mydic2.chnword[230]="(phr.)機器思維";
		mydic2.fn[230]="machine thinking";
		mydic2.avoiditems[230]=string.Empty;
		mydic2.rankx[230]=5;
		mydic2.preferitems[230]="machine intelligence";

		mydic2.wid[231]=	231;
		mydic2.engword[231]="green education";
		mydic2.chnword[231]="(phr.)綠色教育";
		mydic2.fn[231]="green education";
		mydic2.avoiditems[231]=string.Empty;
		mydic2.rankx[231]=2;
		mydic2.preferitems[231]=string.Empty;

		mydic2.wid[232]=	232;
		mydic2.engword[232]="machine perception";
		mydic2.chnword[232]="(phr.)機器感知；機器知覺";
		mydic2.fn[232]="machine perception";
		mydic2.avoiditems[232]="machine cognition";
		mydic2.rankx[232]=5;
		// The prefer list holds "machine" followed by a no-break space and then an ordinary space,
		// so it does not match the text of the "machine recognition" entry character for
		// character.
		mydic2.preferitems[232]="machine vision,machine\u00A0 recognition";

		mydic2.wid[233]=	233;
		mydic2.engword[233]="home automation";
		mydic2.chnword[233]="(phr.)家庭自動化";
		mydic2.fn[233]="home automation";
		mydic2.avoiditems[233]=string.Empty;
		mydic2.rankx[233]=2;
		mydic2.preferitems[233]="home networking";

		mydic2.wid[234]=	234;
		mydic2.engword[234]="machine intelligence";
		mydic2.chnword[234]="(phr.)機器智慧";
		mydic2.fn[234]="machine intelligence";
		mydic2.avoiditems[234]=string.Empty;
		mydic2.rankx[234]=5;
		mydic2.preferitems[234]="machine thinking";

		mydic2.wid[235]=	235;
		mydic2.engword[235]="home networking";
		mydic2.chnword[235]="(phr.)家用網路";
		mydic2.fn[235]="home networking";
		mydic2.avoiditems[235]=string.Empty;
		mydic2.rankx[235]=2;
		mydic2.preferitems[235]="home automation";

		mydic2.wid[236]=	236;
		mydic2.engword[236]="machine cognition";
		mydic2.chnword[236]="(phr.)機器認知";
		mydic2.fn[236]="machine cognition";
		mydic2.avoiditems[236]="machine perception";
		mydic2.rankx[236]=5;
		mydic2.preferitems[236]="machine\u00A0 recognition,machine vision,machine thinking";

		mydic2.wid[237]=	237;
		mydic2.engword[237]="information search technology";
		mydic2.chnword[237]="(phr.)資訊追(檢)索技術";
		mydic2.fn[237]="information search technology";
		mydic2.avoiditems[237]=string.Empty;
		mydic2.rankx[237]=2;
		mydic2.preferitems[237]="information retrieval,heuristic search techniques";

		mydic2.wid[238]=	238;
		mydic2.engword[238]="machine behavior";
		mydic2.chnword[238]="(phr.)機器行為";
		mydic2.fn[238]="machine behavior";
		mydic2.avoiditems[238]=string.Empty;
		mydic2.rankx[238]=5;
		mydic2.preferitems[238]="machine thinking";

		mydic2.wid[239]=	239;
		mydic2.engword[239]="infrastructure as a service";
		mydic2.chnword[239]="(phr.)基礎設施服務";
		mydic2.fn[239]="infrastructure as a service";
		mydic2.avoiditems[239]=string.Empty;
		mydic2.rankx[239]=2;
		mydic2.preferitems[239]="software as a service,platform as a servic";

		mydic2.wid[240]=	240;
		mydic2.engword[240]="intelligent machine";
		mydic2.chnword[240]="(phr.)智慧型機器";
		mydic2.fn[240]="intelligent machine";
		mydic2.avoiditems[240]=string.Empty;
		mydic2.rankx[240]=5;
		mydic2.preferitems[240]="intelligent learning";

		mydic2.wid[241]=	241;
		mydic2.engword[241]="intelligent analysis";
		mydic2.chnword[241]="(phr.)智慧分析";
		mydic2.fn[241]="intelligent analysis";
		mydic2.avoiditems[241]=string.Empty;
		mydic2.rankx[241]=2;
		mydic2.preferitems[241]="intelligent learning";

		mydic2.wid[242]=	242;
		mydic2.engword[242]="holonic system";
		mydic2.chnword[242]="(phr.)整子系統";
		mydic2.fn[242]="holonic system";
		mydic2.avoiditems[242]=string.Empty;
		mydic2.rankx[242]=5;
		mydic2.preferitems[242]="intelligent security system";

		mydic2.wid[243]=	243;
		mydic2.engword[243]="intelligent customer service";
		mydic2.chnword[243]="(phr.)智能客服；智慧客服機器人";
		mydic2.fn[243]="intelligent customer service";
		mydic2.avoiditems[243]=string.Empty;
		mydic2.rankx[243]=2;
		mydic2.preferitems[243]="integrated manufacturing systems,intelligent control systems";

		mydic2.wid[244]=	244;
		mydic2.engword[244]="computer thinking";
		mydic2.chnword[244]="(phr.)電腦思維";
		mydic2.fn[244]="computer thinking";
		mydic2.avoiditems[244]=string.Empty;
		mydic2.rankx[244]=5;
		mydic2.preferitems[244]="computer vision,computer science";

		mydic2.wid[245]=	245;
		mydic2.engword[245]="intelligent transportation systems";
		mydic2.chnword[245]="(phr.)智慧交通系統";
		mydic2.fn[245]="intelligent transportation systems";
		mydic2.avoiditems[245]=string.Empty;
		mydic2.rankx[245]=2;
		mydic2.preferitems[245]="intelligent security system";

		mydic2.wid[246]=	246;
		mydic2.engword[246]="computer behavior";
		mydic2.chnword[246]="(phr.)電腦行為";
		mydic2.fn[246]="computer behavior";
		mydic2.avoiditems[246]=string.Empty;
		mydic2.rankx[246]=5;
		mydic2.preferitems[246]=string.Empty;

		mydic2.wid[247]=	247;
		mydic2.engword[247]="Internet protocol";
		mydic2.chnword[247]="(phr.)互聯網協定";
		mydic2.fn[247]="Internet protocol";
		mydic2.avoiditems[247]=string.Empty;
		mydic2.rankx[247]=2;
		mydic2.preferitems[247]="Internet of things";

		mydic2.wid[248]=	248;
		mydic2.engword[248]="behavioral machine";
		mydic2.chnword[248]="(phr.)行為機器";
		mydic2.fn[248]="behavioral machine";
		mydic2.avoiditems[248]=string.Empty;
		mydic2.rankx[248]=5;
		mydic2.preferitems[248]=string.Empty;

		mydic2.wid[249]=	249;
		mydic2.engword[249]="Isabella database";
		mydic2.chnword[249]="(phr.)伊沙貝爾資料庫；相關症狀與醫學期刊文章資料庫";
		mydic2.fn[249]="Isabella database";
		mydic2.avoiditems[249]=string.Empty;
		mydic2.rankx[249]=2;
		mydic2.preferitems[249]="data decision";

		mydic2.wid[250]=	250;
		mydic2.engword[250]="autonomous robot";
		mydic2.chnword[250]="(phr.)自主式機器人系統；自治機器人系統";
		mydic2.fn[250]="autonomous robot";
		mydic2.avoiditems[250]=string.Empty;
		mydic2.rankx[250]=5;
		mydic2.preferitems[250]="autonomic computing,autonomous cars";

		mydic2.wid[251]=	251;
		mydic2.engword[251]="knowledge base";
		mydic2.chnword[251]="(phr.)知識庫";
		mydic2.fn[251]="knowledge base";
		mydic2.avoiditems[251]=string.Empty;
		mydic2.rankx[251]=2;
		mydic2.preferitems[251]="knowledge guidance,knowledge acquisition";

		mydic2.wid[252]=	252;
		mydic2.engword[252]="unsupervised classification";
		mydic2.chnword[252]="(phr.)無監督的分類";
		mydic2.fn[252]="unsupervised classification";
		mydic2.avoiditems[252]=string.Empty;
		mydic2.rankx[252]=5;
		mydic2.preferitems[252]="unsupervised learning";

		mydic2.wid[253]=	253;
		mydic2.engword[253]="knowledge graph";
		mydic2.chnword[253]="(phr.)知識圖譜";
		mydic2.fn[253]="knowledge graph";
		mydic2.avoiditems[253]=string.Empty;
		mydic2.rankx[253]=2;
		mydic2.preferitems[253]="knowledge guidance,knowledge representation,knowledge acquisition";

		mydic2.wid[254]=	254;
		mydic2.engword[254]="supervised classification";
		mydic2.chnword[254]="(phr.)監督的分類";
		mydic2.fn[254]="supervised classification";
		mydic2.avoiditems[254]=string.Empty;
		mydic2.rankx[254]=5;
		mydic2.preferitems[254]="supervised learning";

		mydic2.wid[255]=	255;
		mydic2.engword[255]="language processing";
		mydic2.chnword[255]="(phr.)語言處理; 語言加工";
		mydic2.fn[255]="language processing";
		mydic2.avoiditems[255]=string.Empty;
		mydic2.rankx[255]=2;
		mydic2.preferitems[255]=string.Empty;

		mydic2.wid[256]=	256;
		mydic2.engword[256]="simulated annealing";
		mydic2.chnword[256]="(phr.)模擬退火演算法";
		mydic2.fn[256]="simulated annealing";
		mydic2.avoiditems[256]=string.Empty;
		mydic2.rankx[256]=5;
		mydic2.preferitems[256]="shopping behavior";

		mydic2.wid[257]=	257;
		mydic2.engword[257]="machine learning";
		mydic2.chnword[257]="(phr.)機器學習";
		mydic2.fn[257]="machine learning";
		mydic2.avoiditems[257]=string.Empty;
		mydic2.rankx[257]=2;
		mydic2.preferitems[257]="machine thinking";

		mydic2.wid[258]=	258;
		mydic2.engword[258]="printed circuit board";
		mydic2.chnword[258]="(phr.)印刷電路";
		mydic2.fn[258]="printed circuit board";
		mydic2.avoiditems[258]=string.Empty;
		mydic2.rankx[258]=5;
		mydic2.preferitems[258]=string.Empty;

		mydic2.wid[259]=	259;
		mydic2.engword[259]="machine learning engineer";
		mydic2.chnword[259]="(phr.)機器學習工程師";
		mydic2.fn[259]="machine learning engineer";
		mydic2.avoiditems[259]=string.Empty;
		mydic2.rankx[259]=2;
		mydic2.preferitems[259]=string.Empty;

		mydic2.wid[260]=	260;
		mydic2.engword[260]="pattern recognition";
		mydic2.chnword[260]="(phr.)模式識別";
		mydic2.fn[260]="pattern recognition";
		mydic2.avoiditems[260]=string.Empty;
		mydic2.rankx[260]=5;
		mydic2.preferitems[260]=string.Empty;

		mydic2.wid[261]=	261;
		mydic2.engword[261]="medical informatics";
		mydic2.chnword[261]="(phr.)醫學資訊";
		mydic2.fn[261]="medical informatics";
		mydic2.avoiditems[261]=string.Empty;
		mydic2.rankx[261]=2;
		mydic2.preferitems[261]=string.Empty;

		mydic2.wid[262]=	262;
		mydic2.engword[262]="machine vision";
		mydic2.chnword[262]="(phr.)機器視覺";
		mydic2.fn[262]="machine vision";
		mydic2.avoiditems[262]=string.Empty;
		mydic2.rankx[262]=5;
		mydic2.preferitems[262]="machine cognition";

		mydic2.wid[263]=	263;
		mydic2.engword[263]="mixed reality";
		mydic2.chnword[263]="(phr.)混合實境";
		mydic2.fn[263]="mixed reality";
		mydic2.avoiditems[263]=string.Empty;
		mydic2.rankx[263]=2;
		mydic2.preferitems[263]="mobility,virtual reality,substitutional reality,augmented reality";

		mydic2.wid[264]=	264;
		mydic2.engword[264]="image processing";
		mydic2.chnword[264]="(phr.)影像處理；影像處理";
		mydic2.fn[264]="image processing";
		mydic2.avoiditems[264]=string.Empty;
		mydic2.rankx[264]=5;
		mydic2.preferitems[264]=string.Empty;

		mydic2.wid[265]=	265;
		mydic2.engword[265]="natural language generation";
		mydic2.chnword[265]="(phr.)自然語言生成";
		mydic2.fn[265]="natural language generation";
		mydic2.avoiditems[265]=string.Empty;
		mydic2.rankx[265]=2;
		mydic2.preferitems[265]="natural language understanding";

		mydic2.wid[266]=	266;
		mydic2.engword[266]="computational vision";
		mydic2.chnword[266]="(phr.)運算視覺";
		mydic2.fn[266]="computational vision";
		mydic2.avoiditems[266]=string.Empty;
		mydic2.rankx[266]=5;
		mydic2.preferitems[266]=string.Empty;

		mydic2.wid[267]=	267;
		mydic2.engword[267]="natural language understanding";
		mydic2.chnword[267]="(phr.)自然語言理解";
		mydic2.fn[267]="natural language understanding";
		mydic2.avoiditems[267]=string.Empty;
		mydic2.rankx[267]=2;
		mydic2.preferitems[267]="natural language generation";

		mydic2.wid[268]=	268;
		mydic2.engword[268]="blob analysis";
		mydic2.chnword[268]="(phr.)對圖像中相同圖元的連通域進行分析";
		mydic2.fn[268]="blob analysis";
		mydic2.avoiditems[268]=string.Empty;
		mydic2.rankx[268]=5;
		mydic2.preferitems[268]=string.Empty;

		mydic2.wid[269]=	269;
		mydic2.engword[269]="neuro-linguistic programming";
		mydic2.chnword[269]="(phr.)神經語言程式學";
		mydic2.fn[269]="neuro-linguistic programming";
		mydic2.avoiditems[269]=string.Empty;
		mydic2.rankx[269]=2;
		mydic2.preferitems[269]=string.Empty;

		mydic2.wid[270]=	270;
		mydic2.engword[270]="binary tree";
		mydic2.chnword[270]="(phr.)二值數；二元樹";
		mydic2.fn[270]="binary tree";
		mydic2.avoiditems[270]=string.Empty;
		mydic2.rankx[270]=5;
		mydic2.preferitems[270]=string.Empty;

		mydic2.wid[271]=	271;
		mydic2.engword[271]="new retailing";
		mydic2.chnword[271]="(phr.)新零售";
		mydic2.fn[271]="new retailing";
		mydic2.avoiditems[271]=string.Empty;
		mydic2.rankx[271]=2;
		mydic2.preferitems[271]=string.Empty;

		// Last entry, at slot 272 = TotalNumVoc; a further entry needs TotalNumVoc raised so the
		// arrays sized from it have room.
		mydic2.wid[272]=	272;
		mydic2.engword[272]="binary thresholding";
		mydic2.chnword[272]="(phr.)二值化";
		mydic2.fn[272]="binary thresholding";
		mydic2.avoiditems[272]=string.Empty;
		mydic2.rankx[272]=5;
		mydic2.preferitems[272]=string.Empty;

  		// One pass over the master table; the local i here shadows the instance field i used by
  		// GenItems.
  		for(int i=1; i<myint; i++){
  		    // Level x picks the filter: 0 copies all, 1 keeps rank 2, 2 keeps ranks 7 to 9, 3
  		    // keeps rank 10, 4 keeps rank 20; any other x copies nothing and leaves myint at 1.
  		    switch(x){
  		    case 4:
  		        if(mydic2.rankx[i]==20){
  		            // a++ hands the current free slot to the copy and then advances it, keeping
  		            // mydic packed.
  		            copyDict2Dict(i, a++);
  		        }
  		        break;
  		    case 3:
  		        if(mydic2.rankx[i]==10){
  		            copyDict2Dict(i, a++);
  		        }
  		        break;
  		    case 2:
  		        if(mydic2.rankx[i]==7 || mydic2.rankx[i]==8 || mydic2.rankx[i]==9){
					copyDict2Dict(i, a++);
  		        }
  		        break;
  		    case 1:
  		        if(mydic2.rankx[i]==2){
  		            copyDict2Dict(i, a++);
  		        }
  		        break;
  		    // Unfiltered level: every master slot is copied, so mydic ends up in the same order as
  		    // mydic2.
  		    case 0:copyDict2Dict(i, a++);
  		        break;
  		    }
		}
		// One past the last filled slot, so later loops and Random.Range(1, myint) stay inside the
		// copied words.
		myint=a;
	}
	
    /// <summary>
    /// Gives the per-rank quotas their start values only when xitem is 0, i.e. before the first
    /// question of a test; GenItems calls it on every draw, and the guard keeps the counts from
    /// resetting mid-test.
    /// </summary>
    private void setNumRankX()
    {
        if (xitem == 0)
        {
            NumRankX[0] = 20; NumRankX[1] = 25; NumRankX[2] = 5; NumRankX[3] = 25; NumRankX[4] = 25;
        }
    }
    /// <summary>
    /// Decrements the quota for the drawn word's rank 1 to 5; any other rank value leaves every
    /// count unchanged, and nothing here stops a count from going below zero.
    /// </summary>
    private void DecNumRankX(int jj)
    {
        if (mydic.rankx[jj] == 1)
        { NumRankX[0]--; return; }
        else if (mydic.rankx[jj] == 2)
        { NumRankX[1]--; return; }
        else if (mydic.rankx[jj] == 3)
        { NumRankX[2]--; return; }
        else if (mydic.rankx[jj] == 4)
        { NumRankX[3]--; return; }
        else if (mydic.rankx[jj] == 5)
        { NumRankX[4]--; return; }
    }
    
    /// <summary>
    /// Rebuilds grphScores from scratch: [0] counts selected tests and [jj] counts correct answers
    /// among the 100 slots of test jj in mypick.
    /// </summary>
    public static void cal_grphData(){
		// Zeroes all seven entries first, so scores of tests that are no longer selected do not
		// linger.
		for(int jj=0; jj<=6; jj++){grphScores[jj]=0;} // initial grphScores[]
		for(int jj=1; jj<=6; jj++){
			if(toggleTxt[jj]){ // have taken test
				grphScores[0]++; // number of test taken
				// mypicknum-1 = 100 questions per test.
				for(int ii=0; ii<mypicknum-1; ii++){
					// Stride of 100 per test: for jj = 2, ii = 0..99 maps to indices 100..199.
					int i=(jj-1)*(mypicknum-1)+ii;
					if(mypick.rightwrong[i]){grphScores[jj]++;}
				}
			}
		}
	}
	
	
	/// <summary>
	/// Runs once when the component starts: sets the full table size and builds both tables at the
	/// CutDict level, which must happen before any GenItems call.
	/// </summary>
	void Start () {
		myinttmp=TotalNumVoc+1;
		initMydic(CutDict);
	}

	void Update () {
	}

    /// <summary>
    /// Issues one question per call: draws a target, marks it used, and for non-PK tests fills
    /// three distinct distractors and places the target in a random choice slot. Returns false with
    /// no change once xitem has reached 100 (or is negative); otherwise increments xitem and
    /// returns true. pk selects the PK rules and testnum is stored in xtxused.
    /// </summary>
    public bool GenItems(bool pk, int testnum)
    {//genitems
        // Only takes effect on the first question of a test, when xitem is 0.
        setNumRankX();
        if (xitem < mypicknum - 1 && xitem >= 0)
        {// pick up random options
            // Two draw modes: above 2000 words, a word used as target in any test is skipped
            // through xused; otherwise only words already used in this test number are skipped
            // through xtxused, so a smaller table can reuse words across tests.
            if (myint > 2000)
            {
                do
                {
                    // Random.Range with int arguments excludes the upper bound, so j falls in
                    // 1..myint-1.
                    j = UnityEngine.Random.Range(1, myint);
                    // Marking the candidate used makes the loop condition true, so in PK mode a
                    // word with an avoid list is redrawn and never becomes a target.
                    if (pk && mydic.avoiditems[j] != string.Empty)
                    {// avoid test answer when test == 1
                        mydic.xused[j] = true;
                    }
                    // Rejects short terms (under 6 characters) and all-caps abbreviations by
                    // marking them used; the mark stays until InitMyPick clears it, so such words
                    // are skipped quickly on later draws.
                    if (mydic.engword[j].Length < 6 || mydic.engword[j] == mydic.engword[j].ToUpper()) { mydic.xused[j] = true; }//Eliminate words with lengths that are too short
                } while (mydic.xused[j]);
            }
            else
            {
                do
                {
                    j = UnityEngine.Random.Range(1, myint);// j must NOT start from zero because 0 is an empty element.
                    // Same PK rule as above, recorded against this test number so the loop
                    // redraws.
                    if (pk && mydic.avoiditems[j] != string.Empty)
                    {// avoid test answer when test == 1
                        mydic.xtxused[j] = testnum;
                    }
                    // Same length and all-caps rule, marked for this test only so the loop
                    // redraws.
                    if (mydic.engword[j].Length < 6 || mydic.engword[j] == mydic.engword[j].ToUpper())
                    {
                        mydic.xtxused[j] = testnum;
                    }
                } while (mydic.xtxused[j] == testnum);
            }

            // Both marks are set whichever branch ran, so the target is excluded from later draws
            // in either mode.
            mydic.xused[j] = true;
            mydic.xtxused[j] = testnum;
            // Counts the target against its rank quota in NumRankX.
            DecNumRankX(j);

            myoptions[0] = j;
            // Saved before j is reused, because the distractor loops overwrite j.
            targetAvoidStr = mydic.avoiditems[j];

            // PK draws skip this block, so myoptions[1] to [5] keep whatever the previous call
            // left there.
            if (!pk)
            {//Not 1st test
                do
                {
                    // Redraws until j differs from the target and its English is not contained in
                    // the target's avoid list; for target 32 this rejects "weak AI".
                    j = UnityEngine.Random.Range(1, myint);
                } while (myoptions[0] == j || targetAvoidStr.Contains(mydic.engword[j]));//Answer is word No.
                myoptions[1] = j;
                // Each later loop also excludes the choices already taken, so the four words end
                // up distinct.
                do
                {
                    j = UnityEngine.Random.Range(1, myint);
                } while (myoptions[0] == j || myoptions[1] == j || targetAvoidStr.Contains(mydic.engword[j]));
                myoptions[2] = j;
                do
                {
                    j = UnityEngine.Random.Range(1, myint);
                } while (myoptions[0] == j || myoptions[1] == j || myoptions[2] == j || targetAvoidStr.Contains(mydic.engword[j]));
                myoptions[3] = j;
                //setection order of myoptions[1],[2],[3]
                i = UnityEngine.Random.Range(1, 5);
                // With i from Random.Range(1,5), i.e. 1 to 4, the word in slot i moves to slot 4
                // and the target takes slot i. E.g. [t,a,b,c] with i = 2 gives slots 1 to 4 =
                // a,t,c,b and myoptions[5] = 2; with i = 4 the stale slot-4 value is overwritten,
                // giving a,b,c,t.
                myoptions[4] = myoptions[i];
                myoptions[i] = myoptions[0];//Answer is chinonly option No.
                myoptions[5] = i;
            }


            // Advanced only after a successful draw, so xitem equals the number of questions
            // issued in this test.
            xitem++;
            return true;
        }
        else { return false; }
    }
	
    /// <summary>
    /// Once the test has ended (xEnd true), stores whole seconds used for test tt and counts
    /// unanswered questions as wrong so right plus wrong equals 100; does nothing while xEnd is
    /// false.
    /// </summary>
    public void EndofTestX(int tt) {
        if (xEnd)
        {
            // The cast truncates: a 1200-second limit with 312.6 seconds left stores 887.
            oxs[2, tt] =(int) (timeLimit[tt] - timeRemaining);
            if (oxs[0, tt] + oxs[1, tt] != mypicknum - 1)
            {//add missing item to oxs[1,tt]
                // Questions never answered, e.g. 70 right and 20 wrong adds 10 to the wrong count.
                int xadd = mypicknum - 1 - (oxs[0, tt] + oxs[1, tt]);
                oxs[1, tt] += xadd;
            }
        }
    }
    
    /// <summary>
    /// Builds the timer label: while the test runs, StrTable[1] plus HHFtimer's text for
    /// timeRemaining; after the end, StrTable[2] plus the stored elapsed seconds as mm:ss.
    /// </summary>
    public string CalTimeStr(HHFtimer xTimer, int ttnum){
		string tmpStr;
		if(!xEnd){// count down
			tmpStr = StrTable[1]+xTimer.timeStr(timeRemaining);
		}
		else{// count up
			// Minutes and seconds from whole seconds, e.g. 754 gives 12 and 34, shown as "12:34";
			// minutes are not capped, "00" only pads to two digits.
			int min = oxs[2, ttnum] / 60;
			int secs = oxs[2, ttnum] % 60;
			string min2 = min.ToString("00") + ":" + secs.ToString("00");
			
			tmpStr = StrTable[2]+min2;
		}
		return tmpStr;
	}    

    /// <summary>
    /// Reformats a date string by taking characters 0-3, 5-6 and 8-9 and joining them with xdef,
    /// whatever separators the input had: "YYYY/MM/DD" with "-" gives "YYYY-MM-DD", and with ""
    /// gives "YYYYMMDD".
    /// </summary>
    public string ChangeDateFormat(string inputDate, string xdef)
    {
        string ReDate;
        switch (xdef)
        {
            case "-":
                // Input shorter than 10 characters makes Substring throw
                // ArgumentOutOfRangeException in any of the three cases.
                ReDate = inputDate.Substring(0, 4) + "-" + inputDate.Substring(5, 2) + "-" + inputDate.Substring(8, 2);
                break;
            case "/":
                ReDate = inputDate.Substring(0, 4) + "/" + inputDate.Substring(5, 2) + "/" + inputDate.Substring(8, 2);
                break;
            case "":
                ReDate = inputDate.Substring(0, 4) + inputDate.Substring(5, 2) + inputDate.Substring(8, 2);
                break;
            // Any separator other than "-", "/" or "" returns an empty string instead of a date.
            default:
                ReDate = string.Empty;
                break;
        }
        return ReDate;
    }
	
	/// <summary>
	/// Sets a uniform scale from screen height over the 768 base: on a 600-high screen both axes
	/// become about 0.78; on a 1080-high screen y is about 1.41 while x is held at 1, so width is
	/// never enlarged. pivotPoint is then put at the horizontal centre of myScreenW on the top
	/// edge.
	/// </summary>
	public void AdjScale(){
		// Scale it with aspect ratio dynamically
		scale.y = Screen.height / baseH;
		if (scale.y>1){
			scale.x = 1;
		}
		else{
			scale.x = scale.y;
		}
		
		// Create a vector at this middle of the screen
		pivotPoint = new Vector2(myScreenW/2,0);
	}

	/// <summary>
	/// Draws the yes/no dialog as GUI window id 2, two-thirds of the base size (about 683x512)
	/// starting a sixth of the base in from deltaW; like every GUI.Window call it must be repeated
	/// inside OnGUI each frame while shown.
	/// </summary>
	public void myDrawYNWin(){
		GUI.Window(2, new Rect((deltaW+ baseW/6), baseH/6, baseW*2/3, baseH*2/3), DoWindow2, string.Empty);
	}
	
	/// <summary>
	/// Window id 1, 600x400, centred in the base width ((1024-600)/2 = 212 from deltaW) at y 170,
	/// showing myMsg.
	/// </summary>
	public void myDrawWinMsg(){//Warning Diag
		GUI.Window(1, new Rect((deltaW+(baseW-600)/2),170, 600, 400), DoWindow1, string.Empty);
	}
	
    /// <summary>
    /// Draws popup window id 0 in the same rectangle as the message window, but only while one of
    /// the five word flags is on.
    /// </summary>
    public void myDrawWin(){
		if(MydoWindow[0] || MydoWindow[1] || MydoWindow[2] || MydoWindow[3] || MydoWindow[4]){
			GUI.Window(0, new Rect((deltaW+ (baseW-600)/2),170, 600, 400), DoWindow0, string.Empty);
		}
	}    

	/// <summary>
	/// Passing 5, which the reset loop never reaches, makes ResetAllmyWin clear all five flags
	/// without toggling any.
	/// </summary>
	public void myCloseWin(){
        ResetAllmyWin(5);//no ID popup window - permanently disable this func.
	}

    /// <summary>
    /// Shows the text chosen by the set flag at 48 px with wrapping; checks run from slot 0 to 4,
    /// so if several were set the last one wins, though ResetAllmyWin leaves at most one set.
    /// </summary>
    public void DoWindow0(int windowID) {
		string xTargetWd = string.Empty;
		GUIStyle guiStylexxx = new GUIStyle();
		guiStylexxx.normal.textColor = myBlue;
		guiStylexxx.alignment = TextAnchor.UpperLeft;
		guiStylexxx.fontSize = 48;
		guiStylexxx.wordWrap = true;
		if(MydoWindow[0]){xTargetWd = xtarget;}
		if(MydoWindow[1]){xTargetWd = xoopt1;}
		if(MydoWindow[2]){xTargetWd = xoopt2;}
		if(MydoWindow[3]){xTargetWd = xoopt3;}
		if(MydoWindow[4]){xTargetWd = xoopt4;}
		GUI.Label(new Rect(5, 10, 580, 700), xTargetWd, guiStylexxx);
	}

    /// <summary>
    /// Toggles slot x and clears the other four, so choosing the same slot twice closes it and an x
    /// outside 0 to 4 closes all.
    /// </summary>
    public void ResetAllmyWin(int x) {
		for(int ii=0;ii<=4; ii++){//5 window in all
			if(ii==x){MydoWindow[ii] = !MydoWindow[ii];}// switch it
			else{MydoWindow[ii] = false;}// close other windows
		}
	}

    /// <summary>
    /// The button is drawn and handled before the label; clicking it clears MyMsgBox, which
    /// CngBtnTxt checks before drawing this window again.
    /// </summary>
    public void DoWindow1(int windowID)
    {//myMsg
        GUIStyle guiStylexx = new GUIStyle();
        if (GUI.Button(new Rect(200, 320, 200, 50), StrTable[0]))
        {
            MyMsgBox = false;
        }
        guiStylexx.normal.textColor = myBlue;

        
        guiStylexx.alignment = TextAnchor.MiddleCenter;
        guiStylexx.fontSize = 28;
        guiStylexx.wordWrap = true;
        GUI.Label(new Rect(10, 10, 580, 300), myMsg, guiStylexx);
    }
    /// <summary>
    /// Clears MyYesBtn at the start of every call, so it is true only during the frame the first
    /// button is pressed; either button clears MyYNdiag to close the dialog.
    /// </summary>
    public void DoWindow2(int windowID)
    {//Yes-NO-diag
        GUIStyle guiStylexx = new GUIStyle();
        MyYesBtn = false;
        // In the 683x512 window the buttons sit at x about 128 and 405, y 402, each 150x80.
        if (GUI.Button(new Rect((baseW*2/3-300)/3, baseH*2/3-110, 150, 80), StrTable[156]))
        {
            MyYesBtn = true;
            MyYNdiag = false;
        }
        if (GUI.Button(new Rect((baseW*2/3-300)*2/3+150, baseH*2/3-110, 150, 80), StrTable[157]))
        {
            MyYesBtn = false;
            MyYNdiag = false;
        }
        guiStylexx.normal.textColor = myBlue;


        guiStylexx.alignment = TextAnchor.UpperLeft;
        guiStylexx.fontSize = 32;
        guiStylexx.wordWrap = true;
        GUI.Label(new Rect(30, 30, baseW*2/3-80, baseH*2/3-120), myMsg,guiStylexx);
    }
	
    /// <summary>
    /// Coroutine, run through StartCoroutine: posts the email, online flag tmp, checksum and server
    /// date to the logout endpoint and waits for the reply, then, while yusedQtyFlag is 0, posts
    /// atxt1 and xusedQty to the certificate endpoint. It continues to the second post even after
    /// the first fails, and sets the flag to 1 whether or not that post succeeded, so it is sent
    /// once per flag reset.
    /// </summary>
    public IEnumerator LoginOnline(string tmp)
    {
        WWWForm form = new WWWForm();
        form.AddField("email", stringOfEmail);
        form.AddField("online", tmp);
        form.AddField("chknum", checksum.ToString());
        form.AddField("usedDate", myServerDate);

        WWW www3 = new WWW(LogoutURL, form);
        yield return www3;
        // On a transport error it cancels the pending logout and shows the network error text from
        // StrTable[88].
        if (www3.error != null)
        { WantToLogut = false; myMsg = StrTable[88]; }

        if (yusedQtyFlag == 0) {//2017.08.14.尚未上傳
            // 2017.08.14 send saveCert to server
            WWWForm form4 = new WWWForm();
            form4.AddField("xid", atxt1);
            form4.AddField("xQty", xusedQty);

            // The second request is made only while yusedQtyFlag is 0; its failure reuses the same
            // error message.
            WWW www4 = new WWW(pubvar.saveCertURL, form4);
            yield return www4;
            if (www4.error != null) {
                myMsg = StrTable[88];
            }
            // Info: saveCertURL: it will record a presened cert to certserver at server.
            yusedQtyFlag = 1;
        }
    }

	/// <summary>
	/// Copies the seven descriptive fields of master slot s into working slot d; xused and xtxused
	/// are not copied, so usage marks belong to the working slot.
	/// </summary>
	void copyDict2Dict(int s, int d) {
        mydic.wid[d] = mydic2.wid[s];
        mydic.engword[d] = mydic2.engword[s];
        mydic.chnword[d] = mydic2.chnword[s];
        mydic.fn[d] = mydic2.fn[s];
        mydic.avoiditems[d] = mydic2.avoiditems[s];
        mydic.rankx[d] = mydic2.rankx[s];
        mydic.preferitems[d] = mydic2.preferitems[s];
    }
	/// <summary>
	/// Picks a font size that shrinks as text grows: under 30 characters 32, 30-42 gives 30, 43-69
	/// gives 25, 70-79 gives 20, 80-109 gives 14, 110-179 gives 12, 180-239 gives 10, else 8; e.g.
	/// a 50-character answer gets 25. Null returns 32.
	/// </summary>
	public static int dynamicfontsize(string xStr) {
		if(xStr==null){return 32;}
		int strLen = xStr.Length;
		if(strLen < 30) {return 32;}
		else if(strLen >= 30 && strLen < 43) {return 30;}
		else if(strLen >= 43 && strLen < 70) {return 25;}
		else if(strLen >= 70 && strLen < 80) {return 20;}
		else if(strLen >= 80 && strLen < 110) {return 14;}
		else if(strLen >= 110 && strLen < 180) {return 12;}
		else if(strLen >= 180 && strLen < 240) {return 10;}
		else {return 8;}
	}
	
	/// <summary>
	/// Draws the status line at y 720 with email, name and authentication state, using color tags,
	/// so richText is switched on; the passed style keeps the new alignment, size and wrapping
	/// afterwards.
	/// </summary>
	public static void LowTitle2(GUIStyle guiStyle){
		guiStyle.alignment = TextAnchor.MiddleLeft;
        guiStyle.fontSize = 18;
		guiStyle.wordWrap = true;
		guiStyle.richText = true;
		
		GUI.Label(new Rect(deltaW+40, 720, 440, 20), "<color=white>Email:</color>"+
			"<color=yellow>"+stringOfEmail+"</color>", guiStyle);
		// In mode 2 the name comes from FullName(1), which adds a newline before myUserName inside
		// the 20-pixel-high label.
		if(xmode==2) { // check user authentication mode is ON.
			GUI.Label(new Rect(deltaW+460, 720, 300, 20), "<color=white>Name:</color>"+
				"<color=yellow>"+FullName(1)+"</color>", guiStyle);	
		}else{
			GUI.Label(new Rect(deltaW+460, 720, 300, 20), "<color=white>Name:</color>"+
				"<color=yellow>"+myUserName+"</color>", guiStyle);	
		}
		GUI.Label(new Rect(deltaW+780, 720, 350, 20), "<color=white>Authentication Code:</color>"+
			"<color=yellow>"+((xmode==2)?"ON":"OFF")+"</color>", guiStyle);
	}
	
	/// <summary>
	/// Draws the question counter with xitem between StrTable[45] and [87] at 36 px, changing the
	/// passed style's size and alignment for the caller.
	/// </summary>
	public static void TheXitem(int x, int y, GUIStyle guiStyle){
		guiStyle.fontSize = 36;
        guiStyle.alignment = TextAnchor.UpperLeft;
        GUI.Label(new Rect(deltaW+x, y, 250, 36), StrTable[45]+"<color=blue>"+xitem+"</color>"+StrTable[87], guiStyle);
	}
    /// <summary>
    /// Draws the right/wrong result for answer slot tmp of mypick; nothing is drawn when that slot
    /// has no answer. Test 1 uses a three-row layout comparing the typed answer with xoopt1, other
    /// tests a single row.
    /// </summary>
    public static void rightAndwrong(int x, int y, int testnum, int tmp, GUIStyle guiStyle)
    {//Right answer or Wrong answer
        if (mypick.youranswer[tmp]!=null)
        {
		int NextRowPos =36;
        guiStyle.fontSize = NextRowPos;
        guiStyle.wordWrap = true;
        guiStyle.alignment = TextAnchor.UpperLeft;
        guiStyle.richText = true;

        // StrTable[47] followed by [48] in blue or [49] in red, then a closing color tag.
        string TheLabel = StrTable[47];
        if (mypick.rightwrong[tmp])
        {
            TheLabel += "<color=blue>" + StrTable[48];
        }
        else
        {
            TheLabel += "<color=red>" + StrTable[49];
        }
        TheLabel += "</color>";

        if (testnum == 1)
        {
            GUI.Label(new Rect(deltaW + x, y, NextRowPos*5, NextRowPos), TheLabel, guiStyle);
            TheLabel = string.Empty;
            guiStyle.normal.textColor = mycolor6;//set font color black
            // Uses the smaller of the sizes dynamicfontsize gives for the answer and for xoopt1,
            // so both rows share one size that fits the longer text.
            guiStyle.fontSize = dynamicfontsize(mypick.youranswer[tmp])<dynamicfontsize(xoopt1)?dynamicfontsize(mypick.youranswer[tmp]):dynamicfontsize(xoopt1);

            // Second row shows the correct text from xoopt1 in blue, indented by twice the chosen
            // font size.
            GUI.Label(new Rect(deltaW + x + guiStyle.fontSize*2, y + NextRowPos + 10, baseW - (x + 40), guiStyle.fontSize), StrTable[50] + "<color=blue>" + xoopt1 + "</color>", guiStyle);
            TheLabel = StrTable[51];
            if (mypick.rightwrong[tmp])
            {
                TheLabel += "<color=blue>" + mypick.youranswer[tmp] + "</color>";
            }
            else
            {
	            // Builds the answer with leading characters that match xoopt1 shown plain and
	            // everything from the first difference onward in red.
	            string xAnsStr = mypick.youranswer[tmp], xOptStr = xoopt1;//double code 2014.06.22
	            int lenx1=xAnsStr.Length, lenx2=xOptStr.Length;
	            guiStyle.richText = true;
	            // Equal lengths: e.g. correct "model", answer "modul" stops at index 3 and appends
	            // the remaining "l", giving plain "mod" and red "ul".
	            if(lenx2==lenx1){int ii1;
	                for(ii1=0;ii1<lenx2;ii1++){if(xOptStr[ii1]==xAnsStr[ii1]){TheLabel += xAnsStr[ii1];}
	            	        else{TheLabel += "<color=red>" + xAnsStr[ii1]; break;}
	                }//End i
	                if(ii1<lenx2){TheLabel += xAnsStr.Substring(ii1 + 1, lenx2 - ii1 - 1) + "</color>";}
	            }
	            // Answer shorter than the correct text: only the answer's own characters are
	            // compared, and from a mismatch onward the rest of the answer turns red.
	            if(lenx2>lenx1){int ii2;
	                for(ii2=0;ii2<lenx1;ii2++){if(xOptStr[ii2]==xAnsStr[ii2]){TheLabel += xAnsStr[ii2];}
	            	        else{TheLabel += "<color=red>" + xAnsStr[ii2]; break;}
	               }//End i
	               if(ii2<lenx1){TheLabel += xAnsStr.Substring(ii2 + 1, lenx1 - ii2 - 1) + "</color>";}
	            }
	             // Answer longer than the correct text: a mismatch inside the correct length turns
	             // the rest red as above.
	             if(lenx2<lenx1){int ii3;
	                for(ii3=0;ii3<lenx2;ii3++){if(xOptStr[ii3]==xAnsStr[ii3]){TheLabel += xAnsStr[ii3];}
	            	        else{TheLabel += "<color=red>" + xAnsStr[ii3]; break;}
	                    }//End i
	                if(ii3<lenx2){TheLabel += xAnsStr.Substring(ii3 + 1, lenx1 - ii3 - 1) + "</color>";}
	                else {
	                	// If the answer starts with the whole correct text, the extra tail is red,
	                	// and a leading space there is shown as "@" so it is visible: correct
	                	// "data", answer "data s" shows "data" then red "@s".
	                	if(xAnsStr.Substring(ii3, 1) == " "){TheLabel += "<color=red>@" + xAnsStr.Substring(ii3 + 1, lenx1 - ii3 - 1) + "</color>";}
	                	else{TheLabel += "<color=red>" + xAnsStr.Substring(ii3, lenx1 - ii3) + "</color>";}
	            	}
	            }
	        }

            // Third row, 2*36+20 pixels below the first; the font size is set back to 36
            // afterwards so the caller's style is left as it was.
            GUI.Label(new Rect(deltaW + x, y + NextRowPos *2 + 20, baseW - (x + 40), guiStyle.fontSize), TheLabel, guiStyle);
            guiStyle.fontSize = NextRowPos;
        }
        else
        {
            // Other tests: one row with mypick.tx after StrTable[50], then the answer colored blue
            // or red by rightwrong.
            guiStyle.normal.textColor = mycolor6;//set font color black
            TheLabel = TheLabel + StrTable[50] + "<color=blue>" + mypick.tx[tmp] + "</color>";
            TheLabel = TheLabel + ", " + StrTable[51];
            if (mypick.rightwrong[tmp])
            {
                TheLabel += "<color=blue>";
            }
            else
            {
                TheLabel += "<color=red>";
            }
            GUI.Label(new Rect(deltaW + x, y, baseW, NextRowPos), TheLabel + mypick.youranswer[tmp] + "</color>", guiStyle);
        }
		}
	}
		
	/// <summary>
	/// Draws the tally line for test testnum: right count in blue and wrong count in red from oxs,
	/// then xitem as the current question number.
	/// </summary>
	public void showRightWrong(int x, int y, int testnum, GUIStyle guiStyle){
		GUI.Label(new Rect(deltaW+x, y, myScreenW - 5, 32), StrTable[37]+"<color=blue>"+oxs[0, testnum]+"</color>"+
			StrTable[38]+"<color=red>"+oxs[1, testnum]+"</color>"+
			StrTable[39]+"<color=blue>"+xitem+"</color>"+StrTable[40], guiStyle);
		
	}
	
	/// <summary>
	/// Chooses the main button caption: StrTable[41] while the test runs; afterwards [43] for test
	/// 6 or when no later test is selected in toggleTxt, otherwise [42]. It also may draw the
	/// message window with StrTable[143] and always calls myDrawWin, so it must be called from
	/// OnGUI.
	/// </summary>
	public string CngBtnTxt(int testnum){
		string tmp;
		if(!xEnd){tmp = StrTable[41];}// 41 "Stop Test. Goto next step."
		else{
			if(testnum==6){tmp = StrTable[43];}//Result-View Score:43
			else{
				bool xOk=false;
				// Looks only at tests after testnum, e.g. from test 3 with only test 5 selected
				// later, the caption is [42].
				for(int jj=testnum+1; jj<=6; jj++){
					if(toggleTxt[jj]){xOk=true; break;}
				}
				if(xOk){tmp = StrTable[42];}else{tmp = StrTable[43];}
			}
			if(MyMsgBox){myMsg=StrTable[143]; myDrawWinMsg();}
		}
		myDrawWin();
		return tmp;
	}

    /// <summary>
    /// Leaves the test scene once the test has ended or the yes button was pressed: goes to the
    /// scene of the next selected test, or to the final score scene when x is 6 or more or no later
    /// test is selected. Scene names are indexed by test number, index 0 being the final score
    /// scene and index 1 empty.
    /// </summary>
    public void JmpNxtTstScn(int x, GUIStyle guiStyle2)
    {
        string[] cstr = { "FinalScoreScene", string.Empty, "t2Scene", "t3Scene", "t4Scene", "t5Scene", "t6Scene" };
        string xScene = cstr[0];
        if (xEnd||MyYesBtn)
        {
            if (x >= 6) { xScene = cstr[0]; }//==6
            else
            {
                for (int kk = x+1; kk <= 6; kk++)
                {//find the exit level
                      if (toggleTxt[kk]) { xScene = cstr[kk]; break; }
                }
            }
            // Cleared before loading so the yes answer does not trigger another jump later.
            MyYesBtn = false;

            Application.LoadLevel(xScene);
        }
    }

    /// <summary>
    /// When only wrong answers are reviewed, moves xitem relative to the nearest wrong answer in
    /// the given direction, reading mypick at ii+xitembase; with toggleErrOnly false nothing
    /// changes.
    /// </summary>
    public void moveNxtPre(int upORdown, bool toggleErrOnly, int xitembase)
    {//-1 => go up, 1 => go down
        if (toggleErrOnly)
        {//state 1
            bool xOk =false;
            if (upORdown == -1)
            {//go up
                // Going up: the nearest wrong item below xitem sets xitem one above it, e.g. xitem
                // 10 with item 7 wrong becomes 8; with no wrong item found, xitem goes up by 1.
                for (int ii = xitem - 1; ii >= 1; ii--)
                {
                    if (!mypick.rightwrong[ii + xitembase]) { xitem = ii + 1; xOk=true;break; }
                }
                if(!xOk){xitem++;}
            }
            if (upORdown == 1)
            {//go down
                // Going down: the nearest wrong item above xitem, up to numWdLearn, sets xitem one
                // below it; with none found, xitem goes down by 1.
                for (int ii = xitem + 1; ii <= numWdLearn; ii++)
                {
                    if (!mypick.rightwrong[ii + xitembase]) { xitem = ii - 1; xOk=true;break; }
                }
                if(!xOk){xitem--;}
            }
        }//finish checkbox1:only wrong answers
    }
    /// <summary>
    /// Starts a fresh session: empties all 606 per-question slots (answers become null, which
    /// rightAndwrong treats as unanswered) and clears usage marks for words 1 to myint-1, so
    /// GenItems can draw any word again; it belongs before the first GenItems of a session.
    /// </summary>
    public void InitMyPick()
    {
        for (int ii = 0; ii < 6 * mypicknum; ii++)
        {
            mypick.tx[ii] = 0;
            mypick.pwid[ii] = 0;
            mypick.rightwrong[ii] = false;
            mypick.youranswer[ii] = null;
            mypick.myopt1num[ii] = 0; mypick.myopt1[ii] = null;
            mypick.myopt2num[ii] = 0; mypick.myopt2[ii] = null;
            mypick.myopt3num[ii] = 0; mypick.myopt3[ii] = null;
            mypick.myopt4num[ii] = 0; mypick.myopt4[ii] = null;
        }
		// Uses the current myint, so after a filtered initMydic only the packed working range is
		// cleared.
		for(int ii = 1; ii<myint; ii++){mydic.xused[ii]=false; mydic.xtxused[ii]=0;}//xtxused :void 0-6
    }//finish InitMyPick
	
	/// <summary>
	/// Builds a path for filename under a platform folder. On iOS it drops the last five characters
	/// of dataPath and then the last path segment and adds Documents; on Android and macOS it uses
	/// the parent of persistentDataPath; elsewhere the parent of dataPath, e.g. "/x/Game_Data"
	/// gives "/x/filename".
	/// </summary>
	public string pathForDocumentsFile(string filename) {

		if(Application.platform == RuntimePlatform.IPhonePlayer) {
		    string path = Application.dataPath.Substring(0, Application.dataPath.Length - 5);//X.app/Documents
		    path = path.Substring(0, path.LastIndexOf('/'));
		    return System.IO.Path.Combine(System.IO.Path.Combine(path, "Documents"), filename);

		} else if (Application.platform == RuntimePlatform.Android) {
		    string path = Application.persistentDataPath;
			// A path with no '/' makes LastIndexOf return -1 and Substring throw; the same holds
			// for the other branches.
			path = path.Substring(0, path.LastIndexOf('/'));
		    return System.IO.Path.Combine(path, filename);

		} else if (Application.platform == RuntimePlatform.OSXPlayer) {
		    string path = Application.persistentDataPath;
		    path = path.Substring(0, path.LastIndexOf('/'));
		    return System.IO.Path.Combine(path, filename);

		} else {
		    string path = Application.dataPath;
		    path = path.Substring(0, path.LastIndexOf('/'));
		    return System.IO.Path.Combine(path, filename);
		} 
	}
	
	/// <summary>
	/// Returns a new width by height texture filled with one color; Apply uploads the pixels so the
	/// texture can be drawn, and the caller owns the result.
	/// </summary>
	public Texture2D MakeTex( int width, int height, Color col )
	{
	    Color[] pix = new Color[width * height];
	    for( int i = 0; i < pix.Length; ++i )
	    {
	        pix[ i ] = col;
	    }
	    Texture2D result = new Texture2D( width, height );
	    result.SetPixels( pix );
	    result.Apply();
	    return result;
	}
	
	public bool chkEmail(string chkstr){
		if(chkstr==string.Empty||chkstr.Contains(" ")||(!chkstr.Contains("."))
			||(!chkstr.Contains("@"))||chkstr.IndexOf("@")<=0
			||chkstr.IndexOf(".")<=0||chkstr.Contains(".@")||chkstr.Contains("@.")
			||chkstr.Contains("@@")||chkstr.Contains("..")
			||chkstr.Substring(chkstr.Length-1,1)=="."  ){
			return true;
		}
		// Splitting on '@' gives exactly two parts once the earlier checks pass, unless there are
		// several '@' characters, which the next line rejects.
		string[] xee = chkstr.Split('@');
		if(xee.Length>2){return true;}
		if(!xee[1].Contains(".")){return true;}
		return false;
	}
	
		/// <summary>
		/// Formats the English name by myNmFmt: "1" gives "LAST, FIRST", "2" gives "LAST FIRST",
		/// "0" and any other value "FIRST LAST". The result is upper-cased, then myUserName is
		/// appended in its own case after a newline when x is 1, or after a space otherwise.
		/// </summary>
		public static string FullName(int x){
		         string xyy="";
				switch(myNmFmt) {
					case "0":
						xyy = myEngFirstNm + " " + myEngLastNm;
					break;
					case "1":
						xyy = myEngLastNm + ", " + myEngFirstNm;
					break;
					case "2":
						xyy = myEngLastNm + " " + myEngFirstNm;
					break;
					default:
						xyy = myEngFirstNm + " " + myEngLastNm;
					break;
				}
				xyy=xyy.ToUpper();
				if(x==1){xyy+="\n"+myUserName;}
				else{xyy+=" "+myUserName;}
				return xyy;
	}
	
		/// <summary>
		/// Keeps the text after the second '&gt;' up to the next '&lt;', e.g.
		/// "&lt;a&gt;&lt;b&gt;Text&lt;/b&gt;" gives "Text"; if no '&lt;' remains after the cuts,
		/// Substring(0, -1) throws.
		/// </summary>
		public static string PVQC_graphTitle(string org){
			string result=org;
			
			int indx=result.IndexOf(">");
			int strlen=result.Length;
			result=result.Substring(indx+1,strlen-indx-1);
			indx=result.IndexOf(">");
			result=result.Substring(indx+1,result.Length-indx-1);
			indx=result.IndexOf("<");
			result=result.Substring(0,indx);
			
			return result;
		}
	
		/// <summary>
		/// Ends every running process whose name matches the literal given to GetProcessesByName;
		/// when none match, the loop body never runs.
		/// </summary>
		public static void PreventRemoteControl(){
			Process[] proceses = Process.GetProcessesByName("TeamViewer");
		    foreach (Process process in proceses){
		        process.Kill();
		    }
		}

}//End of script
