/*
 * Static card-progress store kept in PlayerPrefs: for each of cardsCount cards it keeps keys
 * "cards"+i and "cardsHelp"+i, plus crystal and points totals. InitializeDatabaseForCards writes
 * the defaults only when "cards0" is missing, while ResetDatabaseForCards writes them every time.
 */
using UnityEngine;

public class data_character{

	public static int cardsCount = 182;

	public static bool active_BTN = true;

	public static string host_DB 		= "db.example";
	public static string table1_DB 		= "app_cards";
	public static string username_DB 	= "DB_USERNAME";
	public static string password_DB	= "DB_PASSWORD";


	public static void InitializeDatabaseForCards(){
		if(!PlayerPrefs.HasKey("cards0")){
			for(int i = 0; i < cardsCount; i++){
				// Card 0 starts at 1 and every other card at 0; with cardsCount 182 the keys run
				// from cards0 to cards181.
				if(i == 0){	PlayerPrefs.SetInt("cards" + i, 1); } else { PlayerPrefs.SetInt("cards" + i, 0); }
				PlayerPrefs.SetInt("crystal", 0);
				
				PlayerPrefs.SetInt("points", 0);

				PlayerPrefs.SetInt("cardsHelp" + i, 0);
			}
			PlayerPrefs.SetInt("add_points_old_version",1);
		}
	}

	public static void ResetDatabaseForCards(){
			for(int i = 0; i < cardsCount; i++){
				if(i == 0){	PlayerPrefs.SetInt("cards" + i, 1); } else { PlayerPrefs.SetInt("cards" + i, 0); }
				PlayerPrefs.SetInt("crystal", 0);
				
				PlayerPrefs.SetInt("points", 0);

				PlayerPrefs.SetInt("cardsHelp" + i, 0);
			}
			PlayerPrefs.SetInt("add_points_old_version",1);
	}
}
