/*
 * Translates the string shown by a UI Text on the same GameObject from its Japanese source form
 * into the device's system language, every frame. Start caches the Text and its starting string
 * and, on any non-Japanese system, shrinks the font once. Update keeps tex as the source string
 * and looks it up in a fixed table of Japanese strings, which fills one public string per
 * language. It then writes the string for the current system language back to the Text, with an
 * optional per-language font size and, for most languages, a switch to the built-in Arial font.
 * 書いた文字 records that output, so the next frame can tell this script's own write apart from a
 * change made by another script, and the static キャラ名をその国向けに翻訳 supplies translated character names
 * for the name-label entries.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

using UnityEngine.Advertisements;



/// <summary>
/// Needs a Text component on the same GameObject. Start fetches it once, and Update reads and
/// writes it every frame with no null check, so without one every Update fails.
/// </summary>
public class TextLocalizer : MonoBehaviour {



	public string 日本語Text;
	public int 日本語FontSize;
	/// <summary>
	/// Update reassigns every field from 英語Text through イタリア語Text on each frame, so a value typed
	/// into one of them in the Inspector is replaced before it is ever shown.
	/// </summary>
	public string 英語Text;
	/// <summary>
	/// Each FontSize is an absolute size, not a factor. It is read on every Update, so changing it
	/// at runtime takes effect on the next frame.
	/// </summary>
	public int 英語FontSize;
	public string 韓国語Text;
	public int 韓国語FontSize;
	public string 中国語Text;
	public int 中国語FontSize;
	public string ポルトガル語Text;
	public int ポルトガル語FontSize;
	public string ドイツ語Text;
	public int ドイツ語FontSize;
	public string スペイン語Text;
	public int スペイン語FontSize;
	public string フランス語Text;
	public int フランス語FontSize;
	public string イタリア語Text;
	public int イタリア語FontSize;




	/// <summary>
	/// Cached in Start, which runs before the first Update, so Update can use it without fetching
	/// it again.
	/// </summary>
	private Text text;
	/// <summary>
	/// The source string that the table in Update is keyed on. It starts as the Text's initial
	/// content and is replaced only when the Text holds something other than this script's last
	/// output, so a translated string never becomes the key.
	/// </summary>
	private string tex;
	//最後にここで書いた文字列
	private string 書いた文字;



	// Use this for initialization
	void Start () {



		// This line and the next read the same component, so tex starts equal to whatever the Text
		// held when the scene loaded.
		text = GetComponent<Text> ();

		//初期文字列を記憶させる
		tex = GetComponent<Text> ().text;


		// Any system language other than Japanese, including ones with no column in the table,
		// gets a smaller base size: the size is multiplied by 0.43 and truncated, e.g. 30 becomes
		// (int)12.9 = 12. Start runs once per component, so the shrink is not applied twice, and a
		// nonzero per-language FontSize later replaces the result.
		if (Application.systemLanguage != SystemLanguage.Japanese) {
			Debug.Log ("ここに適応する");

									//文字の大きさ
							text.fontSize = (int)(text.fontSize * 0.43f);

							
		}




	}
	


	// Update is called once per frame
	void Update () {

		//ほかのスクリプトが文字列を書き換えたら覚え直す
		if(text.text != 書いた文字){
			// On the first frame 書いた文字 is still null, so tex is read from the Text again. On a
			// Japanese system the script writes nothing but still stores text.text in 書いた文字 each
			// frame, so tex simply follows the Text.
			tex = text.text;
		}

		// The chain compares tex with exact source strings, including spaces, full-width
		// punctuation and embedded newlines. The first match fills every language field and skips
		// the rest. A string not in the table reaches the final else, which copies tex into every
		// field, so unknown text keeps showing its source.
		if(tex == "ゲームオーバー"){
		
			英語Text = "Game over";
			韓国語Text = "게임 오버";
			中国語Text = "游戏结束";
			ポルトガル語Text = "Jogo sobre";
			ドイツ語Text = "Spiel vorbei";
			スペイン語Text = "Juego terminado";
			フランス語Text = "Jeu terminé";
			イタリア語Text = "Game over";

		}

		else if(tex == "[AD]追加で"+GameMasterScript.報酬金額+"点を獲得"){

		
			// This key and the next are built from GameMasterScript.報酬金額 at compare time, so they
			// match only while that value equals the number written into tex. Example: if tex was
			// written with 100 and the value later becomes 200 without the Text being rewritten,
			// no entry matches and the source string is shown as is.
			英語Text = "[AD] Earn "+GameMasterScript.報酬金額+" points in addition";
			韓国語Text = "[AD] 추가로 "+GameMasterScript.報酬金額+" 점을 획득";
			中国語Text = "[AD]另外获得"+GameMasterScript.報酬金額+"分";
			ポルトガル語Text = "[AD] Mais"+GameMasterScript.報酬金額+" pontos adicionados";
			ドイツ語Text = "[AD] "+GameMasterScript.報酬金額+" weitere Punkte hinzugefügt";
			スペイン語Text = "[AD]"+GameMasterScript.報酬金額+" puntos más agregados";
			フランス語Text = "[AD] "+GameMasterScript.報酬金額+" points de plus ajoutés";
			イタリア語Text = "[AD] Guadagna anche"+GameMasterScript.報酬金額+" punti";

		}

		else if(tex == GameMasterScript.報酬金額+"点を獲得！"){

			// The key and the output both read 報酬金額 in the same frame, so the number shown is
			// always the same number that made the key match.
			英語Text = "I won"+GameMasterScript.報酬金額+" points!";
			韓国語Text = ""+GameMasterScript.報酬金額+" 점을 획득했다!";
			中国語Text = "我赢了"+GameMasterScript.報酬金額+"分！";
			ポルトガル語Text = "Ganhei "+GameMasterScript.報酬金額+" pontos!";
			ドイツ語Text = "Ich habe "+GameMasterScript.報酬金額+" Punkte gewonnen!";
			スペイン語Text = "¡Gané "+GameMasterScript.報酬金額+" puntos!";
			フランス語Text = "J'ai gagné "+GameMasterScript.報酬金額+" points!";
			イタリア語Text = "Ho vinto "+GameMasterScript.報酬金額+" punti!";

		}

		else if (tex == "はじめから再挑戦"){

			英語Text = "Retake from the beginning";
			韓国語Text = "처음부터 다시 도전";
			中国語Text = "重新开始";
			ポルトガル語Text = "Reta desde o início";
			ドイツ語Text = "Wiederhole von Anfang an";
			スペイン語Text = "Volver a tomar desde el principio";
			フランス語Text = "Reprenez depuis le début";
			イタリア語Text = "Ripeti dall'inizio";

		}
		else if (tex == "メニュー画面に戻る"){

			// This key and the two-line menu key further down produce identical output, so either
			// form of the label gets the same translation.
			英語Text = "Return to menu screen";
			韓国語Text = "메뉴 화면으로 돌아 가기";
			中国語Text = "返回菜单屏幕";
			ポルトガル語Text = "Retornar à tela do menu";
			ドイツ語Text = "Zurück zum Menübildschirm";
			スペイン語Text = "Regresar a la pantalla del menú";
			フランス語Text = "Retourner à l'écran du menu";
			イタリア語Text = "Ritorna alla schermata del menu";

		}
		else if (tex == "所持点数:"+GameMasterScript.所持コイン){

			// Keyed on GameMasterScript.所持コイン. Whatever script writes this label must use the same
			// value and the same half-width colon, or the text falls through untranslated.
			英語Text = "Possession points:"+GameMasterScript.所持コイン;
			韓国語Text = "소지 점수 : "+GameMasterScript.所持コイン;
			中国語Text = "拥有积分："+GameMasterScript.所持コイン;
			ポルトガル語Text = "Pontos de posse:"+GameMasterScript.所持コイン;
			ドイツ語Text = "Besitzpunkte: "+GameMasterScript.所持コイン;
			スペイン語Text = "Posesión puntos:"+GameMasterScript.所持コイン;
			フランス語Text = "Points de possession:"+GameMasterScript.所持コイン;
			イタリア語Text = "Punti di possesso:"+GameMasterScript.所持コイン;
		}
		else if (tex == "2ステージ目クリアおめでとうございます！\n励みになるので、よければレビューをお願いします！"){

			// The key contains a real newline character at the line break, so the Text must hold
			// that character at the same spot for this entry to match. The translations keep a
			// newline at the matching point.
			英語Text = "Congratulations on clearing the second stage!\nIt will be encouraging, so please review if you do not mind!";
			韓国語Text = "2 스테이지 번째 클리어 축하합니다!\n격려가되기 때문에, 좋으면 리뷰를 부탁드립니다!";
			中国語Text = "祝贺你清理第二阶段！\n这将是令人鼓舞的，所以请检查，如果你不介意！";
			ポルトガル語Text = "Parabéns pelo cancelamento da segunda etapa!\nSerá encorajador, então reveja se você não se importa!";
			ドイツ語Text = "Herzlichen Glückwunsch zum Löschen der zweiten Stufe!\nEs wird ermutigend sein, also überprüfen Sie bitte, ob es Ihnen nichts ausmacht!";
			スペイン語Text = "Felicidades por despejar la segunda etapa!\nSerá alentador, así que por favor revisa si no te importa!";
			フランス語Text = "Félicitations pour avoir franchi la deuxième étape!\nCe sera encourageant, alors s'il vous plaît examiner si cela ne vous dérange pas!";
			イタリア語Text = "Congratulazioni per aver completato la seconda fase!\nSarà incoraggiante, quindi per favore controlla se non ti dispiace!";
		}
		else if (tex == "10ステージ目クリアおめでとうございます！折り返しになります。\n励みになるので、よければレビューをお願いします！"){

			英語Text = "Congratulations on 10th stage clear! It will be wrapped.\nIt will be encouraging, so please review if you do not mind!";
			韓国語Text = "10 스테이지 번째 클리어 축하합니다! 배치됩니다.\n격려가되기 때문에, 좋으면 리뷰를 부탁드립니다!";
			中国語Text = "祝贺第十届明确！ 它将被包裹。\n这将是令人鼓舞的，所以请检查，如果你不介意！";
			ポルトガル語Text = "Parabéns pela 10ª etapa clara! Será embrulhado.\nSerá encorajador, então reveja se você não se importa!";
			ドイツ語Text = "Glückwunsch zur 10. Etappe klar! Es wird verpackt sein.\nEs wird ermutigend sein, also überprüfen Sie bitte, ob es Ihnen nichts ausmacht!";
			スペイン語Text = "¡Felicitaciones por la 10ª etapa clara! Estará envuelto.\nSerá alentador, así que por favor revisa si no te importa!";
			フランス語Text = "Félicitations pour la 10ème étape claire! Ce sera emballé.\nCe sera encourageant, alors s'il vous plaît examiner si cela ne vous dérange pas!";
			イタリア語Text = "Congratulazioni per la 10a tappa chiara! Sarà avvolto.\nSarà incoraggiante, quindi per favore controlla se non ti dispiace!";
		}

		else if (tex == "このゲームを最後まで遊んでくれてありがとう。\n励みになるので、よければレビューをお願いします！"){

			英語Text = "Thank you for playing this game to the end.\nIt will be encouraging, so please review if you do not mind!";
			韓国語Text = "이 게임을 끝까지 놀아 주셔서 감사합니다.\n격려가되기 때문에, 좋으면 리뷰를 부탁드립니다!";
			中国語Text = "感谢您玩这个游戏到最后。\n这将是令人鼓舞的，所以请检查，如果你不介意！";
			ポルトガル語Text = "Obrigado por jogar este jogo até o fim.\nSerá encorajador, então reveja se você não se importa!";
			ドイツ語Text = "Danke, dass du dieses Spiel bis zum Ende gespielt hast.\nEs wird ermutigend sein, also überprüfen Sie bitte, ob es Ihnen nichts ausmacht!";
			スペイン語Text = "Gracias por jugar este juego hasta el final.\nSerá alentador, así que por favor revisa si no te importa!";
			フランス語Text = "Merci d'avoir joué à ce jeu jusqu'à la fin.\nCe sera encourageant, alors s'il vous plaît examiner si cela ne vous dérange pas!";
			イタリア語Text = "Grazie per aver giocato a questo gioco fino alla fine.\nSarà incoraggiante, quindi per favore controlla se non ti dispiace!";
		}
		else if (tex == "いいよ"){

			英語Text = "OK";
			韓国語Text = "좋아";
			中国語Text = "这是一个很好";
			ポルトガル語Text = "OK";
			ドイツ語Text = "OK";
			スペイン語Text = "OK";
			フランス語Text = "OK";
			イタリア語Text = "E 'una buona";

		}
		else if (tex == "やだ"){

			英語Text = "NO";
			韓国語Text = "싫다";
			中国語Text = "我不喜欢它。";
			ポルトガル語Text = "NO";
			ドイツ語Text = "NO";
			スペイン語Text = "NO";
			フランス語Text = "NO";
			イタリア語Text = "Non mi piace.";

		}

		else if (tex == "<博麗の札を取って攻撃！>"){

			英語Text = "<Take the Hakurei tag and attack!>";
			韓国語Text = "<하쿠 꼬리표를 가지고 공격!>";
			中国語Text = "<拿Hakurei标签和攻击！>";
			ポルトガル語Text = "<Pegue a etiqueta Hakurei e ataque!>";
			ドイツ語Text = "<Nimm das Hakurei-Etikett und greife an!>";
			スペイン語Text = "<¡Toma la etiqueta de Hakurei y ataca!>";
			フランス語Text = "<Prenez l'étiquette Hakurei et attaquez!>";
			イタリア語Text = "<Prendi il tag Hakurei e attacca!>";

		}

		else if (tex == "キャラクターセレクト\nスワイプでキャラ選択"){

			英語Text = "Character select\nSwipe to select a character";
			韓国語Text = "캐릭터 셀렉트\n슬쩍 캐릭터 선택";
			中国語Text = "字符选择\n滑动以选择一个字符";
			ポルトガル語Text = "Seleção de personagem\nDeslize para selecionar um personagem";
			ドイツ語Text = "Zeichen auswählen\nWischen Sie, um ein Zeichen auszuwählen";
			スペイン語Text = "Seleccionar personaje\nDesliza para seleccionar un personaje";
			フランス語Text = "Sélection de caractères\nBalayez pour sélectionner un personnage";
			イタリア語Text = "Selezione del personaggio\nScorri per selezionare un personaggio";

		}

		else if (tex == "決定！"){

			英語Text = "Decision!";
			韓国語Text = "결정!";
			中国語Text = "决定！";
			ポルトガル語Text = "Decisão!";
			ドイツ語Text = "Entscheidung!";
			スペイン語Text = "Decisión!";
			フランス語Text = "Décision!";
			イタリア語Text = "Decisione!";

		}

		else if (tex == "- フランドール\n・スカーレット -"){

			// The four fixed name labels and the generic pattern after them all ignore the name
			// inside tex. Each of them translates the current GameMasterScript.キャラ名 instead, so
			// the label shows whichever character is stored there at the moment.
			英語Text = "- "+キャラ名をその国向けに翻訳(GameMasterScript.キャラ名)+" -";
			韓国語Text = "- "+キャラ名をその国向けに翻訳(GameMasterScript.キャラ名)+" -";
			// The Chinese column pads the dashes with an extra space on each side; every other
			// column uses the same dash, space, name, space, dash format.
			中国語Text = " - "+キャラ名をその国向けに翻訳(GameMasterScript.キャラ名)+" - ";
			ポルトガル語Text = "- "+キャラ名をその国向けに翻訳(GameMasterScript.キャラ名)+" -";
			ドイツ語Text = "- "+キャラ名をその国向けに翻訳(GameMasterScript.キャラ名)+" -";
			スペイン語Text = "- "+キャラ名をその国向けに翻訳(GameMasterScript.キャラ名)+" -";
			フランス語Text = "- "+キャラ名をその国向けに翻訳(GameMasterScript.キャラ名)+" -";
			イタリア語Text = "- "+キャラ名をその国向けに翻訳(GameMasterScript.キャラ名)+" -";

		}

		else if (tex == "- レミリア\n・スカーレット -"){

			英語Text = "- "+キャラ名をその国向けに翻訳(GameMasterScript.キャラ名)+" -";
			韓国語Text = "- "+キャラ名をその国向けに翻訳(GameMasterScript.キャラ名)+" -";
			中国語Text = " - "+キャラ名をその国向けに翻訳(GameMasterScript.キャラ名)+" - ";
			ポルトガル語Text = "- "+キャラ名をその国向けに翻訳(GameMasterScript.キャラ名)+" -";
			ドイツ語Text = "- "+キャラ名をその国向けに翻訳(GameMasterScript.キャラ名)+" -";
			スペイン語Text = "- "+キャラ名をその国向けに翻訳(GameMasterScript.キャラ名)+" -";
			フランス語Text = "- "+キャラ名をその国向けに翻訳(GameMasterScript.キャラ名)+" -";
			イタリア語Text = "- "+キャラ名をその国向けに翻訳(GameMasterScript.キャラ名)+" -";

		}

		else if (tex == "- パチュリー\n・ノーレッジ -"){

			英語Text = "- "+キャラ名をその国向けに翻訳(GameMasterScript.キャラ名)+" -";
			韓国語Text = "- "+キャラ名をその国向けに翻訳(GameMasterScript.キャラ名)+" -";
			中国語Text = " - "+キャラ名をその国向けに翻訳(GameMasterScript.キャラ名)+" - ";
			ポルトガル語Text = "- "+キャラ名をその国向けに翻訳(GameMasterScript.キャラ名)+" -";
			ドイツ語Text = "- "+キャラ名をその国向けに翻訳(GameMasterScript.キャラ名)+" -";
			スペイン語Text = "- "+キャラ名をその国向けに翻訳(GameMasterScript.キャラ名)+" -";
			フランス語Text = "- "+キャラ名をその国向けに翻訳(GameMasterScript.キャラ名)+" -";
			イタリア語Text = "- "+キャラ名をその国向けに翻訳(GameMasterScript.キャラ名)+" -";

		}

		else if (tex == " - 鈴仙・優曇華院\n・イナバ - "){

			// Unlike the other fixed name keys, this one has a space before the first dash and
			// after the last, so the Text must carry those spaces to match.
			英語Text = "- "+キャラ名をその国向けに翻訳(GameMasterScript.キャラ名)+" -";
			韓国語Text = "- "+キャラ名をその国向けに翻訳(GameMasterScript.キャラ名)+" -";
			中国語Text = " - "+キャラ名をその国向けに翻訳(GameMasterScript.キャラ名)+" - ";
			ポルトガル語Text = "- "+キャラ名をその国向けに翻訳(GameMasterScript.キャラ名)+" -";
			ドイツ語Text = "- "+キャラ名をその国向けに翻訳(GameMasterScript.キャラ名)+" -";
			スペイン語Text = "- "+キャラ名をその国向けに翻訳(GameMasterScript.キャラ名)+" -";
			フランス語Text = "- "+キャラ名をその国向けに翻訳(GameMasterScript.キャラ名)+" -";
			イタリア語Text = "- "+キャラ名をその国向けに翻訳(GameMasterScript.キャラ名)+" -";

		}
		else if (tex == "- "+GameMasterScript.キャラ名+" -"){

			// The generic key is built from GameMasterScript.キャラ名 itself. It matches any label
			// written as dash, space, name, space, dash, as long as the static still holds that
			// name. Example: with stored name N on an English system, the output is "- " +
			// キャラ名をその国向けに翻訳(N) + " -".
			英語Text = "- "+キャラ名をその国向けに翻訳(GameMasterScript.キャラ名)+" -";
			韓国語Text = "- "+キャラ名をその国向けに翻訳(GameMasterScript.キャラ名)+" -";
			中国語Text = " - "+キャラ名をその国向けに翻訳(GameMasterScript.キャラ名)+" - ";
			ポルトガル語Text = "- "+キャラ名をその国向けに翻訳(GameMasterScript.キャラ名)+" -";
			ドイツ語Text = "- "+キャラ名をその国向けに翻訳(GameMasterScript.キャラ名)+" -";
			スペイン語Text = "- "+キャラ名をその国向けに翻訳(GameMasterScript.キャラ名)+" -";
			フランス語Text = "- "+キャラ名をその国向けに翻訳(GameMasterScript.キャラ名)+" -";
			イタリア語Text = "- "+キャラ名をその国向けに翻訳(GameMasterScript.キャラ名)+" -";

		}

		else if (tex == "東方チェイス"){

			// From here to the final else, each entry is a fixed one-to-one pair with no runtime
			// values. A new label needs another else-if with the exact source string and one
			// assignment per language field, or it falls back to the source.
			英語Text = "Touhou Chase Game";
			韓国語Text = "동방 추적 게임";
			中国語Text = "东方 跟踪游戏";
			ポルトガル語Text = "Touhou Jogos de rastreamento";
			ドイツ語Text = "Touhou Tracking-Spiele";
			スペイン語Text = "Touhou Seguimiento de juegos";
			フランス語Text = "Touhou Jeux de suivi";
			イタリア語Text = "Touhou Tracciamento dei giochi";

		}
		else if (tex == "平成三十年　三月八日"){

			英語Text = "March 8, 2018 AD";
			韓国語Text = "서기 2018 년 3 월 8 일";
			中国語Text = "公元2018年3月8日";
			ポルトガル語Text = "8 de março de 2018 AD";
			ドイツ語Text = "8. März 2018 n. Chr";
			スペイン語Text = "8 de marzo de 2018 AD";
			フランス語Text = "8 mars 2018 après JC";
			イタリア語Text = "8 marzo 2018 d.C.";

		}
		else if (tex == "製作：QuaroVia"){

			英語Text = "Production: QuaroVia";
			韓国語Text = "제작 : QuaroVia";
			中国語Text = "制作：QuaroVia";
			ポルトガル語Text = "Produção: QuaroVia";
			ドイツ語Text = "Produktion: QuaroVia";
			スペイン語Text = "Producción: QuaroVia";
			フランス語Text = "Production: QuaroVia";
			イタリア語Text = "Produzione: QuaroVia";

		}
		else if (tex == "お借りした素材"){

			英語Text = "Materials borrowed";
			韓国語Text = "빌린 소재";
			中国語Text = "材料借用";
			ポルトガル語Text = "Materiais emprestados";
			ドイツ語Text = "Materialien geliehen";
			スペイン語Text = "Materiales prestados";
			フランス語Text = "Matériaux empruntés";
			イタリア語Text = "Materiali presi in prestito";

		}
		else if (tex == "スペシャルサンクス："+"\n"+"キャラクターモデルの使用許可をくださったたまき様他、モデルの作成者の方々"+"\n"+"テストプレイしてくれた友人"){

			英語Text = "Special thanks:"+"\n"+"Mr.Tamaki who gave us permission to use the character model, others who created the model"+"\n"+"Friends who test - played";
			韓国語Text = "특별 감사 :"+"\n"+"캐릭터 모델의 사용 권한을 주신 타마키 님 다른 모델 작성자들"+"\n"+"테스트 플레이 해 준 친구";
			中国語Text = "特别感谢："+"\n"+"Tamaki先生允许我们使用角色模型，其他人则创建了模型"+"\n"+"试玩过的朋友";
			ポルトガル語Text = "Agradecimentos especiais:"+"\n"+"O Sr. Tamaki que nos deu permissão para usar o modelo de personagem, outros que criaram o modelo"+"\n"+"Amigos que testaram-jogaram";
			ドイツ語Text = "Besonderer Dank:"+"\n"+"Herr Tamaki, der uns die Erlaubnis gab, das Charaktermodell zu verwenden, andere, die das Modell erstellt haben"+"\n"+"Freunde, die getestet haben";
			スペイン語Text = "Gracias especiales:"+"\n"+"El Sr. Tamaki que nos dio permiso para usar el modelo de personaje, otros que crearon el modelo"+"\n"+"Amigos que probaron-jugaron";
			フランス語Text = "Merci spécial:"+"\n"+"M.Tamaki qui nous a donné la permission d'utiliser le modèle de personnage, d'autres qui ont créé le modèle"+"\n"+"Amis qui ont joué";
			イタリア語Text = "Un ringraziamento speciale:"+"\n"+"Il signor Tamaki che ci ha dato il permesso di usare il modello del personaggio, altri che hanno creato il modello"+"\n"+"Amici che hanno svolto il test";

		}
		else if (tex == "原作：東方Project　-　上海アリス幻楽団"){

			英語Text = "Original work:Touhou Project - Team Shanghai Alice";
			韓国語Text = "원작:동방 - 상하이 앨리스 환악단";
			中国語Text = "原创作品:东方 - 上海爱丽丝幻乐团";
			ポルトガル語Text = "Trabalho original:Touhou Project - Team Shanghai Alice";
			ドイツ語Text = "Originalarbeit:Touhou Project - Team Shanghai Alice";
			スペイン語Text = "Trabajo original:Touhou Project - Team Shanghai Alice";
			フランス語Text = "Travail original:Touhou Project - Team Shanghai Alice";
			イタリア語Text = "Lavoro originale:Touhou Project - Team Shanghai Alice";

		}
		else if (tex == "遊んでくれてありがとう！"){

			英語Text = "Thank you for playing!";
			韓国語Text = "놀아 주셔서 감사합니다!";
			中国語Text = "感谢您的参与！";
			ポルトガル語Text = "Obrigado por jogar!";
			ドイツ語Text = "Danke fürs Spielen!";
			スペイン語Text = "¡Gracias por jugar!";
			フランス語Text = "Merci d'avoir joué!";
			イタリア語Text = "Grazie per aver giocato!";

		}
		else if (tex == "10秒後にメニューに戻ります。\n（おまけ：ステージセレクト画面で、\nステージ1から左に20回移動すると・・・？）"){

			// The key contains full-width parentheses and three newlines. A single differing
			// character anywhere in the Text sends it to the fallback.
			英語Text = "After 10 seconds you will return to the menu.\n(Bonus: On stage select screen,\nWhen you move 20 times to the left from stage 1...? )";
			韓国語Text = "10 초 후에 메뉴로 돌아갑니다.\n(덤: 스테이지 선택 화면에서\n1 단계에서 왼쪽으로 20 회 이동하면...? )";
			中国語Text = "10秒后，您将返回菜单。\n（奖励：在舞台选择屏幕上，\n当你从第1阶段向左移动20次......？）";
			ポルトガル語Text = "Após 10 segundos você retornará ao menu.\n(Bônus: na tela de seleção no palco,\nQuando você se move 20 vezes para a esquerda do estágio 1...? )";
			ドイツ語Text = "Nach 10 Sekunden kehren Sie zum Menü zurück.\n(Bonus: Auf der Bühne wählen Bildschirm,\nWenn du dich 20 Mal von Stufe 1 nach links bewegst...? )";
			スペイン語Text = "Después de 10 segundos volverá al menú.\n(Bonificación: en la pantalla de selección de escenario,\nCuando te mueves 20 veces hacia la izquierda desde la etapa 1...? )";
			フランス語Text = "Après 10 secondes, vous revenez au menu.\n(Bonus: Sur l'écran de sélection de la scène,\nQuand vous vous déplacez 20 fois à gauche de l'étape 1 ...? )";
			イタリア語Text = "Dopo 10 secondi si ritorna al menu.\n(Bonus: sullo schermo di selezione del palco,\nQuando ti muovi 20 volte a sinistra dal palco 1...? )";

		}
		else if (tex == "ロード中・・・"){

			// Each branch must assign all eight language fields. The fields persist between
			// frames, so a field left out would keep whatever the previously matched entry wrote
			// into it.
			英語Text = "Loading ...";
			韓国語Text = "로드 중 ...";
			中国語Text = "载入中...";
			ポルトガル語Text = "Carregando ...";
			ドイツ語Text = "Wird geladen ...";
			スペイン語Text = "Cargando ...";
			フランス語Text = "Chargement ...";
			イタリア語Text = "Caricamento in corso ...";

		}
		else if (tex == "製作者のほかのアプリ"){

			英語Text = "Other applications by creators";
			韓国語Text = "제작자의 다른 응용";
			中国語Text = "创作者的其他应用程序";
			ポルトガル語Text = "Outras aplicações por criadores";
			ドイツ語Text = "Andere Anwendungen von YouTubern";
			スペイン語Text = "Otras aplicaciones de creadores";
			フランス語Text = "Autres applications par les créateurs";
			イタリア語Text = "Altre applicazioni dei creatori";
		}




			
		else if (tex == "ステージ\nセレクト"){

			// Same output as the one-line stage-select key below; the key with a newline and the
			// one without both map to the same translation.
			英語Text = "Stage select";
			韓国語Text = "스테이지 선택";
			中国語Text = "舞台选择";
			ポルトガル語Text = "Seleção de palco";
			ドイツ語Text = "Bühne auswählen";
			スペイン語Text = "Selección de escenario";
			フランス語Text = "Sélection de scène";
			イタリア語Text = "Selezione dello stage";
		}
		else if (tex == "タイトル"){

			英語Text = "title";
			韓国語Text = "제목";
			中国語Text = "标题";
			ポルトガル語Text = "Título";
			ドイツ語Text = "Titel";
			スペイン語Text = "Título";
			フランス語Text = "Titre";
			イタリア語Text = "titolo";
		}
		else if (tex == "ショップ"){

			英語Text = "shop";
			韓国語Text = "상점";
			中国語Text = "店";
			ポルトガル語Text = "Loja";
			ドイツ語Text = "Einkaufen";
			スペイン語Text = "Comprar";
			フランス語Text = "Boutique";
			イタリア語Text = "negozio";
		}
		else if (tex == "キャラクター\nセレクト"){

			英語Text = "Character select";
			韓国語Text = "캐릭터 셀렉트";
			中国語Text = "字符选择";
			ポルトガル語Text = "Seleção de personagem";
			ドイツ語Text = "Zeichen auswählen";
			スペイン語Text = "Seleccionar personaje";
			フランス語Text = "Sélection de caractères";
			イタリア語Text = "Selezione del personaggio";
		}
		else if (tex == "スキル編成"){

			英語Text = "Skill organization";
			韓国語Text = "스킬 편성";
			中国語Text = "技能组织";
			ポルトガル語Text = "Organização de habilidades";
			ドイツ語Text = "Skill-Organisation";
			スペイン語Text = "Organización de habilidades";
			フランス語Text = "Organisation des compétences";
			イタリア語Text = "Organizzazione delle abilità";

		}
		else if (tex == "オプション"){

			英語Text = "option";
			韓国語Text = "옵션";
			中国語Text = "选项";
			ポルトガル語Text = "Opção";
			ドイツ語Text = "Option";
			スペイン語Text = "Opción";
			フランス語Text = "Option";
			イタリア語Text = "opzioni";

		}
		else if (tex == "影の描画：有り"){

			// The two shadow labels are separate keys. A script that toggles the option only needs
			// to write the Japanese form: the next frame sees that the Text differs from 書いた文字,
			// takes it as the new tex and translates it.
			英語Text = "Shadow drawing: Yes";
			韓国語Text = "그림자 그리기 있음";
			中国語Text = "阴影画：是的";
			ポルトガル語Text = "Desenho de sombra: sim";
			ドイツ語Text = "Schattenzeichnung: Ja";
			スペイン語Text = "Sombra dibujada: Sí";
			フランス語Text = "Dessin d'ombre: Oui";
			イタリア語Text = "Disegno dell'ombra: sì";
		}
		else if (tex == "影の描画：無し"){

			英語Text = "Shadow drawing: None";
			韓国語Text = "그림자 그리기 : 없음";
			中国語Text = "阴影绘制：无";
			ポルトガル語Text = "Desenho de Sombra: Nenhum";
			ドイツ語Text = "Schattenzeichnung: Keine";
			スペイン語Text = "Sombra dibujada: ninguna";
			フランス語Text = "Dessin d'ombre: Aucun";
			イタリア語Text = "Disegno dell'ombra: nessuno";

		}
		else if (tex == "[AD]続きから再開する"){

			英語Text = "[AD] Restart from the rest";
			韓国語Text = "[AD] 자세히부터 재개";
			中国語Text = "[AD]重新开始休息";
			ポルトガル語Text = "[AD] Reiniciar do resto";
			ドイツ語Text = "[AD] Neustart von dem Rest";
			スペイン語Text = "[AD] Reiniciar desde el resto";
			フランス語Text = "[AD] Redémarrer du reste";
			イタリア語Text = "[AD] Riavvia dal resto";
		}
		else if (tex == "メニューに\n戻る"){

			英語Text = "Return to menu screen";
			韓国語Text = "메뉴 화면으로 돌아 가기";
			中国語Text = "返回菜单屏幕";
			ポルトガル語Text = "Retornar à tela do menu";
			ドイツ語Text = "Zurück zum Menübildschirm";
			スペイン語Text = "Regresar a la pantalla del menú";
			フランス語Text = "Retourner à l'écran du menu";
			イタリア語Text = "Ritorna alla schermata del menu";
		}
		else if (tex == "ステージセレクト"){

			英語Text = "Stage select";
			韓国語Text = "스테이지 선택";
			中国語Text = "舞台选择";
			ポルトガル語Text = "Seleção de palco";
			ドイツ語Text = "Bühne auswählen";
			スペイン語Text = "Selección de escenario";
			フランス語Text = "Sélection de scène";
			イタリア語Text = "Selezione dello stage";
		}
		else if (tex == "戦闘開始！"){

			英語Text = "Combat start!";
			韓国語Text = "전투 시작!";
			中国語Text = "战斗开始！";
			ポルトガル語Text = "Começo de batalha!";
			ドイツ語Text = "Kampfbeginn!";
			スペイン語Text = "¡Comienza la batalla!";
			フランス語Text = "Bataille commence!";
			イタリア語Text = "Inizia la battaglia!";

		}
		else if (tex == "送信"){

			英語Text = "Send";
			韓国語Text = "전송";
			中国語Text = "传输";
			ポルトガル語Text = "Enviar";
			ドイツ語Text = "Senden";
			スペイン語Text = "Enviar";
			フランス語Text = "Envoyer";
			イタリア語Text = "trasmissione";

		}
		else if (tex == "名前を入力してね！"){

			英語Text = "Please enter your name!";
			韓国語Text = "이름을 입력 해주세요!";
			中国語Text = "请输入你的名字！";
			ポルトガル語Text = "Digite seu nome!";
			ドイツ語Text = "Bitte geben Sie Ihren Namen ein!";
			スペイン語Text = "Por favor ingrese su nombre!";
			フランス語Text = "S'il vous plaît entrez votre nom!";
			イタリア語Text = "Per favore inserisci il tuo nome!";

		}
		else if (tex == "ランキング"){

			英語Text = "Ranking";
			韓国語Text = "랭킹";
			中国語Text = "排行";
			ポルトガル語Text = "Classificação";
			ドイツ語Text = "Ranking";
			スペイン語Text = "Ranking";
			フランス語Text = "Classement";
			イタリア語Text = "posto";
		}
		else if (tex == "Twitterで共有して無制限コンティニュー\nを得る（このステージ内でのみ）"){

			英語Text = "Share on Twitter and get unlimited continuity\n(only within this stage)";
			韓国語Text = "Twitter에서 공유하고 무제한 컨티뉴를 얻는다 \n(이 스테이지에서만)";
			中国語Text = "在Twitter上分享并获得无限的连续性\n（仅限于此阶段）";
			ポルトガル語Text = "Compartilhe no Twitter e tenha continuidade ilimitada \n(somente nesse estágio)";
			ドイツ語Text = "Teilen Sie auf Twitter und erhalten Sie unbegrenzte Kontinuität\n (nur innerhalb dieser Phase)";
			スペイン語Text = "Comparte en Twitter y obtén continuidad ilimitada\n (solo dentro de esta etapa)";
			フランス語Text = "Partager sur Twitter et obtenir une continuité illimitée \n(uniquement dans cette étape)";
			イタリア語Text = "Condividi su Twitter e ottieni una continuità illimitata\n (solo in questa fase)";

		}
		else if (tex == "バトル開始から再挑戦"){

			英語Text = "Retry from the start of the battle";
			韓国語Text = "전투 시작부터 재도전";
			中国語Text = "从战斗开始重试";
			ポルトガル語Text = "Tente novamente do início da batalha";
			ドイツ語Text = "Wiederhole ab Beginn der Schlacht";
			スペイン語Text = "Reintentar desde el comienzo de la batalla";
			フランス語Text = "Réessayez depuis le début de la bataille";
			イタリア語Text = "Riprova dall'inizio della battaglia";

		}
		else if (tex == "twitter\nに送信"){

			英語Text = "Send to Twitter";
			韓国語Text = "twitter로 보내기";
			中国語Text = "发送到Twitter";
			ポルトガル語Text = "Enviar para o Twitter";
			ドイツ語Text = "Senden Sie an Twitter";
			スペイン語Text = "Enviar a Twitter";
			フランス語Text = "Envoyer à Twitter";
			イタリア語Text = "Invia a Twitter";

		}

		else if (tex == "ここにスコアネームを入力してね"){

			英語Text = "Please enter your score name here";
			韓国語Text = "여기에 점수 이름을 입력 해주세요";
			中国語Text = "请在这里输入你的分数名称";
			ポルトガル語Text = "Digite seu nome de pontuação aqui";
			ドイツ語Text = "Bitte geben Sie Ihren Bewertungsnamen hier ein";
			スペイン語Text = "Por favor ingrese su nombre de puntaje aquí";
			フランス語Text = "Veuillez entrer votre nom de partition ici";
			イタリア語Text = "Si prega di inserire il nome del punteggio qui";

		}




		else{

			// Fallback for any unmatched source. Every field becomes tex, so the Text keeps
			// showing the source string, while the font size and font switch for the active
			// language below still apply.
			英語Text = tex;
			韓国語Text = tex;
			中国語Text = tex;
			ポルトガル語Text = tex;
			ドイツ語Text = tex;
			スペイン語Text = tex;
			フランス語Text = tex;
			イタリア語Text = tex;
		}





	// Only Application.systemLanguage decides which field is written, with no in-game override
	// here. The Japanese branch writes nothing, so the Text, font and size stay as other scripts
	// or the Inspector set them, and Start did not shrink them on such a system.
	if (Application.systemLanguage == SystemLanguage.Japanese) {



		} else if (Application.systemLanguage == SystemLanguage.English) {

			// English and the final else are the only output branches that keep the component's
			// current font; every other listed language switches it to Arial.
			text.text = 英語Text;
			// A size of 0 keeps the current size, which on a non-Japanese system is the
			// 0.43-scaled one from Start. A nonzero value is assigned every frame, so a fontSize
			// change made by another script is overwritten on the next Update.
			if(英語FontSize!=0){
				text.fontSize = 英語FontSize;
			}

		}else if (Application.systemLanguage == SystemLanguage.Korean) {

			// The name check means the built-in font is looked up only while the font differs.
			// Once Arial is assigned, the condition is false on later frames and the same Font
			// stays in place.
			if(text.font.name != "Arial") {
				text.font = Resources.GetBuiltinResource(typeof(Font), "Arial.ttf") as Font;
			}
			text.text = 韓国語Text;
			if(韓国語FontSize!=0){
				text.fontSize = 韓国語FontSize;
			}

		}else if (Application.systemLanguage == SystemLanguage.Chinese || Application.systemLanguage == SystemLanguage.ChineseSimplified || Application.systemLanguage == SystemLanguage.ChineseTraditional) {

			// All three Chinese SystemLanguage values share one column, one FontSize field and the
			// same font switch.
			if(text.font.name != "Arial") {
				text.font = Resources.GetBuiltinResource(typeof(Font), "Arial.ttf") as Font;
			}
			text.text = 中国語Text;
			if(中国語FontSize!=0){
				text.fontSize = 中国語FontSize;
			}

		}else if (Application.systemLanguage == SystemLanguage.Portuguese) {

			if(text.font.name != "Arial") {
				text.font = Resources.GetBuiltinResource(typeof(Font), "Arial.ttf") as Font;
			}
			text.text = ポルトガル語Text;
			if(ポルトガル語FontSize!=0){
				text.fontSize = ポルトガル語FontSize;
			}

		}else if (Application.systemLanguage == SystemLanguage.German) {

			if(text.font.name != "Arial") {
				text.font = Resources.GetBuiltinResource(typeof(Font), "Arial.ttf") as Font;
			}
			text.text = ドイツ語Text;
			if(ドイツ語FontSize!=0){
				text.fontSize = ドイツ語FontSize;
			}

		}else if (Application.systemLanguage == SystemLanguage.Spanish) {

			if(text.font.name != "Arial") {
				text.font = Resources.GetBuiltinResource(typeof(Font), "Arial.ttf") as Font;
			}
			text.text = スペイン語Text;
			if(スペイン語FontSize!=0){
				text.fontSize = スペイン語FontSize;
			}

		}else if (Application.systemLanguage == SystemLanguage.French) {

			if(text.font.name != "Arial") {
				text.font = Resources.GetBuiltinResource(typeof(Font), "Arial.ttf") as Font;
			}
			text.text = フランス語Text;
			if(フランス語FontSize!=0){
				text.fontSize = フランス語FontSize;
			}

		}else if (Application.systemLanguage == SystemLanguage.Italian) {

			if(text.font.name != "Arial") {
				text.font = Resources.GetBuiltinResource(typeof(Font), "Arial.ttf") as Font;
			}
			text.text = イタリア語Text;
			if(イタリア語FontSize!=0){
				text.fontSize = イタリア語FontSize;
			}

		} else {

			// Any system language without its own branch shows the English text and uses
			// 英語FontSize. It also got the 0.43 shrink in Start, which stays unless 英語FontSize is
			// nonzero.
			text.text = 英語Text;
			if(英語FontSize!=0){
				text.fontSize = 英語FontSize;
			}

		}

		// Recording the output after writing it lets the next Update recognise an unchanged Text
		// as its own work. If this ran before the write, the translated string would be taken as
		// the new source and would then only reach the fallback. Example: English system, another
		// script writes 決定！; tex becomes that key, the Text and 書いた文字 both get Decision!, and the
		// next frame keeps tex.
		書いた文字 = text.text;

}


	/// <summary>
	/// Static, so the table entries above can call it without an instance, and any other script can
	/// call it too. It reads Application.systemLanguage itself rather than taking a language
	/// argument. Each language branch compares the input with the same 18 Japanese names by exact
	/// string equality.
	/// </summary>
	public static string キャラ名をその国向けに翻訳(string キャラの名前){

		
		// On a Japanese system the input is returned unchanged, whatever it is, including names
		// outside the table and null.
		if (Application.systemLanguage == SystemLanguage.Japanese) {

			return キャラの名前;

		} else if (Application.systemLanguage == SystemLanguage.English) {

			// A match returns at once. A name not in this list drops out of the if-chain and
			// reaches the shared return at the end of the method.
			if(キャラの名前 == "博麗霊夢") {return "Reimu Hakurei" ;}
			else if(キャラの名前 == "霧雨魔理沙") {return "Marisa Kirisame";}
			else if(キャラの名前 == "鈴仙・優曇華院・イナバ") {return "Reisen Udongein Inaba";}
			else if(キャラの名前 == "紅美鈴") {return "Hong Meiling";}
			else if(キャラの名前 == "十六夜咲夜") {return "Sakuya Izayoi";}
			else if(キャラの名前 == "パチュリー・ノーレッジ") {return "Patchouli Knowledge";}
			else if(キャラの名前 == "レミリア・スカーレット") {return "Remilia Scarlet";}
			else if(キャラの名前 == "フランドール・スカーレット") {return "Flandre Scarlet";}
			else if(キャラの名前 == "犬走椛") {return "Momiji Inubashiri";}
			else if(キャラの名前 == "東風谷早苗") {return "Sanae Kochiya";}
			else if(キャラの名前 == "洩矢諏訪子") {return "Suwako Moriya";}
			else if(キャラの名前 == "射命丸文") {return "Aya Shameimaru";}
			else if(キャラの名前 == "比那名居天子") {return "Tenshi Hinanawi";}
			else if(キャラの名前 == "依神紫苑") {return "Sion Yorigami";}
			else if(キャラの名前 == "依神女苑") {return "Joon Yorigami";}
			else if(キャラの名前 == "河城にとり") {return "Nitori Kawashiro";}
			else if(キャラの名前 == "少名針妙丸") {return "Shinmyoumaru Sukuna";}
			else if(キャラの名前 == "鬼人正邪") {return "Seija Kijin";}


		}else if (Application.systemLanguage == SystemLanguage.Korean) {

			// Two entries in this branch return the source name followed by a Latin reading in
			// parentheses, not a Hangul form.
			if(キャラの名前 == "博麗霊夢") {return "하쿠레이 레이무";}
			else if(キャラの名前 == "霧雨魔理沙") {return "키리사메 마리사";}
			else if(キャラの名前 == "鈴仙・優曇華院・イナバ") {return "레이센 우동게인 이나바";}
			else if(キャラの名前 == "紅美鈴") {return "홍 메이링";}
			else if(キャラの名前 == "十六夜咲夜") {return "이자요이 사쿠야";}
			else if(キャラの名前 == "パチュリー・ノーレッジ") {return "파츄리 널릿지";}
			else if(キャラの名前 == "レミリア・スカーレット") {return "레밀리아 스칼렛";}
			else if(キャラの名前 == "フランドール・スカーレット") {return "플랑드르 스칼렛";}
			else if(キャラの名前 == "犬走椛") {return "이누바시리 모미지";}
			else if(キャラの名前 == "東風谷早苗") {return "코치야 사나에";}
			else if(キャラの名前 == "洩矢諏訪子") {return "모리야 스와코";}
			else if(キャラの名前 == "射命丸文") {return "샤메이마루 아야";}
			else if(キャラの名前 == "比那名居天子") {return "히나나이 텐시";}
			else if(キャラの名前 == "依神紫苑") {return "依神紫苑(Sion Yorigami)";}
			else if(キャラの名前 == "依神女苑") {return "依神女苑(Joon Yorigami)";}
			else if(キャラの名前 == "河城にとり") {return "카와시로 니토리";}
			else if(キャラの名前 == "少名針妙丸") {return "스쿠나 신묘마루";}
			else if(キャラの名前 == "鬼人正邪") {return "키진 세이자";}

		}else if (Application.systemLanguage == SystemLanguage.Chinese || Application.systemLanguage == SystemLanguage.ChineseSimplified || Application.systemLanguage == SystemLanguage.ChineseTraditional) {

			// Several entries in this branch return the same characters as the input.
			if(キャラの名前 == "博麗霊夢") {return "博丽灵梦";}
			else if(キャラの名前 == "霧雨魔理沙") {return "雾雨魔理沙";}
			else if(キャラの名前 == "鈴仙・優曇華院・イナバ") {return "铃仙·优昙华院·因幡";}
			else if(キャラの名前 == "紅美鈴") {return "红美铃";}
			else if(キャラの名前 == "十六夜咲夜") {return "十六夜咲夜";}
			else if(キャラの名前 == "パチュリー・ノーレッジ") {return "帕秋莉·诺蕾姬";}
			else if(キャラの名前 == "レミリア・スカーレット") {return "蕾米莉亚·斯卡蕾特";}
			else if(キャラの名前 == "フランドール・スカーレット") {return "芙兰朵露·斯卡蕾特";}
			else if(キャラの名前 == "犬走椛") {return "犬走椛";}
			else if(キャラの名前 == "東風谷早苗") {return "东风谷早苗";}
			else if(キャラの名前 == "洩矢諏訪子") {return "洩矢诹访子";}
			else if(キャラの名前 == "射命丸文") {return "射命丸文";}
			else if(キャラの名前 == "比那名居天子") {return "比那名居天子";}
			else if(キャラの名前 == "依神紫苑") {return "依神紫苑";}
			else if(キャラの名前 == "依神女苑") {return "依神女苑";}
			else if(キャラの名前 == "河城にとり") {return "河城荷取";}
			else if(キャラの名前 == "少名針妙丸") {return "少名针妙丸";}
			else if(キャラの名前 == "鬼人正邪") {return "鬼人正邪";}

		}else if (Application.systemLanguage == SystemLanguage.Portuguese) {

			// The Portuguese, German, Spanish, French and Italian branches and the final else
			// repeat the English romanised names, so a change to any of these names must be made
			// in all seven copies.
			if(キャラの名前 == "博麗霊夢") {return "Reimu Hakurei" ;}
			else if(キャラの名前 == "霧雨魔理沙") {return "Marisa Kirisame";}
			else if(キャラの名前 == "鈴仙・優曇華院・イナバ") {return "Reisen Udongein Inaba";}
			else if(キャラの名前 == "紅美鈴") {return "Hong Meiling";}
			else if(キャラの名前 == "十六夜咲夜") {return "Sakuya Izayoi";}
			else if(キャラの名前 == "パチュリー・ノーレッジ") {return "Patchouli Knowledge";}
			else if(キャラの名前 == "レミリア・スカーレット") {return "Remilia Scarlet";}
			else if(キャラの名前 == "フランドール・スカーレット") {return "Flandre Scarlet";}
			else if(キャラの名前 == "犬走椛") {return "Momiji Inubashiri";}
			else if(キャラの名前 == "東風谷早苗") {return "Sanae Kochiya";}
			else if(キャラの名前 == "洩矢諏訪子") {return "Suwako Moriya";}
			else if(キャラの名前 == "射命丸文") {return "Aya Shameimaru";}
			else if(キャラの名前 == "比那名居天子") {return "Tenshi Hinanawi";}
			else if(キャラの名前 == "依神紫苑") {return "Sion Yorigami";}
			else if(キャラの名前 == "依神女苑") {return "Joon Yorigami";}
			else if(キャラの名前 == "河城にとり") {return "Nitori Kawashiro";}
			else if(キャラの名前 == "少名針妙丸") {return "Shinmyoumaru Sukuna";}
			else if(キャラの名前 == "鬼人正邪") {return "Seija Kijin";}

		}else if (Application.systemLanguage == SystemLanguage.German) {

			if(キャラの名前 == "博麗霊夢") {return "Reimu Hakurei" ;}
			else if(キャラの名前 == "霧雨魔理沙") {return "Marisa Kirisame";}
			else if(キャラの名前 == "鈴仙・優曇華院・イナバ") {return "Reisen Udongein Inaba";}
			else if(キャラの名前 == "紅美鈴") {return "Hong Meiling";}
			else if(キャラの名前 == "十六夜咲夜") {return "Sakuya Izayoi";}
			else if(キャラの名前 == "パチュリー・ノーレッジ") {return "Patchouli Knowledge";}
			else if(キャラの名前 == "レミリア・スカーレット") {return "Remilia Scarlet";}
			else if(キャラの名前 == "フランドール・スカーレット") {return "Flandre Scarlet";}
			else if(キャラの名前 == "犬走椛") {return "Momiji Inubashiri";}
			else if(キャラの名前 == "東風谷早苗") {return "Sanae Kochiya";}
			else if(キャラの名前 == "洩矢諏訪子") {return "Suwako Moriya";}
			else if(キャラの名前 == "射命丸文") {return "Aya Shameimaru";}
			else if(キャラの名前 == "比那名居天子") {return "Tenshi Hinanawi";}
			else if(キャラの名前 == "依神紫苑") {return "Sion Yorigami";}
			else if(キャラの名前 == "依神女苑") {return "Joon Yorigami";}
			else if(キャラの名前 == "河城にとり") {return "Nitori Kawashiro";}
			else if(キャラの名前 == "少名針妙丸") {return "Shinmyoumaru Sukuna";}
			else if(キャラの名前 == "鬼人正邪") {return "Seija Kijin";}

		}else if (Application.systemLanguage == SystemLanguage.Spanish) {

			if(キャラの名前 == "博麗霊夢") {return "Reimu Hakurei" ;}
			else if(キャラの名前 == "霧雨魔理沙") {return "Marisa Kirisame";}
			else if(キャラの名前 == "鈴仙・優曇華院・イナバ") {return "Reisen Udongein Inaba";}
			else if(キャラの名前 == "紅美鈴") {return "Hong Meiling";}
			else if(キャラの名前 == "十六夜咲夜") {return "Sakuya Izayoi";}
			else if(キャラの名前 == "パチュリー・ノーレッジ") {return "Patchouli Knowledge";}
			else if(キャラの名前 == "レミリア・スカーレット") {return "Remilia Scarlet";}
			else if(キャラの名前 == "フランドール・スカーレット") {return "Flandre Scarlet";}
			else if(キャラの名前 == "犬走椛") {return "Momiji Inubashiri";}
			else if(キャラの名前 == "東風谷早苗") {return "Sanae Kochiya";}
			else if(キャラの名前 == "洩矢諏訪子") {return "Suwako Moriya";}
			else if(キャラの名前 == "射命丸文") {return "Aya Shameimaru";}
			else if(キャラの名前 == "比那名居天子") {return "Tenshi Hinanawi";}
			else if(キャラの名前 == "依神紫苑") {return "Sion Yorigami";}
			else if(キャラの名前 == "依神女苑") {return "Joon Yorigami";}
			else if(キャラの名前 == "河城にとり") {return "Nitori Kawashiro";}
			else if(キャラの名前 == "少名針妙丸") {return "Shinmyoumaru Sukuna";}
			else if(キャラの名前 == "鬼人正邪") {return "Seija Kijin";}

		}else if (Application.systemLanguage == SystemLanguage.French) {

			if(キャラの名前 == "博麗霊夢") {return "Reimu Hakurei" ;}
			else if(キャラの名前 == "霧雨魔理沙") {return "Marisa Kirisame";}
			else if(キャラの名前 == "鈴仙・優曇華院・イナバ") {return "Reisen Udongein Inaba";}
			else if(キャラの名前 == "紅美鈴") {return "Hong Meiling";}
			else if(キャラの名前 == "十六夜咲夜") {return "Sakuya Izayoi";}
			else if(キャラの名前 == "パチュリー・ノーレッジ") {return "Patchouli Knowledge";}
			else if(キャラの名前 == "レミリア・スカーレット") {return "Remilia Scarlet";}
			else if(キャラの名前 == "フランドール・スカーレット") {return "Flandre Scarlet";}
			else if(キャラの名前 == "犬走椛") {return "Momiji Inubashiri";}
			else if(キャラの名前 == "東風谷早苗") {return "Sanae Kochiya";}
			else if(キャラの名前 == "洩矢諏訪子") {return "Suwako Moriya";}
			else if(キャラの名前 == "射命丸文") {return "Aya Shameimaru";}
			else if(キャラの名前 == "比那名居天子") {return "Tenshi Hinanawi";}
			else if(キャラの名前 == "依神紫苑") {return "Sion Yorigami";}
			else if(キャラの名前 == "依神女苑") {return "Joon Yorigami";}
			else if(キャラの名前 == "河城にとり") {return "Nitori Kawashiro";}
			else if(キャラの名前 == "少名針妙丸") {return "Shinmyoumaru Sukuna";}
			else if(キャラの名前 == "鬼人正邪") {return "Seija Kijin";}

		}else if (Application.systemLanguage == SystemLanguage.Italian) {

			if(キャラの名前 == "博麗霊夢") {return "Reimu Hakurei" ;}
			else if(キャラの名前 == "霧雨魔理沙") {return "Marisa Kirisame";}
			else if(キャラの名前 == "鈴仙・優曇華院・イナバ") {return "Reisen Udongein Inaba";}
			else if(キャラの名前 == "紅美鈴") {return "Hong Meiling";}
			else if(キャラの名前 == "十六夜咲夜") {return "Sakuya Izayoi";}
			else if(キャラの名前 == "パチュリー・ノーレッジ") {return "Patchouli Knowledge";}
			else if(キャラの名前 == "レミリア・スカーレット") {return "Remilia Scarlet";}
			else if(キャラの名前 == "フランドール・スカーレット") {return "Flandre Scarlet";}
			else if(キャラの名前 == "犬走椛") {return "Momiji Inubashiri";}
			else if(キャラの名前 == "東風谷早苗") {return "Sanae Kochiya";}
			else if(キャラの名前 == "洩矢諏訪子") {return "Suwako Moriya";}
			else if(キャラの名前 == "射命丸文") {return "Aya Shameimaru";}
			else if(キャラの名前 == "比那名居天子") {return "Tenshi Hinanawi";}
			else if(キャラの名前 == "依神紫苑") {return "Sion Yorigami";}
			else if(キャラの名前 == "依神女苑") {return "Joon Yorigami";}
			else if(キャラの名前 == "河城にとり") {return "Nitori Kawashiro";}
			else if(キャラの名前 == "少名針妙丸") {return "Shinmyoumaru Sukuna";}
			else if(キャラの名前 == "鬼人正邪") {return "Seija Kijin";}

		} else {

			// Any system language without a branch of its own uses the romanised names.
			if(キャラの名前 == "博麗霊夢") {return "Reimu Hakurei" ;}
			else if(キャラの名前 == "霧雨魔理沙") {return "Marisa Kirisame";}
			else if(キャラの名前 == "鈴仙・優曇華院・イナバ") {return "Reisen Udongein Inaba";}
			else if(キャラの名前 == "紅美鈴") {return "Hong Meiling";}
			else if(キャラの名前 == "十六夜咲夜") {return "Sakuya Izayoi";}
			else if(キャラの名前 == "パチュリー・ノーレッジ") {return "Patchouli Knowledge";}
			else if(キャラの名前 == "レミリア・スカーレット") {return "Remilia Scarlet";}
			else if(キャラの名前 == "フランドール・スカーレット") {return "Flandre Scarlet";}
			else if(キャラの名前 == "犬走椛") {return "Momiji Inubashiri";}
			else if(キャラの名前 == "東風谷早苗") {return "Sanae Kochiya";}
			else if(キャラの名前 == "洩矢諏訪子") {return "Suwako Moriya";}
			else if(キャラの名前 == "射命丸文") {return "Aya Shameimaru";}
			else if(キャラの名前 == "比那名居天子") {return "Tenshi Hinanawi";}
			else if(キャラの名前 == "依神紫苑") {return "Sion Yorigami";}
			else if(キャラの名前 == "依神女苑") {return "Joon Yorigami";}
			else if(キャラの名前 == "河城にとり") {return "Nitori Kawashiro";}
			else if(キャラの名前 == "少名針妙丸") {return "Shinmyoumaru Sukuna";}
			else if(キャラの名前 == "鬼人正邪") {return "Seija Kijin";}
			
		}

		// Reached when the name is not in the table for the current language, or when the input is
		// null on a non-Japanese system. It returns this fixed string, not the input.
		return "Hakurei Reimu";

	}
	



}
