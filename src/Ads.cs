/*
 * Sets a mode label, starts background music and shows the banner, calling showRV beforehand only
 * while Timer's isreq flag is false.
 */
using UnityEngine;
public class Ads : MonoBehaviour
{
    private string ModeName;

    private void Start()
    {
        if (PLayerInfo.MODE == 1)
        {
            ModeName = "ARCADE ";
        }
        else
        {
            ModeName = "CLASSIC ";
        }
        MusicController.Music.BG_play();
        // Setting isreq makes later scene starts skip showRV.
        if (!Timer.timer.isreq) { 
            AdmobSetting.instance.showRV();
            Timer.timer.isreq = true;
        }
        AdmobSetting.instance.showBanner();
    }
}
