namespace UsaTest_DotNET
{
    partial class Form1
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.FloatSubButton = new System.Windows.Forms.Button();
            this.FloatAddButton = new System.Windows.Forms.Button();
            this.FloatTextBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.IntSubButton = new System.Windows.Forms.Button();
            this.IntAddButton = new System.Windows.Forms.Button();
            this.IntTextBox = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ShowMessageboxButton = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.ConditionalGreaterLessButton = new System.Windows.Forms.Button();
            this.ConditionalTrueFalseButton = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.CallFunctionButton = new System.Windows.Forms.Button();
            this.NekoDisILButton = new System.Windows.Forms.Button();
            this.HekisaNyanButton = new System.Windows.Forms.Button();
            this.HekisaNyanLabel = new System.Windows.Forms.Label();
            this.VersionInfoButton = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.DateTimeButton = new System.Windows.Forms.Button();
            this.RandomNumberButton = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.FloatSubButton);
            this.groupBox1.Controls.Add(this.FloatAddButton);
            this.groupBox1.Controls.Add(this.FloatTextBox);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.IntSubButton);
            this.groupBox1.Controls.Add(this.IntAddButton);
            this.groupBox1.Controls.Add(this.IntTextBox);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(14, 61);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(575, 122);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "整数・浮動小数点数 操作処理： 初期値設定・加算・減算・数値代入";
            // 
            // FloatSubButton
            // 
            this.FloatSubButton.Location = new System.Drawing.Point(431, 71);
            this.FloatSubButton.Name = "FloatSubButton";
            this.FloatSubButton.Size = new System.Drawing.Size(122, 35);
            this.FloatSubButton.TabIndex = 7;
            this.FloatSubButton.Text = "数値 減少";
            this.FloatSubButton.UseVisualStyleBackColor = true;
            this.FloatSubButton.Click += new System.EventHandler(this.FloatSubButton_Click);
            // 
            // FloatAddButton
            // 
            this.FloatAddButton.Location = new System.Drawing.Point(299, 71);
            this.FloatAddButton.Name = "FloatAddButton";
            this.FloatAddButton.Size = new System.Drawing.Size(122, 35);
            this.FloatAddButton.TabIndex = 6;
            this.FloatAddButton.Text = "数値 増加";
            this.FloatAddButton.UseVisualStyleBackColor = true;
            this.FloatAddButton.Click += new System.EventHandler(this.FloatAddButton_Click);
            // 
            // FloatTextBox
            // 
            this.FloatTextBox.Location = new System.Drawing.Point(136, 77);
            this.FloatTextBox.Name = "FloatTextBox";
            this.FloatTextBox.Size = new System.Drawing.Size(133, 22);
            this.FloatTextBox.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 80);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(105, 15);
            this.label2.TabIndex = 4;
            this.label2.Text = "浮動小数点数：";
            // 
            // IntSubButton
            // 
            this.IntSubButton.Location = new System.Drawing.Point(431, 24);
            this.IntSubButton.Name = "IntSubButton";
            this.IntSubButton.Size = new System.Drawing.Size(122, 35);
            this.IntSubButton.TabIndex = 3;
            this.IntSubButton.Text = "数値 減少";
            this.IntSubButton.UseVisualStyleBackColor = true;
            this.IntSubButton.Click += new System.EventHandler(this.IntSubButton_Click);
            // 
            // IntAddButton
            // 
            this.IntAddButton.Location = new System.Drawing.Point(299, 24);
            this.IntAddButton.Name = "IntAddButton";
            this.IntAddButton.Size = new System.Drawing.Size(122, 35);
            this.IntAddButton.TabIndex = 2;
            this.IntAddButton.Text = "数値 増加";
            this.IntAddButton.UseVisualStyleBackColor = true;
            this.IntAddButton.Click += new System.EventHandler(this.IntAddButton_Click);
            // 
            // IntTextBox
            // 
            this.IntTextBox.Location = new System.Drawing.Point(136, 30);
            this.IntTextBox.Name = "IntTextBox";
            this.IntTextBox.Size = new System.Drawing.Size(133, 22);
            this.IntTextBox.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(45, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "整数：";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.ShowMessageboxButton);
            this.groupBox2.Location = new System.Drawing.Point(14, 202);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(575, 81);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "メッセージボックス表示処理： 文字列参照・スタックを用いた引数指定・メソッド呼び出"
    + "し";
            // 
            // ShowMessageboxButton
            // 
            this.ShowMessageboxButton.Location = new System.Drawing.Point(15, 31);
            this.ShowMessageboxButton.Name = "ShowMessageboxButton";
            this.ShowMessageboxButton.Size = new System.Drawing.Size(254, 35);
            this.ShowMessageboxButton.TabIndex = 0;
            this.ShowMessageboxButton.Text = "メッセージボックスを表示";
            this.ShowMessageboxButton.UseVisualStyleBackColor = true;
            this.ShowMessageboxButton.Click += new System.EventHandler(this.ShowMessageboxButton_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(709, 15);
            this.label3.TabIndex = 0;
            this.label3.Text = "当ソフトウェアのEXEファイルをNekoDisIL.exeで解析し、解析結果を基にILコードを書き換"
    + "えて動作を変更してみてください";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.ConditionalGreaterLessButton);
            this.groupBox3.Controls.Add(this.ConditionalTrueFalseButton);
            this.groupBox3.Location = new System.Drawing.Point(14, 307);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(575, 81);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "条件分岐処理： 真(true)偽(false)判定・大小比較・条件ジャンプ";
            // 
            // ConditionalGreaterLessButton
            // 
            this.ConditionalGreaterLessButton.Location = new System.Drawing.Point(299, 32);
            this.ConditionalGreaterLessButton.Name = "ConditionalGreaterLessButton";
            this.ConditionalGreaterLessButton.Size = new System.Drawing.Size(254, 35);
            this.ConditionalGreaterLessButton.TabIndex = 1;
            this.ConditionalGreaterLessButton.Text = "条件分岐（大小）";
            this.ConditionalGreaterLessButton.UseVisualStyleBackColor = true;
            this.ConditionalGreaterLessButton.Click += new System.EventHandler(this.ConditionalGreaterLessButton_Click);
            // 
            // ConditionalTrueFalseButton
            // 
            this.ConditionalTrueFalseButton.Location = new System.Drawing.Point(15, 32);
            this.ConditionalTrueFalseButton.Name = "ConditionalTrueFalseButton";
            this.ConditionalTrueFalseButton.Size = new System.Drawing.Size(254, 35);
            this.ConditionalTrueFalseButton.TabIndex = 0;
            this.ConditionalTrueFalseButton.Text = "条件分岐（真偽）";
            this.ConditionalTrueFalseButton.UseVisualStyleBackColor = true;
            this.ConditionalTrueFalseButton.Click += new System.EventHandler(this.ConditionalTrueFalseButton_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.CallFunctionButton);
            this.groupBox4.Location = new System.Drawing.Point(14, 412);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(575, 81);
            this.groupBox4.TabIndex = 4;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "自作メソッド呼び出し処理： 戻り値は真偽・第1引数は整数・第2引数は文字列・リターン";
            // 
            // CallFunctionButton
            // 
            this.CallFunctionButton.Location = new System.Drawing.Point(15, 29);
            this.CallFunctionButton.Name = "CallFunctionButton";
            this.CallFunctionButton.Size = new System.Drawing.Size(254, 35);
            this.CallFunctionButton.TabIndex = 0;
            this.CallFunctionButton.Text = "メソッド呼び出し";
            this.CallFunctionButton.UseVisualStyleBackColor = true;
            this.CallFunctionButton.Click += new System.EventHandler(this.CallFunctionButton_Click);
            // 
            // NekoDisILButton
            // 
            this.NekoDisILButton.Location = new System.Drawing.Point(610, 68);
            this.NekoDisILButton.Name = "NekoDisILButton";
            this.NekoDisILButton.Size = new System.Drawing.Size(122, 35);
            this.NekoDisILButton.TabIndex = 6;
            this.NekoDisILButton.Text = "NekoDisIL起動";
            this.NekoDisILButton.UseVisualStyleBackColor = true;
            this.NekoDisILButton.Click += new System.EventHandler(this.NekoDisILButton_Click);
            // 
            // HekisaNyanButton
            // 
            this.HekisaNyanButton.Location = new System.Drawing.Point(610, 116);
            this.HekisaNyanButton.Name = "HekisaNyanButton";
            this.HekisaNyanButton.Size = new System.Drawing.Size(122, 35);
            this.HekisaNyanButton.TabIndex = 7;
            this.HekisaNyanButton.Text = "へきさにゃん起動";
            this.HekisaNyanButton.UseVisualStyleBackColor = true;
            this.HekisaNyanButton.Click += new System.EventHandler(this.HekisaNyanButton_Click);
            // 
            // HekisaNyanLabel
            // 
            this.HekisaNyanLabel.AutoSize = true;
            this.HekisaNyanLabel.Location = new System.Drawing.Point(610, 156);
            this.HekisaNyanLabel.Name = "HekisaNyanLabel";
            this.HekisaNyanLabel.Size = new System.Drawing.Size(115, 45);
            this.HekisaNyanLabel.TabIndex = 8;
            this.HekisaNyanLabel.Text = "※書き換え時には\r\n必要に応じて\r\nバックアップを作成";
            // 
            // VersionInfoButton
            // 
            this.VersionInfoButton.Location = new System.Drawing.Point(610, 246);
            this.VersionInfoButton.Name = "VersionInfoButton";
            this.VersionInfoButton.Size = new System.Drawing.Size(122, 35);
            this.VersionInfoButton.TabIndex = 9;
            this.VersionInfoButton.Text = "バージョン情報";
            this.VersionInfoButton.UseVisualStyleBackColor = true;
            this.VersionInfoButton.Click += new System.EventHandler(this.VersionInfoButton_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.DateTimeButton);
            this.groupBox5.Controls.Add(this.RandomNumberButton);
            this.groupBox5.Location = new System.Drawing.Point(14, 515);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(575, 81);
            this.groupBox5.TabIndex = 5;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "乱数生成・時刻情報取得処理： 1以上100未満の乱数生成・10で割った余りで条件分岐";
            // 
            // DateTimeButton
            // 
            this.DateTimeButton.Location = new System.Drawing.Point(299, 33);
            this.DateTimeButton.Name = "DateTimeButton";
            this.DateTimeButton.Size = new System.Drawing.Size(254, 35);
            this.DateTimeButton.TabIndex = 1;
            this.DateTimeButton.Text = "現在時刻を取得・時刻比較";
            this.DateTimeButton.UseVisualStyleBackColor = true;
            this.DateTimeButton.Click += new System.EventHandler(this.DateTimeButton_Click);
            // 
            // RandomNumberButton
            // 
            this.RandomNumberButton.Location = new System.Drawing.Point(15, 33);
            this.RandomNumberButton.Name = "RandomNumberButton";
            this.RandomNumberButton.Size = new System.Drawing.Size(254, 35);
            this.RandomNumberButton.TabIndex = 0;
            this.RandomNumberButton.Text = "乱数使用例（運勢占い）";
            this.RandomNumberButton.UseVisualStyleBackColor = true;
            this.RandomNumberButton.Click += new System.EventHandler(this.RandomNumberButton_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(754, 612);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.VersionInfoButton);
            this.Controls.Add(this.HekisaNyanLabel);
            this.Controls.Add(this.HekisaNyanButton);
            this.Controls.Add(this.NekoDisILButton);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = ".NETアプリケーション　解析練習用サンプル";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button IntSubButton;
        private System.Windows.Forms.Button IntAddButton;
        private System.Windows.Forms.TextBox IntTextBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button FloatSubButton;
        private System.Windows.Forms.Button FloatAddButton;
        private System.Windows.Forms.TextBox FloatTextBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button ShowMessageboxButton;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button ConditionalGreaterLessButton;
        private System.Windows.Forms.Button ConditionalTrueFalseButton;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button CallFunctionButton;
        private System.Windows.Forms.Button NekoDisILButton;
        private System.Windows.Forms.Button HekisaNyanButton;
        private System.Windows.Forms.Label HekisaNyanLabel;
        private System.Windows.Forms.Button VersionInfoButton;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button RandomNumberButton;
        private System.Windows.Forms.Button DateTimeButton;
    }
}
