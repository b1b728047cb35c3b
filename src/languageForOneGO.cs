/*
 * Fills a help panel's fifteen Text objects with hint strings in one of eight languages. Awake
 * writes every string into fixed slots of fifteen lists, with one list per help text and one slot
 * per language. Start then takes slot dataLoading.idLanguage from each list and copies it into the
 * matching textyHelp entry. Unity runs Awake before Start on the same object, so the lists are
 * always filled before they are read. The language number is shared through the static dataLoading
 * field, so whatever sets it must do so before this object starts.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class languageForOneGO : MonoBehaviour {

	/// <summary>
	/// Targets for the help strings, matched by position: textyHelp[k] receives the string from
	/// listk. It therefore needs at least fifteen entries, each carrying a Text component, in the
	/// same order as the lists.
	/// </summary>
	public GameObject[] textyHelp;

	/// <summary>
	/// Language slot read once in Start; the valid values run from 0 to 7, the slots that Awake
	/// fills.
	/// </summary>
	private int idLanguage;

	/// <summary>
	/// Each list holds one help text, with one entry per language: 0 English, 1 Polish, 2
	/// Indonesian, 3 Russian, 4 Spanish, 5 German, 6 Portuguese and 7 French. The initializers
	/// create empty lists, and setting a List element by index throws ArgumentOutOfRangeException
	/// when the index is not below Count. So each list must already hold at least eight entries
	/// from serialized Inspector data before Awake runs.
	/// </summary>
	public List<string> list0 = new List<string>();//green cristals
	public List<string> list1 = new List<string>();//cryste that info
	public List<string> list2 = new List<string>();//replaning cryste….
	public List<string> list3 = new List<string>();//magnifier
	public List<string> list4 = new List<string>();//neuro-points
	public List<string> list5 = new List<string>();//avoiding mistakes to collect neuro pointsK
	/// <summary>
	/// The English entries in Awake show list6 as the text for buying the first card tip and list7
	/// as the message that a card cannot be created yet.
	/// </summary>
	public List<string> list6 = new List<string>();
	public List<string> list7 = new List<string>();
	public List<string> list8 = new List<string>();//buy second card hint
	public List<string> list9 = new List<string>();//you both tips
	public List<string> list10 = new List<string>();//good and evil
	public List<string> list11 = new List<string>();//GOOD
	public List<string> list12 = new List<string>();//EVIL
	public List<string> list13 = new List<string>();//hold down button and see..
	public List<string> list14 = new List<string>();//I understand, do not show more

	// Use this for initialization
	void Awake () {

		// Overwrites slots 0 to 7 of every list and replaces whatever the Inspector stored there;
		// any slots beyond 7 keep their serialized values. Each block below fills one language
		// across all fifteen lists. Adding a language means adding a block with the next index in
		// every list and making sure each list is long enough to hold it.
		list0[0] = "Green Cristals";
		list1[0] = "When you acquire new cards you receive crystals. With crystals, you receive a hint for an undiscovered card.";
		list2[0] = "Clicking on the magnifying glass will replace the green crystals with clues. You will find the magnifying glass in the card gallery.";
		list3[0] = "magnifier";
		list4[0] = "Neuro-points";
		list5[0] = "Obtain Neuro-points. You receive them for every new found card. When you create more cards without mistake you will get more Neuro-points. Note! When you use the tips, you get less Neuro-points.";
		list6[0] = "Buy the first card tip.";
		list7[0] = "You can not create a card yet.";
		list8[0] = "Buy a second card hint.";
		list9[0] = "You both have card tips.";
		list10[0] = "GOOD AND EVIL";
		list11[0] = "GOOD";
		list12[0] = "EVIL";
		// The backslash-escaped quotes put literal quote marks around the button name and the
		// example card inside the string.
		list13[0] = "Hold down the \"eye\" button and see how many slots you need to create a card. Remember that there are cards that occupy more than one slot (eg card: \"magic\").";
		list14[0] = "I understand, do not show more of this hint";

		// Slot 1, Polish: a player whose idLanguage is 1 sees these strings.
		list0[1] = "Zielone kryształy";
		list1[1] = "Gdy zdobywasz nowe karty otrzymujesz kryształy. Dzięki kryształom otrzymujesz wskazówkę do nieodkrytej karty.";
		list2[1] = "Klikając w lupę wymieniasz zielone kryształy na wskazówki. Lupę znajdziesz w galerii kart.";
		list3[1] = "LUPA";
		list4[1] = "Neuro-punkty";
		list5[1] = "Zdobywaj neuropunkty. Otrzymujesz je za każdą nową znalezioną kartę. Gdy stworzysz kolejne karty bez pomyłki otrzymasz więcej neuropunktów. Uwaga! Gdy korzystasz ze wskazówek otrzymujesz mniej neuropunktów.";
		list6[1] = "Kup pierwszą wskazówkę do karty.";
		list7[1] = "Nie możesz jeszcze stworzyć karty.";
		list8[1] = "Kup drugą wskazówkę do karty.";
		list9[1] = "Posiadasz obie wskazówki do karty.";
		list10[1] = "DOBRO I ZŁO";
		list11[1] = "DOBRO";
		list12[1] = "ZŁO";
		list13[1] = "Przytrzymaj przycisk \"oko\" i zobacz ile slotów jest potrzebnych do stworzenia danej karty. Pamiętaj że są karty które zajmują więcej niż jeden slot (np. karta: \"magia\").";
		list14[1] = "Rozumiem, nie pokazuj więcej tej podpowiedzi";

		// Slot 2, Indonesian.
		list0[2] = "kristal hijau";
		list1[2] = "Ketika Anda mendapatkan kartu baru yang Anda terima kristal. Berkat kristal Anda mendapatkan petunjuk untuk kartu yang belum ditemukan.";
		list2[2] = "Dengan mengklik pada kaca pembesar mengganti kristal hijau di ujung. Kaca pembesar Anda dapat menemukan di kartu galeri.";
		list3[2] = "alat pembesar";
		list4[2] = "neuron-poin";
		list5[2] = "Kumpulkan neuron-poin. Anda mendapatkan mereka untuk setiap kartu baru ditemukan. Bila Anda membuat kartu lain tanpa kesalahan Anda akan mendapatkan lebih banyak neuron-poin. Bila Anda menggunakan tips semakin kurang neuron-poin.";
		list6[2] = "Membeli petunjuk pertama ke kartu.";
		list7[2] = "Anda belum dapat membuat kartu.";
		list8[2] = "Beli petunjuk kedua kartu.";
		list9[2] = "Apakah Anda memiliki tips untuk kedua kartu.";
		list10[2] = "BAIK DAN JAHAT";
		list11[2] = "BAIK";
		list12[2] = "JAHAT";
		list13[2] = "Tahan tombol \"mata\" dan lihat berapa banyak slot yang Anda butuhkan untuk membuat kartu. Ingat bahwa ada kartu yang menempati lebih dari satu slot (misal kartu: \"magic\").";
		list14[2] = "Saya mengerti, jangan menunjukkan lebih banyak petunjuk ini";

		// Slot 3, Russian.
		list0[3] = "зеленые кристаллы";
		list1[3] = "Когда вы получаете новые карты, которые вы получите кристаллы. Благодаря кристаллы вы получите ключ к неоткрытой карте.";
		list2[3] = "При нажатии на лупу заменяющего зеленые кристаллы на кончиках. Увеличительное стекло, которое вы можете найти в галерее карт.";
		list3[3] = "лупа";
		list4[3] = "нейрон-точка";
		list5[3] = "Сбор ейрон-точка. Вы получаете их для каждой новой карты нашли. При создании другой карты без ошибок, вы получите больше ейрон-точка. Внимание! При использовании подсказки становятся меньше ейрон-точка.";
		list6[3] = "Купить первый ключ к карте.";
		list7[3] = "Вы пока не можете создать карту.";
		list8[3] = "Купите второй ключ к карте.";
		list9[3] = "У вас есть советы для обеих карт.";
		list10[3] = "ДОБРО И ЗЛО";
		list11[3] = "ДОБРО";
		list12[3] = "ЗЛО";
		list13[3] = "Удерживайте кнопку «глаз» и посмотрите, сколько слотов вам нужно создать. Помните, что есть карты, которые занимают более одного слота (например, карта: «магия»).";
		list14[3] = "Я понимаю, не показывайте больше этого намека";

        // Slot 4, Spanish.
        list0[4] = "cristales verdes";
        list1[4] = "Cuando usted gana nuevas tarjetas que recibe cristales. Gracias a los cristales se obtiene una clave de la tarjeta sin descubrir.";
        list2[4] = "Al hacer clic en la lupa sustitución de los cristales verdes en las puntas. Lupa se pueden encontrar en las tarjetas de galería.";
        list3[4] = "lupa";
        list4[4] = "neuronas puntos";
        list5[4] = "Recoger neuronas puntos. Los obtiene por cada nueva tarjeta encontrado. Al crear otra tarjeta sin errores obtendrá más neuronas puntos. NOTA! Cuando se utiliza la punta están recibiendo menos neuronas puntos.";
        list6[4] = "Comprar la primera pista para la tarjeta.";
        list7[4] = "Todavía no puede crear una tarjeta.";
        list8[4] = "Compre una segunda pista de la tarjeta.";
        list9[4] = "Tiene consejos para ambas tarjetas.";
        list10[4] = "BIEN Y MAL";
        list11[4] = "BUENO";
        list12[4] = "MAL";
        list13[4] = "Mantenga presionado el botón \"ojo\" y vea cuántas ranuras necesita para crear una tarjeta. Recuerde que hay tarjetas que ocupan más de una ranura (por ejemplo, tarjeta: \"magia\").";
        list14[4] = "Entiendo, no muestre más de esta pista";

        // Slot 5, German.
        list0[5] = "grüne Kristalle";
        list1[5] = "Wenn Sie neue Karten verdienen erhalten Sie Kristalle. Dank der Kristalle erhalten Sie einen Hinweis auf unentdeckte Karte.";
        list2[5] = "Durch einen Klick auf das Vergrößerungsglas die grüne Kristalle, auf die Spitzen zu ersetzen. Lupe können Sie in der Galerie Karten zu finden.";
        list3[5] = "Lupe";
        list4[5] = "Neuron-Punkte";
        list5[5] = "Sammeln Sie Neuron-Punkte. Sie erhalten sie für jede neue Karte gefunden. Wenn Sie eine andere Karte ohne Fehler schaffen Sie mehr Neuron-Punkte erhalten. Hinweis! Wenn Sie die Tipps verwenden werden immer weniger Neuron-Punkte.";
        list6[5] = "Kaufen Sie den ersten Hinweis auf die Karte.";
        list7[5] = "Sie können noch keine Karte erstellen.";
        list8[5] = "Kaufen Sie einen zweiten Hinweis auf die Karte.";
        list9[5] = "Haben Sie Tipps für beide Karten haben.";
        list10[5] = "GUT UND BÖSE";
        list11[5] = "GUT";
        list12[5] = "BÖSE";
        list13[5] = "Halten Sie die \"Auge\" -Taste und sehen, wie viele Slots Sie benötigen, um eine Karte zu erstellen. Denken Sie daran, dass es Karten gibt, die mehr als einen Slot einnehmen (zB Karte: \"Magie\").";
        list14[5] = "Ich verstehe, zeig nicht mehr von diesem Hinweis";

        // Slot 6, Portuguese.
        list0[6] = "cristais verdes";
        list1[6] = "Quando você ganha novos cartões que você recebe cristais. Graças aos cristais você obtenha uma pista para cartão não descoberto.";
        list2[6] = "Ao clicar na lupa substituindo os cristais verdes nas pontas. Lupa pode encontrar nos cartões galeria.";
        list3[6] = "lupa";
        list4[6] = "neuro-pontos";
        list5[6] = "Recolha neuro-pontos. Você levá-los para cada novo cartão encontrados. Quando você cria um outro cartão sem erros que você vai ter mais neuro-pontos. NOTA! Quando você usar as dicas estão ficando menos neuro-pontos.";
        list6[6] = "Comprar a primeira pista para o cartão.";
        list7[6] = "Você ainda não pode criar um cartão.";
        list8[6] = "Compre uma segunda pista para o cartão.";
        list9[6] = "Você tem dicas para ambos os cartões.";
        list10[6] = "BOM E MAL";
        list11[6] = "BOM";
        list12[6] = "MAL";
        list13[6] = "Mantenha pressionado o botão \"olho\" e veja quantos slots você precisa para criar um cartão. Lembre-se de que existem cartões que ocupam mais de um slot (por exemplo, cartão: \"magic\").";
        list14[6] = "Eu entendo, não mostre mais desta sugestão";

        // Slot 7, French.
        list0[7] = "cristaux verts";
        list1[7] = "Lorsque vous gagnez de nouvelles cartes que vous recevez des cristaux. Merci aux cristaux vous obtenez un indice de carte non découvert.";
        list2[7] = "En cliquant sur la loupe remplacer les cristaux verts sur les pointes. Loupe vous pouvez trouver dans les cartes de la galerie.";
        list3[7] = "loupe";
        list4[7] = "neurone points";
        list5[7] = "Recueillir neurone points. Vous les obtenez pour chaque nouvelle carte trouvée. Lorsque vous créez une autre carte sans erreurs vous obtiendrez plus neurone points. Remarque! Lorsque vous utilisez les conseils obtiennent moins neurone points.";
        list6[7] = "Acheter le premier indice sur la carte.";
        list7[7] = "Vous ne pouvez pas encore créer de carte.";
        list8[7] = "Acheter un second indice sur la carte.";
        list9[7] = "Avez-vous des conseils pour les deux cartes.";
        list10[7] = "LE BIEN ET LE MAL";
        list11[7] = "BON";
        list12[7] = "MAL";
        list13[7] = "Maintenez le bouton \"oeil\" enfoncé et voyez combien de machines à sous vous avez besoin pour créer une carte. Rappelez-vous qu'il existe des cartes qui occupent plus d'un emplacement (p. Ex. Carte: \"magique\").";
        list14[7] = "Je comprends, ne montrent pas davantage cet indice";
    }
    // Use this for initialization
    void Start () {

		// Copies the chosen slot into the fifteen Text components one by one. With idLanguage 3,
		// for example, textyHelp[0] shows list0[3] and textyHelp[14] shows list14[3]. A value
		// outside 0 to 7 makes the list indexer throw. A textyHelp entry without a Text component
		// makes GetComponent return null, so the assignment throws. In either case the remaining
		// texts are left unset. The value is read once, so a later change to
		// dataLoading.idLanguage does not relabel this panel.
		idLanguage = dataLoading.idLanguage;
		textyHelp[0].GetComponent<Text> ().text = list0[idLanguage];
		textyHelp[1].GetComponent<Text> ().text = list1[idLanguage];
		textyHelp[2].GetComponent<Text> ().text = list2[idLanguage];
		textyHelp[3].GetComponent<Text> ().text = list3[idLanguage];
		textyHelp[4].GetComponent<Text> ().text = list4[idLanguage];
		textyHelp[5].GetComponent<Text> ().text = list5[idLanguage];
		textyHelp[6].GetComponent<Text> ().text = list6[idLanguage];
		textyHelp[7].GetComponent<Text> ().text = list7[idLanguage];
		textyHelp[8].GetComponent<Text> ().text = list8[idLanguage];
		textyHelp[9].GetComponent<Text> ().text = list9[idLanguage];
		textyHelp[10].GetComponent<Text> ().text = list10[idLanguage];
		textyHelp[11].GetComponent<Text> ().text = list11[idLanguage];
		textyHelp[12].GetComponent<Text> ().text = list12[idLanguage];
		textyHelp[13].GetComponent<Text> ().text = list13[idLanguage];
		textyHelp[14].GetComponent<Text> ().text = list14[idLanguage];
    }

}
