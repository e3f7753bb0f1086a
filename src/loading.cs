using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;

/// <summary>
/// Loading-screen behaviour whose Start coroutine runs once when the scene starts and then switches
/// to another scene.
/// </summary>
public class loading : MonoBehaviour {

	// Use this for initialization
	IEnumerator Start () {
		// PlayerPrefs.GetInt returns 0 for a missing key, so this branch runs until firstload is
		// saved as 1 below, seeding the default save values.
		if(PlayerPrefs.GetInt("firstload")!=1){
			PlayerPrefs.SetInt("money",0);
			PlayerPrefs.SetInt("gold", 0);
			PlayerPrefs.SetInt("currentmission", 1);
			PlayerPrefs.SetInt("car_4_owned", 1);
			PlayerPrefs.SetInt("car_4_wheel", 1);
			PlayerPrefs.SetString("car_4_decail", "cardecail1");
			PlayerPrefs.SetString("car_4_color" ,"carblack");
			PlayerPrefs.SetInt("carselected",0);
			PlayerPrefs.SetInt("firstload", 1);
			PlayerPrefs.SetInt("missionscompleted", 1);
			PlayerPrefs.SetInt("shownextad",2);
			PlayerPrefs.SetInt("weatherstartTime",59);
			PlayerPrefs.SetInt("weathermoonPhaseChangeTime",0);
			PlayerPrefs.SetString("lastloadedlevel","game");
			PlayerPrefs.SetInt("lastmissiontype",1);
			PlayerPrefs.SetInt("LU_game",1);
			gamedata.nextloadscene="game";
			garage.carid = 18;
			PlayerPrefs.SetString("car_18_color", "carblack");
			PlayerPrefs.SetString("car_18_decail", "cardecail1");
			gamedata.LoadData();
			// Only a first launch waits four seconds before the scene change.
			yield return new WaitForSeconds(4f);
		}
		else{
			// On later launches, an ad is shown unless the next scene is the shop or adsremoved is
			// 1.
			if(gamedata.nextloadscene!="shop" && PlayerPrefs.GetInt("adsremoved")!=1){
				GoogleAnalytics.Client.SendEventHit("Advertising", "ads", "ads",10);
				showad.showadvertising();
			}
			
		}
		
		// Both branches end here, loading whatever gamedata.nextloadscene holds.
		Application.LoadLevel(gamedata.nextloadscene);
	}
	void Update(){
	}

}
