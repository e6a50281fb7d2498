/*
 * Quits the app on Escape and runs a timed bonus flow: EntertoCollectBonus shows the intro after
 * 2.5 seconds, then the collect button 1.5 seconds later while hiding the second intro;
 * ExitCollectBonus adds 10 to the saved "Gems" count and hides both.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class AppBackExit : MonoBehaviour
{

    public GameObject BoostersIntroShader;
    public GameObject BoostersIntroShaderTwo;
    public GameObject ButtonCollect;


    public int Gems;
    public Text txt;





    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            Application.Quit();//quit the game

        }
    }





    IEnumerator ShowCollectButton()
    {

        yield return new WaitForSeconds(1.5f);


        ButtonCollect.SetActive(true);
        BoostersIntroShaderTwo.SetActive(false);

    }

    IEnumerator ShowIntro()
    {

        yield return new WaitForSeconds(2.5f);


        BoostersIntroShader.SetActive(true);

        // Chained, so the button appears 4 seconds (2.5 + 1.5) after EntertoCollectBonus is
        // called.
        StartCoroutine(ShowCollectButton());

    }



    public void ExitCollectBonus()
    {
        // Reads the saved count (0 if unset), overwriting the field's previous value.
        Gems = PlayerPrefs.GetInt("Gems");
        Gems = Gems + 10;

        PlayerPrefs.SetInt("Gems", Gems);

        PlayerPrefs.Save();

        BoostersIntroShader.SetActive(false);
        ButtonCollect.SetActive(false);


    }


    public void EntertoCollectBonus()
    {

        StartCoroutine(ShowIntro());
    }
}
