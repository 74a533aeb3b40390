using UnityEngine;
using UnityEngine.UI;

public class Home : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        AdmobSetting.instance.hidebanner();
        MusicController.Music.BG_menu();
    }

    // Update is called once per frame
    void Update()
    {
        // Android reports the back key as Escape, so pressing it here quits the game.
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            ExitOK();
        }
    }


    public void ExitOK()
    {
        Application.Quit();
    }
}
