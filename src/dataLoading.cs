/*
 * Static fields that carry the next scene name, wait-message strings and the language index
 * between scenes without needing any object.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class dataLoading{
	
	public static string loadSceneName;
	public static string waitHourSTR;
	public static string waitDaySTR;
	public static string waitOneHourSTR;
	public static string waitOneDaySTR;
	public static string infoWaitSTR;

	public static int idLanguage;
}
