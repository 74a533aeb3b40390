// Stand-ins for the AdMob ad service and the music player: they print what would show or play.
using System;

public class AdmobSetting
{
    public static AdmobSetting instance = new AdmobSetting();

    public void showRV() { Console.WriteLine("rewarded ad"); }
    public void showBanner() { Console.WriteLine("banner shown"); }
    public void hidebanner() { Console.WriteLine("banner hidden"); }
}

public class MusicController
{
    public static MusicController Music = new MusicController();

    public void BG_play() { Console.WriteLine("game music"); }
    public void BG_menu() { Console.WriteLine("menu music"); }
}
