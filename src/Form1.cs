/*
 * Holds the main window's click handlers, each a small self-contained demo. The static IntParam
 * and FloatParam are shared by every Form1 and set by the constructor. The add and subtract
 * buttons change them by 1000 or 100.0f and then rewrite the matching text box, so each box shows
 * the current value. ConditionalGreaterLessButton_Click reads IntParam, so earlier add or subtract
 * clicks decide which message it shows. CallFunctionButton_Click branches on the bool from
 * CallFunctionSample's Yes/No dialog. The two launcher handlers start an executable from the
 * startup folder, pass it this assembly's path, and show any exception in an error box.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using System.Reflection;

namespace UsaTest_DotNET
{
    public partial class Form1 : Form
    {
        // 整数のパラメータ
        private static int IntParam;

        // 小数のパラメータ
        private static float FloatParam;

        /// <summary>
        /// The fields set here are static, so creating another Form1 would reset the values the
        /// first form relies on. For example, starting from 5000, two clicks on IntAddButton give
        /// 7000, and ConditionalGreaterLessButton then reports "greater than 5000".
        /// </summary>
        public Form1()
        {
            // This must run before the text boxes are written, because InitializeComponent creates
            // IntTextBox and FloatTextBox; before it they are null and setting Text would throw a
            // NullReferenceException.
            InitializeComponent();

            // 整数パラメータに初期値を指定する
            IntParam = 5000;

            // 小数パラメータに初期値を指定する
            FloatParam = 1000.123f;

            // 整数パラメータをテキストボックスに表示する
            IntTextBox.Text = IntParam.ToString();

            // 小数パラメータをテキストボックスに表示する
            FloatTextBox.Text = FloatParam.ToString();
        }

        // ----整数パラメータ増加
        private void IntAddButton_Click(object sender, EventArgs e)
        {
            // 加算定数で整数パラメータを増加する
            IntParam += 1000;

            // 整数パラメータをテキストボックスに表示する
            IntTextBox.Text = IntParam.ToString();
        }

        // ----整数パラメータ減少
        private void IntSubButton_Click(object sender, EventArgs e)
        {
            // 減算定数で整数パラメータを減少する
            IntParam -= 1000;

            // 整数パラメータをテキストボックスに表示する
            IntTextBox.Text = IntParam.ToString();
        }

        // ----小数パラメータ増加
        private void FloatAddButton_Click(object sender, EventArgs e)
        {
            // 加算定数で小数パラメータを増加する
            FloatParam += 100.0f;

            // 小数パラメータをテキストボックスに表示する
            FloatTextBox.Text = FloatParam.ToString();
        }

        // ----小数パラメータ減少
        private void FloatSubButton_Click(object sender, EventArgs e)
        {
            // 減算定数で小数パラメータを減少する
            FloatParam -= 100.0f;

            // 小数パラメータをテキストボックスに表示する
            FloatTextBox.Text = FloatParam.ToString();
        }


        // メッセージボックス表示
        private void ShowMessageboxButton_Click(object sender, EventArgs e)
        {
            // The title and text are fixed and only an OK button is offered, so the returned
            // DialogResult is ignored.
            MessageBox.Show(
                "メッセージ", "タイトル",
                MessageBoxButtons.OK
                );
        }

        // 条件分岐（真偽）：条件が真の場合のメッセージを表示する
        private void ConditionalTrueFalseButton_Click(object sender, EventArgs e)
        {
            // No test is made here: every click shows the same "true" message.
            MessageBox.Show(
                "条件は真(true)です", "条件分岐しました",
                MessageBoxButtons.OK
                );
        }

        // 条件分岐（大小にて真偽を求める）：整数のパラメータが5000より大きいならば条件が真
        private void ConditionalGreaterLessButton_Click(object sender, EventArgs e)
        {
            // 少なくとも、5000は大(より大きい)ではないはず！
            if (IntParam > 5000)
                MessageBox.Show(
                    "整数パラメータは5000より大です", "条件分岐しました",
                    MessageBoxButtons.OK
                    );
            else
                MessageBox.Show(
                    "整数パラメータは5000以下です", "条件分岐しました",
                    MessageBoxButtons.OK
                    );
        }

        // コール命令呼び出し先メソッド：引数と真偽の戻り値のあるメソッド
        private bool CallFunctionSample(int Argument1, string Argument2)
        {
            // 「引数」と「メッセージボックスに返答した後の押下ボタン」を参照！
            DialogResult dr = MessageBox.Show(
                "引数1： " + Argument1.ToString()
                + Environment.NewLine
                + "引数2： " + Argument2,
                "呼び出されたメソッド内で表示しています",
                MessageBoxButtons.YesNo
                );

            // 押下ボタンに応じて真偽を返す
            if (dr == DialogResult.Yes)
                return true;              // 「はい」の場合
            else if (dr == DialogResult.No)
                return false;             // 「いいえ」の場合
            else
                return true;              // その他の場合
        }

        // メソッド呼び出し処理
        private void CallFunctionButton_Click(object sender, EventArgs e)
        {
            // メソッドを呼び出し、メソッドが返す真偽（真または偽）で条件分岐を行う
            if (CallFunctionSample(12345, "「はい」で真(true)を返し、「いいえ」で偽(false)を返します"))
                MessageBox.Show(
                    "メソッドから真(true)が返されました", "メソッドを呼び出しました",
                    MessageBoxButtons.OK
                    );
            else
                MessageBox.Show(
                    "メソッドから偽(false)が返されました", "メソッドを呼び出しました",
                    MessageBoxButtons.OK
                    );
        }

        // 乱数生成・整数の条件分岐
        private void RandomNumberButton_Click(object sender, EventArgs e)
        {
            // 1以上100未満の整数の乱数を生成する
            int RandomValue = new Random().Next(1, 100);

            // Each branch below appends one line to this heading, and a closing line is added
            // after all of them.
            string Message = "あなたの運勢は" + Environment.NewLine +　Environment.NewLine;

            // 10で割った余りに応じて分岐する
            if (RandomValue % 10 == 0)
            {
                // Next(1, 100) returns 1 to 99, so remainder 0 comes only from 10, 20, … 90: that
                // is 9 of the 99 values, while each remainder 1 to 9 has 10 values. For example,
                // 42 gives 42 % 10 = 2 and takes the third branch.
                Message += "大吉です";
            }
            else if(RandomValue % 10 == 1)
            {
                Message += "大吉++ です";   // C++言語
            }
            else if (RandomValue % 10 == 2)
            {
                Message += @"SHL 大吉, 2 です";     // アセンブリ言語
            }
            else if (RandomValue % 10 == 3)
            {
                Message += @"大吉畑でつかまえて です";     // 小説「ライ麦畑でつかまえて」(The Catcher in the Rye)
            }
            else if (RandomValue % 10 == 4)
            {
                Message += @"遊星からの大吉X です";      // 映画「遊星からの物体X」
            }
            else if (RandomValue % 10 == 5)
            {
                Message += @"すべての道は大吉に通ず です";     // ことわざ「すべての道はローマに通ず」
            }
            else if (RandomValue % 10 == 6)
            {
                Message += @"E=mc大吉 です";     // 数式 E=mc^2
            }
            else if (RandomValue % 10 == 7)
            {
                Message += @"ナマステ大吉 です";     // 「こんにちは」を表すヒンディー語：नमस्ते ＝ ナマステ の挨拶
            }
            else if (RandomValue % 10 == 8)
            {
                Message += @"pow(大吉, 8) です";     // べき乗関数 pow
            }
            else if (RandomValue % 10 == 9)
            {
                // Remainder 9 includes 99, the largest value Next can return, because its upper
                // bound of 100 is exclusive.
                Message += @"生命、宇宙、そして万物についての究極の疑問の答えは大吉 です";     // The Number 42 (42):小説「銀河ヒッチハイク・ガイド」で「生命、宇宙、そして万物についての究極の疑問の答え」
            }
            else if (RandomValue == 99999)
            {
                // Remainders 0 to 9 already cover every value, so an earlier branch always matches
                // first. Even 99999 gives 99999 % 10 = 9 and is caught by the branch above.
                Message += @"優秀なあなたはこのスペシャル大吉にたどり着くと思っていました です";     // 通常の乱数では到達しない分岐
            }

            // This is appended in every case, after whichever branch ran.
            Message += Environment.NewLine + Environment.NewLine + "おめでとうございます";

            // The drawn number is put in the title, so the chosen line can be checked against it:
            // 37 should show the remainder-7 line.
            MessageBox.Show(Message,"おみくじ: 数値は" + RandomValue.ToString());
        }

        // 現在時刻を取得し使用期限と比較する
        private void DateTimeButton_Click(object sender, EventArgs e)
        {
            // 現在の時刻を取得する
            DateTime dt = DateTime.Now;

            // 時刻情報を個別に文字列として表示する
            string DateTimeMessage = "現在の日付時刻情報：" + Environment.NewLine
                + dt.Year.ToString() + Environment.NewLine
                + dt.Month.ToString("d2") + dt.Day.ToString("d2") + Environment.NewLine
                + dt.Hour.ToString("d2") + dt.Minute.ToString("d2") + dt.Second.ToString("d2") + Environment.NewLine
                + Environment.NewLine;

            // 使用期限

            // 使用期限の日付時刻を定義する
            DateTime Limit = new DateTime(2001, 2, 3, 4, 5, 6);

            // 現在の日付時刻と使用期限を比較し、その結果に応じて分岐する
            if (DateTime.Compare(dt, Limit) > 0)
            {
                // 現在日時の方が使用期限よりも後を意味するので使用期限切れを表示する
                MessageBox.Show(
                    DateTimeMessage + " 使用期限切れです："
                    + "使用期限は" + Limit.ToString("yyyy年MM月dd日 HH時mm分ss秒"),
                    dt.ToString("g" + "yyyy年MM月dd日tthh時mm分ss秒fffミリ秒(dddd)")
                    );
            }
            else
            {
                // 現在日時の方が使用期限よりも前を意味するので正常
                MessageBox.Show(
                    DateTimeMessage + " 使用期限内です："
                    + "使用期限は" + Limit.ToString("yyyy年MM月dd日 HH時mm分ss秒"),
                    dt.ToString("g" + "yyyy年MM月dd日tthh時mm分ss秒fffミリ秒(dddd)")
                    );
            }
        }

        /// <summary>
        /// Starts the executable named below from Application.StartupPath and passes it this
        /// assembly's file path. The path is always wrapped in double quotes, so a path containing
        /// spaces arrives as a single argument.
        /// </summary>
        private void NekoDisILButton_Click(object sender, EventArgs e)
        {
            // The try block covers both the Location lookup and Process.Start. A missing
            // executable makes Process.Start throw, and the exception is handled below instead of
            // ending the application.
            try
            {
                // この実行ファイルの場所を取得する
                string CurrentFilePath = Assembly.GetExecutingAssembly().Location;
                // NekoDisIL.exeを起動し、この実行ファイルのパスを引数に渡す
                Process.Start(
                    Path.Combine(Application.StartupPath, "NekoDisIL.exe"),
                    "\"" + CurrentFilePath + "\"");
            }
            catch (Exception ex)
            {
                // The handler returns normally after this box, so the form stays open and the
                // button can be clicked again.
                MessageBox.Show(
                    ex.Message + Environment.NewLine + Environment.NewLine,
                    "エラーが発生しました",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error
                    );
            }
        }

        /// <summary>
        /// Works like the launcher above, but adds quotes only when the path contains a space; a
        /// path without spaces is passed as it is.
        /// </summary>
        private void HekisaNyanButton_Click(object sender, EventArgs e)
        {
            try
            {
                // この実行ファイルの場所を取得する
                string CurrentFilePath = Assembly.GetExecutingAssembly().Location;
                // HekisaNyan.exeのパスを生成する
                string HekisaNyanExePath = Path.Combine(Application.StartupPath, "HekisaNyan.exe");

                // スペースが含まれているかどうかを確認する
                if (CurrentFilePath.Contains(" "))
                {
                    // スペースが含まれている場合は、変数の値をダブルクオーテーションで囲む
                    CurrentFilePath = "\"" + CurrentFilePath + "\"";
                }

                // プロセスを起動する
                Process.Start(HekisaNyanExePath, CurrentFilePath);
            }
            catch (Exception ex)
            {
                // Same reporting as the other launcher: the exception text, two line breaks, and
                // an error icon.
                MessageBox.Show(
                    ex.Message + Environment.NewLine + Environment.NewLine,
                    "エラーが発生しました",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error
                    );
            }
        }

        /// <summary>
        /// Shows the version dialog modally.
        /// </summary>
        private void VersionInfoButton_Click(object sender, EventArgs e)
        {
            // ShowDialog does not dispose the dialog when it closes, so this using block disposes
            // it after ShowDialog returns, or if it throws.
            using (VersionInfo VersionInfo1 = new VersionInfo())
            {
                // Blocks this handler until the dialog is closed; the result is not read.
                VersionInfo1.ShowDialog();
            }
        }
    }
}
