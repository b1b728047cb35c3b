/*
 * Fills per-language tables of bonus-screen texts in Awake and copies the entries for the saved
 * language into static fields on dataLoading. Each of the five lists is indexed by language number
 * from 0 to 8. The index comes from the PlayerPrefs key "languageNr", with 0 used when that key
 * has never been written. Because the copy happens in Awake, dataLoading holds the texts before
 * Start methods of objects loaded with the same scene run.
 */
using UnityEngine;
using System.Collections.Generic;

public class checkLanguageMy : MonoBehaviour {

	/// <summary>
	/// Entries are assigned by index, not added, so each list must already hold at least nine items
	/// (for example sized in the Inspector) or Awake throws ArgumentOutOfRangeException.
	/// </summary>
	public List<string> waitDaySTR = new List<string>();
	public List<string> waitHourSTR = new List<string>();
	public List<string> waitOneHourSTR = new List<string>();
	public List<string> waitOneDaySTR = new List<string>();
	
	public List<string> infoWaitSTR = new List<string>();

	// Use this for initialization
	void Awake () {

		// Index 0 is English and is also the set used when no language has been saved.
		waitDaySTR[0] = "Get a daily bonus."; 		//English
		waitHourSTR[0] = "Watch video for 3 cristals.";
		waitOneHourSTR[0] = "Available in less than an hour.";
		waitOneDaySTR[0] = "Available next day.";

		infoWaitSTR[0] = "Select your bonus.";
		/////////////////// - Polish - //////////////////
		waitDaySTR[1] = "Zdobądź dzienny bonus."; 		//Polish
		waitHourSTR[1] = "Obejrzyj reklamę za 3 kryształy.";
		waitOneHourSTR[1] = "Dostępne za niecałą godzine.";
		waitOneDaySTR[1] = "Dostępne następnego dnia.";
		
		infoWaitSTR[1] = "Wybierz Twój bonus.";
	/////////////////// - Indonesia - //////////////////
		waitDaySTR[2] = "Mendapatkan bonus harian.";			//Indonesia
		waitHourSTR[2] = "Lihatlah iklan selama 3 kristal.";
		waitOneHourSTR[2] = "Tersedia untuk kurang dari satu jam.";
		waitOneDaySTR[2] = "Tersedia hari berikutnya.";
		
		infoWaitSTR[2] = "Pilih bonus Anda.";


		waitDaySTR[3] = "Получить ежедневный бонус.";			//Russian
		waitHourSTR[3] = "Посмотрите на рекламу 3 кристаллов.";
		waitOneHourSTR[3] = "Доступно для менее чем за час.";
		waitOneDaySTR[3] = "Доступен следующий день.";
		
		infoWaitSTR[3] = "Выберите свой бонус.";


		waitDaySTR[4] = "Obtener una bonificación diaria.";			//Spanish
		waitHourSTR[4] = "Mira la publicidad para 3 cristales.";
		waitOneHourSTR[4] = "Disponible por menos de una hora.";
		waitOneDaySTR[4] = "Disponible día siguiente.";
		
		infoWaitSTR[4] = "Elija su bono.";

		/////////////////// - German - //////////////////
		waitDaySTR[5] = "Holen Sie sich einen täglichen Bonus.";						//German
		waitHourSTR[5] = "Schauen Sie sich die Werbung für 3 Kristalle.";
		waitOneHourSTR[5] = "Verfügbar für weniger als eine Stunde.";
		waitOneDaySTR[5] = "Erhältlich nächsten Tag.";
		
		infoWaitSTR[5] = "Wählen Sie Ihren Bonus.";

		/////////////////// - Portuguese - //////////////////
		waitDaySTR[6] = "Receba um bônus diária.";						//Portuguese
		waitHourSTR[6] = "Olhe para a publicidade para 3 cristais.";
		waitOneHourSTR[6] = "Disponível para menos de uma hora.";
		waitOneDaySTR[6] = "Disponível dia seguinte.";

		infoWaitSTR[6] = "Escolha o seu bônus.";

		/////////////////// - French - //////////////////
		waitDaySTR[7] = "Obtenez un bonus quotidien.";						//French
		waitHourSTR[7] = "Regardez la publicité pour 3 cristaux.";
		waitOneHourSTR[7] = "Disponible pour moins d'une heure.";
		waitOneDaySTR[7] = "Disponible le lendemain.";

		infoWaitSTR[7] = "Choisissez votre bonus.";

		// Index 8 holds empty strings, so a saved language number of 8 shows blank bonus texts.
		waitDaySTR[8] = "";
		waitHourSTR[8] = "";
		waitOneHourSTR[8] = "";
		waitOneDaySTR[8] = "";

		infoWaitSTR[8] = "";



		// The saved number is used directly as the index, so a value outside 0 to 8 throws rather
		// than falling back to English.
		if(!PlayerPrefs.HasKey("languageNr")){ 
			dataLoading.waitDaySTR = waitDaySTR[0];
			dataLoading.waitHourSTR = waitHourSTR[0];
			dataLoading.waitOneHourSTR = waitOneHourSTR[0];
			dataLoading.waitOneDaySTR = waitOneDaySTR[0];

			dataLoading.infoWaitSTR = infoWaitSTR[0];
		} else {
			dataLoading.waitDaySTR = waitDaySTR[PlayerPrefs.GetInt("languageNr")];
			dataLoading.waitHourSTR = waitHourSTR[PlayerPrefs.GetInt("languageNr")];
			dataLoading.waitOneHourSTR = waitOneHourSTR[PlayerPrefs.GetInt("languageNr")];
			dataLoading.waitOneDaySTR = waitOneDaySTR[PlayerPrefs.GetInt("languageNr")];

			dataLoading.infoWaitSTR = infoWaitSTR[PlayerPrefs.GetInt("languageNr")];
		}

		// Logs the daily-bonus text, showing which language was applied.
		Debug.Log(dataLoading.waitDaySTR);

	}
}
