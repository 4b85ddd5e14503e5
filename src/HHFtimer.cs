namespace DaburuUT {

public class HHFtimer {
	public string timeStr(float seconds){// whole minutes and seconds as "mm:ss"
		// The cast drops the fraction: 75.9 seconds gives "01:15".
		int secs = (int)seconds;
		return (secs / 60).ToString("00") + ":" + (secs % 60).ToString("00");
	}
}

}
