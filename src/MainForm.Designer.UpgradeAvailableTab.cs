namespace SimpleOffset {
    using System;
    using System.Windows.Forms;

    public partial class MainForm : Form {
        /// <summary>
        /// Lays out the rest of the tech condition half and the upgrade available tab up to its
        /// condition's value label, where InitializeComponentPart4 continues. Player spinners
        /// allow 1 to 12, value spinners 0 to 255.
        /// </summary>
        private void InitializeComponentPart3() {
            this.PlayerNumeric2.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.PlayerNumeric2.Location = new System.Drawing.Point(3, 4);
            this.PlayerNumeric2.Maximum = new decimal(new int[] {
                        12,
                        0,
                        0,
                        0});
            this.PlayerNumeric2.Minimum = new decimal(new int[] {
                        1,
                        0,
                        0,
                        0});
            this.PlayerNumeric2.Name = "PlayerNumeric2";
            this.PlayerNumeric2.Size = new System.Drawing.Size(50, 22);
            this.PlayerNumeric2.TabIndex = 0;
            this.PlayerNumeric2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.PlayerNumeric2.Value = new decimal(new int[] {
                        1,
                        0,
                        0,
                        0});
            // 
            // OffsetTextbox2
            // 
            this.OffsetTextbox2.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.OffsetTextbox2.Location = new System.Drawing.Point(59, 4);
            this.OffsetTextbox2.Name = "OffsetTextbox2";
            this.OffsetTextbox2.ReadOnly = true;
            this.OffsetTextbox2.Size = new System.Drawing.Size(189, 22);
            this.OffsetTextbox2.TabIndex = 1;
            this.OffsetTextbox2.TabStop = false;
            this.OffsetTextbox2.Text = "0x58CF44";
            this.OffsetTextbox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label10
            // 
            this.label10.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label10.Location = new System.Drawing.Point(3, 52);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(58, 15);
            this.label10.TabIndex = 1;
            this.label10.Text = "Object:";
            // 
            // label11
            // 
            this.label11.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label11.Location = new System.Drawing.Point(3, 12);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(58, 15);
            this.label11.TabIndex = 0;
            this.label11.Text = "Player:";
            // 
            // tableLayoutPanel27
            // 
            this.tableLayoutPanel27.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.tableLayoutPanel27.ColumnCount = 2;
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel27.Controls.Add(this.ObjectNumeric2, 0, 0);
            this.tableLayoutPanel27.Controls.Add(this.ObjectCombobox2, 1, 0);
            this.tableLayoutPanel27.Location = new System.Drawing.Point(67, 44);
            this.tableLayoutPanel27.Margin = new Padding(3, 2, 3, 2);
            this.tableLayoutPanel27.Name = "tableLayoutPanel27";
            this.tableLayoutPanel27.RowCount = 1;
            this.tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel27.Size = new System.Drawing.Size(251, 31);
            this.tableLayoutPanel27.TabIndex = 1;
            // 
            // ObjectNumeric2
            // 
            this.ObjectNumeric2.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.ObjectNumeric2.Location = new System.Drawing.Point(3, 4);
            this.ObjectNumeric2.Maximum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.ObjectNumeric2.Name = "ObjectNumeric2";
            this.ObjectNumeric2.Size = new System.Drawing.Size(50, 22);
            this.ObjectNumeric2.TabIndex = 0;
            this.ObjectNumeric2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ObjectNumeric2.ValueChanged += new System.EventHandler(this.ObjectNumeric2_ValueChanged);
            // 
            // ObjectCombobox2
            // 
            this.ObjectCombobox2.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.ObjectCombobox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ObjectCombobox2.DropDownWidth = 240;
            this.ObjectCombobox2.Font = new System.Drawing.Font("나눔고딕", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ObjectCombobox2.FormattingEnabled = true;
            this.ObjectCombobox2.IntegralHeight = false;
            this.ObjectCombobox2.ItemHeight = 14;
            this.ObjectCombobox2.Location = new System.Drawing.Point(59, 4);
            this.ObjectCombobox2.Margin = new Padding(3, 2, 3, 2);
            this.ObjectCombobox2.MaxDropDownItems = 16;
            this.ObjectCombobox2.Name = "ObjectCombobox2";
            this.ObjectCombobox2.Size = new System.Drawing.Size(189, 22);
            this.ObjectCombobox2.TabIndex = 1;
            this.ObjectCombobox2.SelectedIndexChanged += new System.EventHandler(this.ObjectCombobox2_SelectedIndexChanged);
            // 
            // label12
            // 
            this.label12.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label12.Location = new System.Drawing.Point(3, 92);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(58, 15);
            this.label12.TabIndex = 2;
            this.label12.Text = "Value :";
            // 
            // AddButton2
            // 
            this.AddButton2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel24.SetColumnSpan(this.AddButton2, 2);
            this.AddButton2.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.AddButton2.Location = new System.Drawing.Point(96, 125);
            this.AddButton2.Margin = new Padding(3, 2, 3, 2);
            this.AddButton2.MaximumSize = new System.Drawing.Size(128, 32);
            this.AddButton2.Name = "AddButton2";
            this.AddButton2.Size = new System.Drawing.Size(128, 30);
            this.AddButton2.TabIndex = 3;
            this.AddButton2.Text = "Add";
            this.AddButton2.UseVisualStyleBackColor = true;
            this.AddButton2.Click += new System.EventHandler(this.AddButton2_Click);
            // 
            // ResultTextbox2
            // 
            this.ResultTextbox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ResultTextbox2.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ResultTextbox2.Location = new System.Drawing.Point(330, 2);
            this.ResultTextbox2.Margin = new Padding(3, 2, 3, 2);
            this.ResultTextbox2.Multiline = true;
            this.ResultTextbox2.Name = "ResultTextbox2";
            this.ResultTextbox2.ReadOnly = true;
            this.ResultTextbox2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ResultTextbox2.Size = new System.Drawing.Size(415, 215);
            this.ResultTextbox2.TabIndex = 4;
            this.ResultTextbox2.TabStop = false;
            this.ResultTextbox2.WordWrap = false;
            // 
            // tableLayoutPanel28
            // 
            this.tableLayoutPanel28.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.tableLayoutPanel28.ColumnCount = 1;
            this.tableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel28.Controls.Add(this.tableLayoutPanel29, 0, 5);
            this.tableLayoutPanel28.Controls.Add(this.EpdCheckbox2, 0, 3);
            this.tableLayoutPanel28.Controls.Add(this.IndentCheckbox2, 0, 2);
            this.tableLayoutPanel28.Controls.Add(this.tableLayoutPanel30, 0, 0);
            this.tableLayoutPanel28.Controls.Add(this.EudxCheckbox2, 0, 1);
            this.tableLayoutPanel28.Controls.Add(this.tableLayoutPanel31, 0, 4);
            this.tableLayoutPanel28.Location = new System.Drawing.Point(751, 19);
            this.tableLayoutPanel28.Margin = new Padding(3, 2, 3, 2);
            this.tableLayoutPanel28.MinimumSize = new System.Drawing.Size(0, 180);
            this.tableLayoutPanel28.Name = "tableLayoutPanel28";
            this.tableLayoutPanel28.RowCount = 6;
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel28.Size = new System.Drawing.Size(182, 180);
            this.tableLayoutPanel28.TabIndex = 2;
            // 
            // tableLayoutPanel29
            // 
            this.tableLayoutPanel29.ColumnCount = 2;
            this.tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel29.Controls.Add(this.JoinButton2, 1, 0);
            this.tableLayoutPanel29.Controls.Add(this.CopyButton2, 0, 0);
            this.tableLayoutPanel29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel29.Location = new System.Drawing.Point(3, 146);
            this.tableLayoutPanel29.Margin = new Padding(3, 2, 3, 2);
            this.tableLayoutPanel29.Name = "tableLayoutPanel29";
            this.tableLayoutPanel29.RowCount = 1;
            this.tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel29.Size = new System.Drawing.Size(176, 32);
            this.tableLayoutPanel29.TabIndex = 5;
            // 
            // JoinButton2
            // 
            this.JoinButton2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.JoinButton2.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.JoinButton2.Location = new System.Drawing.Point(94, 3);
            this.JoinButton2.MinimumSize = new System.Drawing.Size(75, 25);
            this.JoinButton2.Name = "JoinButton2";
            this.JoinButton2.Size = new System.Drawing.Size(75, 25);
            this.JoinButton2.TabIndex = 1;
            this.JoinButton2.Text = "Join";
            this.JoinButton2.UseVisualStyleBackColor = true;
            this.JoinButton2.Click += new System.EventHandler(this.JoinButton2_Click);
            // 
            // CopyButton2
            // 
            this.CopyButton2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.CopyButton2.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CopyButton2.Location = new System.Drawing.Point(6, 3);
            this.CopyButton2.MinimumSize = new System.Drawing.Size(75, 25);
            this.CopyButton2.Name = "CopyButton2";
            this.CopyButton2.Size = new System.Drawing.Size(75, 25);
            this.CopyButton2.TabIndex = 0;
            this.CopyButton2.Text = "Copy";
            this.CopyButton2.UseVisualStyleBackColor = true;
            this.CopyButton2.Click += new System.EventHandler(this.CopyButton2_Click);
            // 
            // EpdCheckbox2
            // 
            this.EpdCheckbox2.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.EpdCheckbox2.AutoSize = true;
            this.EpdCheckbox2.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.EpdCheckbox2.Location = new System.Drawing.Point(5, 85);
            this.EpdCheckbox2.Margin = new Padding(5, 2, 3, 2);
            this.EpdCheckbox2.Name = "EpdCheckbox2";
            this.EpdCheckbox2.Size = new System.Drawing.Size(174, 19);
            this.EpdCheckbox2.TabIndex = 3;
            this.EpdCheckbox2.Text = "EPD 함수 사용";
            this.EpdCheckbox2.UseVisualStyleBackColor = true;
            this.EpdCheckbox2.CheckedChanged += new System.EventHandler(this.EpdCheckbox2_CheckedChanged);
            // 
            // IndentCheckbox2
            // 
            this.IndentCheckbox2.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.IndentCheckbox2.AutoSize = true;
            this.IndentCheckbox2.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.IndentCheckbox2.Location = new System.Drawing.Point(5, 58);
            this.IndentCheckbox2.Margin = new Padding(5, 2, 3, 2);
            this.IndentCheckbox2.Name = "IndentCheckbox2";
            this.IndentCheckbox2.Size = new System.Drawing.Size(174, 19);
            this.IndentCheckbox2.TabIndex = 2;
            this.IndentCheckbox2.Text = "Indent";
            this.IndentCheckbox2.UseVisualStyleBackColor = true;
            this.IndentCheckbox2.CheckedChanged += new System.EventHandler(this.IndentCheckbox2_CheckedChanged);
            // 
            // tableLayoutPanel30
            // 
            this.tableLayoutPanel30.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left)));
            this.tableLayoutPanel30.ColumnCount = 2;
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel30.Controls.Add(this.HexadecimalRadiobutton2, 1, 0);
            this.tableLayoutPanel30.Controls.Add(this.DecimalRadiobutton2, 0, 0);
            this.tableLayoutPanel30.Location = new System.Drawing.Point(3, 2);
            this.tableLayoutPanel30.Margin = new Padding(3, 2, 3, 2);
            this.tableLayoutPanel30.Name = "tableLayoutPanel30";
            this.tableLayoutPanel30.RowCount = 1;
            this.tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel30.Size = new System.Drawing.Size(160, 23);
            this.tableLayoutPanel30.TabIndex = 0;
            // 
            // HexadecimalRadiobutton2
            // 
            this.HexadecimalRadiobutton2.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.HexadecimalRadiobutton2.AutoSize = true;
            this.HexadecimalRadiobutton2.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.HexadecimalRadiobutton2.Location = new System.Drawing.Point(83, 2);
            this.HexadecimalRadiobutton2.Margin = new Padding(3, 2, 3, 2);
            this.HexadecimalRadiobutton2.Name = "HexadecimalRadiobutton2";
            this.HexadecimalRadiobutton2.Size = new System.Drawing.Size(74, 19);
            this.HexadecimalRadiobutton2.TabIndex = 0;
            this.HexadecimalRadiobutton2.Text = "16진수";
            this.HexadecimalRadiobutton2.UseVisualStyleBackColor = true;
            // 
            // DecimalRadiobutton2
            // 
            this.DecimalRadiobutton2.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.DecimalRadiobutton2.AutoSize = true;
            this.DecimalRadiobutton2.Checked = true;
            this.DecimalRadiobutton2.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DecimalRadiobutton2.Location = new System.Drawing.Point(3, 2);
            this.DecimalRadiobutton2.Margin = new Padding(3, 2, 3, 2);
            this.DecimalRadiobutton2.Name = "DecimalRadiobutton2";
            this.DecimalRadiobutton2.Size = new System.Drawing.Size(74, 19);
            this.DecimalRadiobutton2.TabIndex = 1;
            this.DecimalRadiobutton2.TabStop = true;
            this.DecimalRadiobutton2.Text = "10진수";
            this.DecimalRadiobutton2.UseVisualStyleBackColor = true;
            this.DecimalRadiobutton2.CheckedChanged += new System.EventHandler(this.DecimalRadiobutton2_CheckedChanged);
            // 
            // EudxCheckbox2
            // 
            this.EudxCheckbox2.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.EudxCheckbox2.AutoSize = true;
            this.EudxCheckbox2.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.EudxCheckbox2.Location = new System.Drawing.Point(5, 31);
            this.EudxCheckbox2.Margin = new Padding(5, 2, 3, 2);
            this.EudxCheckbox2.Name = "EudxCheckbox2";
            this.EudxCheckbox2.Size = new System.Drawing.Size(174, 19);
            this.EudxCheckbox2.TabIndex = 1;
            this.EudxCheckbox2.Text = "Eudx";
            this.EudxCheckbox2.UseVisualStyleBackColor = true;
            this.EudxCheckbox2.CheckedChanged += new System.EventHandler(this.EudxCheckbox2_CheckedChanged);
            // 
            // tableLayoutPanel31
            // 
            this.tableLayoutPanel31.ColumnCount = 2;
            this.tableLayoutPanel31.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel31.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel31.Controls.Add(this.ResetButton2, 1, 0);
            this.tableLayoutPanel31.Controls.Add(this.RemoveButton2, 0, 0);
            this.tableLayoutPanel31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel31.Location = new System.Drawing.Point(3, 110);
            this.tableLayoutPanel31.Margin = new Padding(3, 2, 3, 2);
            this.tableLayoutPanel31.Name = "tableLayoutPanel31";
            this.tableLayoutPanel31.RowCount = 1;
            this.tableLayoutPanel31.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel31.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel31.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel31.Size = new System.Drawing.Size(176, 32);
            this.tableLayoutPanel31.TabIndex = 4;
            // 
            // ResetButton2
            // 
            this.ResetButton2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ResetButton2.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ResetButton2.Location = new System.Drawing.Point(94, 3);
            this.ResetButton2.MinimumSize = new System.Drawing.Size(75, 25);
            this.ResetButton2.Name = "ResetButton2";
            this.ResetButton2.Size = new System.Drawing.Size(75, 25);
            this.ResetButton2.TabIndex = 1;
            this.ResetButton2.Text = "Reset";
            this.ResetButton2.UseVisualStyleBackColor = true;
            this.ResetButton2.Click += new System.EventHandler(this.ResetButton2_Click);
            // 
            // RemoveButton2
            // 
            this.RemoveButton2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.RemoveButton2.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.RemoveButton2.Location = new System.Drawing.Point(6, 3);
            this.RemoveButton2.MinimumSize = new System.Drawing.Size(75, 25);
            this.RemoveButton2.Name = "RemoveButton2";
            this.RemoveButton2.Size = new System.Drawing.Size(75, 25);
            this.RemoveButton2.TabIndex = 0;
            this.RemoveButton2.Text = "Remove";
            this.RemoveButton2.UseVisualStyleBackColor = true;
            this.RemoveButton2.Click += new System.EventHandler(this.RemoveButton2_Click);
            // 
            // UpgradeAvailableTabPage
            // 
            this.UpgradeAvailableTabPage.Controls.Add(this.tableLayoutPanel15);
            this.UpgradeAvailableTabPage.Location = new System.Drawing.Point(4, 24);
            this.UpgradeAvailableTabPage.Margin = new Padding(3, 4, 3, 4);
            this.UpgradeAvailableTabPage.Name = "UpgradeAvailableTabPage";
            this.UpgradeAvailableTabPage.Size = new System.Drawing.Size(936, 549);
            this.UpgradeAvailableTabPage.TabIndex = 2;
            this.UpgradeAvailableTabPage.Text = "업그레이드 사용";
            this.UpgradeAvailableTabPage.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel15
            // 
            this.tableLayoutPanel15.ColumnCount = 3;
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel15.Controls.Add(this.tableLayoutPanel32, 0, 2);
            this.tableLayoutPanel15.Controls.Add(this.tableLayoutPanel36, 2, 2);
            this.tableLayoutPanel15.Controls.Add(this.ResultTextbox5, 1, 2);
            this.tableLayoutPanel15.Controls.Add(this.tableLayoutPanel40, 0, 0);
            this.tableLayoutPanel15.Controls.Add(this.ResultTextbox4, 1, 0);
            this.tableLayoutPanel15.Controls.Add(this.tableLayoutPanel44, 2, 0);
            this.tableLayoutPanel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel15.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel15.Margin = new Padding(3, 4, 3, 4);
            this.tableLayoutPanel15.Name = "tableLayoutPanel15";
            this.tableLayoutPanel15.RowCount = 3;
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 56F));
            this.tableLayoutPanel15.Size = new System.Drawing.Size(936, 549);
            this.tableLayoutPanel15.TabIndex = 0;
            // 
            // tableLayoutPanel32
            // 
            this.tableLayoutPanel32.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.tableLayoutPanel32.ColumnCount = 2;
            this.tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80F));
            this.tableLayoutPanel32.Controls.Add(this.tableLayoutPanel33, 1, 2);
            this.tableLayoutPanel32.Controls.Add(this.tableLayoutPanel34, 1, 0);
            this.tableLayoutPanel32.Controls.Add(this.label13, 0, 1);
            this.tableLayoutPanel32.Controls.Add(this.label14, 0, 0);
            this.tableLayoutPanel32.Controls.Add(this.tableLayoutPanel35, 1, 1);
            this.tableLayoutPanel32.Controls.Add(this.label15, 0, 2);
            this.tableLayoutPanel32.Controls.Add(this.AddButton5, 0, 3);
            this.tableLayoutPanel32.Location = new System.Drawing.Point(3, 314);
            this.tableLayoutPanel32.Margin = new Padding(3, 2, 3, 2);
            this.tableLayoutPanel32.Name = "tableLayoutPanel32";
            this.tableLayoutPanel32.RowCount = 4;
            this.tableLayoutPanel32.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel32.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel32.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel32.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel32.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel32.Size = new System.Drawing.Size(321, 160);
            this.tableLayoutPanel32.TabIndex = 1;
            // 
            // tableLayoutPanel33
            // 
            this.tableLayoutPanel33.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.tableLayoutPanel33.ColumnCount = 2;
            this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            this.tableLayoutPanel33.Controls.Add(this.OperatorCombobox5, 0, 0);
            this.tableLayoutPanel33.Controls.Add(this.NumberNumeric5, 1, 0);
            this.tableLayoutPanel33.Location = new System.Drawing.Point(67, 84);
            this.tableLayoutPanel33.Margin = new Padding(3, 2, 3, 2);
            this.tableLayoutPanel33.Name = "tableLayoutPanel33";
            this.tableLayoutPanel33.RowCount = 1;
            this.tableLayoutPanel33.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel33.Size = new System.Drawing.Size(251, 31);
            this.tableLayoutPanel33.TabIndex = 2;
            // 
            // OperatorCombobox5
            // 
            this.OperatorCombobox5.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.OperatorCombobox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.OperatorCombobox5.FormattingEnabled = true;
            this.OperatorCombobox5.Items.AddRange(new object[] {
                        "SetTo",
                        "Add",
                        "Subtract"});
            this.OperatorCombobox5.Location = new System.Drawing.Point(3, 5);
            this.OperatorCombobox5.Name = "OperatorCombobox5";
            this.OperatorCombobox5.Size = new System.Drawing.Size(189, 23);
            this.OperatorCombobox5.TabIndex = 0;
            // 
            // NumberNumeric5
            // 
            this.NumberNumeric5.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.NumberNumeric5.Location = new System.Drawing.Point(198, 4);
            this.NumberNumeric5.Maximum = new decimal(new int[] {
                        255,
                        0,
                        0,
                        0});
            this.NumberNumeric5.Name = "NumberNumeric5";
            this.NumberNumeric5.Size = new System.Drawing.Size(50, 22);
            this.NumberNumeric5.TabIndex = 1;
            // 
            // tableLayoutPanel34
            // 
            this.tableLayoutPanel34.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.tableLayoutPanel34.ColumnCount = 2;
            this.tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            this.tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel34.Controls.Add(this.PlayerNumeric5, 0, 0);
            this.tableLayoutPanel34.Controls.Add(this.OffsetTextbox5, 1, 0);
            this.tableLayoutPanel34.Location = new System.Drawing.Point(67, 4);
            this.tableLayoutPanel34.Margin = new Padding(3, 2, 3, 2);
            this.tableLayoutPanel34.Name = "tableLayoutPanel34";
            this.tableLayoutPanel34.RowCount = 1;
            this.tableLayoutPanel34.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel34.Size = new System.Drawing.Size(251, 31);
            this.tableLayoutPanel34.TabIndex = 0;
            // 
            // PlayerNumeric5
            // 
            this.PlayerNumeric5.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.PlayerNumeric5.Location = new System.Drawing.Point(3, 4);
            this.PlayerNumeric5.Maximum = new decimal(new int[] {
                        12,
                        0,
                        0,
                        0});
            this.PlayerNumeric5.Minimum = new decimal(new int[] {
                        1,
                        0,
                        0,
                        0});
            this.PlayerNumeric5.Name = "PlayerNumeric5";
            this.PlayerNumeric5.Size = new System.Drawing.Size(50, 22);
            this.PlayerNumeric5.TabIndex = 0;
            this.PlayerNumeric5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.PlayerNumeric5.Value = new decimal(new int[] {
                        1,
                        0,
                        0,
                        0});
            // 
            // OffsetTextbox5
            // 
            this.OffsetTextbox5.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.OffsetTextbox5.Location = new System.Drawing.Point(59, 4);
            this.OffsetTextbox5.Name = "OffsetTextbox5";
            this.OffsetTextbox5.ReadOnly = true;
            this.OffsetTextbox5.Size = new System.Drawing.Size(189, 22);
            this.OffsetTextbox5.TabIndex = 1;
            this.OffsetTextbox5.TabStop = false;
            this.OffsetTextbox5.Text = "0x58D088";
            this.OffsetTextbox5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label13
            // 
            this.label13.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label13.Location = new System.Drawing.Point(3, 52);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(58, 15);
            this.label13.TabIndex = 1;
            this.label13.Text = "Object:";
            // 
            // label14
            // 
            this.label14.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label14.Location = new System.Drawing.Point(3, 12);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(58, 15);
            this.label14.TabIndex = 0;
            this.label14.Text = "Player:";
            // 
            // tableLayoutPanel35
            // 
            this.tableLayoutPanel35.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.tableLayoutPanel35.ColumnCount = 2;
            this.tableLayoutPanel35.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            this.tableLayoutPanel35.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel35.Controls.Add(this.ObjectNumeric5, 0, 0);
            this.tableLayoutPanel35.Controls.Add(this.ObjectCombobox5, 1, 0);
            this.tableLayoutPanel35.Location = new System.Drawing.Point(67, 44);
            this.tableLayoutPanel35.Margin = new Padding(3, 2, 3, 2);
            this.tableLayoutPanel35.Name = "tableLayoutPanel35";
            this.tableLayoutPanel35.RowCount = 1;
            this.tableLayoutPanel35.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel35.Size = new System.Drawing.Size(251, 31);
            this.tableLayoutPanel35.TabIndex = 1;
            // 
            // ObjectNumeric5
            // 
            this.ObjectNumeric5.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.ObjectNumeric5.Location = new System.Drawing.Point(3, 4);
            this.ObjectNumeric5.Maximum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.ObjectNumeric5.Name = "ObjectNumeric5";
            this.ObjectNumeric5.Size = new System.Drawing.Size(50, 22);
            this.ObjectNumeric5.TabIndex = 0;
            this.ObjectNumeric5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ObjectNumeric5.ValueChanged += new System.EventHandler(this.ObjectNumeric5_ValueChanged);
            // 
            // ObjectCombobox5
            // 
            this.ObjectCombobox5.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.ObjectCombobox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ObjectCombobox5.DropDownWidth = 240;
            this.ObjectCombobox5.Font = new System.Drawing.Font("나눔고딕", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ObjectCombobox5.FormattingEnabled = true;
            this.ObjectCombobox5.IntegralHeight = false;
            this.ObjectCombobox5.Location = new System.Drawing.Point(59, 4);
            this.ObjectCombobox5.Margin = new Padding(3, 2, 3, 2);
            this.ObjectCombobox5.MaxDropDownItems = 16;
            this.ObjectCombobox5.Name = "ObjectCombobox5";
            this.ObjectCombobox5.Size = new System.Drawing.Size(189, 22);
            this.ObjectCombobox5.TabIndex = 1;
            this.ObjectCombobox5.SelectedIndexChanged += new System.EventHandler(this.ObjectCombobox5_SelectedIndexChanged);
            // 
            // label15
            // 
            this.label15.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label15.Location = new System.Drawing.Point(3, 92);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(58, 15);
            this.label15.TabIndex = 2;
            this.label15.Text = "Value :";
            // 
            // AddButton5
            // 
            this.AddButton5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel32.SetColumnSpan(this.AddButton5, 2);
            this.AddButton5.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.AddButton5.Location = new System.Drawing.Point(96, 125);
            this.AddButton5.Margin = new Padding(3, 2, 3, 2);
            this.AddButton5.MaximumSize = new System.Drawing.Size(128, 32);
            this.AddButton5.Name = "AddButton5";
            this.AddButton5.Size = new System.Drawing.Size(128, 30);
            this.AddButton5.TabIndex = 3;
            this.AddButton5.Text = "Add";
            this.AddButton5.UseVisualStyleBackColor = true;
            this.AddButton5.Click += new System.EventHandler(this.AddButton5_Click);
            // 
            // tableLayoutPanel36
            // 
            this.tableLayoutPanel36.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.tableLayoutPanel36.ColumnCount = 1;
            this.tableLayoutPanel36.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel36.Controls.Add(this.tableLayoutPanel37, 0, 5);
            this.tableLayoutPanel36.Controls.Add(this.tableLayoutPanel38, 0, 4);
            this.tableLayoutPanel36.Controls.Add(this.EpdCheckbox5, 0, 3);
            this.tableLayoutPanel36.Controls.Add(this.IndentCheckbox5, 0, 2);
            this.tableLayoutPanel36.Controls.Add(this.tableLayoutPanel39, 0, 0);
            this.tableLayoutPanel36.Controls.Add(this.EudxCheckbox5, 0, 1);
            this.tableLayoutPanel36.Location = new System.Drawing.Point(751, 304);
            this.tableLayoutPanel36.Margin = new Padding(3, 2, 3, 2);
            this.tableLayoutPanel36.MinimumSize = new System.Drawing.Size(0, 180);
            this.tableLayoutPanel36.Name = "tableLayoutPanel36";
            this.tableLayoutPanel36.RowCount = 6;
            this.tableLayoutPanel36.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanel36.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanel36.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanel36.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanel36.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel36.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel36.Size = new System.Drawing.Size(182, 180);
            this.tableLayoutPanel36.TabIndex = 3;
            // 
            // tableLayoutPanel37
            // 
            this.tableLayoutPanel37.ColumnCount = 2;
            this.tableLayoutPanel37.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel37.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel37.Controls.Add(this.JoinButton5, 1, 0);
            this.tableLayoutPanel37.Controls.Add(this.CopyButton5, 0, 0);
            this.tableLayoutPanel37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel37.Location = new System.Drawing.Point(3, 146);
            this.tableLayoutPanel37.Margin = new Padding(3, 2, 3, 2);
            this.tableLayoutPanel37.Name = "tableLayoutPanel37";
            this.tableLayoutPanel37.RowCount = 1;
            this.tableLayoutPanel37.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel37.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel37.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel37.Size = new System.Drawing.Size(176, 32);
            this.tableLayoutPanel37.TabIndex = 5;
            // 
            // JoinButton5
            // 
            this.JoinButton5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.JoinButton5.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.JoinButton5.Location = new System.Drawing.Point(94, 3);
            this.JoinButton5.MinimumSize = new System.Drawing.Size(75, 25);
            this.JoinButton5.Name = "JoinButton5";
            this.JoinButton5.Size = new System.Drawing.Size(75, 25);
            this.JoinButton5.TabIndex = 1;
            this.JoinButton5.Text = "Join";
            this.JoinButton5.UseVisualStyleBackColor = true;
            this.JoinButton5.Click += new System.EventHandler(this.JoinButton5_Click);
            // 
            // CopyButton5
            // 
            this.CopyButton5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.CopyButton5.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CopyButton5.Location = new System.Drawing.Point(6, 3);
            this.CopyButton5.MinimumSize = new System.Drawing.Size(75, 25);
            this.CopyButton5.Name = "CopyButton5";
            this.CopyButton5.Size = new System.Drawing.Size(75, 25);
            this.CopyButton5.TabIndex = 0;
            this.CopyButton5.Text = "Copy";
            this.CopyButton5.UseVisualStyleBackColor = true;
            this.CopyButton5.Click += new System.EventHandler(this.CopyButton5_Click);
            // 
            // tableLayoutPanel38
            // 
            this.tableLayoutPanel38.ColumnCount = 2;
            this.tableLayoutPanel38.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel38.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel38.Controls.Add(this.ResetButton5, 1, 0);
            this.tableLayoutPanel38.Controls.Add(this.RemoveButton5, 0, 0);
            this.tableLayoutPanel38.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel38.Location = new System.Drawing.Point(3, 110);
            this.tableLayoutPanel38.Margin = new Padding(3, 2, 3, 2);
            this.tableLayoutPanel38.Name = "tableLayoutPanel38";
            this.tableLayoutPanel38.RowCount = 1;
            this.tableLayoutPanel38.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel38.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel38.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel38.Size = new System.Drawing.Size(176, 32);
            this.tableLayoutPanel38.TabIndex = 4;
            // 
            // ResetButton5
            // 
            this.ResetButton5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ResetButton5.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ResetButton5.Location = new System.Drawing.Point(94, 3);
            this.ResetButton5.MinimumSize = new System.Drawing.Size(75, 25);
            this.ResetButton5.Name = "ResetButton5";
            this.ResetButton5.Size = new System.Drawing.Size(75, 25);
            this.ResetButton5.TabIndex = 1;
            this.ResetButton5.Text = "Reset";
            this.ResetButton5.UseVisualStyleBackColor = true;
            this.ResetButton5.Click += new System.EventHandler(this.ResetButton5_Click);
            // 
            // RemoveButton5
            // 
            this.RemoveButton5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.RemoveButton5.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.RemoveButton5.Location = new System.Drawing.Point(6, 3);
            this.RemoveButton5.MinimumSize = new System.Drawing.Size(75, 25);
            this.RemoveButton5.Name = "RemoveButton5";
            this.RemoveButton5.Size = new System.Drawing.Size(75, 25);
            this.RemoveButton5.TabIndex = 0;
            this.RemoveButton5.Text = "Remove";
            this.RemoveButton5.UseVisualStyleBackColor = true;
            this.RemoveButton5.Click += new System.EventHandler(this.RemoveButton5_Click);
            // 
            // EpdCheckbox5
            // 
            this.EpdCheckbox5.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.EpdCheckbox5.AutoSize = true;
            this.EpdCheckbox5.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.EpdCheckbox5.Location = new System.Drawing.Point(5, 85);
            this.EpdCheckbox5.Margin = new Padding(5, 2, 3, 2);
            this.EpdCheckbox5.Name = "EpdCheckbox5";
            this.EpdCheckbox5.Size = new System.Drawing.Size(174, 19);
            this.EpdCheckbox5.TabIndex = 3;
            this.EpdCheckbox5.Text = "EPD 함수 사용";
            this.EpdCheckbox5.UseVisualStyleBackColor = true;
            this.EpdCheckbox5.CheckedChanged += new System.EventHandler(this.EpdCheckbox5_CheckedChanged);
            // 
            // IndentCheckbox5
            // 
            this.IndentCheckbox5.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.IndentCheckbox5.AutoSize = true;
            this.IndentCheckbox5.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.IndentCheckbox5.Location = new System.Drawing.Point(5, 58);
            this.IndentCheckbox5.Margin = new Padding(5, 2, 3, 2);
            this.IndentCheckbox5.Name = "IndentCheckbox5";
            this.IndentCheckbox5.Size = new System.Drawing.Size(174, 19);
            this.IndentCheckbox5.TabIndex = 2;
            this.IndentCheckbox5.Text = "Indent";
            this.IndentCheckbox5.UseVisualStyleBackColor = true;
            this.IndentCheckbox5.CheckedChanged += new System.EventHandler(this.IndentCheckbox5_CheckedChanged);
            // 
            // tableLayoutPanel39
            // 
            this.tableLayoutPanel39.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left)));
            this.tableLayoutPanel39.ColumnCount = 2;
            this.tableLayoutPanel39.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel39.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel39.Controls.Add(this.HexadecimalRadiobutton5, 1, 0);
            this.tableLayoutPanel39.Controls.Add(this.DecimalRadiobutton5, 0, 0);
            this.tableLayoutPanel39.Location = new System.Drawing.Point(3, 2);
            this.tableLayoutPanel39.Margin = new Padding(3, 2, 3, 2);
            this.tableLayoutPanel39.Name = "tableLayoutPanel39";
            this.tableLayoutPanel39.RowCount = 1;
            this.tableLayoutPanel39.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel39.Size = new System.Drawing.Size(160, 23);
            this.tableLayoutPanel39.TabIndex = 0;
            // 
            // HexadecimalRadiobutton5
            // 
            this.HexadecimalRadiobutton5.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.HexadecimalRadiobutton5.AutoSize = true;
            this.HexadecimalRadiobutton5.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.HexadecimalRadiobutton5.Location = new System.Drawing.Point(83, 2);
            this.HexadecimalRadiobutton5.Margin = new Padding(3, 2, 3, 2);
            this.HexadecimalRadiobutton5.Name = "HexadecimalRadiobutton5";
            this.HexadecimalRadiobutton5.Size = new System.Drawing.Size(74, 19);
            this.HexadecimalRadiobutton5.TabIndex = 1;
            this.HexadecimalRadiobutton5.Text = "16진수";
            this.HexadecimalRadiobutton5.UseVisualStyleBackColor = true;
            // 
            // DecimalRadiobutton5
            // 
            this.DecimalRadiobutton5.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.DecimalRadiobutton5.AutoSize = true;
            this.DecimalRadiobutton5.Checked = true;
            this.DecimalRadiobutton5.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DecimalRadiobutton5.Location = new System.Drawing.Point(3, 2);
            this.DecimalRadiobutton5.Margin = new Padding(3, 2, 3, 2);
            this.DecimalRadiobutton5.Name = "DecimalRadiobutton5";
            this.DecimalRadiobutton5.Size = new System.Drawing.Size(74, 19);
            this.DecimalRadiobutton5.TabIndex = 0;
            this.DecimalRadiobutton5.TabStop = true;
            this.DecimalRadiobutton5.Text = "10진수";
            this.DecimalRadiobutton5.UseVisualStyleBackColor = true;
            this.DecimalRadiobutton5.CheckedChanged += new System.EventHandler(this.DecimalRadiobutton5_CheckedChanged);
            // 
            // EudxCheckbox5
            // 
            this.EudxCheckbox5.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.EudxCheckbox5.AutoSize = true;
            this.EudxCheckbox5.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.EudxCheckbox5.Location = new System.Drawing.Point(5, 31);
            this.EudxCheckbox5.Margin = new Padding(5, 2, 3, 2);
            this.EudxCheckbox5.Name = "EudxCheckbox5";
            this.EudxCheckbox5.Size = new System.Drawing.Size(174, 19);
            this.EudxCheckbox5.TabIndex = 1;
            this.EudxCheckbox5.Text = "Eudx";
            this.EudxCheckbox5.UseVisualStyleBackColor = true;
            this.EudxCheckbox5.CheckedChanged += new System.EventHandler(this.EudxCheckbox5_CheckedChanged);
            // 
            // ResultTextbox5
            // 
            this.ResultTextbox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ResultTextbox5.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ResultTextbox5.Location = new System.Drawing.Point(330, 242);
            this.ResultTextbox5.Margin = new Padding(3, 2, 3, 2);
            this.ResultTextbox5.Multiline = true;
            this.ResultTextbox5.Name = "ResultTextbox5";
            this.ResultTextbox5.ReadOnly = true;
            this.ResultTextbox5.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ResultTextbox5.Size = new System.Drawing.Size(415, 305);
            this.ResultTextbox5.TabIndex = 5;
            this.ResultTextbox5.TabStop = false;
            this.ResultTextbox5.WordWrap = false;
            // 
            // tableLayoutPanel40
            // 
            this.tableLayoutPanel40.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.tableLayoutPanel40.ColumnCount = 2;
            this.tableLayoutPanel40.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel40.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80F));
            this.tableLayoutPanel40.Controls.Add(this.tableLayoutPanel41, 1, 2);
            this.tableLayoutPanel40.Controls.Add(this.tableLayoutPanel42, 1, 0);
            this.tableLayoutPanel40.Controls.Add(this.label16, 0, 1);
            this.tableLayoutPanel40.Controls.Add(this.label17, 0, 0);
            this.tableLayoutPanel40.Controls.Add(this.tableLayoutPanel43, 1, 1);
            this.tableLayoutPanel40.Controls.Add(this.label18, 0, 2);
            this.tableLayoutPanel40.Controls.Add(this.AddButton4, 0, 3);
            this.tableLayoutPanel40.Location = new System.Drawing.Point(3, 29);
            this.tableLayoutPanel40.Margin = new Padding(3, 2, 3, 2);
            this.tableLayoutPanel40.Name = "tableLayoutPanel40";
            this.tableLayoutPanel40.RowCount = 4;
            this.tableLayoutPanel40.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel40.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel40.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel40.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel40.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel40.Size = new System.Drawing.Size(321, 160);
            this.tableLayoutPanel40.TabIndex = 0;
            // 
            // tableLayoutPanel41
            // 
            this.tableLayoutPanel41.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.tableLayoutPanel41.ColumnCount = 2;
            this.tableLayoutPanel41.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel41.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            this.tableLayoutPanel41.Controls.Add(this.OperatorCombobox4, 0, 0);
            this.tableLayoutPanel41.Controls.Add(this.NumberNumeric4, 1, 0);
            this.tableLayoutPanel41.Location = new System.Drawing.Point(67, 84);
            this.tableLayoutPanel41.Margin = new Padding(3, 2, 3, 2);
            this.tableLayoutPanel41.Name = "tableLayoutPanel41";
            this.tableLayoutPanel41.RowCount = 1;
            this.tableLayoutPanel41.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel41.Size = new System.Drawing.Size(251, 31);
            this.tableLayoutPanel41.TabIndex = 2;
            // 
            // OperatorCombobox4
            // 
            this.OperatorCombobox4.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.OperatorCombobox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.OperatorCombobox4.FormattingEnabled = true;
            this.OperatorCombobox4.Items.AddRange(new object[] {
                        "Exactly",
                        "AtLeast",
                        "AtMost"});
            this.OperatorCombobox4.Location = new System.Drawing.Point(3, 4);
            this.OperatorCombobox4.Name = "OperatorCombobox4";
            this.OperatorCombobox4.Size = new System.Drawing.Size(189, 23);
            this.OperatorCombobox4.TabIndex = 0;
            // 
            // NumberNumeric4
            // 
            this.NumberNumeric4.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.NumberNumeric4.Location = new System.Drawing.Point(198, 4);
            this.NumberNumeric4.Maximum = new decimal(new int[] {
                        255,
                        0,
                        0,
                        0});
            this.NumberNumeric4.Name = "NumberNumeric4";
            this.NumberNumeric4.Size = new System.Drawing.Size(50, 22);
            this.NumberNumeric4.TabIndex = 1;
            // 
            // tableLayoutPanel42
            // 
            this.tableLayoutPanel42.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.tableLayoutPanel42.ColumnCount = 2;
            this.tableLayoutPanel42.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            this.tableLayoutPanel42.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel42.Controls.Add(this.PlayerNumeric4, 0, 0);
            this.tableLayoutPanel42.Controls.Add(this.OffsetTextbox4, 1, 0);
            this.tableLayoutPanel42.Location = new System.Drawing.Point(67, 4);
            this.tableLayoutPanel42.Margin = new Padding(3, 2, 3, 2);
            this.tableLayoutPanel42.Name = "tableLayoutPanel42";
            this.tableLayoutPanel42.RowCount = 1;
            this.tableLayoutPanel42.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel42.Size = new System.Drawing.Size(251, 31);
            this.tableLayoutPanel42.TabIndex = 0;
            // 
            // PlayerNumeric4
            // 
            this.PlayerNumeric4.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.PlayerNumeric4.Location = new System.Drawing.Point(3, 4);
            this.PlayerNumeric4.Maximum = new decimal(new int[] {
                        12,
                        0,
                        0,
                        0});
            this.PlayerNumeric4.Minimum = new decimal(new int[] {
                        1,
                        0,
                        0,
                        0});
            this.PlayerNumeric4.Name = "PlayerNumeric4";
            this.PlayerNumeric4.Size = new System.Drawing.Size(50, 22);
            this.PlayerNumeric4.TabIndex = 0;
            this.PlayerNumeric4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.PlayerNumeric4.Value = new decimal(new int[] {
                        1,
                        0,
                        0,
                        0});
            // 
            // OffsetTextbox4
            // 
            this.OffsetTextbox4.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.OffsetTextbox4.Location = new System.Drawing.Point(59, 4);
            this.OffsetTextbox4.Name = "OffsetTextbox4";
            this.OffsetTextbox4.ReadOnly = true;
            this.OffsetTextbox4.Size = new System.Drawing.Size(189, 22);
            this.OffsetTextbox4.TabIndex = 1;
            this.OffsetTextbox4.TabStop = false;
            this.OffsetTextbox4.Text = "0x58D088";
            this.OffsetTextbox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label16
            // 
            this.label16.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label16.Location = new System.Drawing.Point(3, 52);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(58, 15);
            this.label16.TabIndex = 1;
            this.label16.Text = "Object:";
            // 
            // label17
            // 
            this.label17.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label17.Location = new System.Drawing.Point(3, 12);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(58, 15);
            this.label17.TabIndex = 0;
            this.label17.Text = "Player:";
            // 
            // tableLayoutPanel43
            // 
            this.tableLayoutPanel43.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.tableLayoutPanel43.ColumnCount = 2;
            this.tableLayoutPanel43.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            this.tableLayoutPanel43.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel43.Controls.Add(this.ObjectNumeric4, 0, 0);
            this.tableLayoutPanel43.Controls.Add(this.ObjectCombobox4, 1, 0);
            this.tableLayoutPanel43.Location = new System.Drawing.Point(67, 44);
            this.tableLayoutPanel43.Margin = new Padding(3, 2, 3, 2);
            this.tableLayoutPanel43.Name = "tableLayoutPanel43";
            this.tableLayoutPanel43.RowCount = 1;
            this.tableLayoutPanel43.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel43.Size = new System.Drawing.Size(251, 31);
            this.tableLayoutPanel43.TabIndex = 1;
            // 
            // ObjectNumeric4
            // 
            this.ObjectNumeric4.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.ObjectNumeric4.Location = new System.Drawing.Point(3, 4);
            this.ObjectNumeric4.Maximum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.ObjectNumeric4.Name = "ObjectNumeric4";
            this.ObjectNumeric4.Size = new System.Drawing.Size(50, 22);
            this.ObjectNumeric4.TabIndex = 0;
            this.ObjectNumeric4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ObjectNumeric4.ValueChanged += new System.EventHandler(this.ObjectNumeric4_ValueChanged);
            // 
            // ObjectCombobox4
            // 
            this.ObjectCombobox4.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.ObjectCombobox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ObjectCombobox4.DropDownWidth = 240;
            this.ObjectCombobox4.Font = new System.Drawing.Font("나눔고딕", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ObjectCombobox4.FormattingEnabled = true;
            this.ObjectCombobox4.IntegralHeight = false;
            this.ObjectCombobox4.Location = new System.Drawing.Point(59, 4);
            this.ObjectCombobox4.Margin = new Padding(3, 2, 3, 2);
            this.ObjectCombobox4.MaxDropDownItems = 16;
            this.ObjectCombobox4.Name = "ObjectCombobox4";
            this.ObjectCombobox4.Size = new System.Drawing.Size(189, 22);
            this.ObjectCombobox4.TabIndex = 1;
            this.ObjectCombobox4.SelectedIndexChanged += new System.EventHandler(this.ObjectCombobox4_SelectedIndexChanged);
            // 
            // label18
            // 
            this.label18.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label18.Location = new System.Drawing.Point(3, 92);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(58, 15);
            this.label18.TabIndex = 2;
            this.label18.Text = "Value :";
        }
    }
}
