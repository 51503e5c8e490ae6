/*
 * Drives Form1 inside the test process with xUnit, clicking its buttons by control name and
 * checking text boxes, message boxes and the external tools they start. A click that opens a modal
 * form does not return until that form closes, so WhileOpen starts a 50 ms WinForms timer before
 * clicking. Its ticks run while the modal loop pumps messages, and each new modal form is handed
 * once to a callback that reads and closes it. Boxes builds on WhileOpen to record each box as
 * "title|text" and close it with a chosen DialogResult.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// WinForms のテストは1つずつ実行する
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace UsaTest_DotNET
{
    public class Form1Tests
    {
        // Program.Main と同じく Form1 を作って表示する
        static Form1 Open()
        {
            // The form is only shown, not run with Application.Run, so the caller's using block is
            // what closes and disposes it.
            Form1 form = new Form1();
            form.Show();
            return form;
        }

        static Control Find(Form form, string name)
        {
            // Searches nested containers too and takes the first match; an unknown name gives an
            // empty array, so indexing throws.
            return form.Controls.Find(name, true)[0];
        }

        static void Click(Form form, string name)
        {
            ((Button)Find(form, name)).PerformClick();
        }

        // 押下の間に開くモーダルフォームを、開くたびに answer に渡す
        static void WhileOpen(Action click, Action<Form> answer)
        {
            // Remembers forms already answered, so a box still open on the next tick is not passed
            // to answer twice.
            List<Form> handled = new List<Form>();
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    // The matches are copied with ToList first, because answer closes forms and
                    // that changes Application.OpenForms during the loop.
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && !handled.Contains(f)).ToList())
                    {
                        handled.Add(f);
                        answer(f);
                    }
                };
                // The timer has to start before click, because click blocks until every modal form
                // it opens is closed; if answer never closes one, click never returns.
                timer.Start();
                click();
            }
        }

        // 押下の間に開くメッセージボックスの「題名|本文」を読み、reply で閉じる
        static List<string> Boxes(Action click, DialogResult reply = DialogResult.OK)
        {
            List<string> boxes = new List<string>();
            WhileOpen(click, f =>
            {
                // The private msgbox_text field is looked up on the runtime type of the open form;
                // a form without it makes GetField return null and GetValue throw.
                boxes.Add(f.Text + "|" + f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                // Setting DialogResult on a modal form closes it, and the code that opened it
                // receives reply.
                f.DialogResult = reply;
            });
            return boxes;
        }

        [Fact]
        public void Start_MainOpensForm1WithIconAndStartValues()
        {
            string[] seen = null;
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    Form1 main = Application.OpenForms.OfType<Form1>().FirstOrDefault();
                    if (main == null) return;
                    timer.Stop();
                    seen = new[] { main.Icon.Width.ToString(), Find(main, "IntTextBox").Text, Find(main, "FloatTextBox").Text };
                    main.Close();
                };
                timer.Start();
                // The call is expected to block while Form1 is open; the tick reads the start
                // values and then closes Form1 so that this call can return.
                typeof(Form1).Assembly.EntryPoint.Invoke(null, null);
            }
            Assert.Equal(new[] { "16", "5000", "1000.123" }, seen);
        }

        [Fact]
        public void IntButtons_AddAndTake1000()
        {
            using (Form1 form = Open())
            {
                Click(form, "IntAddButton");
                // Starting from 5000: one press gives 6000, then two presses of the subtract
                // button give 4000.
                Assert.Equal("6000", Find(form, "IntTextBox").Text);
                Click(form, "IntSubButton");
                Click(form, "IntSubButton");
                Assert.Equal("4000", Find(form, "IntTextBox").Text);
            }
        }

        [Fact]
        public void FloatButtons_AddAndTake100()
        {
            using (Form1 form = Open())
            {
                Click(form, "FloatAddButton");
                // Starting from 1000.123: adding 100 gives 1100.123, then subtracting 100 twice
                // gives 900.123.
                Assert.Equal("1100.123", Find(form, "FloatTextBox").Text);
                Click(form, "FloatSubButton");
                Click(form, "FloatSubButton");
                Assert.Equal("900.123", Find(form, "FloatTextBox").Text);
            }
        }

        [Fact]
        public void ShowMessageboxButton_ShowsMessageWithTitle()
        {
            using (Form1 form = Open())
                Assert.Equal(new[] { "タイトル|メッセージ" }, Boxes(() => Click(form, "ShowMessageboxButton")));
        }

        [Fact]
        public void ConditionalTrueFalseButton_ShowsTrue()
        {
            using (Form1 form = Open())
                Assert.Equal(new[] { "条件分岐しました|条件は真(true)です" }, Boxes(() => Click(form, "ConditionalTrueFalseButton")));
        }

        [Fact]
        public void ConditionalGreaterLessButton_BothSidesOf5000()
        {
            using (Form1 form = Open())
            {
                // The starting value of 5000 falls on the "5000以下" side. After one press of
                // IntAddButton the value is 6000, which gives the "より大" message.
                Assert.Equal(new[] { "条件分岐しました|整数パラメータは5000以下です" }, Boxes(() => Click(form, "ConditionalGreaterLessButton")));
                Click(form, "IntAddButton");
                Assert.Equal(new[] { "条件分岐しました|整数パラメータは5000より大です" }, Boxes(() => Click(form, "ConditionalGreaterLessButton")));
            }
        }

        [Theory]
        [InlineData(DialogResult.Yes, "メソッドから真(true)が返されました")]
        [InlineData(DialogResult.No, "メソッドから偽(false)が返されました")]
        public void CallFunctionButton_ReplyDecidesResult(DialogResult reply, string result)
        {
            using (Form1 form = Open())
            {
                // Both boxes are closed with the same reply. The first box asks the question, so
                // its reply decides which result the second box reports.
                List<string> boxes = Boxes(() => Click(form, "CallFunctionButton"), reply);
                Assert.Equal(2, boxes.Count);
                Assert.Contains("12345", boxes[0]);
                Assert.Contains("「はい」で真(true)を返し、「いいえ」で偽(false)を返します", boxes[0]);
                Assert.Equal("メソッドを呼び出しました|" + result, boxes[1]);
            }
        }

        [Fact]
        public void RandomNumberButton_LineIsPickedByNumberInTitle()
        {
            // Indexed by the last digit of the drawn number.
            string[] lines =
            {
                "大吉です", "大吉++ です", "SHL 大吉, 2 です", "大吉畑でつかまえて です", "遊星からの大吉X です",
                "すべての道は大吉に通ず です", "E=mc大吉 です", "ナマステ大吉 です", "pow(大吉, 8) です",
                "生命、宇宙、そして万物についての究極の疑問の答えは大吉 です",
            };
            // 10通りの余りがすべて出るまで引く
            HashSet<int> remainders = new HashSet<int>();
            using (Form1 form = Open())
                for (int i = 0; i < 300 && remainders.Count < 10; i++)
                {
                    string[] box = Boxes(() => Click(form, "RandomNumberButton")).Single().Split('|');
                    int number = int.Parse(box[0].Substring("おみくじ: 数値は".Length));
                    Assert.InRange(number, 1, 99);
                    // The third body line is compared. For example, a title number of 42 has
                    // remainder 2, so that line must be "SHL 大吉, 2 です".
                    Assert.Equal(lines[number % 10], box[1].Split(new[] { Environment.NewLine }, StringSplitOptions.None)[2]);
                    remainders.Add(number % 10);
                }
            // Fails if 300 draws never produced one of the ten remainders.
            Assert.Equal(10, remainders.Count);
        }

        [Fact]
        public void DateTimeButton_ShowsNowAndExpiry()
        {
            using (Form1 form = Open())
            {
                string box = Boxes(() => Click(form, "DateTimeButton")).Single();
                Assert.Contains(DateTime.Now.Year.ToString(), box);
                Assert.Contains(" 使用期限切れです：使用期限は2001年02月03日 04時05分06秒", box);
            }
        }

        [Theory]
        [InlineData("NekoDisILButton", "NekoDisIL", "")]
        [InlineData("HekisaNyanButton", "HekisaNyan", "")]
        [InlineData("NekoDisILButton", "NekoDisIL", "with space")]
        [InlineData("HekisaNyanButton", "HekisaNyan", "with space")]
        public void ToolButtons_StartToolOnProgramsOwnFile(string button, string tool, string folder)
        {
            // テストでは Application.StartupPath がテストホストの場所なので、ビルドが本体の横に置いた代替ツールをそこへ写す
            string program = typeof(Form1).Assembly.Location;
            // The copied tool and its log sit in StartupPath, which is where the button is
            // expected to look for the tool.
            string exe = Path.Combine(Application.StartupPath, tool + ".exe");
            string log = Path.ChangeExtension(exe, ".log");
            // With an empty folder, Path.Combine returns the temp folder itself, but copy is only
            // used when folder is not empty.
            string copy = Path.Combine(Path.GetTempPath(), folder);
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, tool + ".exe"), exe, true);
            try
            {
                // フォルダ名があれば、空白を含むそのフォルダへ本体を写して読み込む
                if (folder != "")
                {
                    Directory.CreateDirectory(copy);
                    // The source argument is evaluated before the assignment, so the file is
                    // copied from the original path. Afterwards program names the copy, which
                    // LoadFile and the expected log line then use.
                    File.Copy(program, program = Path.Combine(copy, "Program.exe"), true);
                }
                // The type is taken from the loaded file and cast only to Form, because it may not
                // be the same type as the test's Form1.
                using (Form form = (Form)Activator.CreateInstance(Assembly.LoadFile(program).GetType(typeof(Form1).FullName)))
                {
                    form.Show();
                    // No error box means the tool was started without an exception.
                    Assert.Empty(Boxes(() => Click(form, button)));
                }
                Stopwatch waited = Stopwatch.StartNew();
                // The tool runs as a separate process, so the test polls for its log file for up
                // to 20 seconds.
                while (!File.Exists(log) && waited.ElapsedMilliseconds < 20000)
                    Thread.Sleep(100);
                // This only matches if the tool got the whole path as one argument. A path split
                // at the space would fail the stub's File.Exists check, and the stub exits without
                // writing a log.
                Assert.Equal(tool + ": " + program + ", " + new FileInfo(program).Length + " bytes", File.ReadAllText(log).Trim());
            }
            finally
            {
                // Removing the tool and its log keeps the next case from seeing the old ones, and
                // it leaves no tool behind for the missing-tool test.
                File.Delete(exe);
                File.Delete(log);
                if (folder != "") Directory.Delete(copy, true);
            }
        }

        [Theory]
        [InlineData("NekoDisILButton")]
        [InlineData("HekisaNyanButton")]
        public void ToolButtons_ErrorBoxWhenToolIsMissing(string button)
        {
            using (Form1 form = Open())
            {
                // No tool file is present, so the click must show one box titled "エラーが発生しました".
                Assert.StartsWith("エラーが発生しました|", Boxes(() => Click(form, button)).Single());
                // The form must still respond after the error.
                Click(form, "IntAddButton");
                Assert.Equal("6000", Find(form, "IntTextBox").Text);
            }
        }

        [Fact]
        public void VersionInfoButton_ShowsNameAndVersionAndClosesWithOK()
        {
            List<string> texts = new List<string>();
            using (Form1 form = Open())
            {
                WhileOpen(() => Click(form, "VersionInfoButton"), f =>
                {
                    texts.AddRange(f.Controls.Cast<Control>().Select(c => c.Text));
                    // OKButton has DialogResult.OK, so clicking it closes the modal version dialog
                    // and lets the first click return.
                    Click(f, "OKButton");
                });
            }
            AssemblyName name = typeof(Form1).Assembly.GetName();
            Assert.Contains(name.Name, texts);
            // String concatenation calls Version.ToString, the same way the dialog builds its
            // label text.
            Assert.Contains("バージョン " + name.Version, texts);
        }
    }
}
