// 代替プログラム（スタブ）：別配布の NekoDisIL.exe（逆アセンブラ）と HekisaNyan.exe（バイナリエディタ）の代わり。
// 同じ実行ファイルを両方の名前で置く。渡されたファイルを開く代わりに「自分の名前: パス, サイズ bytes」を
// 1行表示し、自分の横の「自分の名前.log」に追記する。
using System;
using System.IO;
using System.Reflection;

namespace UsaTest_DotNET
{
    static class ToolStub
    {
        static int Main(string[] args)
        {
            // この実行ファイルの場所と名前を取得する
            string SelfPath = Assembly.GetExecutingAssembly().Location;
            string SelfName = Path.GetFileNameWithoutExtension(SelfPath);

            // パスが無いか、ファイルが無い場合はエラーを表示して終了する
            if (args.Length == 0 || !File.Exists(args[0]))
            {
                Console.Error.WriteLine(SelfName + ": 開くファイルが見つかりません");
                return 1;
            }

            // ファイルのパスとサイズを1行にまとめる
            string Line = SelfName + ": " + args[0] + ", " + new FileInfo(args[0]).Length + " bytes";

            // 表示し、ログファイルに追記する
            Console.WriteLine(Line);
            File.AppendAllText(Path.ChangeExtension(SelfPath, ".log"), Line + Environment.NewLine);
            return 0;
        }
    }
}
