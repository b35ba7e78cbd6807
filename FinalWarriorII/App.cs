/*
 * Runs a button-driven text adventure in WPF: the startup class points the application at
 * MainWindow.xaml, and the window shows one line of story per press in TextBox1. The field i is
 * the story step that the intro and OK handlers switch on and then advance, j picks which OK-or-NO
 * question the NO handler answers, and k counts battle turns and selects between the first and
 * second battle. Action handlers never show the enemy's reply themselves; they set i so that the
 * next OK press plays it. Main must call InitializeComponent before Run so the start window is
 * known.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace FinalWarriorII
{
public class Application : System.Windows.Application
{
	public Application()
	{
	}

	/// <summary>
	/// WPF needs the UI thread to be a single-threaded apartment; Run then starts the message loop
	/// and opens the StartupUri window.
	/// </summary>
	[STAThreadAttribute()]
	public static void Main()
	{
		Application app = new Application();
		app.InitializeComponent();
		app.Run();
	}

	public void InitializeComponent()
	{
		this.StartupUri = new System.Uri("MainWindow.xaml", UriKind.Relative);
	}

}

public partial class MainWindow : System.Windows.Window
{
	/// <summary>
	/// Current story step. Values jump in blocks (4-14, 55-67, 85-87, 999-1002) instead of rising
	/// one by one.
	/// </summary>
	int i;
	/// <summary>
	/// Which OK-or-NO question is open for the NO button; 0 means none.
	/// </summary>
	int j;
	/// <summary>
	/// Battle turn counter: 1 to 99 during the first battle, 100 and up during the second.
	/// </summary>
	int k;
	int user;
	/// <summary>
	/// Enemy move picked by Random.Next(4), so it is always 0 to 3.
	/// </summary>
	int daiou;
	int ii, jj, kk;
	int gmode = 0;

	public MainWindow()
	{
		InitializeComponent();
	}

	/// <summary>
	/// Intro text for steps 0-3. i rises on every press, so after four presses i is 4 and the OK
	/// handler's story takes over.
	/// </summary>
	private void Button1_Click(object sender, System.Windows.RoutedEventArgs e)
	{
		if (i == 0)
		{
			TextBox1.Text = "ファイナルウォリアーIIへようこそ!";
		}
		else if (i == 1)
		{
			TextBox1.Text = "このモードでは遊び人の視点で\rプレイできます";
		}
		else if (i == 2)
		{
			TextBox1.Text = "このゲームはテキストベースのRPGです\rそれでは、スタート";
		}
		else if (i == 3)
		{
			TextBox1.Text = "これからはOKボタンで基本的にゲームは進みます！";
		}
		i++;

	}

	/// <summary>
	/// Resets only i, j and k; the text box is cleared so the intro starts again on the next press.
	/// </summary>
	private void Button2_Click(object sender, System.Windows.RoutedEventArgs e)
	{
		TextBox1.Text = "";
		i = 0;
		j = 0;
		k = 0;

	}

	/// <summary>
	/// Every case falls through to the i++ at the end, so a case that assigns i lands one past that
	/// value: case 99 sets 10 and the next press shows step 11.
	/// </summary>
	private void Button3_Click(object sender, System.Windows.RoutedEventArgs e)
	{

		switch (i)
		{
			case 4:
				TextBox1.Text = "遊び人「勇者は大魔王にやられた」";
				break;
			case 5:
				TextBox1.Text = "遊び人「俺は勇者の後を追って、\r持ち前の幸運でここまで来た」」";
				break;
			case 6:
				TextBox1.Text = "大魔王ハリケーン「わが城へようこそ！\r一人でこのワシに挑戦する勇気だけは\r一人前として認めよう」";
				break;
			case 7:
				TextBox1.Text = "大魔王「この世界を半分やる！！\rワシの手下にならんか？」";
				break;
			case 8:
				TextBox1.Text = "遊び人はうなずいたが、大魔王は事情を察知したようだった";
				break;

			case 9:
				TextBox1.Text = "大魔王「似非勇者の遊び人か、一ひねりするとしよう」";
				break;

			case 10:
				TextBox1.Text = "戦闘がはじまった！！";
				break;
			case 11:
				{
					// Same enemy-turn table as step 13; a new Random is created for each draw.
					daiou = new Random().Next(4);
					if (daiou == 0)
					{
						TextBox1.Text = "大魔王は大火炎をはいた\r遊び人に100のダメージ";
					}
					else if (daiou == 1)
					{
						TextBox1.Text = "大魔王は冷たい氷をはいた\r遊び人に125のダメージ";
					}
					else if (daiou == 2)
					{
						TextBox1.Text = "大魔王はギャグをとばした\r遊び人の体力が笑いで少し戻った";
					}
					else if (daiou == 3)
					{
						TextBox1.Text = "大魔王は大爆発の呪文を唱えた\r遊び人に200のダメージ";
					}

					break;
				}
			case 12:
				TextBox1.Text = "どうする？\rA:ギャグ、B:踊る、C:呪文";
				// Starts the first battle's turn count at 1.
				k = 1;
				break;

			case 13:
				{
					daiou = new Random().Next(4);
					if (daiou == 0)
					{
						TextBox1.Text = "大魔王は大火炎をはいた\r遊び人に100のダメージ";
					}
					else if (daiou == 1)
					{
						TextBox1.Text = "大魔王は冷たい氷をはいた\r遊び人に125のダメージ";
					}
					else if (daiou == 2)
					{
						TextBox1.Text = "大魔王はギャグをとばした\r遊び人の体力が笑いで少し戻った";
					}
					else if (daiou == 3)
					{
						TextBox1.Text = "大魔王は大爆発の呪文を唱えた\r遊び人に200のダメージ";
					}

					break;
				}
			case 14:
				TextBox1.Text = "どうする？\rA:ギャグ、B:踊る、C:呪文";
				// One more turn per round. Once k reaches 8 the B action ends the battle and jumps
				// to step 55.
				k += 1;
				break;

			case 55:
				TextBox1.Text = "遊び人は負けてしまった！";
				break;

			case 56:
				TextBox1.Text = "大魔王に命乞いをしますか？\rOK or NO?";
				break;

			case 57:
				TextBox1.Text = "...しかたない、見逃してやろう";
				break;

			case 58:
				TextBox1.Text = "遊び人は命からがら逃げ帰った";
				break;

			case 59:
				TextBox1.Text = "遊び人「だいぶ人生経験を積んだな」";
				break;

			case 60:
				TextBox1.Text = "ここで就職して別の職業を選びますか？\rOK or NO?";
				// Arms NO to go back to step 6.
				j = 3;
				break;

			case 61:
				TextBox1.Text = "主人公は賢者になった";
				j = 0;
				break;

			case 62:
				TextBox1.Text = "再び大魔王に挑戦しますか？OK or NO?";
				// Arms NO to jump to step 63, the same step OK reaches.
				j = 4;
				break;

			case 63:
				TextBox1.Text = "賢者「ハリケーンよ。世界平和のために再挑戦する！」";
				j = 0;
				break;

			case 64:
				TextBox1.Text = "大魔王「ワシの恐ろしさを見せて進ぜよう」\r戦闘がはじまった";
				// k = 100 switches the action handlers to their second-battle branches; the
				// trailing i++ moves on to step 65.
				k = 100;
				break;

			case 65:
				{
					daiou = new Random().Next(4);
					if (daiou == 0)
					{
						TextBox1.Text = "大魔王は大火炎をはいた\r賢者に100のダメージ";
					}
					else if (daiou == 1)
					{
						TextBox1.Text = "大魔王は冷たい氷をはいた\r賢者に125のダメージ";
					}
					else if (daiou == 2)
					{
						TextBox1.Text = "大魔王はギャグをとばした\r賢者はユーモアを解さなかった";
					}
					else if (daiou == 3)
					{
						TextBox1.Text = "大魔王は大爆発の呪文を唱えた\r賢者に200のダメージ";
					}

					break;
				}
			// Steps 66 and 67 show the same prompt without touching k; in this battle k rises only
			// in the action handlers.
			case 66:
				TextBox1.Text = "どうする？\rA:攻撃、B:呪文、C:逃げる";
				break;

			case 67:
				TextBox1.Text = "どうする？\rA:攻撃、B:呪文、C:逃げる";
				break;
			case 85:
				TextBox1.Text = "大魔王をついにやっつけた！";
				break;

			case 86:
				TextBox1.Text = "賢者「これで世界平和が訪れた」";
				break;
			case 87:
				TextBox1.Text = "さらに職探しをしますか？\rする";
				// 998 plus the trailing i++ gives 999, so the next presses play steps 999 to 1002.
				i = 998;
				break;
			case 777:
				TextBox1.Text = "遊び人は大賢者に転職して、再び挑戦してきた...";
				break;
			case 778:
				TextBox1.Text = "なかなか見所のある人間だ。ワシの部下にして進ぜよう";
				break;
			case 779:
				TextBox1.Text = "大賢者は魔王になって、忠誠を誓った";
				break;
			case 780:
				TextBox1.Text = "ゲームクリア";
				i = -2;
				j = 0;
				k = 0;
				break;
			case 99:
				TextBox1.Text = "大魔王は回り込んだ";
				i = 10;
				break;
			case 999:
				TextBox1.Text = "賢者は教師になって後進に道を教えた";
				break;
			case 1000:
				TextBox1.Text = "巣立った弟子たちが世界にはばたいた";
				break;
			case 1001:
				TextBox1.Text = "そして世界に平和が訪れた";
				break;
			case 1002:
				TextBox1.Text = "ゲームクリア！";
				// -2 plus the trailing i++ leaves -1; one more press with no text brings i to 0,
				// where the intro handler starts over.
				i = -2;
				j = 0;
				k = 0;
				break;
		}
		i++;
	}

	/// <summary>
	/// Does not advance i afterward, so the step set here is the one the next OK press shows.
	/// </summary>
	private void Button4_Click(object sender, System.Windows.RoutedEventArgs e)
	{
		switch (j)
		{
			case 1:
				TextBox1.Text = "勇者「その手には乗らないぞ！いざ尋常に勝負！」";
				i = 10;
				j = 0;
				break;
			case 3:
				TextBox1.Text = "遊び人のままもう一度大魔王に挑戦することにした";
				i = 6;
				j = 0;
				break;
			case 4:
				TextBox1.Text = "せっかくだから大魔王に再挑戦することにした";
				i = 63;
				j = 0;
				break;
		}
	}

	/// <summary>
	/// Action A. Each branch sets i to the enemy-turn step (13 in the first battle, 65 in the
	/// second), so the next OK shows the enemy's reply.
	/// </summary>
	private void Button5_Click(object sender, System.Windows.RoutedEventArgs e)
	{
		user = 1;
		if (k == 1)
		{
			TextBox1.Text = "遊び人は凍りつくギャグをかました\r大魔王に200のダメージ！！";
			i = 13;
		}
		else if (k == 999)
		{
			TextBox1.Text = "大魔王は遊び人を見逃した";
			i = 777;
		}
		else if (k >= 100)
		{
			TextBox1.Text = "賢者は剣で攻撃した\r大魔王に150のダメージ";
			i = 65;
			k += 1;
		}
		else if (k >= 2)
		{
			TextBox1.Text = "遊び人はギャグをかました\r大魔王はユーモアを理解しなかった！";
			i = 13;
		}
	}

	/// <summary>
	/// The k == 999 test must come first, because 999 also meets k &gt;= 120; likewise k &gt;= 120
	/// is checked before k &gt;= 100. Example: from k = 100, twenty presses of A or B reach 120,
	/// and the next B jumps to step 85.
	/// </summary>
	private void Button6_Click(object sender, System.Windows.RoutedEventArgs e)
	{
		user = 2;
		if (k == 999)
		{
			TextBox1.Text = "大魔王は遊び人を見逃さなかった";
			i = 1001;
		}
		else if (k >= 1 && k < 8)
		{
			TextBox1.Text = "遊び人は不思議な踊りを踊った\rしかし何もおきなかった";
			i = 13;
		}
		else if (k >= 120)
		{
			TextBox1.Text = "賢者は死の呪文を唱えた";
			i = 85;
		}
		else if (k >= 100)
		{
			TextBox1.Text = "賢者は大雷鳴の呪文を唱えた\r大魔王に300のダメージ";
			k += 1;
			i = 65;
		}
		else if (k >= 8)
		{
			TextBox1.Text = "遊び人は力尽きた";
			i = 55;
		}
	}

	/// <summary>
	/// In the second battle this returns to the enemy turn without raising k, so it never brings
	/// the end of the battle closer.
	/// </summary>
	private void Button7_Click(object sender, System.Windows.RoutedEventArgs e)
	{
		user = 3;
		if (k == 999)
		{

		}
		else if (k >= 100)
		{
			TextBox1.Text = "賢者は逃げ出した\rしかし大魔王は回り込んだ";
			i = 65;
		}
		else if (k >= 1)
		{
			TextBox1.Text = "遊び人は大爆発の呪文を唱えた\rしかし魔力が足りない";
			i = 13;
		}

	}

	/// <summary>
	/// Left empty; button 8's logic runs only from the touch handler below.
	/// </summary>
	private void Button8_Click(object sender, System.Windows.RoutedEventArgs e)
	{

	}

	/// <summary>
	/// Adds 2 to k. Before the first battle's limit (k below 7) this counts double toward the B
	/// action's end branch; in the second battle it moves k twice as fast toward 120.
	/// </summary>
	private void Button8_TouchDown(object sender, System.Windows.Input.TouchEventArgs e)
	{
		user = 4;
		if (k >= 1 && k < 7)
		{
			TextBox1.Text = "遊び人は炎を吐いた\r大魔王は450のダメージを受けた";
			k = k + 2;
			i = 13;
		}
		else if (k >= 100)
		{
			TextBox1.Text = "賢者はリターンの呪文を唱えた\r今までの攻撃を全て大魔王にやり返した！";
			k = k + 2;
			i = 65;
		}
		else if (k >= 7)
		{
			TextBox1.Text = "遊び人は仲間を呼んだ\rしかし仲間は誰も来ない";
			i = 13;
		}
	}
}
}
