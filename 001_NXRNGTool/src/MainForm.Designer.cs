namespace NX_RNG_Tool
{
    partial class MainForm
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPageXoroshiro = new System.Windows.Forms.TabPage();
            this.tabPageXorshift = new System.Windows.Forms.TabPage();
            this.labelMessage = new System.Windows.Forms.Label();
            this.labelBlink = new System.Windows.Forms.Label();
            this.textBoxBlink = new System.Windows.Forms.TextBox();
            this.buttonXoroshiroReverse = new System.Windows.Forms.Button();
            this.labelS0 = new System.Windows.Forms.Label();
            this.textBoxS0 = new System.Windows.Forms.TextBox();
            this.labelS1 = new System.Windows.Forms.Label();
            this.textBoxS1 = new System.Windows.Forms.TextBox();
            this.labelStartFrame = new System.Windows.Forms.Label();
            this.textBoxStartFrame = new System.Windows.Forms.TextBox();
            this.labelCount = new System.Windows.Forms.Label();
            this.textBoxCount = new System.Windows.Forms.TextBox();
            this.buttonFrameList = new System.Windows.Forms.Button();
            this.labelOffset = new System.Windows.Forms.Label();
            this.textBoxOffset = new System.Windows.Forms.TextBox();
            this.labelTsv = new System.Windows.Forms.Label();
            this.textBoxTsv = new System.Windows.Forms.TextBox();
            this.checkBoxShinyCharm = new System.Windows.Forms.CheckBox();
            this.checkBoxMarkCharm = new System.Windows.Forms.CheckBox();
            this.checkBoxStatic = new System.Windows.Forms.CheckBox();
            this.checkBoxLegend = new System.Windows.Forms.CheckBox();
            this.checkBoxHeldItem = new System.Windows.Forms.CheckBox();
            this.panelEncounterType = new System.Windows.Forms.Panel();
            this.radioButtonRandom = new System.Windows.Forms.RadioButton();
            this.radioButtonSymbol = new System.Windows.Forms.RadioButton();
            this.panelVersion = new System.Windows.Forms.Panel();
            this.radioButtonSw = new System.Windows.Forms.RadioButton();
            this.radioButtonSh = new System.Windows.Forms.RadioButton();
            this.comboBoxTable = new System.Windows.Forms.ComboBox();
            this.comboBoxSlot = new System.Windows.Forms.ComboBox();
            this.buttonEncounter = new System.Windows.Forms.Button();
            this.labelIvs = new System.Windows.Forms.Label();
            this.textBoxH = new System.Windows.Forms.TextBox();
            this.textBoxA = new System.Windows.Forms.TextBox();
            this.textBoxB = new System.Windows.Forms.TextBox();
            this.textBoxC = new System.Windows.Forms.TextBox();
            this.textBoxD = new System.Windows.Forms.TextBox();
            this.textBoxS = new System.Windows.Forms.TextBox();
            this.comboBoxNature = new System.Windows.Forms.ComboBox();
            this.buttonTsvCheck = new System.Windows.Forms.Button();
            this.dataGridViewXoroshiro = new System.Windows.Forms.DataGridView();
            this.textBoxTsvResult = new System.Windows.Forms.TextBox();
            this.labelXsBlink = new System.Windows.Forms.Label();
            this.textBoxXsBlink = new System.Windows.Forms.TextBox();
            this.labelRecalc = new System.Windows.Forms.Label();
            this.textBoxRecalc = new System.Windows.Forms.TextBox();
            this.buttonXorshiftReverse = new System.Windows.Forms.Button();
            this.labelDigits = new System.Windows.Forms.Label();
            this.textBoxDigits = new System.Windows.Forms.TextBox();
            this.labelNibbles = new System.Windows.Forms.Label();
            this.textBoxNibbles = new System.Windows.Forms.TextBox();
            this.buttonBlinkMap = new System.Windows.Forms.Button();
            this.labelState = new System.Windows.Forms.Label();
            this.textBoxState0 = new System.Windows.Forms.TextBox();
            this.textBoxState1 = new System.Windows.Forms.TextBox();
            this.textBoxState2 = new System.Windows.Forms.TextBox();
            this.textBoxState3 = new System.Windows.Forms.TextBox();
            this.labelXsCount = new System.Windows.Forms.Label();
            this.textBoxXsCount = new System.Windows.Forms.TextBox();
            this.checkBoxWild = new System.Windows.Forms.CheckBox();
            this.buttonPokeList = new System.Windows.Forms.Button();
            this.textBoxXsResult = new System.Windows.Forms.TextBox();
            this.tabControl1.SuspendLayout();
            this.tabPageXoroshiro.SuspendLayout();
            this.tabPageXorshift.SuspendLayout();
            this.panelEncounterType.SuspendLayout();
            this.panelVersion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewXoroshiro)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPageXoroshiro);
            this.tabControl1.Controls.Add(this.tabPageXorshift);
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Size = new System.Drawing.Size(900, 618);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPageXoroshiro
            // 
            this.tabPageXoroshiro.Controls.Add(this.labelBlink);
            this.tabPageXoroshiro.Controls.Add(this.textBoxBlink);
            this.tabPageXoroshiro.Controls.Add(this.buttonXoroshiroReverse);
            this.tabPageXoroshiro.Controls.Add(this.labelS0);
            this.tabPageXoroshiro.Controls.Add(this.textBoxS0);
            this.tabPageXoroshiro.Controls.Add(this.labelS1);
            this.tabPageXoroshiro.Controls.Add(this.textBoxS1);
            this.tabPageXoroshiro.Controls.Add(this.labelStartFrame);
            this.tabPageXoroshiro.Controls.Add(this.textBoxStartFrame);
            this.tabPageXoroshiro.Controls.Add(this.labelCount);
            this.tabPageXoroshiro.Controls.Add(this.textBoxCount);
            this.tabPageXoroshiro.Controls.Add(this.buttonFrameList);
            this.tabPageXoroshiro.Controls.Add(this.labelOffset);
            this.tabPageXoroshiro.Controls.Add(this.textBoxOffset);
            this.tabPageXoroshiro.Controls.Add(this.labelTsv);
            this.tabPageXoroshiro.Controls.Add(this.textBoxTsv);
            this.tabPageXoroshiro.Controls.Add(this.checkBoxShinyCharm);
            this.tabPageXoroshiro.Controls.Add(this.checkBoxMarkCharm);
            this.tabPageXoroshiro.Controls.Add(this.checkBoxStatic);
            this.tabPageXoroshiro.Controls.Add(this.checkBoxLegend);
            this.tabPageXoroshiro.Controls.Add(this.checkBoxHeldItem);
            this.tabPageXoroshiro.Controls.Add(this.panelEncounterType);
            this.tabPageXoroshiro.Controls.Add(this.panelVersion);
            this.tabPageXoroshiro.Controls.Add(this.comboBoxTable);
            this.tabPageXoroshiro.Controls.Add(this.comboBoxSlot);
            this.tabPageXoroshiro.Controls.Add(this.buttonEncounter);
            this.tabPageXoroshiro.Controls.Add(this.labelIvs);
            this.tabPageXoroshiro.Controls.Add(this.textBoxH);
            this.tabPageXoroshiro.Controls.Add(this.textBoxA);
            this.tabPageXoroshiro.Controls.Add(this.textBoxB);
            this.tabPageXoroshiro.Controls.Add(this.textBoxC);
            this.tabPageXoroshiro.Controls.Add(this.textBoxD);
            this.tabPageXoroshiro.Controls.Add(this.textBoxS);
            this.tabPageXoroshiro.Controls.Add(this.comboBoxNature);
            this.tabPageXoroshiro.Controls.Add(this.buttonTsvCheck);
            this.tabPageXoroshiro.Controls.Add(this.dataGridViewXoroshiro);
            this.tabPageXoroshiro.Controls.Add(this.textBoxTsvResult);
            this.tabPageXoroshiro.Location = new System.Drawing.Point(4, 22);
            this.tabPageXoroshiro.Name = "tabPageXoroshiro";
            this.tabPageXoroshiro.Size = new System.Drawing.Size(892, 592);
            this.tabPageXoroshiro.TabIndex = 0;
            this.tabPageXoroshiro.Text = "Xoroshiro128+";
            this.tabPageXoroshiro.UseVisualStyleBackColor = true;
            // 
            // tabPageXorshift
            // 
            this.tabPageXorshift.Controls.Add(this.labelXsBlink);
            this.tabPageXorshift.Controls.Add(this.textBoxXsBlink);
            this.tabPageXorshift.Controls.Add(this.labelRecalc);
            this.tabPageXorshift.Controls.Add(this.textBoxRecalc);
            this.tabPageXorshift.Controls.Add(this.buttonXorshiftReverse);
            this.tabPageXorshift.Controls.Add(this.labelDigits);
            this.tabPageXorshift.Controls.Add(this.textBoxDigits);
            this.tabPageXorshift.Controls.Add(this.labelNibbles);
            this.tabPageXorshift.Controls.Add(this.textBoxNibbles);
            this.tabPageXorshift.Controls.Add(this.buttonBlinkMap);
            this.tabPageXorshift.Controls.Add(this.labelState);
            this.tabPageXorshift.Controls.Add(this.textBoxState0);
            this.tabPageXorshift.Controls.Add(this.textBoxState1);
            this.tabPageXorshift.Controls.Add(this.textBoxState2);
            this.tabPageXorshift.Controls.Add(this.textBoxState3);
            this.tabPageXorshift.Controls.Add(this.labelXsCount);
            this.tabPageXorshift.Controls.Add(this.textBoxXsCount);
            this.tabPageXorshift.Controls.Add(this.checkBoxWild);
            this.tabPageXorshift.Controls.Add(this.buttonPokeList);
            this.tabPageXorshift.Controls.Add(this.textBoxXsResult);
            this.tabPageXorshift.Location = new System.Drawing.Point(4, 22);
            this.tabPageXorshift.Name = "tabPageXorshift";
            this.tabPageXorshift.Size = new System.Drawing.Size(892, 592);
            this.tabPageXorshift.TabIndex = 1;
            this.tabPageXorshift.Text = "Xorshift128";
            this.tabPageXorshift.UseVisualStyleBackColor = true;
            // 
            // labelMessage
            // 
            this.labelMessage.Name = "labelMessage";
            this.labelMessage.Size = new System.Drawing.Size(900, 22);
            this.labelMessage.TabIndex = 1;
            this.labelMessage.Text = "";
            this.labelMessage.Dock = System.Windows.Forms.DockStyle.Bottom;
            // 
            // labelBlink
            // 
            this.labelBlink.AutoSize = true;
            this.labelBlink.Location = new System.Drawing.Point(8, 12);
            this.labelBlink.Name = "labelBlink";
            this.labelBlink.TabIndex = 0;
            this.labelBlink.Text = "瞬き(0/1)";
            // 
            // textBoxBlink
            // 
            this.textBoxBlink.Location = new System.Drawing.Point(90, 9);
            this.textBoxBlink.Name = "textBoxBlink";
            this.textBoxBlink.Size = new System.Drawing.Size(640, 19);
            this.textBoxBlink.TabIndex = 1;
            // 
            // buttonXoroshiroReverse
            // 
            this.buttonXoroshiroReverse.Location = new System.Drawing.Point(740, 7);
            this.buttonXoroshiroReverse.Name = "buttonXoroshiroReverse";
            this.buttonXoroshiroReverse.Size = new System.Drawing.Size(140, 23);
            this.buttonXoroshiroReverse.TabIndex = 2;
            this.buttonXoroshiroReverse.Text = "状態を逆算";
            this.buttonXoroshiroReverse.UseVisualStyleBackColor = true;
            this.buttonXoroshiroReverse.Click += new System.EventHandler(this.buttonXoroshiroReverse_Click);
            // 
            // labelS0
            // 
            this.labelS0.AutoSize = true;
            this.labelS0.Location = new System.Drawing.Point(8, 42);
            this.labelS0.Name = "labelS0";
            this.labelS0.TabIndex = 3;
            this.labelS0.Text = "S0";
            // 
            // textBoxS0
            // 
            this.textBoxS0.Location = new System.Drawing.Point(90, 39);
            this.textBoxS0.Name = "textBoxS0";
            this.textBoxS0.Size = new System.Drawing.Size(140, 19);
            this.textBoxS0.TabIndex = 4;
            this.textBoxS0.Text = "0";
            // 
            // labelS1
            // 
            this.labelS1.AutoSize = true;
            this.labelS1.Location = new System.Drawing.Point(240, 42);
            this.labelS1.Name = "labelS1";
            this.labelS1.TabIndex = 5;
            this.labelS1.Text = "S1";
            // 
            // textBoxS1
            // 
            this.textBoxS1.Location = new System.Drawing.Point(262, 39);
            this.textBoxS1.Name = "textBoxS1";
            this.textBoxS1.Size = new System.Drawing.Size(140, 19);
            this.textBoxS1.TabIndex = 6;
            this.textBoxS1.Text = "82A2B175229D6A5B";
            // 
            // labelStartFrame
            // 
            this.labelStartFrame.AutoSize = true;
            this.labelStartFrame.Location = new System.Drawing.Point(412, 42);
            this.labelStartFrame.Name = "labelStartFrame";
            this.labelStartFrame.TabIndex = 7;
            this.labelStartFrame.Text = "開始F";
            // 
            // textBoxStartFrame
            // 
            this.textBoxStartFrame.Location = new System.Drawing.Point(452, 39);
            this.textBoxStartFrame.Name = "textBoxStartFrame";
            this.textBoxStartFrame.Size = new System.Drawing.Size(70, 19);
            this.textBoxStartFrame.TabIndex = 8;
            this.textBoxStartFrame.Text = "0";
            // 
            // labelCount
            // 
            this.labelCount.AutoSize = true;
            this.labelCount.Location = new System.Drawing.Point(532, 42);
            this.labelCount.Name = "labelCount";
            this.labelCount.TabIndex = 9;
            this.labelCount.Text = "件数";
            // 
            // textBoxCount
            // 
            this.textBoxCount.Location = new System.Drawing.Point(566, 39);
            this.textBoxCount.Name = "textBoxCount";
            this.textBoxCount.Size = new System.Drawing.Size(70, 19);
            this.textBoxCount.TabIndex = 10;
            this.textBoxCount.Text = "100";
            // 
            // buttonFrameList
            // 
            this.buttonFrameList.Location = new System.Drawing.Point(740, 37);
            this.buttonFrameList.Name = "buttonFrameList";
            this.buttonFrameList.Size = new System.Drawing.Size(140, 23);
            this.buttonFrameList.TabIndex = 11;
            this.buttonFrameList.Text = "フレーム一覧";
            this.buttonFrameList.UseVisualStyleBackColor = true;
            this.buttonFrameList.Click += new System.EventHandler(this.buttonFrameList_Click);
            // 
            // labelOffset
            // 
            this.labelOffset.AutoSize = true;
            this.labelOffset.Location = new System.Drawing.Point(8, 72);
            this.labelOffset.Name = "labelOffset";
            this.labelOffset.TabIndex = 12;
            this.labelOffset.Text = "ズレ";
            // 
            // textBoxOffset
            // 
            this.textBoxOffset.Location = new System.Drawing.Point(90, 69);
            this.textBoxOffset.Name = "textBoxOffset";
            this.textBoxOffset.Size = new System.Drawing.Size(50, 19);
            this.textBoxOffset.TabIndex = 13;
            this.textBoxOffset.Text = "0";
            // 
            // labelTsv
            // 
            this.labelTsv.AutoSize = true;
            this.labelTsv.Location = new System.Drawing.Point(150, 72);
            this.labelTsv.Name = "labelTsv";
            this.labelTsv.TabIndex = 14;
            this.labelTsv.Text = "TSV";
            // 
            // textBoxTsv
            // 
            this.textBoxTsv.Location = new System.Drawing.Point(182, 69);
            this.textBoxTsv.Name = "textBoxTsv";
            this.textBoxTsv.Size = new System.Drawing.Size(60, 19);
            this.textBoxTsv.TabIndex = 15;
            this.textBoxTsv.Text = "0";
            // 
            // checkBoxShinyCharm
            // 
            this.checkBoxShinyCharm.AutoSize = true;
            this.checkBoxShinyCharm.Location = new System.Drawing.Point(252, 71);
            this.checkBoxShinyCharm.Name = "checkBoxShinyCharm";
            this.checkBoxShinyCharm.TabIndex = 16;
            this.checkBoxShinyCharm.Text = "ひかるおまもり";
            this.checkBoxShinyCharm.UseVisualStyleBackColor = true;
            // 
            // checkBoxMarkCharm
            // 
            this.checkBoxMarkCharm.AutoSize = true;
            this.checkBoxMarkCharm.Location = new System.Drawing.Point(362, 71);
            this.checkBoxMarkCharm.Name = "checkBoxMarkCharm";
            this.checkBoxMarkCharm.TabIndex = 17;
            this.checkBoxMarkCharm.Text = "あかしのおまもり";
            this.checkBoxMarkCharm.UseVisualStyleBackColor = true;
            // 
            // checkBoxStatic
            // 
            this.checkBoxStatic.AutoSize = true;
            this.checkBoxStatic.Location = new System.Drawing.Point(482, 71);
            this.checkBoxStatic.Name = "checkBoxStatic";
            this.checkBoxStatic.TabIndex = 18;
            this.checkBoxStatic.Text = "固定";
            this.checkBoxStatic.UseVisualStyleBackColor = true;
            // 
            // checkBoxLegend
            // 
            this.checkBoxLegend.AutoSize = true;
            this.checkBoxLegend.Location = new System.Drawing.Point(540, 71);
            this.checkBoxLegend.Name = "checkBoxLegend";
            this.checkBoxLegend.TabIndex = 19;
            this.checkBoxLegend.Text = "伝説";
            this.checkBoxLegend.UseVisualStyleBackColor = true;
            // 
            // checkBoxHeldItem
            // 
            this.checkBoxHeldItem.AutoSize = true;
            this.checkBoxHeldItem.Location = new System.Drawing.Point(598, 71);
            this.checkBoxHeldItem.Name = "checkBoxHeldItem";
            this.checkBoxHeldItem.TabIndex = 20;
            this.checkBoxHeldItem.Text = "持ち物";
            this.checkBoxHeldItem.UseVisualStyleBackColor = true;
            // 
            // panelEncounterType
            // 
            this.panelEncounterType.Controls.Add(this.radioButtonRandom);
            this.panelEncounterType.Controls.Add(this.radioButtonSymbol);
            this.panelEncounterType.Location = new System.Drawing.Point(8, 96);
            this.panelEncounterType.Name = "panelEncounterType";
            this.panelEncounterType.Size = new System.Drawing.Size(190, 24);
            this.panelEncounterType.TabIndex = 21;
            // 
            // radioButtonRandom
            // 
            this.radioButtonRandom.Location = new System.Drawing.Point(3, 3);
            this.radioButtonRandom.Name = "radioButtonRandom";
            this.radioButtonRandom.Size = new System.Drawing.Size(90, 18);
            this.radioButtonRandom.TabIndex = 0;
            this.radioButtonRandom.Text = "ランダム";
            this.radioButtonRandom.UseVisualStyleBackColor = true;
            this.radioButtonRandom.Checked = true;
            this.radioButtonRandom.CheckedChanged += new System.EventHandler(this.LoadTableList);
            // 
            // radioButtonSymbol
            // 
            this.radioButtonSymbol.Location = new System.Drawing.Point(100, 3);
            this.radioButtonSymbol.Name = "radioButtonSymbol";
            this.radioButtonSymbol.Size = new System.Drawing.Size(90, 18);
            this.radioButtonSymbol.TabIndex = 1;
            this.radioButtonSymbol.Text = "シンボル";
            this.radioButtonSymbol.UseVisualStyleBackColor = true;
            // 
            // panelVersion
            // 
            this.panelVersion.Controls.Add(this.radioButtonSw);
            this.panelVersion.Controls.Add(this.radioButtonSh);
            this.panelVersion.Location = new System.Drawing.Point(204, 96);
            this.panelVersion.Name = "panelVersion";
            this.panelVersion.Size = new System.Drawing.Size(190, 24);
            this.panelVersion.TabIndex = 22;
            // 
            // radioButtonSw
            // 
            this.radioButtonSw.Location = new System.Drawing.Point(3, 3);
            this.radioButtonSw.Name = "radioButtonSw";
            this.radioButtonSw.Size = new System.Drawing.Size(90, 18);
            this.radioButtonSw.TabIndex = 0;
            this.radioButtonSw.Text = "ソード";
            this.radioButtonSw.UseVisualStyleBackColor = true;
            this.radioButtonSw.Checked = true;
            this.radioButtonSw.CheckedChanged += new System.EventHandler(this.LoadTableList);
            // 
            // radioButtonSh
            // 
            this.radioButtonSh.Location = new System.Drawing.Point(100, 3);
            this.radioButtonSh.Name = "radioButtonSh";
            this.radioButtonSh.Size = new System.Drawing.Size(90, 18);
            this.radioButtonSh.TabIndex = 1;
            this.radioButtonSh.Text = "シールド";
            this.radioButtonSh.UseVisualStyleBackColor = true;
            // 
            // comboBoxTable
            // 
            this.comboBoxTable.Location = new System.Drawing.Point(400, 98);
            this.comboBoxTable.Name = "comboBoxTable";
            this.comboBoxTable.Size = new System.Drawing.Size(160, 20);
            this.comboBoxTable.TabIndex = 23;
            this.comboBoxTable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTable.SelectedIndexChanged += new System.EventHandler(this.comboBoxTable_SelectedIndexChanged);
            // 
            // comboBoxSlot
            // 
            this.comboBoxSlot.Location = new System.Drawing.Point(570, 98);
            this.comboBoxSlot.Name = "comboBoxSlot";
            this.comboBoxSlot.Size = new System.Drawing.Size(160, 20);
            this.comboBoxSlot.TabIndex = 24;
            this.comboBoxSlot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // buttonEncounter
            // 
            this.buttonEncounter.Location = new System.Drawing.Point(740, 96);
            this.buttonEncounter.Name = "buttonEncounter";
            this.buttonEncounter.Size = new System.Drawing.Size(140, 23);
            this.buttonEncounter.TabIndex = 25;
            this.buttonEncounter.Text = "エンカウント一覧";
            this.buttonEncounter.UseVisualStyleBackColor = true;
            this.buttonEncounter.Click += new System.EventHandler(this.buttonEncounter_Click);
            // 
            // labelIvs
            // 
            this.labelIvs.AutoSize = true;
            this.labelIvs.Location = new System.Drawing.Point(8, 132);
            this.labelIvs.Name = "labelIvs";
            this.labelIvs.TabIndex = 26;
            this.labelIvs.Text = "個体値";
            // 
            // textBoxH
            // 
            this.textBoxH.Location = new System.Drawing.Point(90, 129);
            this.textBoxH.Name = "textBoxH";
            this.textBoxH.Size = new System.Drawing.Size(40, 19);
            this.textBoxH.TabIndex = 27;
            this.textBoxH.Text = "31";
            // 
            // textBoxA
            // 
            this.textBoxA.Location = new System.Drawing.Point(136, 129);
            this.textBoxA.Name = "textBoxA";
            this.textBoxA.Size = new System.Drawing.Size(40, 19);
            this.textBoxA.TabIndex = 28;
            this.textBoxA.Text = "31";
            // 
            // textBoxB
            // 
            this.textBoxB.Location = new System.Drawing.Point(182, 129);
            this.textBoxB.Name = "textBoxB";
            this.textBoxB.Size = new System.Drawing.Size(40, 19);
            this.textBoxB.TabIndex = 29;
            this.textBoxB.Text = "31";
            // 
            // textBoxC
            // 
            this.textBoxC.Location = new System.Drawing.Point(228, 129);
            this.textBoxC.Name = "textBoxC";
            this.textBoxC.Size = new System.Drawing.Size(40, 19);
            this.textBoxC.TabIndex = 30;
            this.textBoxC.Text = "31";
            // 
            // textBoxD
            // 
            this.textBoxD.Location = new System.Drawing.Point(274, 129);
            this.textBoxD.Name = "textBoxD";
            this.textBoxD.Size = new System.Drawing.Size(40, 19);
            this.textBoxD.TabIndex = 31;
            this.textBoxD.Text = "31";
            // 
            // textBoxS
            // 
            this.textBoxS.Location = new System.Drawing.Point(320, 129);
            this.textBoxS.Name = "textBoxS";
            this.textBoxS.Size = new System.Drawing.Size(40, 19);
            this.textBoxS.TabIndex = 32;
            this.textBoxS.Text = "31";
            // 
            // comboBoxNature
            // 
            this.comboBoxNature.Location = new System.Drawing.Point(370, 128);
            this.comboBoxNature.Name = "comboBoxNature";
            this.comboBoxNature.Size = new System.Drawing.Size(120, 20);
            this.comboBoxNature.TabIndex = 33;
            this.comboBoxNature.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxNature.Items.AddRange(new object[] {
            "がんばりや",
            "さみしがり",
            "ゆうかん",
            "いじっぱり",
            "やんちゃ",
            "ずぶとい",
            "すなお",
            "のんき",
            "わんぱく",
            "のうてんき",
            "おくびょう",
            "せっかち",
            "まじめ",
            "ようき",
            "むじゃき",
            "ひかえめ",
            "おっとり",
            "れいせい",
            "てれや",
            "うっかりや",
            "おだやか",
            "おとなしい",
            "なまいき",
            "しんちょう",
            "きまぐれ"});
            // 
            // buttonTsvCheck
            // 
            this.buttonTsvCheck.Location = new System.Drawing.Point(740, 126);
            this.buttonTsvCheck.Name = "buttonTsvCheck";
            this.buttonTsvCheck.Size = new System.Drawing.Size(140, 23);
            this.buttonTsvCheck.TabIndex = 34;
            this.buttonTsvCheck.Text = "TSV確認";
            this.buttonTsvCheck.UseVisualStyleBackColor = true;
            this.buttonTsvCheck.Click += new System.EventHandler(this.buttonTsvCheck_Click);
            // 
            // dataGridViewXoroshiro
            // 
            this.dataGridViewXoroshiro.Location = new System.Drawing.Point(8, 158);
            this.dataGridViewXoroshiro.Name = "dataGridViewXoroshiro";
            this.dataGridViewXoroshiro.Size = new System.Drawing.Size(872, 330);
            this.dataGridViewXoroshiro.TabIndex = 35;
            this.dataGridViewXoroshiro.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewXoroshiro.ReadOnly = true;
            this.dataGridViewXoroshiro.RowTemplate.Height = 21;
            // 
            // textBoxTsvResult
            // 
            this.textBoxTsvResult.Location = new System.Drawing.Point(8, 494);
            this.textBoxTsvResult.Name = "textBoxTsvResult";
            this.textBoxTsvResult.Size = new System.Drawing.Size(872, 90);
            this.textBoxTsvResult.TabIndex = 36;
            this.textBoxTsvResult.Multiline = true;
            this.textBoxTsvResult.ReadOnly = true;
            this.textBoxTsvResult.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            // 
            // labelXsBlink
            // 
            this.labelXsBlink.AutoSize = true;
            this.labelXsBlink.Location = new System.Drawing.Point(8, 12);
            this.labelXsBlink.Name = "labelXsBlink";
            this.labelXsBlink.TabIndex = 0;
            this.labelXsBlink.Text = "瞬き(0/1)";
            // 
            // textBoxXsBlink
            // 
            this.textBoxXsBlink.Location = new System.Drawing.Point(90, 9);
            this.textBoxXsBlink.Name = "textBoxXsBlink";
            this.textBoxXsBlink.Size = new System.Drawing.Size(500, 19);
            this.textBoxXsBlink.TabIndex = 1;
            // 
            // labelRecalc
            // 
            this.labelRecalc.AutoSize = true;
            this.labelRecalc.Location = new System.Drawing.Point(600, 12);
            this.labelRecalc.Name = "labelRecalc";
            this.labelRecalc.TabIndex = 2;
            this.labelRecalc.Text = "再計算";
            // 
            // textBoxRecalc
            // 
            this.textBoxRecalc.Location = new System.Drawing.Point(650, 9);
            this.textBoxRecalc.Name = "textBoxRecalc";
            this.textBoxRecalc.Size = new System.Drawing.Size(50, 19);
            this.textBoxRecalc.TabIndex = 3;
            this.textBoxRecalc.Text = "0";
            // 
            // buttonXorshiftReverse
            // 
            this.buttonXorshiftReverse.Location = new System.Drawing.Point(740, 7);
            this.buttonXorshiftReverse.Name = "buttonXorshiftReverse";
            this.buttonXorshiftReverse.Size = new System.Drawing.Size(140, 23);
            this.buttonXorshiftReverse.TabIndex = 4;
            this.buttonXorshiftReverse.Text = "状態を逆算";
            this.buttonXorshiftReverse.UseVisualStyleBackColor = true;
            this.buttonXorshiftReverse.Click += new System.EventHandler(this.buttonXorshiftReverse_Click);
            // 
            // labelDigits
            // 
            this.labelDigits.AutoSize = true;
            this.labelDigits.Location = new System.Drawing.Point(8, 42);
            this.labelDigits.Name = "labelDigits";
            this.labelDigits.TabIndex = 5;
            this.labelDigits.Text = "瞬き間隔";
            // 
            // textBoxDigits
            // 
            this.textBoxDigits.Location = new System.Drawing.Point(90, 39);
            this.textBoxDigits.Name = "textBoxDigits";
            this.textBoxDigits.Size = new System.Drawing.Size(250, 19);
            this.textBoxDigits.TabIndex = 6;
            // 
            // labelNibbles
            // 
            this.labelNibbles.AutoSize = true;
            this.labelNibbles.Location = new System.Drawing.Point(350, 42);
            this.labelNibbles.Name = "labelNibbles";
            this.labelNibbles.TabIndex = 7;
            this.labelNibbles.Text = "下位4bit";
            // 
            // textBoxNibbles
            // 
            this.textBoxNibbles.Location = new System.Drawing.Point(410, 39);
            this.textBoxNibbles.Name = "textBoxNibbles";
            this.textBoxNibbles.Size = new System.Drawing.Size(290, 19);
            this.textBoxNibbles.TabIndex = 8;
            // 
            // buttonBlinkMap
            // 
            this.buttonBlinkMap.Location = new System.Drawing.Point(740, 37);
            this.buttonBlinkMap.Name = "buttonBlinkMap";
            this.buttonBlinkMap.Size = new System.Drawing.Size(140, 23);
            this.buttonBlinkMap.TabIndex = 9;
            this.buttonBlinkMap.Text = "状態を逆算";
            this.buttonBlinkMap.UseVisualStyleBackColor = true;
            this.buttonBlinkMap.Click += new System.EventHandler(this.buttonBlinkMap_Click);
            // 
            // labelState
            // 
            this.labelState.AutoSize = true;
            this.labelState.Location = new System.Drawing.Point(8, 72);
            this.labelState.Name = "labelState";
            this.labelState.TabIndex = 10;
            this.labelState.Text = "状態";
            // 
            // textBoxState0
            // 
            this.textBoxState0.Location = new System.Drawing.Point(90, 69);
            this.textBoxState0.Name = "textBoxState0";
            this.textBoxState0.Size = new System.Drawing.Size(80, 19);
            this.textBoxState0.TabIndex = 11;
            this.textBoxState0.Text = "0";
            // 
            // textBoxState1
            // 
            this.textBoxState1.Location = new System.Drawing.Point(176, 69);
            this.textBoxState1.Name = "textBoxState1";
            this.textBoxState1.Size = new System.Drawing.Size(80, 19);
            this.textBoxState1.TabIndex = 12;
            this.textBoxState1.Text = "0";
            // 
            // textBoxState2
            // 
            this.textBoxState2.Location = new System.Drawing.Point(262, 69);
            this.textBoxState2.Name = "textBoxState2";
            this.textBoxState2.Size = new System.Drawing.Size(80, 19);
            this.textBoxState2.TabIndex = 13;
            this.textBoxState2.Text = "0";
            // 
            // textBoxState3
            // 
            this.textBoxState3.Location = new System.Drawing.Point(348, 69);
            this.textBoxState3.Name = "textBoxState3";
            this.textBoxState3.Size = new System.Drawing.Size(80, 19);
            this.textBoxState3.TabIndex = 14;
            this.textBoxState3.Text = "0";
            // 
            // labelXsCount
            // 
            this.labelXsCount.AutoSize = true;
            this.labelXsCount.Location = new System.Drawing.Point(440, 72);
            this.labelXsCount.Name = "labelXsCount";
            this.labelXsCount.TabIndex = 15;
            this.labelXsCount.Text = "件数";
            // 
            // textBoxXsCount
            // 
            this.textBoxXsCount.Location = new System.Drawing.Point(474, 69);
            this.textBoxXsCount.Name = "textBoxXsCount";
            this.textBoxXsCount.Size = new System.Drawing.Size(70, 19);
            this.textBoxXsCount.TabIndex = 16;
            this.textBoxXsCount.Text = "100";
            // 
            // checkBoxWild
            // 
            this.checkBoxWild.AutoSize = true;
            this.checkBoxWild.Location = new System.Drawing.Point(556, 71);
            this.checkBoxWild.Name = "checkBoxWild";
            this.checkBoxWild.TabIndex = 17;
            this.checkBoxWild.Text = "野生";
            this.checkBoxWild.UseVisualStyleBackColor = true;
            // 
            // buttonPokeList
            // 
            this.buttonPokeList.Location = new System.Drawing.Point(740, 67);
            this.buttonPokeList.Name = "buttonPokeList";
            this.buttonPokeList.Size = new System.Drawing.Size(140, 23);
            this.buttonPokeList.TabIndex = 18;
            this.buttonPokeList.Text = "個体一覧";
            this.buttonPokeList.UseVisualStyleBackColor = true;
            this.buttonPokeList.Click += new System.EventHandler(this.buttonPokeList_Click);
            // 
            // textBoxXsResult
            // 
            this.textBoxXsResult.Location = new System.Drawing.Point(8, 98);
            this.textBoxXsResult.Name = "textBoxXsResult";
            this.textBoxXsResult.Size = new System.Drawing.Size(872, 486);
            this.textBoxXsResult.TabIndex = 19;
            this.textBoxXsResult.Multiline = true;
            this.textBoxXsResult.ReadOnly = true;
            this.textBoxXsResult.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxXsResult.WordWrap = false;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 640);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.labelMessage);
            this.Name = "MainForm";
            this.Text = "NX RNG Tool";
            this.tabControl1.ResumeLayout(false);
            this.tabPageXoroshiro.ResumeLayout(false);
            this.tabPageXoroshiro.PerformLayout();
            this.tabPageXorshift.ResumeLayout(false);
            this.tabPageXorshift.PerformLayout();
            this.panelEncounterType.ResumeLayout(false);
            this.panelEncounterType.PerformLayout();
            this.panelVersion.ResumeLayout(false);
            this.panelVersion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewXoroshiro)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPageXoroshiro;
        private System.Windows.Forms.TabPage tabPageXorshift;
        private System.Windows.Forms.Label labelMessage;
        private System.Windows.Forms.Label labelBlink;
        private System.Windows.Forms.TextBox textBoxBlink;
        private System.Windows.Forms.Button buttonXoroshiroReverse;
        private System.Windows.Forms.Label labelS0;
        private System.Windows.Forms.TextBox textBoxS0;
        private System.Windows.Forms.Label labelS1;
        private System.Windows.Forms.TextBox textBoxS1;
        private System.Windows.Forms.Label labelStartFrame;
        private System.Windows.Forms.TextBox textBoxStartFrame;
        private System.Windows.Forms.Label labelCount;
        private System.Windows.Forms.TextBox textBoxCount;
        private System.Windows.Forms.Button buttonFrameList;
        private System.Windows.Forms.Label labelOffset;
        private System.Windows.Forms.TextBox textBoxOffset;
        private System.Windows.Forms.Label labelTsv;
        private System.Windows.Forms.TextBox textBoxTsv;
        private System.Windows.Forms.CheckBox checkBoxShinyCharm;
        private System.Windows.Forms.CheckBox checkBoxMarkCharm;
        private System.Windows.Forms.CheckBox checkBoxStatic;
        private System.Windows.Forms.CheckBox checkBoxLegend;
        private System.Windows.Forms.CheckBox checkBoxHeldItem;
        private System.Windows.Forms.Panel panelEncounterType;
        private System.Windows.Forms.RadioButton radioButtonRandom;
        private System.Windows.Forms.RadioButton radioButtonSymbol;
        private System.Windows.Forms.Panel panelVersion;
        private System.Windows.Forms.RadioButton radioButtonSw;
        private System.Windows.Forms.RadioButton radioButtonSh;
        private System.Windows.Forms.ComboBox comboBoxTable;
        private System.Windows.Forms.ComboBox comboBoxSlot;
        private System.Windows.Forms.Button buttonEncounter;
        private System.Windows.Forms.Label labelIvs;
        private System.Windows.Forms.TextBox textBoxH;
        private System.Windows.Forms.TextBox textBoxA;
        private System.Windows.Forms.TextBox textBoxB;
        private System.Windows.Forms.TextBox textBoxC;
        private System.Windows.Forms.TextBox textBoxD;
        private System.Windows.Forms.TextBox textBoxS;
        private System.Windows.Forms.ComboBox comboBoxNature;
        private System.Windows.Forms.Button buttonTsvCheck;
        private System.Windows.Forms.DataGridView dataGridViewXoroshiro;
        private System.Windows.Forms.TextBox textBoxTsvResult;
        private System.Windows.Forms.Label labelXsBlink;
        private System.Windows.Forms.TextBox textBoxXsBlink;
        private System.Windows.Forms.Label labelRecalc;
        private System.Windows.Forms.TextBox textBoxRecalc;
        private System.Windows.Forms.Button buttonXorshiftReverse;
        private System.Windows.Forms.Label labelDigits;
        private System.Windows.Forms.TextBox textBoxDigits;
        private System.Windows.Forms.Label labelNibbles;
        private System.Windows.Forms.TextBox textBoxNibbles;
        private System.Windows.Forms.Button buttonBlinkMap;
        private System.Windows.Forms.Label labelState;
        private System.Windows.Forms.TextBox textBoxState0;
        private System.Windows.Forms.TextBox textBoxState1;
        private System.Windows.Forms.TextBox textBoxState2;
        private System.Windows.Forms.TextBox textBoxState3;
        private System.Windows.Forms.Label labelXsCount;
        private System.Windows.Forms.TextBox textBoxXsCount;
        private System.Windows.Forms.CheckBox checkBoxWild;
        private System.Windows.Forms.Button buttonPokeList;
        private System.Windows.Forms.TextBox textBoxXsResult;
    }
}
