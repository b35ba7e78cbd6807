/*
 * Runs a button-driven text adventure in a WPF window that shows one line of story per press in
 * TextBox1. The field i is the story step that the intro and OK handlers switch on and then
 * advance, j marks which OK-or-NO question the NO handler answers, and k counts battle turns and
 * also selects the battle mode (1 to 99 first battle, 100 and up second battle, 999 the final
 * choice). The action handlers A, B, C and the touch handler never advance the story themselves;
 * they set i to the step the next OK press should show, usually the enemy's turn. Endings set i to
 * -2 so that, after OK's own increment, the story can loop back to the intro.
 */
using System;
using System.Windows;
using System.Windows.Input;

namespace FinalWarriorIII
{
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Current story step. It jumps between blocks (4-14 first battle, 55-64 second battle,
        /// 85-87 final choice, 99, 777, 999-1001 endings).
        /// </summary>
        int i = 0;
        /// <summary>
        /// Open OK-or-NO question: 1 for the offer at step 7, 3 for the challenge at step 60; 0
        /// means NO does nothing.
        /// </summary>
        int j = 0;
        /// <summary>
        /// Battle turn counter, also used as a mode flag. The action handlers branch on its range,
        /// so values like 100 and 999 must stay apart from the first battle's small counts.
        /// </summary>
        int k = 0;
        /// <summary>
        /// Enemy move index from Random.Next(4), always 0 to 3.
        /// </summary>
        int daiou;

        int ii = 0;
        int jj = 0;
        int kk = 0;
        bool Ques;

        public MainWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Intro text for steps 0-3. i rises on every press, so after four presses i is 4 and the
        /// OK handler's story takes over.
        /// </summary>
        private void Button1_Click(object sender, RoutedEventArgs e)
        {
            switch (i)
            {
                case 0:
                    TextBox1.Text = "ファイナルウォリーアーⅢへようこそ!";
                    break;
                case 1:
                    TextBox1.Text = "このモードでは勇者の視点で" + "\r" + "プレイできます";
                    break;
                case 2:
                    TextBox1.Text = "このゲームはテキストベースのRPGです" + "\r" + "それでは、スタート";
                    break;
                case 3:
                    TextBox1.Text = "これからはOKボタンで基本的にゲームは進みます！";
                    break;
            }
            i = i + 1;
        }

        /// <summary>
        /// Resets the three state fields and clears the text, so the next intro press starts at
        /// step 0.
        /// </summary>
        private void Button2_Click(object sender, RoutedEventArgs e)
        {
            TextBox1.Text = "";
            i = 0;
            j = 0;
            k = 0;
        }

        /// <summary>
        /// Every case falls through to the i++ at the end, so a case that assigns i really lands
        /// one step later: case 99 sets 10, and the next press shows step 11, the enemy's turn.
        /// </summary>
        private void Button3_Click(object sender, RoutedEventArgs e)
        {
            switch (i)
            {
                case 4:
                    TextBox1.Text = "勇者「俺はいま魔王を倒して、闇の世界に侵入した」";
                    break;
                case 5:
                    TextBox1.Text = "勇者「これから大魔王に挑戦するところだ」";
                    break;
                case 6:
                    TextBox1.Text = "大魔王ハリケーン「わが城へようこそ！" + "\r" + "一人でこのワシに挑戦する勇気だけは" + "\r" + "勇者として認めよう」";
                    break;
                case 7:
                    TextBox1.Text = "大魔王「この世界を半分やる！！" + "\r" + "ワシの手下にならんか？」" + "\r" + "OK or NO?";
                    // Arms NO for the offer. Pressing OK instead accepts it and leads through
                    // steps 8 and 9 to game over.
                    j = 1;
                    break;
                case 8:
                    TextBox1.Text = "勇者は魔王になった！！" + "\r" + "と思った瞬間、天罰が下った";
                    j = 0;
                    break;
                case 9:
                    TextBox1.Text = "元勇者は全滅した、ゲームオーバー";
                    // -2 plus the trailing increment leaves -1; a further press with no text
                    // brings i back to 0 for the intro.
                    i = -2;
                    j = 0;
                    break;
                case 10:
                    TextBox1.Text = "戦闘がはじまった！！";
                    break;
                case 11:
                    daiou = new Random().Next(4);
                    switch (daiou)
                    {
                        case 0:
                            TextBox1.Text = "大魔王は大火炎をはいた" + "\r" + "勇者に100のダメージ";
                            break;
                        case 1:
                            TextBox1.Text = "大魔王は凍える息をはいた" + "\r" + "勇者は固まった";
                            break;
                        case 2:
                            TextBox1.Text = "大魔王は大爆発の呪文を唱えた" + "\r" + "勇者に150のダメージ";
                            break;
                        case 3:
                            TextBox1.Text = "大魔王は寒いギャグをかました" + "\r" + "勇者は250のダメージを受けた";
                            break;
                    }
                    break;
                case 12:
                    TextBox1.Text = "どうする？" + "\r" + "A:攻撃、B:呪文、C:逃げる";
                    // Turn count for the first battle. Step 99 also lands here, so fleeing resets
                    // k to 1 and the battle's count starts over.
                    k = 1;
                    break;
                case 13:
                    daiou = new Random().Next(4);
                    switch (daiou)
                    {
                        case 0:
                            TextBox1.Text = "大魔王は大火炎をはいた" + "\r" + "勇者に100のダメージ";
                            break;
                        case 1:
                            TextBox1.Text = "大魔王は凍える息をはいた" + "\r" + "勇者は固まった";
                            break;
                        case 2:
                            TextBox1.Text = "大魔王は大爆発の呪文を唱えた" + "\r" + "勇者に150のダメージ";
                            break;
                        case 3:
                            TextBox1.Text = "大魔王は寒いギャグをかました" + "\r" + "勇者は250のダメージを受けた";
                            break;
                    }
                    break;
                case 14:
                    TextBox1.Text = "どうする？" + "\r" + "A:攻撃、B:呪文、C:逃げる";
                    // One more turn per round. Once k is 8 or more, the B action ends the battle
                    // at step 55.
                    k = k + 1;
                    break;

                case 55:
                    TextBox1.Text = "大魔王をやっつけた！！";
                    break;
                case 56:
                    TextBox1.Text = "街に平和が戻った！";
                    break;
                case 57:
                    TextBox1.Text = "...それから数日後、街に天まで届く塔が突然現れたので" + "\r" + "勇者は登ってみた";
                    break;
                case 58:
                    TextBox1.Text = "竜神様が塔の頂上から現れた";
                    break;
                case 59:
                    TextBox1.Text = "竜神様「もしワシと戦って勝てたら" + "\r" + "望みをひとつだけ叶えて進ぜよう」";
                    break;
                case 60:
                    TextBox1.Text = "竜神様と戦いますか？" + "\r" + "Ok or NO?";
                    // Arms NO to jump to step 999; OK goes on to step 61 and the second battle.
                    j = 3;
                    break;
                case 61:
                    TextBox1.Text = "勇者「望むところだ」" + "\r" + "戦闘がはじまった";
                    // Moves k into the second-battle range; turn prompts at steps 63 and 64 do not
                    // raise it further.
                    k = 100;
                    j = 0;
                    break;
                case 62:
                    daiou = new Random().Next(4);
                    switch (daiou)
                    {
                        case 0:
                            TextBox1.Text = "竜神様は体当たりをかました" + "\r" + "勇者に200のダメージ";
                            break;
                        case 1:
                            TextBox1.Text = "竜神様は不思議な踊りを踊った" + "\r" + "しかし何もおきなかった";
                            break;
                        case 2:
                            TextBox1.Text = "竜神様は大雷雲の呪文を唱えた" + "\r" + "勇者に350のダメージ";
                            break;
                        case 3:
                            TextBox1.Text = "竜神様は怒りの呪文を唱えた" + "\r" + "勇者は450のダメージを受けた";
                            break;
                    }
                    break;
                case 63:
                    TextBox1.Text = "どうする？" + "\r" + "A:攻撃、B:呪文、C:逃げる";
                    break;
                case 64:
                    TextBox1.Text = "どうする？" + "\r" + "A:攻撃、B:呪文、C:逃げる";
                    break;

                case 85:
                    TextBox1.Text = "竜神様をやっつけた！";
                    break;
                case 86:
                    TextBox1.Text = "竜神さま「ワシの負けじゃ！願いを一つだけ叶えて進ぜよう」";
                    break;
                case 87:
                    TextBox1.Text = "願いはどれですか？" + "\r" + "A:世界平和、B:世界征服、C:Hな本";
                    // Puts the action buttons into final-choice mode: A leads to step 777 (clear),
                    // B and C to step 1001 (game over).
                    k = 999;
                    break;
                case 777:
                    TextBox1.Text = "ゲームクリア";
                    i = -2;
                    j = 0;
                    k = 0;
                    break;

                case 99:
                    // 10 plus the trailing increment makes the next press show step 11, the
                    // enemy's turn, and then step 12 sets k back to 1.
                    TextBox1.Text = "大魔王は回り込んだ";
                    i = 10;
                    break;


                case 1000:
                    TextBox1.Text = "元勇者はチキンに成り下がった";
                    break;
                case 1001:
                    TextBox1.Text = "ゲームオーバー";
                    i = -2;
                    j = 0;
                    k = 0;
                    break;
            }

            i = i + 1;
        }

        /// <summary>
        /// Does not advance i afterward, so the step set here is exactly what the next OK press
        /// shows. Step 999 has no text, so after the j == 3 refusal one silent OK press passes
        /// before step 1000 appears.
        /// </summary>
        private void Button4_Click(object sender, RoutedEventArgs e)
        {
            switch (j)
            {
                case 1:
                    TextBox1.Text = "勇者「その手には乗らないぞ！いざ尋常に勝負！」";
                    i = 10;
                    j = 0;
                    break;
                case 2:
                    TextBox1.Text = "戦闘がはじまった！！";
                    break;
                case 3:
                    TextBox1.Text = "勇者は竜神様を敬遠した";
                    i = 999;
                    j = 0;
                    break;
            }
        }

        /// <summary>
        /// Action A. k == 1 and k &gt;= 2 both return to step 13, the first battle's enemy turn;
        /// the k == 999 test sits before k &gt;= 100 because 999 would also meet it.
        /// </summary>
        private void Button5_Click(object sender, RoutedEventArgs e)
        {
            if (k == 1)
            {
                TextBox1.Text = "勇者は大魔王を殴った！" + "\r" + "大魔王に100のダメージ！！";
                i = 13;
            }
            else if (k == 999)
            {
                TextBox1.Text = "世界に真の平和が訪れた";
                i = 777;
            }
            else if (k >= 100)
            {
                TextBox1.Text = "勇者は竜神様に回し蹴りをした！" + "\r" + "竜神様に150のダメージ";
                i = 62;
                k = k + 1;
            }
            else if (k >= 2)
            {
                TextBox1.Text = "勇者は大魔王にとび蹴りをした" + "\r" + "大魔王に200のダメージ";
                i = 13;
            }
        }

        /// <summary>
        /// Branch order carries the rules: 999 is checked first because it also meets k &gt;= 120,
        /// and k &gt;= 120 is checked before k &gt;= 100. In the first battle B loops back to step
        /// 13 while k is 1 to 7 and wins at 8 or more. In the second, each B from k = 100 adds one
        /// and returns to step 62, and at 120 it jumps to step 85.
        /// </summary>
        private void Button6_Click(object sender, RoutedEventArgs e)
        {
            if (k == 999)
            {
                TextBox1.Text = "元勇者はモンスターに成り下がった";
                i = 1001;
            }
            else if (k >= 1 && k < 8)
            {
                TextBox1.Text = "勇者は回復の呪文を唱えた";
                i = 13;
            }
            else if (k >= 120)
            {
                TextBox1.Text = "勇者は死の呪文を唱えた";
                i = 85;
            }
            else if (k >= 100)
            {
                TextBox1.Text = "勇者は大回復の呪文を唱えた";

                k = k + 1;
                i = 62;
            }
            else if (k >= 8)
            {
                TextBox1.Text = "勇者は死の呪文を唱えた";
                i = 55;
            }
        }

        /// <summary>
        /// Flee. In the second battle it jumps to step 999, the same silent step as refusing the
        /// challenge, which ends in game over; in the first battle it goes to step 99.
        /// </summary>
        private void Button7_Click(object sender, RoutedEventArgs e)
        {
            if (k == 999)
            {
                TextBox1.Text = "ハードボイルドな本を手に入れた！" + "\r" + "しかしつまらない内容だった";
                i = 1001;
            }
            else if (k >= 100)
            {
                TextBox1.Text = "勇者は逃げ出した";
                i = 999;
            }
            else if (k >= 1)
            {
                TextBox1.Text = "勇者は逃げ出した";
                i = 99;
            }
        }

        /// <summary>
        /// Adds 2 to k. Example: k = 4 after a few rounds becomes 6, a second touch makes 8, and B
        /// then wins at step 55. At k = 7 this branch no longer applies, so only the next round's
        /// increment raises k.
        /// </summary>
        private void Button8_TouchDown(object sender, TouchEventArgs e)
        {
            if (k >= 1 && k < 7)
            {
                TextBox1.Text = "勇者は「武器」を使った" + "\r" + "大魔王に450のダメージ";
                k = k + 2;
                i = 13;
            }
            else if (k >= 100 && k != 999)
            {
                TextBox1.Text = "勇者は「武器」を使った" + "\r" + "竜神様に 250のダメージ";
                k = k + 2;
                i = 62;
            }
            else if (k >= 7 && k != 999)
            {
                TextBox1.Text = "勇者は復活の呪文を使った" + "\r" + "しかし誰も生き返らない！";
                i = 13;
            }
        }

        /// <summary>
        /// Left empty; button 8 acts only through the touch handler above.
        /// </summary>
        private void Button8_Click(object sender, RoutedEventArgs e)
        {
        }
    }
}
