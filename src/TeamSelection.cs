/*
 * Saves the picked team to the shared level manager and player prefs. In mode 0 it then loads the
 * next scene; in other modes it shows an interstitial and swaps to the matches panel. Back or
 * Escape returns to the modes panel.
 */
using System.Collections.Generic;
using UnityEngine;

public class TeamSelection : MonoBehaviour {

    public List<Sprite> teamSprites0;
    public GameObject Modes, Matches, Loading;

    void Start()
    {

    }

    public void LoadTeams(int TeamNumber)
    {
        LevelController.ButtonClickSound.GetComponent<AudioSource>().Play();
        LevelManager.Instance.Team = TeamNumber;
        PlayerPrefs.SetInt("MyTeam", LevelManager.Instance.Team);
        if (LevelManager.Instance.Mode == 0)
        {
            Loading.SetActive(true);
            // Relies on build order: the scene right after this one in the build list is loaded.
            Application.LoadLevel(Application.loadedLevel + 1);
        }
        else
        {
            GameObject.Find("GPA").GetComponent<GoogleMobileAdsImplement>().ShowInterstitial();
            // Marks in player prefs that a tournament team has been chosen.
            PlayerPrefs.SetInt("IsTeamSlectedForTournament", 1);
            this.gameObject.SetActive(false);
            Matches.SetActive(true);
            
        }
    }

    public void Back()
    {
        LevelController.ButtonClickSound.GetComponent<AudioSource>().Play();
        this.gameObject.SetActive(false);
        Modes.SetActive(true);
    }

    void Update()
    {
        if (Input.GetKeyDown(KeyCode.Escape) && gameObject.activeSelf)
        {
            Back();
        }
    }

   
}
