using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace FinalWarrior
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    [System.CodeDom.Compiler.GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
    public partial class MainWindow : System.Windows.Window
    {
        private int i;

        private int j;

        private int k;

        // 攻撃などをするときにランダムで攻撃するため
        private int daiou;

        private int ii;

        private int jj;

        private int kk;

        private int gmode;

        public MainWindow()
        {
            InitializeComponent();
        }

        // 次へボタンを押したとき
        private void Button1_Click(object sender, RoutedEventArgs e)
        {
            switch (i)
            {
                case 0:
                    {
                        TextBox1.Text = "ファイナルウォリーアーへようこそ!";
                        break;
                    }

                case 1:
                    {
                        TextBox1.Text = "このモードでは大魔王の視点で\rプレイできます";
                        break;
                    }

                case 2:
                    {
                        TextBox1.Text = "このゲームはテキストベースのRPGです\rそれでは、スタート";
                        break;
                    }

                case 3:
                    {
                        TextBox1.Text = "これからはOKボタンで基本的にゲームは進みます！";
                        break;
                    }
            }

            i += 1;
        }

        // 最初からはじめるボタンを押したとき
        private void Button2_Click(object sender, RoutedEventArgs e)
        {
            TextBox1.Text = "";
            i = 0;
            j = 0;
            k = 0;
        }

        // OKボタンを押したとき
        private void Button3_Click(object sender, RoutedEventArgs e)
        {
            switch (i)
            {
                case 4:
                    {
                        TextBox1.Text = "大魔王「側近の魔王達は皆勇者にやられた」";
                        break;
                    }

                case 5:
                    {
                        TextBox1.Text = "大魔王「これからワシが直接勇者をひねるつもりだ」";
                        break;
                    }

                case 6:
                    {
                        TextBox1.Text = "大魔王ハリケーン「わが城へようこそ！\r一人でこのワシに挑戦する勇気だけは\r勇者として認めよう」";
                        break;
                    }

                case 7:
                    {
                        TextBox1.Text = "大魔王「この世界を半分やる！！\rワシの手下にならんか？」";
                        break;
                    }

                case 8:
                    {
                        TextBox1.Text = "勇者は申し出をきっぱりと断った";
                        break;
                    }

                case 9:
                    {
                        TextBox1.Text = "大魔王「仕方ないな。雌雄を決するとしよう」";
                        break;
                    }

                case 10:
                    {
                        TextBox1.Text = "戦闘がはじまった！！";
                        break;
                    }

                case 11:
                    {
                        daiou = new Random().Next(4);
                        switch (daiou)
                        {
                            case 0:
                                {
                                    TextBox1.Text = "勇者は大魔王を殴った\r大魔王に100のダメージ";
                                    break;
                                }

                            case 1:
                                {
                                    TextBox1.Text = "勇者は大魔王に回し蹴りをした\r大魔王に125のダメージ";
                                    break;
                                }

                            case 2:
                                {
                                    TextBox1.Text = "勇者は回復の呪文を唱えた\r勇者の体力が戻った";
                                    break;
                                }

                            case 3:
                                {
                                    TextBox1.Text = "勇者は「武器」を使った\r大魔王に200のダメージ";
                                    break;
                                }
                        }

                        break;
                    }

                case 12:
                    {
                        TextBox1.Text = "どうする？\rA:物理攻撃、B:呪文、C:火炎攻撃";
                        k = 1;
                        break;
                    }

                case 13:
                    {
                        daiou = new Random().Next(4);
                        switch (daiou)
                        {
                            case 0:
                                {
                                    TextBox1.Text = "勇者は大魔王を殴った\r大魔王に100のダメージ";
                                    break;
                                }

                            case 1:
                                {
                                    TextBox1.Text = "勇者は大魔王に回し蹴りをした\r大魔王に125のダメージ";
                                    break;
                                }

                            case 2:
                                {
                                    TextBox1.Text = "勇者は回復の呪文を唱えた\r勇者の体力が戻った";
                                    break;
                                }

                            case 3:
                                {
                                    TextBox1.Text = "勇者は「武器」を使った\r大魔王に200のダメージ";
                                    break;
                                }
                        }

                        break;
                    }

                case 14:
                    {
                        TextBox1.Text = "どうする？\rA:物理攻撃、B:呪文、C:火炎攻撃";
                        k += 1;
                        break;
                    }

                case 55:
                    {
                        TextBox1.Text = "勇者をやっつけた！";
                        break;
                    }

                case 56:
                    {
                        TextBox1.Text = "魔界に平和が戻った";
                        break;
                    }

                case 57:
                    {
                        TextBox1.Text = "...それから数日後、遊び人が勇者の後を追ってきた";
                        break;
                    }

                case 58:
                    {
                        TextBox1.Text = "遊び人が大魔王の前に現れた";
                        break;
                    }

                case 59:
                    {
                        TextBox1.Text = "遊び人「俺が大魔王を倒して勇者になる」";
                        break;
                    }

                case 60:
                    {
                        TextBox1.Text = "遊び人と戦いますか？\rOK or NO?";
                        j = 3;
                        break;
                    }

                case 61:
                    {
                        TextBox1.Text = "大魔王「ワシの恐ろしさを見せて進ぜよう」\r戦闘がはじまった";
                        k = 100;
                        j = 0;
                        break;
                    }

                case 62:
                    {
                        daiou = new Random().Next(4);
                        switch (daiou)
                        {
                            case 0:
                                {
                                    TextBox1.Text = "遊び人はギャグをかました\r大魔王はユーモアを理解しなかった！";
                                    break;
                                }

                            case 1:
                                {
                                    TextBox1.Text = "遊び人は不思議な踊りを踊った\rしかし何もおきなかった";
                                    break;
                                }

                            case 2:
                                {
                                    TextBox1.Text = "遊び人は大地震の呪文を唱えた\rしかし魔力が足りない";
                                    break;
                                }

                            case 3:
                                {
                                    TextBox1.Text = "遊び人は炎を吐いた\r大魔王は450のダメージを受けた";
                                    break;
                                }
                        }

                        break;
                    }

                case 63:
                    {
                        TextBox1.Text = "どうする？\rA:攻撃、B:呪文、C:逃げる";
                        break;
                    }

                case 64:
                    {
                        TextBox1.Text = "どうする？\rA:攻撃、B:呪文、C:逃げる";
                        break;
                    }

                case 85:
                    {
                        TextBox1.Text = "遊び人をやっつけた！";
                        break;
                    }

                case 86:
                    {
                        TextBox1.Text = "遊び人「大魔王様、どうか命だけはお助けを...」";
                        break;
                    }

                case 87:
                    {
                        TextBox1.Text = "遊び人を見逃しますか?\rA:見逃す、B:見逃さない";
                        k = 999;
                        break;
                    }

                case 777:
                    {
                        TextBox1.Text = "遊び人は大賢者に転職して、再び挑戦してきた...";
                        break;
                    }

                case 778:
                    {
                        TextBox1.Text = "なかなか見所のある人間だ。ワシの部下にして進ぜよう";
                        break;
                    }

                case 779:
                    {
                        TextBox1.Text = "大賢者は魔王になって、忠誠を誓った";
                        break;
                    }

                case 780:
                    {
                        TextBox1.Text = "ゲームクリア";
                        i = -2;
                        j = 0;
                        k = 0;
                        break;
                    }

                case 99:
                    {
                        TextBox1.Text = "大魔王は回り込んだ";
                        i = 10;
                        break;
                    }

                case 999:
                    {
                        TextBox1.Text = "大魔王は遊び人を見逃した";
                        break;
                    }

                case 1000:
                    {
                        TextBox1.Text = "遊び人が去っていった";
                        break;
                    }

                case 1001:
                    {
                        TextBox1.Text = "そして魔界に真の平和が訪れた";
                        break;
                    }

                case 1002:
                    {
                        TextBox1.Text = "ゲームエンド";
                        i = -2;
                        j = 0;
                        k = 0;
                        break;
                    }
            }

            i += 1;
        }

        // NOボタンを押したとき
        private void Button4_Click(object sender, RoutedEventArgs e)
        {
            switch (j)
            {
                case 1:
                    {
                        TextBox1.Text = "勇者「その手には乗らないぞ！いざ尋常に勝負！」";
                        i = 10;
                        j = 0;
                        break;
                    }

                case 2:
                    {
                        TextBox1.Text = "戦闘がはじまった！！";
                        break;
                    }

                case 3:
                    {
                        TextBox1.Text = "大魔王は挑戦を断った";
                        i = 999;
                        j = 0;
                        break;
                    }
            }
        }

        // 攻撃ボタンを押したとき
        private void Button5_Click(object sender, RoutedEventArgs e)
        {
            if (k == 1)
            {
                TextBox1.Text = "大魔王は勇者にとび蹴りをした\r勇者に200のダメージ！！";
                i = 13;
            }
            else if (k == 999)
            {
                TextBox1.Text = "大魔王は遊び人を見逃した";
                i = 777;
            }
            else if (k >= 100)
            {
                TextBox1.Text = "大魔王は遊び人にビンタをした\r遊び人に150のダメージ";
                i = 62;
                k += 1;
            }
            else if (k >= 2)
            {
                TextBox1.Text = "大魔王は勇者に噛み付いた\r勇者に250のダメージ";
                i = 13;
            }
        }

        // 呪文ボタンを押したとき
        private void Button6_Click(object sender, RoutedEventArgs e)
        {
            if (k == 999)
            {
                TextBox1.Text = "大魔王は遊び人を見逃さなかった";
                i = 1001;
            }
            else if (k >= 1 && k < 8)
            {
                TextBox1.Text = "大魔王は大爆発の呪文を唱えた\r勇者に300のダメージ";
                i = 13;
            }
            else if (k >= 120)
            {
                TextBox1.Text = "大魔王は死の呪文を唱えた";
                i = 85;
            }
            else if (k >= 100)
            {
                TextBox1.Text = "大魔王は大火炎の呪文を唱えた\r遊び人に200のダメージ";
                k += 1;
                i = 62;
            }
            else if (k >= 8)
            {
                TextBox1.Text = "大魔王は死の呪文を唱えた";
                i = 55;
            }
        }

        // 火炎ボタンを押したとき
        private void Button7_Click(object sender, RoutedEventArgs e)
        {
            if (k != 999)
            {
                if (k >= 100)
                {
                    TextBox1.Text = "大魔王は炎を吐いた\r遊び人に200のダメージ";
                    i = 62;
                }
                else if (k >= 1)
                {
                    TextBox1.Text = "大魔王は炎を吐いた\r勇者に200のダメージ";
                    i = 13;
                }
            }
        }

        private void Button8_Click(object sender, RoutedEventArgs e)
        {
        }

        // 復活ボタンをタッチしたとき
        private void Button8_TouchDown(object sender, TouchEventArgs e)
        {
            if (k >= 1 && k < 7)
            {
                TextBox1.Text = "大魔王はギャグをかました\r勇者は凍りついた";
                k += 2;
                i = 13;
            }
            else if (k >= 100 && k != 999)
            {
                TextBox1.Text = "大魔王はギャグをかました\r遊び人は喜んだ";
                k += 2;
                i = 62;
            }
            else if (k >= 7 && k != 999)
            {
                TextBox1.Text = "大魔王は復活の呪文を使った\rしかし魔王は生き返らない";
                i = 13;
            }
        }
    }
}
