/*
 * Shows the executing assembly's name and its version, prefixed by "バージョン ", in the dialog's two
 * labels once InitializeComponent has created them.
 */
using System.Reflection;
using System.Windows.Forms;

namespace UsaTest_DotNET
{
    public partial class VersionInfo : Form
    {
        public VersionInfo()
        {
            InitializeComponent();

            // この実行ファイルの名前とバージョンを取得する
            AssemblyName CurrentAssemblyName = Assembly.GetExecutingAssembly().GetName();

            // 名前とバージョンをラベルに表示する
            ProductNameLabel.Text = CurrentAssemblyName.Name;
            VersionLabel.Text = "バージョン " + CurrentAssemblyName.Version.ToString();
        }
    }
}
