// A plain stand-in for the Unity engine, which is not rebuilt here: only the members that
// src/pubvar.cs calls, each doing what Unity does for it, so that the script runs off Unity.
// What Unity draws on screen is kept as text (GUI.drawn); the host clicks a button by its caption (GUI.click).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;

namespace UnityEngine {

	public class MonoBehaviour {
	}

	public struct Vector2 {
		public float x, y;
		public Vector2(float x, float y){ this.x = x; this.y = y; }
	}

	public struct Rect {
		public float x, y, width, height;
		public Rect(float x, float y, float width, float height){
			this.x = x; this.y = y; this.width = width; this.height = height;
		}
	}

	public struct Color {
		public float r, g, b, a;
		public Color(float r, float g, float b, float a){ this.r = r; this.g = g; this.b = b; this.a = a; }
	}

	public struct Color32 {
		public byte r, g, b, a;
		public Color32(byte r, byte g, byte b, byte a){ this.r = r; this.g = g; this.b = b; this.a = a; }
		public static implicit operator Color(Color32 c){ return new Color(c.r / 255f, c.g / 255f, c.b / 255f, c.a / 255f); }
	}

	public class Texture2D {
		public int width, height;
		Color[] pixels;
		public Texture2D(int width, int height){
			this.width = width; this.height = height;
			pixels = new Color[width * height];
		}
		public void SetPixels(Color[] colors){ Array.Copy(colors, pixels, pixels.Length); }
		public Color[] GetPixels(){ return (Color[])pixels.Clone(); }
		public void Apply(){ }// the pixels go to the graphics card in Unity; there is none here
	}

	public enum TextAnchor { UpperLeft, MiddleLeft, MiddleCenter }

	public class GUIStyleState {
		public Color textColor;
	}

	public class GUIStyle {
		public GUIStyleState normal = new GUIStyleState();
		public TextAnchor alignment;
		public int fontSize;
		public bool wordWrap, richText;
	}

	public static class GUI {
		public delegate void WindowFunction(int id);
		public static List<string> drawn = new List<string>();// every text drawn, in order
		public static string click;// the caption of the button the host clicks; taken by that button

		public static void Label(Rect position, string text, GUIStyle style){ drawn.Add(text); }

		public static bool Button(Rect position, string text){
			drawn.Add(text);
			if(text != click){ return false; }
			click = null;
			return true;
		}

		/// <summary>
		/// Calls the function at once, unlike Unity, which draws windows after all other GUI calls.
		/// </summary>
		public static Rect Window(int id, Rect clientRect, WindowFunction func, string text){
			func(id);
			return clientRect;
		}
	}

	public static class Random {
		static System.Random generator = new System.Random();
		public static int Range(int min, int max){ return generator.Next(min, max); }
	}

	public static class Screen {
		/// <summary>
		/// Writable fields here, unlike Unity, where these are read-only properties.
		/// </summary>
		public static int width = 1024, height = 768;
	}

	public enum RuntimePlatform { OSXPlayer, IPhonePlayer, Android, LinuxPlayer }

	public static class Application {
		public static RuntimePlatform platform = RuntimePlatform.LinuxPlayer;
		public static string dataPath = Path.Combine(AppContext.BaseDirectory, "Player_Data");
		public static string persistentDataPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "unity3d", "Player");
		public static string loadedLevelName = string.Empty;

		/// <summary>
		/// Only records the name, unlike Unity, which loads that scene.
		/// </summary>
		public static void LoadLevel(string name){ loadedLevelName = name; }
	}

	public class WWWForm {
		public List<KeyValuePair<string, string>> fields = new List<KeyValuePair<string, string>>();
		public void AddField(string fieldName, string value){ fields.Add(new KeyValuePair<string, string>(fieldName, value)); }
		public void AddField(string fieldName, int i){ AddField(fieldName, i.ToString()); }
	}

	public class WWW {
		static HttpClient client = new HttpClient();
		public string error;

		// Posts the form and waits for the answer, so it is done before the coroutine goes on.
		public WWW(string url, WWWForm form){
			try {
				HttpResponseMessage response = client.PostAsync(url, new FormUrlEncodedContent(form.fields)).Result;
				if(!response.IsSuccessStatusCode){ error = (int)response.StatusCode + " " + response.ReasonPhrase; }
			} catch(Exception e){
				error = e.GetBaseException().Message;
			}
		}
	}
}
