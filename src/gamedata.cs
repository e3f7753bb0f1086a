/*
 * Keeps the name of the next scene to load, first read from the saved "lastloadedlevel"
 * preference.
 */
using UnityEngine;

public class gamedata {
	public static string nextloadscene;
	static gamedata() => LoadData();
	public static void LoadData() => nextloadscene = PlayerPrefs.GetString("lastloadedlevel");
}
