// Tests of pubvar through its own members, with the cases each part rests on.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using DaburuUT;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class pubvarTests {
	pubvar script = new pubvar();

	/// <summary>
	/// GUI.drawn and GUI.click are static, so they are cleared here. Assertions on the drawn texts
	/// then see only this test's drawing, and a click left over from an earlier test cannot trigger
	/// a button.
	/// </summary>
	public pubvarTests(){ GUI.drawn.Clear(); GUI.click = null; }

	/// <summary>
	/// CutDict is set before Start runs, so that Start reads the new value.
	/// </summary>
	void Start(int cutDict){// as Unity calls it: by name
		pubvar.CutDict = cutDict;
		typeof(pubvar).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(script, null);
	}

	[Fact]
	public void Start_loads_the_vocabulary(){
		Start(0);
		// myint counts entry 0 as well, so 273 means words 1 to 272.
		Assert.Equal(273, pubvar.myint);
		Assert.Equal("omnidirectional interaction", pubvar.mydic.engword[1]);
		Assert.Equal("binary thresholding", pubvar.mydic.engword[272]);
		// Two runs in a row must give the same 111, so a second Start replaces the word list
		// rather than adding to it.
		for(int scene = 0; scene < 2; scene++){// the next scene starts pubvar again
			Start(1);
			Assert.Equal(111, pubvar.myint);// entry 0 stays empty: GenItems never draws it
			Assert.All(pubvar.mydic.rankx.Skip(1).Take(110), rank => Assert.Equal(2, rank));
		}
		// Going back to 0 after a cut must give the full list again, so the cut is not kept.
		Start(0);
		Assert.Equal(273, pubvar.myint);
	}

	[Fact]
	public void GenItems_draws_a_test_by_its_rules(){
		Start(0);
		script.InitMyPick();
		// pk true is run with testnum 1 and pk false with testnum 2. Each run starts again from
		// item 0 and goes on until GenItems returns false.
		foreach(bool pk in new[]{ true, false }){
			pubvar.xitem = 0;
			var drawn = new HashSet<int>();
			int testnum = pk ? 1 : 2;
			while(script.GenItems(pk, testnum)){
				int[] o = pubvar.myoptions;
				string word = pubvar.mydic.engword[o[0]];
				// HashSet.Add returns false for a word already drawn in this run, so any repeat
				// fails here.
				Assert.True(drawn.Add(o[0]), "drawn twice: " + word);
				Assert.NotEqual(0, o[0]);
				// This check rejects words shorter than six letters and words written all in
				// capitals.
				Assert.True(word.Length >= 6 && word != word.ToUpper(), word);
				if(pk){ Assert.Equal(string.Empty, pubvar.mydic.avoiditems[o[0]]); continue; }
				Assert.InRange(o[5], 1, 4);
				// o[5] is the right option's position. For example, o[5] = 3 means o[3] holds the
				// target word itself.
				Assert.Equal(o[0], o[o[5]]);
				Assert.Equal(4, o.Skip(1).Take(4).Distinct().Count());
				// This is a substring check: no wrong option's English word may appear inside the
				// target's avoiditems text.
				Assert.All(o.Skip(1).Take(4).Where(x => x != o[0]), x => Assert.DoesNotContain(pubvar.mydic.engword[x], pubvar.mydic.avoiditems[o[0]]));
			}
			Assert.Equal(100, drawn.Count);
		}
	}

	[Fact]
	public void EndofTestX_scores_unanswered_as_wrong(){
		pubvar.xEnd = true;
		pubvar.timeRemaining = 450;
		pubvar.oxs[0, 2] = 40; pubvar.oxs[1, 2] = 10;
		script.EndofTestX(2);
		// 450 seconds were left, so 150 seconds are recorded as used.
		Assert.Equal(150, pubvar.oxs[2, 2]);
		// 40 right and 10 wrong leaves 50 of the 100 items unanswered. Those are added to the
		// wrong count, giving 60.
		Assert.Equal(60, pubvar.oxs[1, 2]);

		pubvar.xitem = 100;
		script.showRightWrong(0, 0, 2, new GUIStyle());
		Assert.Equal("對:<color=blue>40</color>題  錯:<color=red>60</color>題  第<color=blue>100</color>題", GUI.drawn.Single());

		pubvar.xEnd = false;// a test still running is not scored
		pubvar.oxs[1, 3] = 10;
		script.EndofTestX(3);
		Assert.Equal(10, pubvar.oxs[1, 3]);

		script.InitMyPick();
		pubvar.toggleTxt = new[]{ true, true, false, true, false, false, false };
		// The expected scores follow from these marks: five right answers at entries 0 to 4, two
		// at 200 and 299, and the right answer at entry 100, which is not counted because
		// toggleTxt[2] is off.
		for(int ii = 0; ii < 5; ii++){ pubvar.mypick.rightwrong[ii] = true; }
		pubvar.mypick.rightwrong[200] = pubvar.mypick.rightwrong[299] = true;
		pubvar.mypick.rightwrong[100] = true;// test 2 was not taken
		pubvar.cal_grphData();
		Assert.Equal(new[]{ 2, 5, 0, 2, 0, 0, 0 }, pubvar.grphScores);
	}

	[Fact]
	public void CalTimeStr_shows_time_left_then_time_used(){
		pubvar.xEnd = false;
		pubvar.timeRemaining = 75;
		// 75 seconds are split as 75 / 60 = 1 minute and 75 % 60 = 15 seconds.
		Assert.Equal("本測驗餘時:01:15", script.CalTimeStr(new HHFtimer(), 2));
		pubvar.xEnd = true;
		pubvar.oxs[2, 2] = 150;
		// Once the test has ended, the time used in oxs[2, 2] is shown in place of the time left:
		// 150 seconds gives 02:30.
		Assert.Equal("本測驗耗時:02:30", script.CalTimeStr(new HHFtimer(), 2));
	}

	/// <summary>
	/// Item 7 is set up with the target text "machine learning" and the option number 3, and the
	/// method returns every text that rightAndwrong drew, joined by "|".
	/// </summary>
	string Review(int testnum, string answer, bool right){
		GUI.drawn.Clear();
		pubvar.xoopt1 = "machine learning";
		pubvar.mypick.tx[7] = 3;
		pubvar.mypick.youranswer[7] = answer;
		pubvar.mypick.rightwrong[7] = right;
		pubvar.rightAndwrong(0, 0, testnum, 7, new GUIStyle());
		return string.Join("|", GUI.drawn);
	}

	[Fact]
	public void Review_marks_the_answer(){
		string wrong = "本題<color=red>答錯。</color>|答案是:<color=blue>machine learning</color>|您的回答是:";
		// The answer is cut at its first character that differs from the target. Here "machine le"
		// matches and the rest, "rning", is drawn red.
		Assert.Equal(wrong + "machine le<color=red>rning</color>", Review(1, "machine lerning", false));
		Assert.Equal(wrong + "machine learn<color=red>ning</color>", Review(1, "machine learnning", false));
		// When the whole target matches, the extra " s" is drawn red, and the space in it is drawn
		// as "@".
		Assert.Equal(wrong + "machine learning<color=red>@s</color>", Review(1, "machine learning s", false));
		Assert.Equal(wrong + "machine learni<color=red>mg</color>", Review(1, "machine learnimg", false));
		Assert.EndsWith("您的回答是:<color=blue>machine learning</color>", Review(1, "machine learning", true));
		// For test 2, the right option number and the given one are drawn together as a single
		// label.
		Assert.Equal("本題<color=red>答錯。</color>答案是:<color=blue>3</color>, 您的回答是:<color=red>2</color>", Review(2, "2", false));
		// A null answer draws nothing at all.
		Assert.Equal("", Review(2, null, false));

		GUI.drawn.Clear();
		pubvar.xitem = 7;
		pubvar.TheXitem(0, 0, new GUIStyle());
		Assert.Equal("題目:第<color=blue>7</color>題", GUI.drawn.Single());
	}

	[Theory]
	[InlineData(5, -1, 3)]
	[InlineData(5, 1, 8)]
	[InlineData(8, 1, 8)]// no wrong one after
	[InlineData(3, -1, 3)]// no wrong one before
	public void moveNxtPre_steps_to_the_wrong_ones(int from, int upORdown, int to){
		// Items 3 and 8 are the only wrong ones in the block that starts after entry 200.
		int xitembase = 200;
		script.InitMyPick();
		for(int ii = 1; ii <= 100; ii++){ pubvar.mypick.rightwrong[ii + xitembase] = ii != 3 && ii != 8; }
		pubvar.xitem = from;
		script.moveNxtPre(upORdown, true, xitembase);
		// moveNxtPre stops one step short of the wrong item. For example, starting from 5 going
		// up, it sets xitem to 7, and the scene's own +1 then lands on 8.
		pubvar.xitem += upORdown;// the scene's own step
		Assert.Equal(to, pubvar.xitem);

		pubvar.xitem = from;// every item, when "only wrong ones" is off
		script.moveNxtPre(upORdown, false, xitembase);
		Assert.Equal(from, pubvar.xitem);
	}

	[Fact]
	public void Next_test_button_and_scene(){
		pubvar.MyMsgBox = false; pubvar.MyYesBtn = false;
		pubvar.toggleTxt = new[]{ true, true, true, false, true, false, false };
		pubvar.xEnd = false;
		Assert.Equal("停止測驗", script.CngBtnTxt(2));
		Application.loadedLevelName = "t2Scene";
		// While the test is still running and Yes has not been pressed, the scene stays as it is.
		script.JmpNxtTstScn(2, new GUIStyle());
		Assert.Equal("t2Scene", Application.loadedLevelName);

		pubvar.xEnd = true;
		Assert.Equal("下一測驗", script.CngBtnTxt(2));
		Assert.Equal("看成績", script.CngBtnTxt(4));
		Assert.Equal("看成績", script.CngBtnTxt(6));
		script.JmpNxtTstScn(2, new GUIStyle());
		// toggleTxt[3] is off and toggleTxt[4] is on, so the test after test 2 is test 4.
		Assert.Equal("t4Scene", Application.loadedLevelName);
		script.JmpNxtTstScn(4, new GUIStyle());
		// No test after test 4 is toggled on, so the next scene is the final score.
		Assert.Equal("FinalScoreScene", Application.loadedLevelName);

		pubvar.MyMsgBox = true;
		script.CngBtnTxt(2);
		// With a message box open, CngBtnTxt also sets the message text and draws the message
		// window.
		Assert.Equal(pubvar.StrTable[143], pubvar.myMsg);
		Assert.Contains(pubvar.StrTable[143], GUI.drawn);

		pubvar.xEnd = false; pubvar.MyYesBtn = true;// the Yes of the stop dialog
		script.JmpNxtTstScn(6, new GUIStyle());
		Assert.Equal("FinalScoreScene", Application.loadedLevelName);
		Assert.False(pubvar.MyYesBtn);
	}

	[Fact]
	public void Dialogs_open_answer_and_close(){
		pubvar.myMsg = "a message";
		pubvar.MyMsgBox = true;
		script.myDrawWinMsg();
		// The window draws its button before its message.
		Assert.Equal(new[]{ "返回", "a message" }, GUI.drawn);
		Assert.True(pubvar.MyMsgBox);
		GUI.click = "返回";
		script.myDrawWinMsg();
		Assert.False(pubvar.MyMsgBox);

		foreach(string caption in new[]{ "是", "否" }){
			pubvar.MyYNdiag = true;
			GUI.click = caption;
			script.myDrawYNWin();
			Assert.Equal(caption == "是", pubvar.MyYesBtn);
			Assert.False(pubvar.MyYNdiag);
		}

		string[] words = { "target", "option 1", "option 2", "option 3", "option 4" };
		pubvar.xtarget = words[0]; pubvar.xoopt1 = words[1]; pubvar.xoopt2 = words[2]; pubvar.xoopt3 = words[3]; pubvar.xoopt4 = words[4];
		script.myCloseWin();
		for(int k = 0; k <= 4; k++){
			GUI.drawn.Clear();
			// Window 0 shows the target word and windows 1 to 4 show the four options. Only one of
			// them may be open at a time.
			script.ResetAllmyWin(k);
			Assert.Equal(k, Array.IndexOf(pubvar.MydoWindow, true));
			Assert.Single(pubvar.MydoWindow, true);
			script.myDrawWin();
			Assert.Equal(words[k], GUI.drawn.Single());
		}
		script.ResetAllmyWin(4);// toggles the open one closed
		Assert.DoesNotContain(true, pubvar.MydoWindow);
		script.ResetAllmyWin(2);
		script.myCloseWin();
		Assert.DoesNotContain(true, pubvar.MydoWindow);
		GUI.drawn.Clear();
		script.myDrawWin();
		Assert.Empty(GUI.drawn);
	}

	static int FreePort(){
		// Binding to port 0 makes the system pick a free port, which is read back and then
		// released for the backend to use.
		var probe = new TcpListener(IPAddress.Loopback, 0);
		probe.Start();
		int port = ((IPEndPoint)probe.LocalEndpoint).Port;
		probe.Stop();
		return port;
	}

	void LoginOnline(int port){// as Unity runs a coroutine: to its end
		pubvar.LogoutURL = "http://127.0.0.1:" + port + "/testing/loginOnline.php";
		pubvar.saveCertURL = "http://127.0.0.1:" + port + "/testing/saveCertData.php";
		IEnumerator coroutine = script.LoginOnline("0");
		while(coroutine.MoveNext()){ }
	}

	[Fact]
	public void LoginOnline_reports_going_offline(){
		pubvar.stringOfEmail = "user@mail.example.com";
		pubvar.checksum = 4321;
		pubvar.myServerDate = "2021-02-19";
		pubvar.atxt1 = "CERT0001";
		pubvar.xusedQty = 3;
		pubvar.yusedQtyFlag = 0;
		pubvar.myMsg = "before";
		int port = FreePort();
		var backend = new Backend(port);
		try {
			LoginOnline(port);
			// The second run is there to show that the certificate use is posted only once.
			LoginOnline(port);
		} finally { backend.Stop(); }
		var online = backend.online["user@mail.example.com"];
		Assert.Equal(new[]{ "0", "4321", "2021-02-19" }, new[]{ online["online"], online["chknum"], online["usedDate"] });
		var cert = backend.certUses.Single();
		Assert.Equal(new[]{ "CERT0001", "3" }, new[]{ cert["xid"], cert["xQty"] });
		// yusedQtyFlag is set to 1 after the first run, which keeps the second run from posting
		// the certificate use again.
		Assert.Equal(1, pubvar.yusedQtyFlag);
		// A successful run leaves the message unchanged.
		Assert.Equal("before", pubvar.myMsg);

		pubvar.WantToLogut = true;
		LoginOnline(FreePort());// nothing listens there
		// When the post fails, the message becomes StrTable[88] and WantToLogut is cleared.
		Assert.Equal(pubvar.StrTable[88], pubvar.myMsg);
		Assert.False(pubvar.WantToLogut);
	}

	[Theory]
	[InlineData(2, "0", "FIRST LAST\nuser", "ON")]
	[InlineData(2, "1", "LAST, FIRST\nuser", "ON")]
	[InlineData(2, "2", "LAST FIRST\nuser", "ON")]
	[InlineData(0, "0", "user", "OFF")]
	public void Footer_shows_the_user(int xmode, string nameFormat, string name, string auth){
		pubvar.xmode = xmode;
		pubvar.myNmFmt = nameFormat;
		pubvar.stringOfEmail = "user@mail.example.com";
		pubvar.myEngFirstNm = "First"; pubvar.myEngLastNm = "Last"; pubvar.myUserName = "user";
		// In mode 2 the English name is upper-cased and ordered by myNmFmt, with the user name on
		// the next line; mode 0 shows only the user name and OFF.
		pubvar.LowTitle2(new GUIStyle());
		Assert.Equal(new[]{ "<color=white>Email:</color><color=yellow>user@mail.example.com</color>",
			"<color=white>Name:</color><color=yellow>" + name + "</color>",
			"<color=white>Authentication Code:</color><color=yellow>" + auth + "</color>" }, GUI.drawn);
	}

	[Fact]
	public void Input_is_checked_and_formatted(){
		// chkEmail returns true for a bad address, so false here means the address is accepted.
		Assert.False(script.chkEmail("user@mail.example.com"));
		Assert.All(new[]{ "", "a b@c.d", "a@b", "a@@b.c", "a@b.c.", "a@b@c.d" }, bad => Assert.True(script.chkEmail(bad), bad));

		Assert.Equal("2021-02-19", script.ChangeDateFormat("2021/02/19 10:00", "-"));
		Assert.Equal("2021/02/19", script.ChangeDateFormat("2021/02/19 10:00", "/"));
		Assert.Equal("20210219", script.ChangeDateFormat("2021/02/19 10:00", ""));
		// Any separator other than "-", "/" or "" gives an empty string.
		Assert.Equal("", script.ChangeDateFormat("2021/02/19 10:00", "x"));

		// The expected font sizes are 32 for 10 characters, 25 for 50 and 10 for 200; null gives
		// 32, the same as the short text.
		Assert.Equal(new[]{ 32, 25, 10, 32 }, new[]{ new string('a', 10), new string('a', 50), new string('a', 200), null }.Select(pubvar.dynamicfontsize));

		MethodInfo graphTitle = typeof(pubvar).GetMethods().Single(m => m.Name.EndsWith("_graphTitle"));
		// The markup tags are removed and only the text is kept.
		Assert.Equal("Score", graphTitle.Invoke(null, new object[]{ "<b><color=red>Score</color></b>" }));
	}

	[Fact]
	public void Screen_helpers(){
		pubvar.myScreenW = 1024;
		Screen.height = 1536;
		script.AdjScale();
		Assert.Equal((1f, 2f), (pubvar.scale.x, pubvar.scale.y));
		Screen.height = 384;
		script.AdjScale();
		Assert.Equal((0.5f, 0.5f), (pubvar.scale.x, pubvar.scale.y));
		Assert.Equal((512f, 0f), (pubvar.pivotPoint.x, pubvar.pivotPoint.y));
		Screen.height = 768;

		Color colour = new Color32(7, 84, 112, 255);
		Texture2D texture = script.MakeTex(4, 2, colour);
		Assert.Equal((4, 2), (texture.width, texture.height));
		// A 4 × 2 texture must hold 8 pixels, all set to the given colour.
		Assert.Equal(Enumerable.Repeat(colour, 8), texture.GetPixels());

		RuntimePlatform platform = Application.platform;
		string dataPath = Application.dataPath, persistentDataPath = Application.persistentDataPath;
		try {
			Application.platform = RuntimePlatform.IPhonePlayer;
			Application.dataPath = "/var/mobile/Containers/App/X.app/Data";
			// On iPhone, the last two parts of dataPath are dropped and Documents is added in
			// their place.
			Assert.Equal("/var/mobile/Containers/App/Documents/f.txt", script.pathForDocumentsFile("f.txt"));
			Application.persistentDataPath = "/storage/emulated/0/Android/data/com.x/files";
			Application.platform = RuntimePlatform.Android;
			// On Android and macOS, the last part of persistentDataPath is dropped.
			Assert.Equal("/storage/emulated/0/Android/data/com.x/f.txt", script.pathForDocumentsFile("f.txt"));
			Application.persistentDataPath = "/Users/u/Library/Application Support/co/app";
			Application.platform = RuntimePlatform.OSXPlayer;
			Assert.Equal("/Users/u/Library/Application Support/co/f.txt", script.pathForDocumentsFile("f.txt"));
			Application.platform = platform;
			Application.dataPath = "/opt/game/game_Data";
			// On any other platform, the last part of dataPath is dropped.
			Assert.Equal("/opt/game/f.txt", script.pathForDocumentsFile("f.txt"));
		} finally {
			Application.platform = platform; Application.dataPath = dataPath; Application.persistentDataPath = persistentDataPath;
		}
	}

	[Fact]
	public void PreventRemoteControl_ends_the_remote_control_process(){
		// The process runs a copy of /bin/sleep under the name of the remote-control program, so
		// this test needs a system that has /bin/sleep.
		string dir = Directory.CreateTempSubdirectory().FullName;
		string program = Path.Combine(dir, "TeamViewer");
		File.Copy("/bin/sleep", program);
		Process remote = Process.Start(program, "60");
		try {
			pubvar.PreventRemoteControl();
			// The process is started to sleep for 60 seconds, so ending within 10 seconds shows
			// that PreventRemoteControl stopped it.
			Assert.True(remote.WaitForExit(10000));
		} finally {
			// The process is killed here if it is still running, and the temporary folder is
			// deleted whether the test passes or fails.
			if(!remote.HasExited){ remote.Kill(); }
			Directory.Delete(dir, true);
		}
	}
}
