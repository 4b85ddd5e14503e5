// A small working replacement of the company's backend, which can't be had here: it takes the posts
// that pubvar.LoginOnline sends, on this machine, and records them. Start: dotnet run -- PORT
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Threading;
using System.Web;

public class Backend {
	public Dictionary<string, NameValueCollection> online = new Dictionary<string, NameValueCollection>();// email -> its last loginOnline post
	public List<NameValueCollection> certUses = new List<NameValueCollection>();// each saveCertData post
	HttpListener listener = new HttpListener();

	public Backend(int port){
		listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
		listener.Start();
		new Thread(Serve){ IsBackground = true }.Start();
	}

	void Serve(){
		while(listener.IsListening){
			HttpListenerContext context;
			try { context = listener.GetContext(); } catch(HttpListenerException) { return; }
			NameValueCollection form = HttpUtility.ParseQueryString(new StreamReader(context.Request.InputStream).ReadToEnd());
			context.Response.StatusCode = 200;
			switch(context.Request.HttpMethod + " " + context.Request.Url.AbsolutePath){
				case "POST /testing/loginOnline.php":
					online[form["email"]] = form;
					Console.WriteLine("backend: " + form["email"] + " online=" + form["online"] + " chknum=" + form["chknum"] + " usedDate=" + form["usedDate"]);
					break;
				case "POST /testing/saveCertData.php":
					certUses.Add(form);
					Console.WriteLine("backend: certificate " + form["xid"] + " used, xQty=" + form["xQty"]);
					break;
				default:
					context.Response.StatusCode = 404;
					break;
			}
			context.Response.Close();
		}
	}

	public void Stop(){ listener.Close(); }

	static void Main(string[] args){
		new Backend(int.Parse(args[0]));
		Console.WriteLine("backend: listening on http://127.0.0.1:" + args[0] + "/");
		Thread.Sleep(Timeout.Infinite);
	}
}
