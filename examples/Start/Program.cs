// Does Unity's part, and no more, to start pubvar off Unity: creates it, calls its Start,
// draws one test's first items, runs LoginOnline("0") to its end as a coroutine, draws the message window.
// Usage: dotnet run -- BACKEND_ADDRESS (the backend stand-in, e.g. http://127.0.0.1:5080)
using System;
using System.Collections;
using System.Reflection;
using UnityEngine;

pubvar.LogoutURL = args[0] + "/testing/loginOnline.php";
pubvar.saveCertURL = args[0] + "/testing/saveCertData.php";

pubvar script = new pubvar();
typeof(pubvar).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(script, null);// Unity calls Start by name
Console.WriteLine("words loaded: " + (pubvar.myint - 1));

script.InitMyPick();
for(int ii = 0; ii < 5 && script.GenItems(false, 2); ii++){
	int[] o = pubvar.myoptions;
	Console.WriteLine("item " + pubvar.xitem + ": " + pubvar.mydic.engword[o[0]] + " -> 1." + pubvar.mydic.chnword[o[1]]
		+ " 2." + pubvar.mydic.chnword[o[2]] + " 3." + pubvar.mydic.chnword[o[3]] + " 4." + pubvar.mydic.chnword[o[4]] + " (answer " + o[5] + ")");
}

pubvar.stringOfEmail = "user@mail.example.com";
pubvar.checksum = 12345;
pubvar.myServerDate = "2021-02-19";
pubvar.atxt1 = "CERT0001";
pubvar.xusedQty = 1;
IEnumerator login = script.LoginOnline("0");
while(login.MoveNext()){ }// a coroutine runs step by step to its end
Console.WriteLine("after LoginOnline: myMsg=" + pubvar.myMsg);

script.myDrawWinMsg();
Console.WriteLine("message window drew: " + string.Join(" | ", GUI.drawn));
