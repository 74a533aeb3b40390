/*
 * Keeps one AdmobGA alive across scene loads and, on Start, fills the static gemEffects array with
 * seven persistent clones of the JewelCash prefab, each carrying a different animator controller.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class AdmobGA : MonoBehaviour {

    //static
    public static AdmobGA instance;

    public  static GameObject[] gemEffects = new GameObject[7];

    void LoadGems()
    {

        string[] gemTypeEffect = new string[] { "explosion_do", "explosion_tim", "explosion_vang", "explosion_duong", "explosion_hong", "explosion_trang", "explosion_luc" };

        GameObject cashGain = Resources.Load("JewelCash") as GameObject;

        for(int i = 0; i < gemTypeEffect.Length; i++)
        {
            Animator animator = cashGain.GetComponent<Animator>();
            if(animator)
            {
                // The controller is set on the prefab before Instantiate so the clone copies it,
                // and index i of gemEffects matches index i of the controller names.
                animator.runtimeAnimatorController = Resources.Load(gemTypeEffect[i]) as RuntimeAnimatorController;
                GameObject jewel = Instantiate(cashGain);
               
                DontDestroyOnLoad(jewel);
                gemEffects[i] = jewel;
            }
        }

    }


    void Awake()
    {
        //不销毁
        if (instance == null)
        {

            DontDestroyOnLoad(gameObject);
            instance = this;
        }
        else if(instance != this)
        {
            // A later copy, for example from reloading the first scene, removes itself so instance
            // keeps pointing at the first.
            Destroy(gameObject);
        }

    }
    // Use this for initialization
    void Start () {
        LoadGems();
      
    }
}
