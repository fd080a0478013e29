namespace SimpleOffset {
    using System;
    using System.Windows.Forms;

    public partial class MainForm : Form {
        /// <summary>
        /// Lays out the upgrade tab's condition half and the tech tab up to the tech condition's
        /// player spinner, where InitializeComponentPart3 continues.
        /// </summary>
        private void InitializeComponentPart2() {
            // 
            // ConditionAdderTableLayout1
            // 
            this.ConditionAdderTableLayout1.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.ConditionAdderTableLayout1.ColumnCount = 2;
            this.ConditionAdderTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.ConditionAdderTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80F));
            this.ConditionAdderTableLayout1.Controls.Add(this.tableLayoutPanel9, 1, 2);
            this.ConditionAdderTableLayout1.Controls.Add(this.tableLayoutPanel7, 1, 0);
            this.ConditionAdderTableLayout1.Controls.Add(this.label2, 0, 1);
            this.ConditionAdderTableLayout1.Controls.Add(this.label1, 0, 0);
            this.ConditionAdderTableLayout1.Controls.Add(this.tableLayoutPanel2, 1, 1);
            this.ConditionAdderTableLayout1.Controls.Add(this.label4, 0, 2);
            this.ConditionAdderTableLayout1.Controls.Add(this.AddButton0, 0, 3);
            this.ConditionAdderTableLayout1.Location = new System.Drawing.Point(3, 29);
            this.ConditionAdderTableLayout1.Margin = new Padding(3, 2, 3, 2);
            this.ConditionAdderTableLayout1.Name = "ConditionAdderTableLayout1";
            this.ConditionAdderTableLayout1.RowCount = 4;
            this.ConditionAdderTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.ConditionAdderTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.ConditionAdderTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.ConditionAdderTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.ConditionAdderTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.ConditionAdderTableLayout1.Size = new System.Drawing.Size(321, 160);
            this.ConditionAdderTableLayout1.TabIndex = 0;
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.tableLayoutPanel9.ColumnCount = 2;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            this.tableLayoutPanel9.Controls.Add(this.OperatorCombobox0, 0, 0);
            this.tableLayoutPanel9.Controls.Add(this.NumberNumeric0, 1, 0);
            this.tableLayoutPanel9.Location = new System.Drawing.Point(67, 84);
            this.tableLayoutPanel9.Margin = new Padding(3, 2, 3, 2);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 1;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(251, 31);
            this.tableLayoutPanel9.TabIndex = 2;
            // 
            // OperatorCombobox0
            // 
            this.OperatorCombobox0.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.OperatorCombobox0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.OperatorCombobox0.FormattingEnabled = true;
            this.OperatorCombobox0.Items.AddRange(new object[] {
                        "Exactly",
                        "AtLeast",
                        "AtMost"});
            this.OperatorCombobox0.Location = new System.Drawing.Point(3, 4);
            this.OperatorCombobox0.Name = "OperatorCombobox0";
            this.OperatorCombobox0.Size = new System.Drawing.Size(189, 23);
            this.OperatorCombobox0.TabIndex = 0;
            // 
            // NumberNumeric0
            // 
            this.NumberNumeric0.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.NumberNumeric0.Location = new System.Drawing.Point(198, 4);
            this.NumberNumeric0.Maximum = new decimal(new int[] {
                        255,
                        0,
                        0,
                        0});
            this.NumberNumeric0.Name = "NumberNumeric0";
            this.NumberNumeric0.Size = new System.Drawing.Size(50, 22);
            this.NumberNumeric0.TabIndex = 1;
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.tableLayoutPanel7.ColumnCount = 2;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.Controls.Add(this.PlayerNumeric0, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.OffsetTextbox0, 1, 0);
            this.tableLayoutPanel7.Location = new System.Drawing.Point(67, 4);
            this.tableLayoutPanel7.Margin = new Padding(3, 2, 3, 2);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 1;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(251, 31);
            this.tableLayoutPanel7.TabIndex = 0;
            // 
            // PlayerNumeric0
            // 
            this.PlayerNumeric0.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.PlayerNumeric0.Location = new System.Drawing.Point(3, 4);
            this.PlayerNumeric0.Maximum = new decimal(new int[] {
                        12,
                        0,
                        0,
                        0});
            this.PlayerNumeric0.Minimum = new decimal(new int[] {
                        1,
                        0,
                        0,
                        0});
            this.PlayerNumeric0.Name = "PlayerNumeric0";
            this.PlayerNumeric0.Size = new System.Drawing.Size(50, 22);
            this.PlayerNumeric0.TabIndex = 0;
            this.PlayerNumeric0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.PlayerNumeric0.Value = new decimal(new int[] {
                        1,
                        0,
                        0,
                        0});
            // 
            // OffsetTextbox0
            // 
            this.OffsetTextbox0.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.OffsetTextbox0.Location = new System.Drawing.Point(59, 4);
            this.OffsetTextbox0.Name = "OffsetTextbox0";
            this.OffsetTextbox0.ReadOnly = true;
            this.OffsetTextbox0.Size = new System.Drawing.Size(189, 22);
            this.OffsetTextbox0.TabIndex = 1;
            this.OffsetTextbox0.TabStop = false;
            this.OffsetTextbox0.Text = "0x58D2B0";
            this.OffsetTextbox0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label2
            // 
            this.label2.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label2.Location = new System.Drawing.Point(3, 52);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(58, 15);
            this.label2.TabIndex = 1;
            this.label2.Text = "Object:";
            // 
            // label1
            // 
            this.label1.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label1.Location = new System.Drawing.Point(3, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(58, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Player:";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.ObjectNumeric0, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.ObjectCombobox0, 1, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(67, 44);
            this.tableLayoutPanel2.Margin = new Padding(3, 2, 3, 2);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(251, 31);
            this.tableLayoutPanel2.TabIndex = 1;
            // 
            // ObjectNumeric0
            // 
            this.ObjectNumeric0.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.ObjectNumeric0.Location = new System.Drawing.Point(3, 4);
            this.ObjectNumeric0.Maximum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.ObjectNumeric0.Name = "ObjectNumeric0";
            this.ObjectNumeric0.Size = new System.Drawing.Size(50, 22);
            this.ObjectNumeric0.TabIndex = 0;
            this.ObjectNumeric0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ObjectNumeric0.ValueChanged += new System.EventHandler(this.ObjectNumeric0_ValueChanged);
            // 
            // ObjectCombobox0
            // 
            this.ObjectCombobox0.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.ObjectCombobox0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ObjectCombobox0.DropDownWidth = 240;
            this.ObjectCombobox0.Font = new System.Drawing.Font("나눔고딕", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ObjectCombobox0.FormattingEnabled = true;
            this.ObjectCombobox0.IntegralHeight = false;
            this.ObjectCombobox0.Location = new System.Drawing.Point(59, 4);
            this.ObjectCombobox0.Margin = new Padding(3, 2, 3, 2);
            this.ObjectCombobox0.MaxDropDownItems = 16;
            this.ObjectCombobox0.Name = "ObjectCombobox0";
            this.ObjectCombobox0.Size = new System.Drawing.Size(189, 22);
            this.ObjectCombobox0.TabIndex = 1;
            this.ObjectCombobox0.SelectedIndexChanged += new System.EventHandler(this.ObjectCombobox0_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label4.Location = new System.Drawing.Point(3, 92);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(58, 15);
            this.label4.TabIndex = 2;
            this.label4.Text = "Value :";
            // 
            // AddButton0
            // 
            AddButton0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ConditionAdderTableLayout1.SetColumnSpan(this.AddButton0, 2);
            this.AddButton0.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.AddButton0.Location = new System.Drawing.Point(96, 125);
            this.AddButton0.Margin = new Padding(3, 2, 3, 2);
            this.AddButton0.MaximumSize = new System.Drawing.Size(128, 32);
            this.AddButton0.Name = "AddButton0";
            this.AddButton0.Size = new System.Drawing.Size(128, 30);
            this.AddButton0.TabIndex = 3;
            this.AddButton0.Text = "Add";
            this.AddButton0.UseVisualStyleBackColor = true;
            this.AddButton0.Click += new System.EventHandler(this.AddButton0_Click);
            // 
            // ResultTextbox0
            // 
            this.ResultTextbox0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ResultTextbox0.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ResultTextbox0.Location = new System.Drawing.Point(330, 2);
            this.ResultTextbox0.Margin = new Padding(3, 2, 3, 2);
            this.ResultTextbox0.Multiline = true;
            this.ResultTextbox0.Name = "ResultTextbox0";
            this.ResultTextbox0.ReadOnly = true;
            this.ResultTextbox0.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ResultTextbox0.Size = new System.Drawing.Size(415, 215);
            this.ResultTextbox0.TabIndex = 4;
            this.ResultTextbox0.TabStop = false;
            this.ResultTextbox0.WordWrap = false;
            // 
            // ConditionOptionTableLayout1
            // 
            this.ConditionOptionTableLayout1.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.ConditionOptionTableLayout1.ColumnCount = 1;
            this.ConditionOptionTableLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ConditionOptionTableLayout1.Controls.Add(this.tableLayoutPanel13, 0, 5);
            this.ConditionOptionTableLayout1.Controls.Add(this.EpdCheckbox0, 0, 3);
            this.ConditionOptionTableLayout1.Controls.Add(this.IndentCheckbox0, 0, 2);
            this.ConditionOptionTableLayout1.Controls.Add(this.tableLayoutPanel1, 0, 0);
            this.ConditionOptionTableLayout1.Controls.Add(this.EudxCheckbox0, 0, 1);
            this.ConditionOptionTableLayout1.Controls.Add(this.tableLayoutPanel5, 0, 4);
            this.ConditionOptionTableLayout1.Location = new System.Drawing.Point(751, 19);
            this.ConditionOptionTableLayout1.Margin = new Padding(3, 2, 3, 2);
            this.ConditionOptionTableLayout1.MinimumSize = new System.Drawing.Size(0, 180);
            this.ConditionOptionTableLayout1.Name = "ConditionOptionTableLayout1";
            this.ConditionOptionTableLayout1.RowCount = 6;
            this.ConditionOptionTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.ConditionOptionTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.ConditionOptionTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.ConditionOptionTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.ConditionOptionTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.ConditionOptionTableLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.ConditionOptionTableLayout1.Size = new System.Drawing.Size(182, 180);
            this.ConditionOptionTableLayout1.TabIndex = 2;
            // 
            // tableLayoutPanel13
            // 
            this.tableLayoutPanel13.ColumnCount = 2;
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel13.Controls.Add(this.JoinButton0, 1, 0);
            this.tableLayoutPanel13.Controls.Add(this.CopyButton0, 0, 0);
            this.tableLayoutPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel13.Location = new System.Drawing.Point(3, 146);
            this.tableLayoutPanel13.Margin = new Padding(3, 2, 3, 2);
            this.tableLayoutPanel13.Name = "tableLayoutPanel13";
            this.tableLayoutPanel13.RowCount = 1;
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel13.Size = new System.Drawing.Size(176, 32);
            this.tableLayoutPanel13.TabIndex = 5;
            // 
            // JoinButton0
            // 
            this.JoinButton0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.JoinButton0.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.JoinButton0.Location = new System.Drawing.Point(94, 3);
            this.JoinButton0.MinimumSize = new System.Drawing.Size(75, 25);
            this.JoinButton0.Name = "JoinButton0";
            this.JoinButton0.Size = new System.Drawing.Size(75, 25);
            this.JoinButton0.TabIndex = 1;
            this.JoinButton0.Text = "Join";
            this.JoinButton0.UseVisualStyleBackColor = true;
            this.JoinButton0.Click += new System.EventHandler(this.JoinButton0_Click);
            // 
            // CopyButton0
            // 
            this.CopyButton0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.CopyButton0.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CopyButton0.Location = new System.Drawing.Point(6, 3);
            this.CopyButton0.MinimumSize = new System.Drawing.Size(75, 25);
            this.CopyButton0.Name = "CopyButton0";
            this.CopyButton0.Size = new System.Drawing.Size(75, 25);
            this.CopyButton0.TabIndex = 0;
            this.CopyButton0.Text = "Copy";
            this.CopyButton0.UseVisualStyleBackColor = true;
            this.CopyButton0.Click += new System.EventHandler(this.CopyButton0_Click);
            // 
            // EpdCheckbox0
            // 
            this.EpdCheckbox0.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.EpdCheckbox0.AutoSize = true;
            this.EpdCheckbox0.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.EpdCheckbox0.Location = new System.Drawing.Point(5, 85);
            this.EpdCheckbox0.Margin = new Padding(5, 2, 3, 2);
            this.EpdCheckbox0.Name = "EpdCheckbox0";
            this.EpdCheckbox0.Size = new System.Drawing.Size(174, 19);
            this.EpdCheckbox0.TabIndex = 3;
            this.EpdCheckbox0.Text = "EPD 함수 사용";
            this.EpdCheckbox0.UseVisualStyleBackColor = true;
            this.EpdCheckbox0.CheckedChanged += new System.EventHandler(this.EpdCheckbox0_CheckedChanged);
            // 
            // IndentCheckbox0
            // 
            this.IndentCheckbox0.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.IndentCheckbox0.AutoSize = true;
            this.IndentCheckbox0.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.IndentCheckbox0.Location = new System.Drawing.Point(5, 58);
            this.IndentCheckbox0.Margin = new Padding(5, 2, 3, 2);
            this.IndentCheckbox0.Name = "IndentCheckbox0";
            this.IndentCheckbox0.Size = new System.Drawing.Size(174, 19);
            this.IndentCheckbox0.TabIndex = 2;
            this.IndentCheckbox0.Text = "Indent";
            this.IndentCheckbox0.UseVisualStyleBackColor = true;
            this.IndentCheckbox0.CheckedChanged += new System.EventHandler(this.IndentCheckbox0_CheckedChanged);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left));
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.HexadecimalRadiobutton0, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.DecimalRadiobutton0, 0, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 2);
            this.tableLayoutPanel1.Margin = new Padding(3, 2, 3, 2);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(160, 23);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // HexadecimalRadiobutton0
            // 
            this.HexadecimalRadiobutton0.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.HexadecimalRadiobutton0.AutoSize = true;
            this.HexadecimalRadiobutton0.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.HexadecimalRadiobutton0.Location = new System.Drawing.Point(83, 2);
            this.HexadecimalRadiobutton0.Margin = new Padding(3, 2, 3, 2);
            this.HexadecimalRadiobutton0.Name = "HexadecimalRadiobutton0";
            this.HexadecimalRadiobutton0.Size = new System.Drawing.Size(74, 19);
            this.HexadecimalRadiobutton0.TabIndex = 1;
            this.HexadecimalRadiobutton0.Text = "16진수";
            this.HexadecimalRadiobutton0.UseVisualStyleBackColor = true;
            // 
            // DecimalRadiobutton0
            // 
            this.DecimalRadiobutton0.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.DecimalRadiobutton0.AutoSize = true;
            this.DecimalRadiobutton0.Checked = true;
            this.DecimalRadiobutton0.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DecimalRadiobutton0.Location = new System.Drawing.Point(3, 2);
            this.DecimalRadiobutton0.Margin = new Padding(3, 2, 3, 2);
            this.DecimalRadiobutton0.Name = "DecimalRadiobutton0";
            this.DecimalRadiobutton0.Size = new System.Drawing.Size(74, 19);
            this.DecimalRadiobutton0.TabIndex = 0;
            this.DecimalRadiobutton0.TabStop = true;
            this.DecimalRadiobutton0.Text = "10진수";
            this.DecimalRadiobutton0.UseVisualStyleBackColor = true;
            this.DecimalRadiobutton0.CheckedChanged += new System.EventHandler(this.DecimalRadiobutton0_CheckedChanged);
            // 
            // EudxCheckbox0
            // 
            this.EudxCheckbox0.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.EudxCheckbox0.AutoSize = true;
            this.EudxCheckbox0.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.EudxCheckbox0.Location = new System.Drawing.Point(5, 31);
            this.EudxCheckbox0.Margin = new Padding(5, 2, 3, 2);
            this.EudxCheckbox0.Name = "EudxCheckbox0";
            this.EudxCheckbox0.Size = new System.Drawing.Size(174, 19);
            this.EudxCheckbox0.TabIndex = 1;
            this.EudxCheckbox0.Text = "Eudx";
            this.EudxCheckbox0.UseVisualStyleBackColor = true;
            this.EudxCheckbox0.CheckedChanged += new System.EventHandler(this.EudxCheckbox0_CheckedChanged);
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 2;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.Controls.Add(this.ResetButton0, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.RemoveButton0, 0, 0);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(3, 110);
            this.tableLayoutPanel5.Margin = new Padding(3, 2, 3, 2);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(176, 32);
            this.tableLayoutPanel5.TabIndex = 4;
            // 
            // ResetButton0
            // 
            this.ResetButton0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ResetButton0.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ResetButton0.Location = new System.Drawing.Point(94, 3);
            this.ResetButton0.MinimumSize = new System.Drawing.Size(75, 25);
            this.ResetButton0.Name = "ResetButton0";
            this.ResetButton0.Size = new System.Drawing.Size(75, 25);
            this.ResetButton0.TabIndex = 1;
            this.ResetButton0.Text = "Reset";
            this.ResetButton0.UseVisualStyleBackColor = true;
            this.ResetButton0.Click += new System.EventHandler(this.ResetButton0_Click);
            // 
            // RemoveButton0
            // 
            this.RemoveButton0.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.RemoveButton0.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.RemoveButton0.Location = new System.Drawing.Point(6, 3);
            this.RemoveButton0.MinimumSize = new System.Drawing.Size(75, 25);
            this.RemoveButton0.Name = "RemoveButton0";
            this.RemoveButton0.Size = new System.Drawing.Size(75, 25);
            this.RemoveButton0.TabIndex = 0;
            this.RemoveButton0.Text = "Remove";
            this.RemoveButton0.UseVisualStyleBackColor = true;
            this.RemoveButton0.Click += new System.EventHandler(this.RemoveButton0_Click);
            // 
            // TechTabPage
            // 
            this.TechTabPage.Controls.Add(this.TechTableLayout);
            this.TechTabPage.Location = new System.Drawing.Point(4, 24);
            this.TechTabPage.Margin = new Padding(3, 4, 3, 4);
            this.TechTabPage.Name = "TechTabPage";
            this.TechTabPage.Size = new System.Drawing.Size(936, 549);
            this.TechTabPage.TabIndex = 1;
            this.TechTabPage.Text = "테크";
            this.TechTabPage.UseVisualStyleBackColor = true;
            // 
            // TechTableLayout
            // 
            this.TechTableLayout.ColumnCount = 3;
            this.TechTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.TechTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.TechTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.TechTableLayout.Controls.Add(this.tableLayoutPanel16, 0, 2);
            this.TechTableLayout.Controls.Add(this.tableLayoutPanel20, 2, 2);
            this.TechTableLayout.Controls.Add(this.ResultTextbox3, 1, 2);
            this.TechTableLayout.Controls.Add(this.tableLayoutPanel24, 0, 0);
            this.TechTableLayout.Controls.Add(this.ResultTextbox2, 1, 0);
            this.TechTableLayout.Controls.Add(this.tableLayoutPanel28, 2, 0);
            this.TechTableLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TechTableLayout.Location = new System.Drawing.Point(0, 0);
            this.TechTableLayout.Margin = new Padding(3, 4, 3, 4);
            this.TechTableLayout.Name = "TechTableLayout";
            this.TechTableLayout.RowCount = 3;
            this.TechTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.TechTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.TechTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 56F));
            this.TechTableLayout.Size = new System.Drawing.Size(936, 549);
            this.TechTableLayout.TabIndex = 0;
            // 
            // tableLayoutPanel16
            // 
            this.tableLayoutPanel16.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.tableLayoutPanel16.ColumnCount = 2;
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80F));
            this.tableLayoutPanel16.Controls.Add(this.tableLayoutPanel17, 1, 2);
            this.tableLayoutPanel16.Controls.Add(this.tableLayoutPanel18, 1, 0);
            this.tableLayoutPanel16.Controls.Add(this.label7, 0, 1);
            this.tableLayoutPanel16.Controls.Add(this.label8, 0, 0);
            this.tableLayoutPanel16.Controls.Add(this.tableLayoutPanel19, 1, 1);
            this.tableLayoutPanel16.Controls.Add(this.label9, 0, 2);
            this.tableLayoutPanel16.Controls.Add(this.AddButton3, 0, 3);
            this.tableLayoutPanel16.Location = new System.Drawing.Point(3, 314);
            this.tableLayoutPanel16.Margin = new Padding(3, 2, 3, 2);
            this.tableLayoutPanel16.Name = "tableLayoutPanel16";
            this.tableLayoutPanel16.RowCount = 4;
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel16.Size = new System.Drawing.Size(321, 160);
            this.tableLayoutPanel16.TabIndex = 1;
            // 
            // tableLayoutPanel17
            // 
            this.tableLayoutPanel17.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.tableLayoutPanel17.ColumnCount = 2;
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            this.tableLayoutPanel17.Controls.Add(this.OperatorCombobox3, 0, 0);
            this.tableLayoutPanel17.Controls.Add(this.NumberNumeric3, 1, 0);
            this.tableLayoutPanel17.Location = new System.Drawing.Point(67, 84);
            this.tableLayoutPanel17.Margin = new Padding(3, 2, 3, 2);
            this.tableLayoutPanel17.Name = "tableLayoutPanel17";
            this.tableLayoutPanel17.RowCount = 1;
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel17.Size = new System.Drawing.Size(251, 31);
            this.tableLayoutPanel17.TabIndex = 2;
            // 
            // OperatorCombobox3
            // 
            this.OperatorCombobox3.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.OperatorCombobox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.OperatorCombobox3.FormattingEnabled = true;
            this.OperatorCombobox3.Items.AddRange(new object[] {
                        "SetTo",
                        "Add",
                        "Subtract"});
            this.OperatorCombobox3.Location = new System.Drawing.Point(3, 5);
            this.OperatorCombobox3.Name = "OperatorCombobox3";
            this.OperatorCombobox3.Size = new System.Drawing.Size(189, 23);
            this.OperatorCombobox3.TabIndex = 0;
            // 
            // NumberNumeric3
            // 
            this.NumberNumeric3.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.NumberNumeric3.Location = new System.Drawing.Point(198, 4);
            this.NumberNumeric3.Maximum = new decimal(new int[] {
                        1,
                        0,
                        0,
                        0});
            this.NumberNumeric3.Name = "NumberNumeric3";
            this.NumberNumeric3.Size = new System.Drawing.Size(50, 22);
            this.NumberNumeric3.TabIndex = 1;
            // 
            // tableLayoutPanel18
            // 
            this.tableLayoutPanel18.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.tableLayoutPanel18.ColumnCount = 2;
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel18.Controls.Add(this.PlayerNumeric3, 0, 0);
            this.tableLayoutPanel18.Controls.Add(this.OffsetTextbox3, 1, 0);
            this.tableLayoutPanel18.Location = new System.Drawing.Point(67, 4);
            this.tableLayoutPanel18.Margin = new Padding(3, 2, 3, 2);
            this.tableLayoutPanel18.Name = "tableLayoutPanel18";
            this.tableLayoutPanel18.RowCount = 1;
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel18.Size = new System.Drawing.Size(251, 31);
            this.tableLayoutPanel18.TabIndex = 0;
            // 
            // PlayerNumeric3
            // 
            this.PlayerNumeric3.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.PlayerNumeric3.Location = new System.Drawing.Point(3, 4);
            this.PlayerNumeric3.Maximum = new decimal(new int[] {
                        12,
                        0,
                        0,
                        0});
            this.PlayerNumeric3.Minimum = new decimal(new int[] {
                        1,
                        0,
                        0,
                        0});
            this.PlayerNumeric3.Name = "PlayerNumeric3";
            this.PlayerNumeric3.Size = new System.Drawing.Size(50, 22);
            this.PlayerNumeric3.TabIndex = 0;
            this.PlayerNumeric3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.PlayerNumeric3.Value = new decimal(new int[] {
                        1,
                        0,
                        0,
                        0});
            // 
            // OffsetTextbox3
            // 
            this.OffsetTextbox3.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.OffsetTextbox3.Location = new System.Drawing.Point(59, 4);
            this.OffsetTextbox3.Name = "OffsetTextbox3";
            this.OffsetTextbox3.ReadOnly = true;
            this.OffsetTextbox3.Size = new System.Drawing.Size(189, 22);
            this.OffsetTextbox3.TabIndex = 1;
            this.OffsetTextbox3.TabStop = false;
            this.OffsetTextbox3.Text = "0x58CF44";
            this.OffsetTextbox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label7
            // 
            this.label7.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label7.Location = new System.Drawing.Point(3, 52);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(58, 15);
            this.label7.TabIndex = 1;
            this.label7.Text = "Object:";
            // 
            // label8
            // 
            this.label8.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label8.Location = new System.Drawing.Point(3, 12);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(58, 15);
            this.label8.TabIndex = 0;
            this.label8.Text = "Player:";
            // 
            // tableLayoutPanel19
            // 
            this.tableLayoutPanel19.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.tableLayoutPanel19.ColumnCount = 2;
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel19.Controls.Add(this.ObjectNumeric3, 0, 0);
            this.tableLayoutPanel19.Controls.Add(this.ObjectCombobox3, 1, 0);
            this.tableLayoutPanel19.Location = new System.Drawing.Point(67, 44);
            this.tableLayoutPanel19.Margin = new Padding(3, 2, 3, 2);
            this.tableLayoutPanel19.Name = "tableLayoutPanel19";
            this.tableLayoutPanel19.RowCount = 1;
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel19.Size = new System.Drawing.Size(251, 31);
            this.tableLayoutPanel19.TabIndex = 1;
            // 
            // ObjectNumeric3
            // 
            this.ObjectNumeric3.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.ObjectNumeric3.Location = new System.Drawing.Point(3, 4);
            this.ObjectNumeric3.Maximum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.ObjectNumeric3.Name = "ObjectNumeric3";
            this.ObjectNumeric3.Size = new System.Drawing.Size(50, 22);
            this.ObjectNumeric3.TabIndex = 0;
            this.ObjectNumeric3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ObjectNumeric3.ValueChanged += new System.EventHandler(this.ObjectNumeric3_ValueChanged);
            // 
            // ObjectCombobox3
            // 
            this.ObjectCombobox3.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.ObjectCombobox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ObjectCombobox3.DropDownWidth = 240;
            this.ObjectCombobox3.Font = new System.Drawing.Font("나눔고딕", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ObjectCombobox3.FormattingEnabled = true;
            this.ObjectCombobox3.IntegralHeight = false;
            this.ObjectCombobox3.Location = new System.Drawing.Point(59, 4);
            this.ObjectCombobox3.Margin = new Padding(3, 2, 3, 2);
            this.ObjectCombobox3.MaxDropDownItems = 16;
            this.ObjectCombobox3.Name = "ObjectCombobox3";
            this.ObjectCombobox3.Size = new System.Drawing.Size(189, 22);
            this.ObjectCombobox3.TabIndex = 1;
            this.ObjectCombobox3.SelectedIndexChanged += new System.EventHandler(this.ObjectCombobox3_SelectedIndexChanged);
            // 
            // label9
            // 
            this.label9.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label9.Location = new System.Drawing.Point(3, 92);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(58, 15);
            this.label9.TabIndex = 2;
            this.label9.Text = "Value :";
            // 
            // AddButton3
            // 
            this.AddButton3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel16.SetColumnSpan(this.AddButton3, 2);
            this.AddButton3.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.AddButton3.Location = new System.Drawing.Point(96, 125);
            this.AddButton3.Margin = new Padding(3, 2, 3, 2);
            this.AddButton3.MaximumSize = new System.Drawing.Size(128, 32);
            this.AddButton3.Name = "AddButton3";
            this.AddButton3.Size = new System.Drawing.Size(128, 30);
            this.AddButton3.TabIndex = 3;
            this.AddButton3.Text = "Add";
            this.AddButton3.UseVisualStyleBackColor = true;
            this.AddButton3.Click += new System.EventHandler(this.AddButton3_Click);
            // 
            // tableLayoutPanel20
            // 
            this.tableLayoutPanel20.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.tableLayoutPanel20.ColumnCount = 1;
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel20.Controls.Add(this.tableLayoutPanel21, 0, 5);
            this.tableLayoutPanel20.Controls.Add(this.tableLayoutPanel22, 0, 4);
            this.tableLayoutPanel20.Controls.Add(this.EpdCheckbox3, 0, 3);
            this.tableLayoutPanel20.Controls.Add(this.IndentCheckbox3, 0, 2);
            this.tableLayoutPanel20.Controls.Add(this.tableLayoutPanel23, 0, 0);
            this.tableLayoutPanel20.Controls.Add(this.EudxCheckbox3, 0, 1);
            this.tableLayoutPanel20.Location = new System.Drawing.Point(751, 304);
            this.tableLayoutPanel20.Margin = new Padding(3, 2, 3, 2);
            this.tableLayoutPanel20.MinimumSize = new System.Drawing.Size(0, 180);
            this.tableLayoutPanel20.Name = "tableLayoutPanel20";
            this.tableLayoutPanel20.RowCount = 6;
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel20.Size = new System.Drawing.Size(182, 180);
            this.tableLayoutPanel20.TabIndex = 3;
            // 
            // tableLayoutPanel21
            // 
            this.tableLayoutPanel21.ColumnCount = 2;
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel21.Controls.Add(this.JoinButton3, 1, 0);
            this.tableLayoutPanel21.Controls.Add(this.CopyButton3, 0, 0);
            this.tableLayoutPanel21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel21.Location = new System.Drawing.Point(3, 146);
            this.tableLayoutPanel21.Margin = new Padding(3, 2, 3, 2);
            this.tableLayoutPanel21.Name = "tableLayoutPanel21";
            this.tableLayoutPanel21.RowCount = 1;
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel21.Size = new System.Drawing.Size(176, 32);
            this.tableLayoutPanel21.TabIndex = 5;
            // 
            // JoinButton3
            // 
            this.JoinButton3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.JoinButton3.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.JoinButton3.Location = new System.Drawing.Point(94, 3);
            this.JoinButton3.MinimumSize = new System.Drawing.Size(75, 25);
            this.JoinButton3.Name = "JoinButton3";
            this.JoinButton3.Size = new System.Drawing.Size(75, 25);
            this.JoinButton3.TabIndex = 1;
            this.JoinButton3.Text = "Join";
            this.JoinButton3.UseVisualStyleBackColor = true;
            this.JoinButton3.Click += new System.EventHandler(this.JoinButton3_Click);
            // 
            // CopyButton3
            // 
            this.CopyButton3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.CopyButton3.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CopyButton3.Location = new System.Drawing.Point(6, 3);
            this.CopyButton3.MinimumSize = new System.Drawing.Size(75, 25);
            this.CopyButton3.Name = "CopyButton3";
            this.CopyButton3.Size = new System.Drawing.Size(75, 25);
            this.CopyButton3.TabIndex = 0;
            this.CopyButton3.Text = "Copy";
            this.CopyButton3.UseVisualStyleBackColor = true;
            this.CopyButton3.Click += new System.EventHandler(this.CopyButton3_Click);
            // 
            // tableLayoutPanel22
            // 
            this.tableLayoutPanel22.ColumnCount = 2;
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel22.Controls.Add(this.ResetButton3, 1, 0);
            this.tableLayoutPanel22.Controls.Add(this.RemoveButton3, 0, 0);
            this.tableLayoutPanel22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel22.Location = new System.Drawing.Point(3, 110);
            this.tableLayoutPanel22.Margin = new Padding(3, 2, 3, 2);
            this.tableLayoutPanel22.Name = "tableLayoutPanel22";
            this.tableLayoutPanel22.RowCount = 1;
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel22.Size = new System.Drawing.Size(176, 32);
            this.tableLayoutPanel22.TabIndex = 4;
            // 
            // ResetButton3
            // 
            this.ResetButton3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ResetButton3.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ResetButton3.Location = new System.Drawing.Point(94, 3);
            this.ResetButton3.MinimumSize = new System.Drawing.Size(75, 25);
            this.ResetButton3.Name = "ResetButton3";
            this.ResetButton3.Size = new System.Drawing.Size(75, 25);
            this.ResetButton3.TabIndex = 1;
            this.ResetButton3.Text = "Reset";
            this.ResetButton3.UseVisualStyleBackColor = true;
            this.ResetButton3.Click += new System.EventHandler(this.ResetButton3_Click);
            // 
            // RemoveButton3
            // 
            this.RemoveButton3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.RemoveButton3.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.RemoveButton3.Location = new System.Drawing.Point(6, 3);
            this.RemoveButton3.MinimumSize = new System.Drawing.Size(75, 25);
            this.RemoveButton3.Name = "RemoveButton3";
            this.RemoveButton3.Size = new System.Drawing.Size(75, 25);
            this.RemoveButton3.TabIndex = 0;
            this.RemoveButton3.Text = "Remove";
            this.RemoveButton3.UseVisualStyleBackColor = true;
            this.RemoveButton3.Click += new System.EventHandler(this.RemoveButton3_Click);
            // 
            // EpdCheckbox3
            // 
            this.EpdCheckbox3.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.EpdCheckbox3.AutoSize = true;
            this.EpdCheckbox3.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.EpdCheckbox3.Location = new System.Drawing.Point(5, 85);
            this.EpdCheckbox3.Margin = new Padding(5, 2, 3, 2);
            this.EpdCheckbox3.Name = "EpdCheckbox3";
            this.EpdCheckbox3.Size = new System.Drawing.Size(174, 19);
            this.EpdCheckbox3.TabIndex = 3;
            this.EpdCheckbox3.Text = "EPD 함수 사용";
            this.EpdCheckbox3.UseVisualStyleBackColor = true;
            this.EpdCheckbox3.CheckedChanged += new System.EventHandler(this.EpdCheckbox3_CheckedChanged);
            // 
            // IndentCheckbox3
            // 
            this.IndentCheckbox3.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.IndentCheckbox3.AutoSize = true;
            this.IndentCheckbox3.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.IndentCheckbox3.Location = new System.Drawing.Point(5, 58);
            this.IndentCheckbox3.Margin = new Padding(5, 2, 3, 2);
            this.IndentCheckbox3.Name = "IndentCheckbox3";
            this.IndentCheckbox3.Size = new System.Drawing.Size(174, 19);
            this.IndentCheckbox3.TabIndex = 2;
            this.IndentCheckbox3.Text = "Indent";
            this.IndentCheckbox3.UseVisualStyleBackColor = true;
            this.IndentCheckbox3.CheckedChanged += new System.EventHandler(this.IndentCheckbox3_CheckedChanged);
            // 
            // tableLayoutPanel23
            // 
            this.tableLayoutPanel23.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left)));
            this.tableLayoutPanel23.ColumnCount = 2;
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel23.Controls.Add(this.HexadecimalRadiobutton3, 1, 0);
            this.tableLayoutPanel23.Controls.Add(this.DecimalRadiobutton3, 0, 0);
            this.tableLayoutPanel23.Location = new System.Drawing.Point(3, 2);
            this.tableLayoutPanel23.Margin = new Padding(3, 2, 3, 2);
            this.tableLayoutPanel23.Name = "tableLayoutPanel23";
            this.tableLayoutPanel23.RowCount = 1;
            this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel23.Size = new System.Drawing.Size(160, 23);
            this.tableLayoutPanel23.TabIndex = 0;
            // 
            // HexadecimalRadiobutton3
            // 
            this.HexadecimalRadiobutton3.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.HexadecimalRadiobutton3.AutoSize = true;
            this.HexadecimalRadiobutton3.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.HexadecimalRadiobutton3.Location = new System.Drawing.Point(83, 2);
            this.HexadecimalRadiobutton3.Margin = new Padding(3, 2, 3, 2);
            this.HexadecimalRadiobutton3.Name = "HexadecimalRadiobutton3";
            this.HexadecimalRadiobutton3.Size = new System.Drawing.Size(74, 19);
            this.HexadecimalRadiobutton3.TabIndex = 1;
            this.HexadecimalRadiobutton3.Text = "16진수";
            this.HexadecimalRadiobutton3.UseVisualStyleBackColor = true;
            // 
            // DecimalRadiobutton3
            // 
            this.DecimalRadiobutton3.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.DecimalRadiobutton3.AutoSize = true;
            this.DecimalRadiobutton3.Checked = true;
            this.DecimalRadiobutton3.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DecimalRadiobutton3.Location = new System.Drawing.Point(3, 2);
            this.DecimalRadiobutton3.Margin = new Padding(3, 2, 3, 2);
            this.DecimalRadiobutton3.Name = "DecimalRadiobutton3";
            this.DecimalRadiobutton3.Size = new System.Drawing.Size(74, 19);
            this.DecimalRadiobutton3.TabIndex = 0;
            this.DecimalRadiobutton3.TabStop = true;
            this.DecimalRadiobutton3.Text = "10진수";
            this.DecimalRadiobutton3.UseVisualStyleBackColor = true;
            this.DecimalRadiobutton3.CheckedChanged += new System.EventHandler(this.DecimalRadiobutton3_CheckedChanged);
            // 
            // EudxCheckbox3
            // 
            this.EudxCheckbox3.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.EudxCheckbox3.AutoSize = true;
            this.EudxCheckbox3.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.EudxCheckbox3.Location = new System.Drawing.Point(5, 31);
            this.EudxCheckbox3.Margin = new Padding(5, 2, 3, 2);
            this.EudxCheckbox3.Name = "EudxCheckbox3";
            this.EudxCheckbox3.Size = new System.Drawing.Size(174, 19);
            this.EudxCheckbox3.TabIndex = 1;
            this.EudxCheckbox3.Text = "Eudx";
            this.EudxCheckbox3.UseVisualStyleBackColor = true;
            this.EudxCheckbox3.CheckedChanged += new System.EventHandler(this.EudxCheckbox3_CheckedChanged);
            // 
            // ResultTextbox3
            // 
            this.ResultTextbox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ResultTextbox3.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ResultTextbox3.Location = new System.Drawing.Point(330, 242);
            this.ResultTextbox3.Margin = new Padding(3, 2, 3, 2);
            this.ResultTextbox3.Multiline = true;
            this.ResultTextbox3.Name = "ResultTextbox3";
            this.ResultTextbox3.ReadOnly = true;
            this.ResultTextbox3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ResultTextbox3.Size = new System.Drawing.Size(415, 305);
            this.ResultTextbox3.TabIndex = 5;
            this.ResultTextbox3.TabStop = false;
            this.ResultTextbox3.WordWrap = false;
            // 
            // tableLayoutPanel24
            // 
            this.tableLayoutPanel24.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.tableLayoutPanel24.ColumnCount = 2;
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80F));
            this.tableLayoutPanel24.Controls.Add(this.tableLayoutPanel25, 1, 2);
            this.tableLayoutPanel24.Controls.Add(this.tableLayoutPanel26, 1, 0);
            this.tableLayoutPanel24.Controls.Add(this.label10, 0, 1);
            this.tableLayoutPanel24.Controls.Add(this.label11, 0, 0);
            this.tableLayoutPanel24.Controls.Add(this.tableLayoutPanel27, 1, 1);
            this.tableLayoutPanel24.Controls.Add(this.label12, 0, 2);
            this.tableLayoutPanel24.Controls.Add(this.AddButton2, 0, 3);
            this.tableLayoutPanel24.Location = new System.Drawing.Point(3, 29);
            this.tableLayoutPanel24.Margin = new Padding(3, 2, 3, 2);
            this.tableLayoutPanel24.Name = "tableLayoutPanel24";
            this.tableLayoutPanel24.RowCount = 4;
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel24.Size = new System.Drawing.Size(321, 160);
            this.tableLayoutPanel24.TabIndex = 0;
            // 
            // tableLayoutPanel25
            // 
            this.tableLayoutPanel25.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.tableLayoutPanel25.ColumnCount = 2;
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            this.tableLayoutPanel25.Controls.Add(this.OperatorCombobox2, 0, 0);
            this.tableLayoutPanel25.Controls.Add(this.NumberNumeric2, 1, 0);
            this.tableLayoutPanel25.Location = new System.Drawing.Point(67, 84);
            this.tableLayoutPanel25.Margin = new Padding(3, 2, 3, 2);
            this.tableLayoutPanel25.Name = "tableLayoutPanel25";
            this.tableLayoutPanel25.RowCount = 1;
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel25.Size = new System.Drawing.Size(251, 31);
            this.tableLayoutPanel25.TabIndex = 2;
            // 
            // OperatorCombobox2
            // 
            this.OperatorCombobox2.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.OperatorCombobox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.OperatorCombobox2.FormattingEnabled = true;
            this.OperatorCombobox2.Items.AddRange(new object[] {
                        "Exactly",
                        "AtLeast",
                        "AtMost"});
            this.OperatorCombobox2.Location = new System.Drawing.Point(3, 4);
            this.OperatorCombobox2.Name = "OperatorCombobox2";
            this.OperatorCombobox2.Size = new System.Drawing.Size(189, 23);
            this.OperatorCombobox2.TabIndex = 0;
            // 
            // NumberNumeric2
            // 
            this.NumberNumeric2.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.NumberNumeric2.Location = new System.Drawing.Point(198, 4);
            this.NumberNumeric2.Maximum = new decimal(new int[] {
                        1,
                        0,
                        0,
                        0});
            this.NumberNumeric2.Name = "NumberNumeric2";
            this.NumberNumeric2.Size = new System.Drawing.Size(50, 22);
            this.NumberNumeric2.TabIndex = 1;
            // 
            // tableLayoutPanel26
            // 
            this.tableLayoutPanel26.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.tableLayoutPanel26.ColumnCount = 2;
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel26.Controls.Add(this.PlayerNumeric2, 0, 0);
            this.tableLayoutPanel26.Controls.Add(this.OffsetTextbox2, 1, 0);
            this.tableLayoutPanel26.Location = new System.Drawing.Point(67, 4);
            this.tableLayoutPanel26.Margin = new Padding(3, 2, 3, 2);
            this.tableLayoutPanel26.Name = "tableLayoutPanel26";
            this.tableLayoutPanel26.RowCount = 1;
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel26.Size = new System.Drawing.Size(251, 31);
            this.tableLayoutPanel26.TabIndex = 0;
        }
    }
}
